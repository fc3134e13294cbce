/*
 * Holds a compact employee record as a protocol-buffer message and converts it to and from the
 * binary wire format. It has two proto3 scalars (Id, EmployeeNumber), two nested messages (a
 * Timestamp joining date and an EmployeeCostInfoDto) and eighteen optional strings carried as
 * StringValue wrappers, where null means absent and "" is a real value. InternalWriteTo and
 * CalculateSize must visit the same fields under the same conditions, because the byte count is
 * used wherever this message is length-prefixed. InternalMergeFrom and MergeFrom fold incoming
 * data onto existing state rather than replacing the object, and Equals and GetHashCode cover
 * every field plus any preserved unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class EmployeeMinResponse : pb::IMessage<EmployeeMinResponse>, pb::IMessage, global::System.IEquatable<EmployeeMinResponse>, pb::IDeepCloneable<EmployeeMinResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty instance; parsed bytes are then merged into
    /// it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EmployeeMinResponse> _parser = new pb::MessageParser<EmployeeMinResponse>(() => new EmployeeMinResponse());
    /// <summary>
    /// Stays null until parsing or merging meets a field number this message does not know. The
    /// kept fields are written back out by InternalWriteTo, so unrecognised data survives a
    /// read-modify-write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position among the message types of the file descriptor, so
      // this index must match the order in which the messages are declared in the schema.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeMinResponse() {
    }

    /// <summary>
    /// Copy constructor. Strings are immutable and can be shared, but the two nested messages and
    /// the unknown-field set are cloned, so later edits to the copy's JoiningDate or CostInfo do
    /// not reach the source object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeMinResponse(EmployeeMinResponse other) : this() {
      id_ = other.id_;
      employeeNumber_ = other.employeeNumber_;
      EnglishName = other.EnglishName;
      DepartmentCode = other.DepartmentCode;
      DepartmentName = other.DepartmentName;
      JobTitleName = other.JobTitleName;
      // A null source message stays null rather than becoming an empty Timestamp, which keeps
      // "absent" distinct from "epoch zero".
      joiningDate_ = other.joiningDate_ != null ? other.joiningDate_.Clone() : null;
      costInfo_ = other.costInfo_ != null ? other.costInfo_.Clone() : null;
      NationalityId = other.NationalityId;
      CompanyName = other.CompanyName;
      SponsorName = other.SponsorName;
      SubDepartmentName = other.SubDepartmentName;
      DivisionName = other.DivisionName;
      WorkLocationId = other.WorkLocationId;
      LineManagerNoWithName = other.LineManagerNoWithName;
      GradeCode = other.GradeCode;
      DivisionCode = other.DivisionCode;
      SubDepartmentCode = other.SubDepartmentCode;
      CompanyCode = other.CompanyCode;
      SponsorCode = other.SponsorCode;
      BusinessUnitCode = other.BusinessUnitCode;
      BusinessUnitName = other.BusinessUnitName;
      // Clones the unknown-field set as well, so Equals between the source and the copy still
      // returns true when unknown fields are present.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: "" is both the default and the "not set" state, so an empty Id is never
    /// written and cannot be told apart from a missing one.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "employeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// Plain proto3 int32: 0 is treated as unset and is skipped when writing; negative values are
    /// legal and are written as ten-byte varints.
    /// </summary>
    private int employeeNumber_;

    /// <summary>Field number for the "englishName" field.</summary>
    public const int EnglishNameFieldNumber = 3;
    /// <summary>
    /// The codec's tag follows (field number &lt;&lt; 3) | wire type, with wire type 2 for
    /// length-delimited data: field 3 gives 3 * 8 + 2 = 26. Every wrapper codec below uses the same
    /// rule with its own field number.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_englishName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// A null here means the field was absent, while "" means it was present but empty; every
    /// write, size, merge and hash step checks this field for null, not the property.
    /// </summary>
    private string englishName_;

    /// <summary>Field number for the "departmentCode" field.</summary>
    public const int DepartmentCodeFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_departmentCode_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string departmentCode_;

    /// <summary>Field number for the "departmentName" field.</summary>
    public const int DepartmentNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string departmentName_;

    /// <summary>Field number for the "jobTitleName" field.</summary>
    public const int JobTitleNameFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_jobTitleName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string jobTitleName_;

    /// <summary>Field number for the "joiningDate" field.</summary>
    public const int JoiningDateFieldNumber = 7;
    /// <summary>
    /// Null means no joining date was supplied; once set, it is written as nested message field 7.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp joiningDate_;

    /// <summary>Field number for the "costInfo" field.</summary>
    public const int CostInfoFieldNumber = 8;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostInfoDto costInfo_;

    /// <summary>Field number for the "nationalityId" field.</summary>
    public const int NationalityIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_nationalityId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string nationalityId_;

    /// <summary>Field number for the "companyName" field.</summary>
    public const int CompanyNameFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_companyName_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string companyName_;

    /// <summary>Field number for the "sponsorName" field.</summary>
    public const int SponsorNameFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_sponsorName_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string sponsorName_;

    /// <summary>Field number for the "subDepartmentName" field.</summary>
    public const int SubDepartmentNameFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_subDepartmentName_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string subDepartmentName_;

    /// <summary>Field number for the "divisionName" field.</summary>
    public const int DivisionNameFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_divisionName_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string divisionName_;

    /// <summary>Field number for the "workLocationId" field.</summary>
    public const int WorkLocationIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_workLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string workLocationId_;

    /// <summary>Field number for the "lineManagerNoWithName" field.</summary>
    public const int LineManagerNoWithNameFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_lineManagerNoWithName_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string lineManagerNoWithName_;

    /// <summary>Field number for the "gradeCode" field.</summary>
    public const int GradeCodeFieldNumber = 16;
    /// <summary>
    /// Field 16 gives 16 * 8 + 2 = 130, which no longer fits in one varint byte, so this tag and
    /// those of fields 17 to 22 take two bytes on the wire; the codec accounts for that in both
    /// writing and sizing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gradeCode_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string gradeCode_;

    /// <summary>Field number for the "divisionCode" field.</summary>
    public const int DivisionCodeFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_divisionCode_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string divisionCode_;

    /// <summary>Field number for the "subDepartmentCode" field.</summary>
    public const int SubDepartmentCodeFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_subDepartmentCode_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string subDepartmentCode_;

    /// <summary>Field number for the "companyCode" field.</summary>
    public const int CompanyCodeFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_companyCode_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string companyCode_;

    /// <summary>Field number for the "sponsorCode" field.</summary>
    public const int SponsorCodeFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_sponsorCode_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string sponsorCode_;

    /// <summary>Field number for the "businessUnitCode" field.</summary>
    public const int BusinessUnitCodeFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_businessUnitCode_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string businessUnitCode_;

    /// <summary>Field number for the "businessUnitName" field.</summary>
    public const int BusinessUnitNameFieldNumber = 22;
    private static readonly pb::FieldCodec<string> _single_businessUnitName_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string businessUnitName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type makes the cast yield null, which the typed
      // overload turns into false.
      return Equals(other as EmployeeMinResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmployeeMinResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared by value with ordinal equality; the first differing field ends
      // the comparison.
      if (Id != other.Id) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      // For the wrapper fields, a null value and "" are unequal, matching the way they are written
      // differently on the wire.
      if (EnglishName != other.EnglishName) return false;
      if (DepartmentCode != other.DepartmentCode) return false;
      if (DepartmentName != other.DepartmentName) return false;
      if (JobTitleName != other.JobTitleName) return false;
      // object.Equals handles the cases where one or both nested messages are null before
      // delegating to the message's own Equals.
      if (!object.Equals(JoiningDate, other.JoiningDate)) return false;
      if (!object.Equals(CostInfo, other.CostInfo)) return false;
      if (NationalityId != other.NationalityId) return false;
      if (CompanyName != other.CompanyName) return false;
      if (SponsorName != other.SponsorName) return false;
      if (SubDepartmentName != other.SubDepartmentName) return false;
      if (DivisionName != other.DivisionName) return false;
      if (WorkLocationId != other.WorkLocationId) return false;
      if (LineManagerNoWithName != other.LineManagerNoWithName) return false;
      if (GradeCode != other.GradeCode) return false;
      if (DivisionCode != other.DivisionCode) return false;
      if (SubDepartmentCode != other.SubDepartmentCode) return false;
      if (CompanyCode != other.CompanyCode) return false;
      if (SponsorCode != other.SponsorCode) return false;
      if (BusinessUnitCode != other.BusinessUnitCode) return false;
      if (BusinessUnitName != other.BusinessUnitName) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that is set, so an all-default message
      // hashes to 1. Unset fields add nothing, which keeps the result consistent with Equals.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
      // A wrapper set to "" still contributes "".GetHashCode(), so it hashes differently from the
      // null (absent) case, just as Equals distinguishes them.
      if (englishName_ != null) hash ^= EnglishName.GetHashCode();
      if (departmentCode_ != null) hash ^= DepartmentCode.GetHashCode();
      if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
      if (jobTitleName_ != null) hash ^= JobTitleName.GetHashCode();
      if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
      if (costInfo_ != null) hash ^= CostInfo.GetHashCode();
      if (nationalityId_ != null) hash ^= NationalityId.GetHashCode();
      if (companyName_ != null) hash ^= CompanyName.GetHashCode();
      if (sponsorName_ != null) hash ^= SponsorName.GetHashCode();
      if (subDepartmentName_ != null) hash ^= SubDepartmentName.GetHashCode();
      if (divisionName_ != null) hash ^= DivisionName.GetHashCode();
      if (workLocationId_ != null) hash ^= WorkLocationId.GetHashCode();
      if (lineManagerNoWithName_ != null) hash ^= LineManagerNoWithName.GetHashCode();
      if (gradeCode_ != null) hash ^= GradeCode.GetHashCode();
      if (divisionCode_ != null) hash ^= DivisionCode.GetHashCode();
      if (subDepartmentCode_ != null) hash ^= SubDepartmentCode.GetHashCode();
      if (companyCode_ != null) hash ^= CompanyCode.GetHashCode();
      if (sponsorCode_ != null) hash ^= SponsorCode.GetHashCode();
      if (businessUnitCode_ != null) hash ^= BusinessUnitCode.GetHashCode();
      if (businessUnitName_ != null) hash ^= BusinessUnitName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (1 * 8 + 2); the string is then written as a length
      // prefix followed by its UTF-8 bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EmployeeNumber != 0) {
        // Tag 16 is field 2 with wire type 0 (varint), so the integer follows directly without a
        // length prefix.
        output.WriteRawTag(16);
        output.WriteInt32(EmployeeNumber);
      }
      if (englishName_ != null) {
        // The codec writes tag 26 and then the value wrapped as a small nested message. An empty
        // string is therefore still sent, so a reader can tell it apart from an absent field.
        _single_englishName_codec.WriteTagAndValue(ref output, EnglishName);
      }
      if (departmentCode_ != null) {
        _single_departmentCode_codec.WriteTagAndValue(ref output, DepartmentCode);
      }
      if (departmentName_ != null) {
        _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
      }
      if (jobTitleName_ != null) {
        _single_jobTitleName_codec.WriteTagAndValue(ref output, JobTitleName);
      }
      if (joiningDate_ != null) {
        // Tag 58 is field 7 with wire type 2 (7 * 8 + 2); WriteMessage emits the nested message's
        // length and then its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(JoiningDate);
      }
      if (costInfo_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(CostInfo);
      }
      if (nationalityId_ != null) {
        _single_nationalityId_codec.WriteTagAndValue(ref output, NationalityId);
      }
      if (companyName_ != null) {
        _single_companyName_codec.WriteTagAndValue(ref output, CompanyName);
      }
      if (sponsorName_ != null) {
        _single_sponsorName_codec.WriteTagAndValue(ref output, SponsorName);
      }
      if (subDepartmentName_ != null) {
        _single_subDepartmentName_codec.WriteTagAndValue(ref output, SubDepartmentName);
      }
      if (divisionName_ != null) {
        _single_divisionName_codec.WriteTagAndValue(ref output, DivisionName);
      }
      if (workLocationId_ != null) {
        _single_workLocationId_codec.WriteTagAndValue(ref output, WorkLocationId);
      }
      if (lineManagerNoWithName_ != null) {
        _single_lineManagerNoWithName_codec.WriteTagAndValue(ref output, LineManagerNoWithName);
      }
      if (gradeCode_ != null) {
        // First field whose tag needs two bytes (130); the codec writes the full varint tag.
        _single_gradeCode_codec.WriteTagAndValue(ref output, GradeCode);
      }
      if (divisionCode_ != null) {
        _single_divisionCode_codec.WriteTagAndValue(ref output, DivisionCode);
      }
      if (subDepartmentCode_ != null) {
        _single_subDepartmentCode_codec.WriteTagAndValue(ref output, SubDepartmentCode);
      }
      if (companyCode_ != null) {
        _single_companyCode_codec.WriteTagAndValue(ref output, CompanyCode);
      }
      if (sponsorCode_ != null) {
        _single_sponsorCode_codec.WriteTagAndValue(ref output, SponsorCode);
      }
      if (businessUnitCode_ != null) {
        _single_businessUnitCode_codec.WriteTagAndValue(ref output, BusinessUnitCode);
      }
      if (businessUnitName_ != null) {
        _single_businessUnitName_codec.WriteTagAndValue(ref output, BusinessUnitName);
      }
      // Unknown fields are written last, after all known fields in ascending field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, field by field and condition by condition. A mismatch
      // would give a wrong length prefix whenever this message is nested inside another.
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the single-byte tag 10. For Id "abc": 1 tag byte + 1 length byte + 3
        // data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (EmployeeNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeeNumber);
      }
      if (englishName_ != null) {
        // For wrapper fields the codec computes the tag, the wrapper's length prefix and the
        // wrapped string together, including the two-byte tags from field 16 on.
        size += _single_englishName_codec.CalculateSizeWithTag(EnglishName);
      }
      if (departmentCode_ != null) {
        size += _single_departmentCode_codec.CalculateSizeWithTag(DepartmentCode);
      }
      if (departmentName_ != null) {
        size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
      }
      if (jobTitleName_ != null) {
        size += _single_jobTitleName_codec.CalculateSizeWithTag(JobTitleName);
      }
      if (joiningDate_ != null) {
        // One tag byte (58) plus the nested Timestamp's size with its own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoiningDate);
      }
      if (costInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CostInfo);
      }
      if (nationalityId_ != null) {
        size += _single_nationalityId_codec.CalculateSizeWithTag(NationalityId);
      }
      if (companyName_ != null) {
        size += _single_companyName_codec.CalculateSizeWithTag(CompanyName);
      }
      if (sponsorName_ != null) {
        size += _single_sponsorName_codec.CalculateSizeWithTag(SponsorName);
      }
      if (subDepartmentName_ != null) {
        size += _single_subDepartmentName_codec.CalculateSizeWithTag(SubDepartmentName);
      }
      if (divisionName_ != null) {
        size += _single_divisionName_codec.CalculateSizeWithTag(DivisionName);
      }
      if (workLocationId_ != null) {
        size += _single_workLocationId_codec.CalculateSizeWithTag(WorkLocationId);
      }
      if (lineManagerNoWithName_ != null) {
        size += _single_lineManagerNoWithName_codec.CalculateSizeWithTag(LineManagerNoWithName);
      }
      if (gradeCode_ != null) {
        size += _single_gradeCode_codec.CalculateSizeWithTag(GradeCode);
      }
      if (divisionCode_ != null) {
        size += _single_divisionCode_codec.CalculateSizeWithTag(DivisionCode);
      }
      if (subDepartmentCode_ != null) {
        size += _single_subDepartmentCode_codec.CalculateSizeWithTag(SubDepartmentCode);
      }
      if (companyCode_ != null) {
        size += _single_companyCode_codec.CalculateSizeWithTag(CompanyCode);
      }
      if (sponsorCode_ != null) {
        size += _single_sponsorCode_codec.CalculateSizeWithTag(SponsorCode);
      }
      if (businessUnitCode_ != null) {
        size += _single_businessUnitCode_codec.CalculateSizeWithTag(BusinessUnitCode);
      }
      if (businessUnitName_ != null) {
        size += _single_businessUnitName_codec.CalculateSizeWithTag(BusinessUnitName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmployeeMinResponse other) {
      // Merging from null leaves this instance unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can never
      // reset Id to "" or EmployeeNumber to 0.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.EmployeeNumber != 0) {
        EmployeeNumber = other.EmployeeNumber;
      }
      if (other.englishName_ != null) {
        // A present source wrapper replaces a null target whatever its value, but replaces an
        // existing value only when it is non-empty. For example, a target "Ann" merged with ""
        // stays "Ann", while a null target merged with "" becomes "".
        if (englishName_ == null || other.EnglishName != "") {
          EnglishName = other.EnglishName;
        }
      }
      if (other.departmentCode_ != null) {
        if (departmentCode_ == null || other.DepartmentCode != "") {
          DepartmentCode = other.DepartmentCode;
        }
      }
      if (other.departmentName_ != null) {
        if (departmentName_ == null || other.DepartmentName != "") {
          DepartmentName = other.DepartmentName;
        }
      }
      if (other.jobTitleName_ != null) {
        if (jobTitleName_ == null || other.JobTitleName != "") {
          JobTitleName = other.JobTitleName;
        }
      }
      if (other.joiningDate_ != null) {
        // Creates an empty target before merging so the source's Timestamp is copied field by
        // field rather than shared by reference; an existing date is combined with the incoming
        // one instead of being replaced.
        if (joiningDate_ == null) {
          JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        JoiningDate.MergeFrom(other.JoiningDate);
      }
      if (other.costInfo_ != null) {
        if (costInfo_ == null) {
          // Same pattern as the joining date: the cost info is merged into an owned instance, so
          // later changes to the source do not affect this message.
          CostInfo = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostInfoDto();
        }
        CostInfo.MergeFrom(other.CostInfo);
      }
      if (other.nationalityId_ != null) {
        if (nationalityId_ == null || other.NationalityId != "") {
          NationalityId = other.NationalityId;
        }
      }
      if (other.companyName_ != null) {
        if (companyName_ == null || other.CompanyName != "") {
          CompanyName = other.CompanyName;
        }
      }
      if (other.sponsorName_ != null) {
        if (sponsorName_ == null || other.SponsorName != "") {
          SponsorName = other.SponsorName;
        }
      }
      if (other.subDepartmentName_ != null) {
        if (subDepartmentName_ == null || other.SubDepartmentName != "") {
          SubDepartmentName = other.SubDepartmentName;
        }
      }
      if (other.divisionName_ != null) {
        if (divisionName_ == null || other.DivisionName != "") {
          DivisionName = other.DivisionName;
        }
      }
      if (other.workLocationId_ != null) {
        if (workLocationId_ == null || other.WorkLocationId != "") {
          WorkLocationId = other.WorkLocationId;
        }
      }
      if (other.lineManagerNoWithName_ != null) {
        if (lineManagerNoWithName_ == null || other.LineManagerNoWithName != "") {
          LineManagerNoWithName = other.LineManagerNoWithName;
        }
      }
      if (other.gradeCode_ != null) {
        if (gradeCode_ == null || other.GradeCode != "") {
          GradeCode = other.GradeCode;
        }
      }
      if (other.divisionCode_ != null) {
        if (divisionCode_ == null || other.DivisionCode != "") {
          DivisionCode = other.DivisionCode;
        }
      }
      if (other.subDepartmentCode_ != null) {
        if (subDepartmentCode_ == null || other.SubDepartmentCode != "") {
          SubDepartmentCode = other.SubDepartmentCode;
        }
      }
      if (other.companyCode_ != null) {
        if (companyCode_ == null || other.CompanyCode != "") {
          CompanyCode = other.CompanyCode;
        }
      }
      if (other.sponsorCode_ != null) {
        if (sponsorCode_ == null || other.SponsorCode != "") {
          SponsorCode = other.SponsorCode;
        }
      }
      if (other.businessUnitCode_ != null) {
        if (businessUnitCode_ == null || other.BusinessUnitCode != "") {
          BusinessUnitCode = other.BusinessUnitCode;
        }
      }
      if (other.businessUnitName_ != null) {
        if (businessUnitName_ == null || other.BusinessUnitName != "") {
          BusinessUnitName = other.BusinessUnitName;
        }
      }
      // The unknown-field sets are combined rather than replaced, so unrecognised data from both
      // messages is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Each tag packs the field number and the wire type; the switch below matches on the full
      // value, so a known field number arriving with an unexpected wire type goes to the default
      // case.
      uint tag;
      // ReadTag returns 0 when the input is used up, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here stops at the enclosing group's
        // boundary when this message is read as a group, and leaves that tag for the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Anything unrecognised is stored rather than skipped, so it can be written back out
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears several times in the input, each read overwrites the previous
            // one, so the last value wins.
            Id = input.ReadString();
            break;
          }
          case 16: {
            // Reads the varint as a 32-bit integer; repeated occurrences overwrite earlier ones in
            // the same way as Id.
            EmployeeNumber = input.ReadInt32();
            break;
          }
          case 26: {
            // The codec unwraps the StringValue message and returns the inner string, which is ""
            // when the wrapper has no value inside.
            string value = _single_englishName_codec.Read(ref input);
            // Same rule as MergeFrom: an empty decoded value fills a null field but never
            // overwrites a non-empty one already set, whether by an earlier occurrence in the
            // stream or before parsing began.
            if (englishName_ == null || value != "") {
              EnglishName = value;
            }
            break;
          }
          case 34: {
            string value = _single_departmentCode_codec.Read(ref input);
            if (departmentCode_ == null || value != "") {
              DepartmentCode = value;
            }
            break;
          }
          case 42: {
            string value = _single_departmentName_codec.Read(ref input);
            if (departmentName_ == null || value != "") {
              DepartmentName = value;
            }
            break;
          }
          case 50: {
            string value = _single_jobTitleName_codec.Read(ref input);
            if (jobTitleName_ == null || value != "") {
              JobTitleName = value;
            }
            break;
          }
          case 58: {
            // If the field occurs more than once, or the object already held a date, ReadMessage
            // merges into the existing instance, so the Timestamp's subfields are combined rather
            // than the whole date being replaced.
            if (joiningDate_ == null) {
              JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(JoiningDate);
            break;
          }
          case 66: {
            // Same merge-into-existing behaviour for the cost info: repeated occurrences of field
            // 8 combine into one EmployeeCostInfoDto.
            if (costInfo_ == null) {
              CostInfo = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostInfoDto();
            }
            input.ReadMessage(CostInfo);
            break;
          }
          case 74: {
            string value = _single_nationalityId_codec.Read(ref input);
            if (nationalityId_ == null || value != "") {
              NationalityId = value;
            }
            break;
          }
          case 82: {
            string value = _single_companyName_codec.Read(ref input);
            if (companyName_ == null || value != "") {
              CompanyName = value;
            }
            break;
          }
          case 90: {
            string value = _single_sponsorName_codec.Read(ref input);
            if (sponsorName_ == null || value != "") {
              SponsorName = value;
            }
            break;
          }
          case 98: {
            string value = _single_subDepartmentName_codec.Read(ref input);
            if (subDepartmentName_ == null || value != "") {
              SubDepartmentName = value;
            }
            break;
          }
          case 106: {
            string value = _single_divisionName_codec.Read(ref input);
            if (divisionName_ == null || value != "") {
              DivisionName = value;
            }
            break;
          }
          case 114: {
            string value = _single_workLocationId_codec.Read(ref input);
            if (workLocationId_ == null || value != "") {
              WorkLocationId = value;
            }
            break;
          }
          case 122: {
            string value = _single_lineManagerNoWithName_codec.Read(ref input);
            if (lineManagerNoWithName_ == null || value != "") {
              LineManagerNoWithName = value;
            }
            break;
          }
          // Tag 130 arrives as a two-byte varint; ReadTag has already decoded it, so it is matched
          // here like any other value.
          case 130: {
            string value = _single_gradeCode_codec.Read(ref input);
            if (gradeCode_ == null || value != "") {
              GradeCode = value;
            }
            break;
          }
          case 138: {
            string value = _single_divisionCode_codec.Read(ref input);
            if (divisionCode_ == null || value != "") {
              DivisionCode = value;
            }
            break;
          }
          case 146: {
            string value = _single_subDepartmentCode_codec.Read(ref input);
            if (subDepartmentCode_ == null || value != "") {
              SubDepartmentCode = value;
            }
            break;
          }
          case 154: {
            string value = _single_companyCode_codec.Read(ref input);
            if (companyCode_ == null || value != "") {
              CompanyCode = value;
            }
            break;
          }
          case 162: {
            string value = _single_sponsorCode_codec.Read(ref input);
            if (sponsorCode_ == null || value != "") {
              SponsorCode = value;
            }
            break;
          }
          case 170: {
            string value = _single_businessUnitCode_codec.Read(ref input);
            if (businessUnitCode_ == null || value != "") {
              BusinessUnitCode = value;
            }
            break;
          }
          // Last known field (22, tag 178); any higher field number reaches the default case and
          // is kept as an unknown field.
          case 178: {
            string value = _single_businessUnitName_codec.Read(ref input);
            if (businessUnitName_ == null || value != "") {
              BusinessUnitName = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
