using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ReportResDto : IMessage<ReportResDto>, IMessage, IEquatable<ReportResDto>, IDeepCloneable<ReportResDto>, IBufferMessage
{
    private static readonly MessageParser<ReportResDto> _parser = new MessageParser<ReportResDto>(() => new ReportResDto());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ReportResDto> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => LeaverequestV1DtoReflection.Descriptor.MessageTypes[8];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ReportResDto()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ReportResDto(ReportResDto other) : this()
    {
        Id = other.Id;
        EmployeeId = other.EmployeeId;
        EmployeeNumber = other.EmployeeNumber;
        DateOfJoining = other.DateOfJoining;
        PositionName = other.PositionName;
        DepartmentName = other.DepartmentName;
        LocationId = other.LocationId;
        GradeCode = other.GradeCode;
        LeaveTypeId = other.LeaveTypeId;
        LeaveDays = other.LeaveDays;
        StartDate = other.StartDate;
        EndDate = other.EndDate;
        ReturnDate = other.ReturnDate;
        Notes = other.Notes;
        Status = other.Status;
        ApprovalInstanceId = other.ApprovalInstanceId;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ReportResDto Clone()
    {
        return new ReportResDto(this);
    }

    public const int IdFieldNumber = 1;
    private static readonly FieldCodec<string> _single_id_codec = FieldCodec.ForClassWrapper<string>(10u);
    private string id_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Id
    {
        get { return id_; }
        set { id_ = value; }
    }

    public const int EmployeeIdFieldNumber = 2;
    private static readonly FieldCodec<string> _single_employeeId_codec = FieldCodec.ForClassWrapper<string>(18u);
    private string employeeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EmployeeId
    {
        get { return employeeId_; }
        set { employeeId_ = value; }
    }

    public const int EmployeeNumberFieldNumber = 3;
    private static readonly FieldCodec<string> _single_employeeNumber_codec = FieldCodec.ForClassWrapper<string>(26u);
    private string employeeNumber_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EmployeeNumber
    {
        get { return employeeNumber_; }
        set { employeeNumber_ = value; }
    }

    public const int DateOfJoiningFieldNumber = 4;
    private static readonly FieldCodec<string> _single_dateOfJoining_codec = FieldCodec.ForClassWrapper<string>(34u);
    private string dateOfJoining_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string DateOfJoining
    {
        get { return dateOfJoining_; }
        set { dateOfJoining_ = value; }
    }

    public const int PositionNameFieldNumber = 5;
    private static readonly FieldCodec<string> _single_positionName_codec = FieldCodec.ForClassWrapper<string>(42u);
    private string positionName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PositionName
    {
        get { return positionName_; }
        set { positionName_ = value; }
    }

    public const int DepartmentNameFieldNumber = 6;
    private static readonly FieldCodec<string> _single_departmentName_codec = FieldCodec.ForClassWrapper<string>(50u);
    private string departmentName_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string DepartmentName
    {
        get { return departmentName_; }
        set { departmentName_ = value; }
    }

    public const int LocationIdFieldNumber = 7;
    private static readonly FieldCodec<string> _single_locationId_codec = FieldCodec.ForClassWrapper<string>(58u);
    private string locationId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LocationId
    {
        get { return locationId_; }
        set { locationId_ = value; }
    }

    public const int GradeCodeFieldNumber = 8;
    private static readonly FieldCodec<string> _single_gradeCode_codec = FieldCodec.ForClassWrapper<string>(66u);
    private string gradeCode_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string GradeCode
    {
        get { return gradeCode_; }
        set { gradeCode_ = value; }
    }

    public const int LeaveTypeIdFieldNumber = 9;
    private static readonly FieldCodec<string> _single_leaveTypeId_codec = FieldCodec.ForClassWrapper<string>(74u);
    private string leaveTypeId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LeaveTypeId
    {
        get { return leaveTypeId_; }
        set { leaveTypeId_ = value; }
    }

    public const int LeaveDaysFieldNumber = 10;
    private static readonly FieldCodec<int?> _single_leaveDays_codec = FieldCodec.ForStructWrapper<int>(82u);
    private int? leaveDays_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? LeaveDays
    {
        get { return leaveDays_; }
        set { leaveDays_ = value; }
    }

    public const int StartDateFieldNumber = 11;
    private static readonly FieldCodec<string> _single_startDate_codec = FieldCodec.ForClassWrapper<string>(90u);
    private string startDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string StartDate
    {
        get { return startDate_; }
        set { startDate_ = value; }
    }

    public const int EndDateFieldNumber = 12;
    private static readonly FieldCodec<string> _single_endDate_codec = FieldCodec.ForClassWrapper<string>(98u);
    private string endDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EndDate
    {
        get { return endDate_; }
        set { endDate_ = value; }
    }

    public const int ReturnDateFieldNumber = 13;
    private static readonly FieldCodec<string> _single_returnDate_codec = FieldCodec.ForClassWrapper<string>(106u);
    private string returnDate_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ReturnDate
    {
        get { return returnDate_; }
        set { returnDate_ = value; }
    }

    public const int NotesFieldNumber = 14;
    private static readonly FieldCodec<string> _single_notes_codec = FieldCodec.ForClassWrapper<string>(114u);
    private string notes_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Notes
    {
        get { return notes_; }
        set { notes_ = value; }
    }

    public const int StatusFieldNumber = 15;
    private static readonly FieldCodec<string> _single_status_codec = FieldCodec.ForClassWrapper<string>(122u);
    private string status_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Status
    {
        get { return status_; }
        set { status_ = value; }
    }

    public const int ApprovalInstanceIdFieldNumber = 16;
    private static readonly FieldCodec<string> _single_approvalInstanceId_codec = FieldCodec.ForClassWrapper<string>(130u);
    private string approvalInstanceId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ApprovalInstanceId
    {
        get { return approvalInstanceId_; }
        set { approvalInstanceId_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as ReportResDto);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ReportResDto other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Id != other.Id) return false;
        if (EmployeeId != other.EmployeeId) return false;
        if (EmployeeNumber != other.EmployeeNumber) return false;
        if (DateOfJoining != other.DateOfJoining) return false;
        if (PositionName != other.PositionName) return false;
        if (DepartmentName != other.DepartmentName) return false;
        if (LocationId != other.LocationId) return false;
        if (GradeCode != other.GradeCode) return false;
        if (LeaveTypeId != other.LeaveTypeId) return false;
        if (LeaveDays != other.LeaveDays) return false;
        if (StartDate != other.StartDate) return false;
        if (EndDate != other.EndDate) return false;
        if (ReturnDate != other.ReturnDate) return false;
        if (Notes != other.Notes) return false;
        if (Status != other.Status) return false;
        if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
        if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
        if (dateOfJoining_ != null) hash ^= DateOfJoining.GetHashCode();
        if (positionName_ != null) hash ^= PositionName.GetHashCode();
        if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
        if (locationId_ != null) hash ^= LocationId.GetHashCode();
        if (gradeCode_ != null) hash ^= GradeCode.GetHashCode();
        if (leaveTypeId_ != null) hash ^= LeaveTypeId.GetHashCode();
        if (leaveDays_ != null) hash ^= LeaveDays.GetHashCode();
        if (startDate_ != null) hash ^= StartDate.GetHashCode();
        if (endDate_ != null) hash ^= EndDate.GetHashCode();
        if (returnDate_ != null) hash ^= ReturnDate.GetHashCode();
        if (notes_ != null) hash ^= Notes.GetHashCode();
        if (status_ != null) hash ^= Status.GetHashCode();
        if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (id_ != null)
        {
            _single_id_codec.WriteTagAndValue(ref output, Id);
        }
        if (employeeId_ != null)
        {
            _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
        }
        if (employeeNumber_ != null)
        {
            _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
        }
        if (dateOfJoining_ != null)
        {
            _single_dateOfJoining_codec.WriteTagAndValue(ref output, DateOfJoining);
        }
        if (positionName_ != null)
        {
            _single_positionName_codec.WriteTagAndValue(ref output, PositionName);
        }
        if (departmentName_ != null)
        {
            _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
        }
        if (locationId_ != null)
        {
            _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
        }
        if (gradeCode_ != null)
        {
            _single_gradeCode_codec.WriteTagAndValue(ref output, GradeCode);
        }
        if (leaveTypeId_ != null)
        {
            _single_leaveTypeId_codec.WriteTagAndValue(ref output, LeaveTypeId);
        }
        if (leaveDays_ != null)
        {
            _single_leaveDays_codec.WriteTagAndValue(ref output, LeaveDays);
        }
        if (startDate_ != null)
        {
            _single_startDate_codec.WriteTagAndValue(ref output, StartDate);
        }
        if (endDate_ != null)
        {
            _single_endDate_codec.WriteTagAndValue(ref output, EndDate);
        }
        if (returnDate_ != null)
        {
            _single_returnDate_codec.WriteTagAndValue(ref output, ReturnDate);
        }
        if (notes_ != null)
        {
            _single_notes_codec.WriteTagAndValue(ref output, Notes);
        }
        if (status_ != null)
        {
            _single_status_codec.WriteTagAndValue(ref output, Status);
        }
        if (approvalInstanceId_ != null)
        {
            _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (id_ != null)
        {
            size += _single_id_codec.CalculateSizeWithTag(Id);
        }
        if (employeeId_ != null)
        {
            size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
        }
        if (employeeNumber_ != null)
        {
            size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
        }
        if (dateOfJoining_ != null)
        {
            size += _single_dateOfJoining_codec.CalculateSizeWithTag(DateOfJoining);
        }
        if (positionName_ != null)
        {
            size += _single_positionName_codec.CalculateSizeWithTag(PositionName);
        }
        if (departmentName_ != null)
        {
            size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
        }
        if (locationId_ != null)
        {
            size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
        }
        if (gradeCode_ != null)
        {
            size += _single_gradeCode_codec.CalculateSizeWithTag(GradeCode);
        }
        if (leaveTypeId_ != null)
        {
            size += _single_leaveTypeId_codec.CalculateSizeWithTag(LeaveTypeId);
        }
        if (leaveDays_ != null)
        {
            size += _single_leaveDays_codec.CalculateSizeWithTag(LeaveDays);
        }
        if (startDate_ != null)
        {
            size += _single_startDate_codec.CalculateSizeWithTag(StartDate);
        }
        if (endDate_ != null)
        {
            size += _single_endDate_codec.CalculateSizeWithTag(EndDate);
        }
        if (returnDate_ != null)
        {
            size += _single_returnDate_codec.CalculateSizeWithTag(ReturnDate);
        }
        if (notes_ != null)
        {
            size += _single_notes_codec.CalculateSizeWithTag(Notes);
        }
        if (status_ != null)
        {
            size += _single_status_codec.CalculateSizeWithTag(Status);
        }
        if (approvalInstanceId_ != null)
        {
            size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ReportResDto other)
    {
        if (other == null)
        {
            return;
        }
        if (other.id_ != null)
        {
            if (id_ == null || other.Id != "")
            {
                Id = other.Id;
            }
        }
        if (other.employeeId_ != null)
        {
            if (employeeId_ == null || other.EmployeeId != "")
            {
                EmployeeId = other.EmployeeId;
            }
        }
        if (other.employeeNumber_ != null)
        {
            if (employeeNumber_ == null || other.EmployeeNumber != "")
            {
                EmployeeNumber = other.EmployeeNumber;
            }
        }
        if (other.dateOfJoining_ != null)
        {
            if (dateOfJoining_ == null || other.DateOfJoining != "")
            {
                DateOfJoining = other.DateOfJoining;
            }
        }
        if (other.positionName_ != null)
        {
            if (positionName_ == null || other.PositionName != "")
            {
                PositionName = other.PositionName;
            }
        }
        if (other.departmentName_ != null)
        {
            if (departmentName_ == null || other.DepartmentName != "")
            {
                DepartmentName = other.DepartmentName;
            }
        }
        if (other.locationId_ != null)
        {
            if (locationId_ == null || other.LocationId != "")
            {
                LocationId = other.LocationId;
            }
        }
        if (other.gradeCode_ != null)
        {
            if (gradeCode_ == null || other.GradeCode != "")
            {
                GradeCode = other.GradeCode;
            }
        }
        if (other.leaveTypeId_ != null)
        {
            if (leaveTypeId_ == null || other.LeaveTypeId != "")
            {
                LeaveTypeId = other.LeaveTypeId;
            }
        }
        if (other.leaveDays_ != null)
        {
            if (leaveDays_ == null || other.LeaveDays != 0)
            {
                LeaveDays = other.LeaveDays;
            }
        }
        if (other.startDate_ != null)
        {
            if (startDate_ == null || other.StartDate != "")
            {
                StartDate = other.StartDate;
            }
        }
        if (other.endDate_ != null)
        {
            if (endDate_ == null || other.EndDate != "")
            {
                EndDate = other.EndDate;
            }
        }
        if (other.returnDate_ != null)
        {
            if (returnDate_ == null || other.ReturnDate != "")
            {
                ReturnDate = other.ReturnDate;
            }
        }
        if (other.notes_ != null)
        {
            if (notes_ == null || other.Notes != "")
            {
                Notes = other.Notes;
            }
        }
        if (other.status_ != null)
        {
            if (status_ == null || other.Status != "")
            {
                Status = other.Status;
            }
        }
        if (other.approvalInstanceId_ != null)
        {
            if (approvalInstanceId_ == null || other.ApprovalInstanceId != "")
            {
                ApprovalInstanceId = other.ApprovalInstanceId;
            }
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // An end-group tag ends this message.
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    string value = _single_id_codec.Read(ref input);
                    if (id_ == null || value != "")
                    {
                        Id = value;
                    }
                    break;
                }
                case 18:
                {
                    string value = _single_employeeId_codec.Read(ref input);
                    if (employeeId_ == null || value != "")
                    {
                        EmployeeId = value;
                    }
                    break;
                }
                case 26:
                {
                    string value = _single_employeeNumber_codec.Read(ref input);
                    if (employeeNumber_ == null || value != "")
                    {
                        EmployeeNumber = value;
                    }
                    break;
                }
                case 34:
                {
                    string value = _single_dateOfJoining_codec.Read(ref input);
                    if (dateOfJoining_ == null || value != "")
                    {
                        DateOfJoining = value;
                    }
                    break;
                }
                case 42:
                {
                    string value = _single_positionName_codec.Read(ref input);
                    if (positionName_ == null || value != "")
                    {
                        PositionName = value;
                    }
                    break;
                }
                case 50:
                {
                    string value = _single_departmentName_codec.Read(ref input);
                    if (departmentName_ == null || value != "")
                    {
                        DepartmentName = value;
                    }
                    break;
                }
                case 58:
                {
                    string value = _single_locationId_codec.Read(ref input);
                    if (locationId_ == null || value != "")
                    {
                        LocationId = value;
                    }
                    break;
                }
                case 66:
                {
                    string value = _single_gradeCode_codec.Read(ref input);
                    if (gradeCode_ == null || value != "")
                    {
                        GradeCode = value;
                    }
                    break;
                }
                case 74:
                {
                    string value = _single_leaveTypeId_codec.Read(ref input);
                    if (leaveTypeId_ == null || value != "")
                    {
                        LeaveTypeId = value;
                    }
                    break;
                }
                case 82:
                {
                    int? value = _single_leaveDays_codec.Read(ref input);
                    if (leaveDays_ == null || value != 0)
                    {
                        LeaveDays = value;
                    }
                    break;
                }
                case 90:
                {
                    string value = _single_startDate_codec.Read(ref input);
                    if (startDate_ == null || value != "")
                    {
                        StartDate = value;
                    }
                    break;
                }
                case 98:
                {
                    string value = _single_endDate_codec.Read(ref input);
                    if (endDate_ == null || value != "")
                    {
                        EndDate = value;
                    }
                    break;
                }
                case 106:
                {
                    string value = _single_returnDate_codec.Read(ref input);
                    if (returnDate_ == null || value != "")
                    {
                        ReturnDate = value;
                    }
                    break;
                }
                case 114:
                {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "")
                    {
                        Notes = value;
                    }
                    break;
                }
                case 122:
                {
                    string value = _single_status_codec.Read(ref input);
                    if (status_ == null || value != "")
                    {
                        Status = value;
                    }
                    break;
                }
                case 130:
                {
                    string value = _single_approvalInstanceId_codec.Read(ref input);
                    if (approvalInstanceId_ == null || value != "")
                    {
                        ApprovalInstanceId = value;
                    }
                    break;
                }
            }
        }
    }
}
