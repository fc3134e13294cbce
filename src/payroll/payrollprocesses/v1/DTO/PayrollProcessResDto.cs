#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO {

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class PayrollProcessResDto : pb::IMessage<PayrollProcessResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser creates each message through the parameterless constructor, so every field starts
  /// null, meaning "not present", and not at a proto3 default.
  /// </summary>
  private static readonly pb::MessageParser<PayrollProcessResDto> _parser = new pb::MessageParser<PayrollProcessResDto>(() => new PayrollProcessResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PayrollProcessResDto> Parser { get { return _parser; } }

  /// <summary>
  /// Field number for the "Id" field.
  /// </summary>
  public const int IdFieldNumber = 1;
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "SponsorId".
  /// </summary>
  public const int SponsorIdFieldNumber = 2;
  private string sponsorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SponsorId {
    get { return sponsorId_; }
    set {
      sponsorId_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "EmployeeId".
  /// </summary>
  public const int EmployeeIdFieldNumber = 3;
  private string employeeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  /// <summary>
  /// Field number for field "Vacation".
  /// </summary>
  public const int VacationFieldNumber = 4;
  /// <summary>
  /// The float, bool and int fields are nullable because they travel as wrapper messages; null
  /// means absent, which is distinct from a present 0, false or empty string.
  /// </summary>
  private float? vacation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Vacation {
    get { return vacation_; }
    set {
      vacation_ = value;
    }
  }

  /// <summary>
  /// Field number for field "EOS".
  /// </summary>
  public const int EOSFieldNumber = 5;
  private float? eOS_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? EOS {
    get { return eOS_; }
    set {
      eOS_ = value;
    }
  }

  /// <summary>
  /// Field number for field "GOSI".
  /// </summary>
  public const int GOSIFieldNumber = 6;
  private float? gOSI_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? GOSI {
    get { return gOSI_; }
    set {
      gOSI_ = value;
    }
  }

  /// <summary>
  /// Field number for field "IsClosed".
  /// </summary>
  public const int IsClosedFieldNumber = 7;
  private bool? isClosed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsClosed {
    get { return isClosed_; }
    set {
      isClosed_ = value;
    }
  }

  /// <summary>
  /// Field number for field "IsPosted".
  /// </summary>
  public const int IsPostedFieldNumber = 8;
  private bool? isPosted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsPosted {
    get { return isPosted_; }
    set {
      isPosted_ = value;
    }
  }

  /// <summary>
  /// Field number for field "Year".
  /// </summary>
  public const int YearFieldNumber = 9;
  private int? year_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Year {
    get { return year_; }
    set {
      year_ = value;
    }
  }

  /// <summary>
  /// Field number for field "Period".
  /// </summary>
  public const int PeriodFieldNumber = 10;
  private int? period_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Period {
    get { return period_; }
    set {
      period_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "Date".
  /// </summary>
  public const int DateFieldNumber = 11;
  /// <summary>
  /// Date is the only field held by reference and mutated in place; the copy constructor clones it
  /// so two messages never share one Timestamp.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp date_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp Date {
    get { return date_; }
    set {
      date_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "GradeId".
  /// </summary>
  public const int GradeIdFieldNumber = 12;
  private string gradeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GradeId {
    get { return gradeId_; }
    set {
      gradeId_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "JobTitleId".
  /// </summary>
  public const int JobTitleIdFieldNumber = 13;
  private string jobTitleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string JobTitleId {
    get { return jobTitleId_; }
    set {
      jobTitleId_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "DepartmentId".
  /// </summary>
  public const int DepartmentIdFieldNumber = 14;
  private string departmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "SubDepartmentId".
  /// </summary>
  public const int SubDepartmentIdFieldNumber = 15;
  private string subDepartmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SubDepartmentId {
    get { return subDepartmentId_; }
    set {
      subDepartmentId_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "ContractTypeId".
  /// </summary>
  public const int ContractTypeIdFieldNumber = 16;
  private string contractTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ContractTypeId {
    get { return contractTypeId_; }
    set {
      contractTypeId_ = value;
    }
  }

  /// <summary>
  /// Field number for wrapper field "InsuranceClassId".
  /// </summary>
  public const int InsuranceClassIdFieldNumber = 17;
  private string insuranceClassId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InsuranceClassId {
    get { return insuranceClassId_; }
    set {
      insuranceClassId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollprocessV1DtoReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PayrollProcessResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PayrollProcessResDto(PayrollProcessResDto other) : this() {
    Id = other.Id;
    SponsorId = other.SponsorId;
    EmployeeId = other.EmployeeId;
    Vacation = other.Vacation;
    EOS = other.EOS;
    GOSI = other.GOSI;
    IsClosed = other.IsClosed;
    IsPosted = other.IsPosted;
    Year = other.Year;
    Period = other.Period;
    // Date is cloned rather than assigned because MergeFrom and parsing change the existing
    // Timestamp in place; sharing it would let a later merge on the copy change the source too.
    date_ = other.date_ != null ? other.date_.Clone() : null;
    GradeId = other.GradeId;
    JobTitleId = other.JobTitleId;
    DepartmentId = other.DepartmentId;
    SubDepartmentId = other.SubDepartmentId;
    ContractTypeId = other.ContractTypeId;
    InsuranceClassId = other.InsuranceClassId;
    // Unknown fields are cloned as well so a copy keeps data from newer schema versions and writes
    // it back out unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PayrollProcessResDto Clone() {
    return new PayrollProcessResDto(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PayrollProcessResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PayrollProcessResDto other) {
    // A null argument is never equal, even to an instance whose fields are all null.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (SponsorId != other.SponsorId) return false;
    if (EmployeeId != other.EmployeeId) return false;
    // The amounts are compared bit for bit, so NaN equals NaN and 0.0 differs from -0.0; this
    // keeps Equals consistent with GetHashCode and with the bytes written to the wire.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Vacation, other.Vacation)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(EOS, other.EOS)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(GOSI, other.GOSI)) return false;
    if (IsClosed != other.IsClosed) return false;
    if (IsPosted != other.IsPosted) return false;
    if (Year != other.Year) return false;
    if (Period != other.Period) return false;
    if (!object.Equals(Date, other.Date)) return false;
    if (GradeId != other.GradeId) return false;
    if (JobTitleId != other.JobTitleId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (SubDepartmentId != other.SubDepartmentId) return false;
    if (ContractTypeId != other.ContractTypeId) return false;
    if (InsuranceClassId != other.InsuranceClassId) return false;
    // Two messages with the same known fields still differ if they carry different unknown fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each present field is combined by XOR, and absent fields add nothing. Because XOR ignores
    // order, two messages whose field hashes happen to cancel can collide; equality is decided by
    // Equals.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (sponsorId_ != null) hash ^= SponsorId.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    // This uses the same bitwise comparer as Equals, so values that Equals treats as equal always
    // hash alike.
    if (vacation_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Vacation);
    if (eOS_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(EOS);
    if (gOSI_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(GOSI);
    if (isClosed_ != null) hash ^= IsClosed.GetHashCode();
    if (isPosted_ != null) hash ^= IsPosted.GetHashCode();
    if (year_ != null) hash ^= Year.GetHashCode();
    if (period_ != null) hash ^= Period.GetHashCode();
    if (date_ != null) hash ^= Date.GetHashCode();
    if (gradeId_ != null) hash ^= GradeId.GetHashCode();
    if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
    if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
    if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
    if (contractTypeId_ != null) hash ^= ContractTypeId.GetHashCode();
    if (insuranceClassId_ != null) hash ^= InsuranceClassId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (sponsorId_ != null) {
      _single_sponsorId_codec.WriteTagAndValue(output, SponsorId);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
    }
    if (vacation_ != null) {
      _single_vacation_codec.WriteTagAndValue(output, Vacation);
    }
    if (eOS_ != null) {
      _single_eOS_codec.WriteTagAndValue(output, EOS);
    }
    if (gOSI_ != null) {
      _single_gOSI_codec.WriteTagAndValue(output, GOSI);
    }
    if (isClosed_ != null) {
      _single_isClosed_codec.WriteTagAndValue(output, IsClosed);
    }
    if (isPosted_ != null) {
      _single_isPosted_codec.WriteTagAndValue(output, IsPosted);
    }
    if (year_ != null) {
      _single_year_codec.WriteTagAndValue(output, Year);
    }
    if (period_ != null) {
      _single_period_codec.WriteTagAndValue(output, Period);
    }
    if (date_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(Date);
    }
    if (gradeId_ != null) {
      _single_gradeId_codec.WriteTagAndValue(output, GradeId);
    }
    if (jobTitleId_ != null) {
      _single_jobTitleId_codec.WriteTagAndValue(output, JobTitleId);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(output, DepartmentId);
    }
    if (subDepartmentId_ != null) {
      _single_subDepartmentId_codec.WriteTagAndValue(output, SubDepartmentId);
    }
    if (contractTypeId_ != null) {
      _single_contractTypeId_codec.WriteTagAndValue(output, ContractTypeId);
    }
    if (insuranceClassId_ != null) {
      _single_insuranceClassId_codec.WriteTagAndValue(output, InsuranceClassId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written only when present, in ascending field number order, which matches the
    // order in which CalculateSize counts them.
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (sponsorId_ != null) {
      _single_sponsorId_codec.WriteTagAndValue(ref output, SponsorId);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
    }
    if (vacation_ != null) {
      _single_vacation_codec.WriteTagAndValue(ref output, Vacation);
    }
    if (eOS_ != null) {
      _single_eOS_codec.WriteTagAndValue(ref output, EOS);
    }
    if (gOSI_ != null) {
      _single_gOSI_codec.WriteTagAndValue(ref output, GOSI);
    }
    if (isClosed_ != null) {
      _single_isClosed_codec.WriteTagAndValue(ref output, IsClosed);
    }
    if (isPosted_ != null) {
      _single_isPosted_codec.WriteTagAndValue(ref output, IsPosted);
    }
    if (year_ != null) {
      _single_year_codec.WriteTagAndValue(ref output, Year);
    }
    if (period_ != null) {
      _single_period_codec.WriteTagAndValue(ref output, Period);
    }
    if (date_ != null) {
      // Tag 90 is field 11 with wire type 2, so 11 << 3 | 2 = 90. The Timestamp is then written as
      // a length-prefixed submessage.
      output.WriteRawTag(90);
      output.WriteMessage(Date);
    }
    if (gradeId_ != null) {
      _single_gradeId_codec.WriteTagAndValue(ref output, GradeId);
    }
    if (jobTitleId_ != null) {
      _single_jobTitleId_codec.WriteTagAndValue(ref output, JobTitleId);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
    }
    if (subDepartmentId_ != null) {
      _single_subDepartmentId_codec.WriteTagAndValue(ref output, SubDepartmentId);
    }
    if (contractTypeId_ != null) {
      _single_contractTypeId_codec.WriteTagAndValue(ref output, ContractTypeId);
    }
    if (insuranceClassId_ != null) {
      _single_insuranceClassId_codec.WriteTagAndValue(ref output, InsuranceClassId);
    }
    // Unknown fields go last, so a round trip keeps them even though their original position among
    // the known fields is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The total must match exactly what InternalWriteTo produces, so any field added to one method
    // must be added to the other.
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (sponsorId_ != null) {
      size += _single_sponsorId_codec.CalculateSizeWithTag(SponsorId);
    }
    if (employeeId_ != null) {
      size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
    }
    if (vacation_ != null) {
      size += _single_vacation_codec.CalculateSizeWithTag(Vacation);
    }
    if (eOS_ != null) {
      size += _single_eOS_codec.CalculateSizeWithTag(EOS);
    }
    if (gOSI_ != null) {
      size += _single_gOSI_codec.CalculateSizeWithTag(GOSI);
    }
    if (isClosed_ != null) {
      size += _single_isClosed_codec.CalculateSizeWithTag(IsClosed);
    }
    if (isPosted_ != null) {
      size += _single_isPosted_codec.CalculateSizeWithTag(IsPosted);
    }
    if (year_ != null) {
      size += _single_year_codec.CalculateSizeWithTag(Year);
    }
    if (period_ != null) {
      size += _single_period_codec.CalculateSizeWithTag(Period);
    }
    if (date_ != null) {
      // The 1 is the one-byte tag 90; ComputeMessageSize covers the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Date);
    }
    if (gradeId_ != null) {
      size += _single_gradeId_codec.CalculateSizeWithTag(GradeId);
    }
    if (jobTitleId_ != null) {
      size += _single_jobTitleId_codec.CalculateSizeWithTag(JobTitleId);
    }
    if (departmentId_ != null) {
      size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
    }
    if (subDepartmentId_ != null) {
      size += _single_subDepartmentId_codec.CalculateSizeWithTag(SubDepartmentId);
    }
    if (contractTypeId_ != null) {
      size += _single_contractTypeId_codec.CalculateSizeWithTag(ContractTypeId);
    }
    if (insuranceClassId_ != null) {
      size += _single_insuranceClassId_codec.CalculateSizeWithTag(InsuranceClassId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PayrollProcessResDto other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // A present empty string from other only takes effect when this field is absent, so merging
      // can turn absent into "" but never blanks out a value already set. A non-empty value always
      // overwrites.
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.sponsorId_ != null) {
      if (sponsorId_ == null || other.SponsorId != "") {
        SponsorId = other.SponsorId;
      }
    }
    if (other.employeeId_ != null) {
      if (employeeId_ == null || other.EmployeeId != "") {
        EmployeeId = other.EmployeeId;
      }
    }
    if (other.vacation_ != null) {
      // The same rule applies to numbers and flags: a present 0, 0F or false only fills an absent
      // field and never replaces an existing value. A present false therefore cannot clear an
      // IsClosed or IsPosted value of true by merging.
      if (vacation_ == null || other.Vacation != 0F) {
        Vacation = other.Vacation;
      }
    }
    if (other.eOS_ != null) {
      if (eOS_ == null || other.EOS != 0F) {
        EOS = other.EOS;
      }
    }
    if (other.gOSI_ != null) {
      if (gOSI_ == null || other.GOSI != 0F) {
        GOSI = other.GOSI;
      }
    }
    if (other.isClosed_ != null) {
      if (isClosed_ == null || other.IsClosed != false) {
        IsClosed = other.IsClosed;
      }
    }
    if (other.isPosted_ != null) {
      if (isPosted_ == null || other.IsPosted != false) {
        IsPosted = other.IsPosted;
      }
    }
    if (other.year_ != null) {
      if (year_ == null || other.Year != 0) {
        Year = other.Year;
      }
    }
    if (other.period_ != null) {
      if (period_ == null || other.Period != 0) {
        Period = other.Period;
      }
    }
    // Date is merged field by field into the existing Timestamp instead of being replaced, so
    // seconds or nanos that are set on this message and not on other survive the merge.
    if (other.date_ != null) {
      if (date_ == null) {
        Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // The Timestamp is created first when absent so that MergeFrom always has a target.
      Date.MergeFrom(other.Date);
    }
    if (other.gradeId_ != null) {
      if (gradeId_ == null || other.GradeId != "") {
        GradeId = other.GradeId;
      }
    }
    if (other.jobTitleId_ != null) {
      if (jobTitleId_ == null || other.JobTitleId != "") {
        JobTitleId = other.JobTitleId;
      }
    }
    if (other.departmentId_ != null) {
      if (departmentId_ == null || other.DepartmentId != "") {
        DepartmentId = other.DepartmentId;
      }
    }
    if (other.subDepartmentId_ != null) {
      if (subDepartmentId_ == null || other.SubDepartmentId != "") {
        SubDepartmentId = other.SubDepartmentId;
      }
    }
    if (other.contractTypeId_ != null) {
      if (contractTypeId_ == null || other.ContractTypeId != "") {
        ContractTypeId = other.ContractTypeId;
      }
    }
    if (other.insuranceClassId_ != null) {
      if (insuranceClassId_ == null || other.InsuranceClassId != "") {
        InsuranceClassId = other.InsuranceClassId;
      }
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_sponsorId_codec.Read(input);
          if (sponsorId_ == null || value != "") {
            SponsorId = value;
          }
          break;
        }
        case 26: {
          string value = _single_employeeId_codec.Read(input);
          if (employeeId_ == null || value != "") {
            EmployeeId = value;
          }
          break;
        }
        case 34: {
          float? value = _single_vacation_codec.Read(input);
          if (vacation_ == null || value != 0F) {
            Vacation = value;
          }
          break;
        }
        case 42: {
          float? value = _single_eOS_codec.Read(input);
          if (eOS_ == null || value != 0F) {
            EOS = value;
          }
          break;
        }
        case 50: {
          float? value = _single_gOSI_codec.Read(input);
          if (gOSI_ == null || value != 0F) {
            GOSI = value;
          }
          break;
        }
        case 58: {
          bool? value = _single_isClosed_codec.Read(input);
          if (isClosed_ == null || value != false) {
            IsClosed = value;
          }
          break;
        }
        case 66: {
          bool? value = _single_isPosted_codec.Read(input);
          if (isPosted_ == null || value != false) {
            IsPosted = value;
          }
          break;
        }
        case 74: {
          int? value = _single_year_codec.Read(input);
          if (year_ == null || value != 0) {
            Year = value;
          }
          break;
        }
        case 82: {
          int? value = _single_period_codec.Read(input);
          if (period_ == null || value != 0) {
            Period = value;
          }
          break;
        }
        case 90: {
          if (date_ == null) {
            Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(Date);
          break;
        }
        case 98: {
          string value = _single_gradeId_codec.Read(input);
          if (gradeId_ == null || value != "") {
            GradeId = value;
          }
          break;
        }
        case 106: {
          string value = _single_jobTitleId_codec.Read(input);
          if (jobTitleId_ == null || value != "") {
            JobTitleId = value;
          }
          break;
        }
        case 114: {
          string value = _single_departmentId_codec.Read(input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
        case 122: {
          string value = _single_subDepartmentId_codec.Read(input);
          if (subDepartmentId_ == null || value != "") {
            SubDepartmentId = value;
          }
          break;
        }
        case 130: {
          string value = _single_contractTypeId_codec.Read(input);
          if (contractTypeId_ == null || value != "") {
            ContractTypeId = value;
          }
          break;
        }
        case 138: {
          string value = _single_insuranceClassId_codec.Read(input);
          if (insuranceClassId_ == null || value != "") {
            InsuranceClassId = value;
          }
          break;
        }
      }
    }
  #endif
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 marks the end of the input or of the enclosing length-limited submessage.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group tag. Returning here stops parsing without consuming any
      // further data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
        default:
          // Unrecognized tags, including known field numbers arriving with an unexpected wire
          // type, are kept as unknown fields instead of being rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each case tag is the field number shifted left by 3 with wire type 2, for example 1 << 3
        // | 2 = 10, because every field, wrappers included, is length-delimited.
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // Parsing applies the same rule as MergeFrom: a repeated occurrence of a field with an
          // empty or zero value leaves an already-set value alone, and a non-empty value replaces
          // it.
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_sponsorId_codec.Read(ref input);
          if (sponsorId_ == null || value != "") {
            SponsorId = value;
          }
          break;
        }
        case 26: {
          string value = _single_employeeId_codec.Read(ref input);
          if (employeeId_ == null || value != "") {
            EmployeeId = value;
          }
          break;
        }
        case 34: {
          float? value = _single_vacation_codec.Read(ref input);
          // A decoded wrapper with no inner value reads as 0F and not null, so a present wrapper
          // always leaves the field non-null.
          if (vacation_ == null || value != 0F) {
            Vacation = value;
          }
          break;
        }
        case 42: {
          float? value = _single_eOS_codec.Read(ref input);
          if (eOS_ == null || value != 0F) {
            EOS = value;
          }
          break;
        }
        case 50: {
          float? value = _single_gOSI_codec.Read(ref input);
          if (gOSI_ == null || value != 0F) {
            GOSI = value;
          }
          break;
        }
        case 58: {
          bool? value = _single_isClosed_codec.Read(ref input);
          if (isClosed_ == null || value != false) {
            IsClosed = value;
          }
          break;
        }
        case 66: {
          bool? value = _single_isPosted_codec.Read(ref input);
          if (isPosted_ == null || value != false) {
            IsPosted = value;
          }
          break;
        }
        case 74: {
          int? value = _single_year_codec.Read(ref input);
          if (year_ == null || value != 0) {
            Year = value;
          }
          break;
        }
        case 82: {
          int? value = _single_period_codec.Read(ref input);
          if (period_ == null || value != 0) {
            Period = value;
          }
          break;
        }
        case 90: {
          if (date_ == null) {
            Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // A repeated field 11 merges into the same Timestamp rather than replacing it.
          input.ReadMessage(Date);
          break;
        }
        case 98: {
          string value = _single_gradeId_codec.Read(ref input);
          if (gradeId_ == null || value != "") {
            GradeId = value;
          }
          break;
        }
        case 106: {
          string value = _single_jobTitleId_codec.Read(ref input);
          if (jobTitleId_ == null || value != "") {
            JobTitleId = value;
          }
          break;
        }
        case 114: {
          string value = _single_departmentId_codec.Read(ref input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
        case 122: {
          string value = _single_subDepartmentId_codec.Read(ref input);
          if (subDepartmentId_ == null || value != "") {
            SubDepartmentId = value;
          }
          break;
        }
        // Field numbers 16 and above need a two-byte tag varint, for example 16 << 3 | 2 = 130, so
        // these fields cost one more byte than fields 1 to 15.
        case 130: {
          string value = _single_contractTypeId_codec.Read(ref input);
          if (contractTypeId_ == null || value != "") {
            ContractTypeId = value;
          }
          break;
        }
        case 138: {
          string value = _single_insuranceClassId_codec.Read(ref input);
          if (insuranceClassId_ == null || value != "") {
            InsuranceClassId = value;
          }
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each codec tag must equal the matching case label in InternalMergeFrom and the field number
  /// shifted left by 3 with 2 added; changing a field number means changing both places.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private static readonly pb::FieldCodec<string> _single_sponsorId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  /// <summary>
  /// The struct wrapper codecs map an absent wrapper to null and a present one to a value, which is
  /// why these fields are typed float?, bool? and int?.
  /// </summary>
  private static readonly pb::FieldCodec<float?> _single_vacation_codec = pb::FieldCodec.ForStructWrapper<float>(34);
  private static readonly pb::FieldCodec<float?> _single_eOS_codec = pb::FieldCodec.ForStructWrapper<float>(42);
  private static readonly pb::FieldCodec<float?> _single_gOSI_codec = pb::FieldCodec.ForStructWrapper<float>(50);
  private static readonly pb::FieldCodec<bool?> _single_isClosed_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
  private static readonly pb::FieldCodec<bool?> _single_isPosted_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
  private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(74);
  private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(82);
  private static readonly pb::FieldCodec<string> _single_gradeId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private static readonly pb::FieldCodec<string> _single_contractTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private static readonly pb::FieldCodec<string> _single_insuranceClassId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
}

}

#endregion
