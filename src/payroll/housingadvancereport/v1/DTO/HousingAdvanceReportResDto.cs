#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.housingadvancereport.v1.DTO {

  /// <summary>
  /// This is output
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HousingAdvanceReportResDto : pb::IMessage<HousingAdvanceReportResDto>
      , pb::IEquatable<HousingAdvanceReportResDto>
      , pb::IDeepCloneable<HousingAdvanceReportResDto>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILILTY_MODE
      , pb::IBufferMessage
#endif
  {
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<HousingAdvanceReportResDto> _parser = new pb::MessageParser<HousingAdvanceReportResDto>(() => new HousingAdvanceReportResDto());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return HousingadvancereportV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HousingAdvanceReportResDto(HousingAdvanceReportResDto other) : this() {
      Id = other.Id;
      EmployeeNumber = other.EmployeeNumber;
      EmployeeName = other.EmployeeName;
      dateOfJoining_ = other.dateOfJoining_ != null ? other.dateOfJoining_.Clone() : null;
      Department = other.Department;
      LocationId = other.LocationId;
      GradeCode = other.GradeCode;
      Amount = other.Amount;
      startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
      endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
      deductionStartDate_ = other.deductionStartDate_ != null ? other.deductionStartDate_.Clone() : null;
      Installment = other.Installment;
      TotalInstallment = other.TotalInstallment;
      Recovered = other.Recovered;
      BalanceToBeRecovered = other.BalanceToBeRecovered;
      Position = other.Position;
      ApprovalInstanceId = other.ApprovalInstanceId;
      EmployeeId = other.EmployeeId;
      RemainingInstallment = other.RemainingInstallment;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    #endregion

    #region Equality
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HousingAdvanceReportResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HousingAdvanceReportResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (EmployeeName != other.EmployeeName) return false;
      if (!object.Equals(DateOfJoining, other.DateOfJoining)) return false;
      if (Department != other.Department) return false;
      if (LocationId != other.LocationId) return false;
      if (GradeCode != other.GradeCode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (!object.Equals(StartDate, other.StartDate)) return false;
      if (!object.Equals(EndDate, other.EndDate)) return false;
      if (!object.Equals(DeductionStartDate, other.DeductionStartDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Installment, other.Installment)) return false;
      if (TotalInstallment != other.TotalInstallment) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Recovered, other.Recovered)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceToBeRecovered, other.BalanceToBeRecovered)) return false;
      if (Position != other.Position) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (RemainingInstallment != other.RemainingInstallment) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
      if (dateOfJoining_ != null) hash ^= DateOfJoining.GetHashCode();
      if (department_ != null) hash ^= Department.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (gradeCode_ != null) hash ^= GradeCode.GetHashCode();
      if (amount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Amount);
      if (startDate_ != null) hash ^= StartDate.GetHashCode();
      if (endDate_ != null) hash ^= EndDate.GetHashCode();
      if (deductionStartDate_ != null) hash ^= DeductionStartDate.GetHashCode();
      if (installment_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Installment);
      if (totalInstallment_ != null) hash ^= TotalInstallment.GetHashCode();
      if (recovered_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Recovered);
      if (balanceToBeRecovered_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceToBeRecovered);
      if (position_ != null) hash ^= Position.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (remainingInstallment_ != null) hash ^= RemainingInstallment.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region Serialization
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILILTY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeNumber_ != null) {
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
      }
      if (employeeName_ != null) {
        _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
      }
      if (dateOfJoining_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DateOfJoining);
      }
      if (department_ != null) {
        _single_department_codec.WriteTagAndValue(ref output, Department);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (gradeCode_ != null) {
        _single_gradeCode_codec.WriteTagAndValue(ref output, GradeCode);
      }
      if (amount_ != null) {
        _single_amount_codec.WriteTagAndValue(ref output, Amount);
      }
      if (startDate_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(StartDate);
      }
      if (endDate_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EndDate);
      }
      if (deductionStartDate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(DeductionStartDate);
      }
      if (installment_ != null) {
        _single_installment_codec.WriteTagAndValue(ref output, Installment);
      }
      if (totalInstallment_ != null) {
        _single_totalInstallment_codec.WriteTagAndValue(ref output, TotalInstallment);
      }
      if (recovered_ != null) {
        _single_recovered_codec.WriteTagAndValue(ref output, Recovered);
      }
      if (balanceToBeRecovered_ != null) {
        _single_balanceToBeRecovered_codec.WriteTagAndValue(ref output, BalanceToBeRecovered);
      }
      if (position_ != null) {
        _single_position_codec.WriteTagAndValue(ref output, Position);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (remainingInstallment_ != null) {
        _single_remainingInstallment_codec.WriteTagAndValue(ref output, RemainingInstallment);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
      }
      if (employeeName_ != null) {
        size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
      }
      if (dateOfJoining_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfJoining);
      }
      if (department_ != null) {
        size += _single_department_codec.CalculateSizeWithTag(Department);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (gradeCode_ != null) {
        size += _single_gradeCode_codec.CalculateSizeWithTag(GradeCode);
      }
      if (amount_ != null) {
        size += _single_amount_codec.CalculateSizeWithTag(Amount);
      }
      if (startDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
      }
      if (endDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
      }
      if (deductionStartDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeductionStartDate);
      }
      if (installment_ != null) {
        size += _single_installment_codec.CalculateSizeWithTag(Installment);
      }
      if (totalInstallment_ != null) {
        size += _single_totalInstallment_codec.CalculateSizeWithTag(TotalInstallment);
      }
      if (recovered_ != null) {
        size += _single_recovered_codec.CalculateSizeWithTag(Recovered);
      }
      if (balanceToBeRecovered_ != null) {
        size += _single_balanceToBeRecovered_codec.CalculateSizeWithTag(BalanceToBeRecovered);
      }
      if (position_ != null) {
        size += _single_position_codec.CalculateSizeWithTag(Position);
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (remainingInstallment_ != null) {
        size += _single_remainingInstallment_codec.CalculateSizeWithTag(RemainingInstallment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HousingAdvanceReportResDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeNumber_ != null) {
        if (employeeNumber_ == null || other.EmployeeNumber != 0) {
          EmployeeNumber = other.EmployeeNumber;
        }
      }
      if (other.employeeName_ != null) {
        if (employeeName_ == null || other.EmployeeName != "") {
          EmployeeName = other.EmployeeName;
        }
      }
      if (other.dateOfJoining_ != null) {
        if (dateOfJoining_ == null) {
          DateOfJoining = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DateOfJoining.MergeFrom(other.DateOfJoining);
      }
      if (other.department_ != null) {
        if (department_ == null || other.Department != "") {
          Department = other.Department;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.gradeCode_ != null) {
        if (gradeCode_ == null || other.GradeCode != "") {
          GradeCode = other.GradeCode;
        }
      }
      if (other.amount_ != null) {
        if (amount_ == null || other.Amount != 0D) {
          Amount = other.Amount;
        }
      }
      if (other.startDate_ != null) {
        if (startDate_ == null) {
          StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartDate.MergeFrom(other.StartDate);
      }
      if (other.endDate_ != null) {
        if (endDate_ == null) {
          EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndDate.MergeFrom(other.EndDate);
      }
      if (other.deductionStartDate_ != null) {
        if (deductionStartDate_ == null) {
          DeductionStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DeductionStartDate.MergeFrom(other.DeductionStartDate);
      }
      if (other.installment_ != null) {
        if (installment_ == null || other.Installment != 0D) {
          Installment = other.Installment;
        }
      }
      if (other.totalInstallment_ != null) {
        if (totalInstallment_ == null || other.TotalInstallment != 0) {
          TotalInstallment = other.TotalInstallment;
        }
      }
      if (other.recovered_ != null) {
        if (recovered_ == null || other.Recovered != 0D) {
          Recovered = other.Recovered;
        }
      }
      if (other.balanceToBeRecovered_ != null) {
        if (balanceToBeRecovered_ == null || other.BalanceToBeRecovered != 0D) {
          BalanceToBeRecovered = other.BalanceToBeRecovered;
        }
      }
      if (other.position_ != null) {
        if (position_ == null || other.Position != "") {
          Position = other.Position;
        }
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.remainingInstallment_ != null) {
        if (remainingInstallment_ == null || other.RemainingInstallment != 0) {
          RemainingInstallment = other.RemainingInstallment;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILILTY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            int? value = _single_employeeNumber_codec.Read(ref input);
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
            break;
          }
          case 26: {
            string value = _single_employeeName_codec.Read(ref input);
            if (employeeName_ == null || value != "") {
              EmployeeName = value;
            }
            break;
          }
          case 34: {
            if (dateOfJoining_ == null) {
              DateOfJoining = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfJoining);
            break;
          }
          case 42: {
            string value = _single_department_codec.Read(ref input);
            if (department_ == null || value != "") {
              Department = value;
            }
            break;
          }
          case 50: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 58: {
            string value = _single_gradeCode_codec.Read(ref input);
            if (gradeCode_ == null || value != "") {
              GradeCode = value;
            }
            break;
          }
          case 66: {
            double? value = _single_amount_codec.Read(ref input);
            if (amount_ == null || value != 0D) {
              Amount = value;
            }
            break;
          }
          case 74: {
            if (startDate_ == null) {
              StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartDate);
            break;
          }
          case 82: {
            if (endDate_ == null) {
              EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndDate);
            break;
          }
          case 90: {
            if (deductionStartDate_ == null) {
              DeductionStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DeductionStartDate);
            break;
          }
          case 98: {
            double? value = _single_installment_codec.Read(ref input);
            if (installment_ == null || value != 0D) {
              Installment = value;
            }
            break;
          }
          case 106: {
            int? value = _single_totalInstallment_codec.Read(ref input);
            if (totalInstallment_ == null || value != 0) {
              TotalInstallment = value;
            }
            break;
          }
          case 114: {
            double? value = _single_recovered_codec.Read(ref input);
            if (recovered_ == null || value != 0D) {
              Recovered = value;
            }
            break;
          }
          case 122: {
            double? value = _single_balanceToBeRecovered_codec.Read(ref input);
            if (balanceToBeRecovered_ == null || value != 0D) {
              BalanceToBeRecovered = value;
            }
            break;
          }
          case 130: {
            string value = _single_position_codec.Read(ref input);
            if (position_ == null || value != "") {
              Position = value;
            }
            break;
          }
          case 138: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 146: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 154: {
            int? value = _single_remainingInstallment_codec.Read(ref input);
            if (remainingInstallment_ == null || value != 0) {
              RemainingInstallment = value;
            }
            break;
          }
        }
      }
    }
    #endif

    #region Codecs
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<int?> _single_employeeNumber_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_department_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_gradeCode_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<double?> _single_amount_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private static readonly pb::FieldCodec<double?> _single_installment_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private static readonly pb::FieldCodec<int?> _single_totalInstallment_codec = pb::FieldCodec.ForStructWrapper<int>(106);
    private static readonly pb::FieldCodec<double?> _single_recovered_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private static readonly pb::FieldCodec<double?> _single_balanceToBeRecovered_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private static readonly pb::FieldCodec<string> _single_position_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private static readonly pb::FieldCodec<int?> _single_remainingInstallment_codec = pb::FieldCodec.ForStructWrapper<int>(154);
    #endregion

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_;

    /// <summary>Field number for the "employeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    private int? employeeNumber_;

    /// <summary>Field number for the "EmployeeName" field.</summary>
    public const int EmployeeNameFieldNumber = 3;
    private string employeeName_;

    /// <summary>Field number for the "dateOfJoining" field.</summary>
    public const int DateOfJoiningFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfJoining_;

    /// <summary>Field number for the "department" field.</summary>
    public const int DepartmentFieldNumber = 5;
    private string department_;

    /// <summary>Field number for the "locationId" field.</summary>
    public const int LocationIdFieldNumber = 6;
    private string locationId_;

    /// <summary>Field number for the "gradeCode" field.</summary>
    public const int GradeCodeFieldNumber = 7;
    private string gradeCode_;

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 8;
    private double? amount_;

    /// <summary>Field number for the "startDate" field.</summary>
    public const int StartDateFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;

    /// <summary>Field number for the "endDate" field.</summary>
    public const int EndDateFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;

    /// <summary>Field number for the "deductionStartDate" field.</summary>
    public const int DeductionStartDateFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp deductionStartDate_;

    /// <summary>Field number for the "installment" field.</summary>
    public const int InstallmentFieldNumber = 12;
    private double? installment_;

    /// <summary>Field number for the "totalInstallment" field.</summary>
    public const int TotalInstallmentFieldNumber = 13;
    private int? totalInstallment_;

    /// <summary>Field number for the "recovered" field.</summary>
    public const int RecoveredFieldNumber = 14;
    private double? recovered_;

    /// <summary>Field number for the "balanceToBeRecovered" field.</summary>
    public const int BalanceToBeRecoveredFieldNumber = 15;
    private double? balanceToBeRecovered_;

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 16;
    private string position_;

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 17;
    private string approvalInstanceId_;

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 18;
    private string employeeId_;

    /// <summary>Field number for the "RemainingInstallment" field.</summary>
    public const int RemainingInstallmentFieldNumber = 19;
    private int? remainingInstallment_;
  }

  #endregion

}

#endregion Designer generated code
