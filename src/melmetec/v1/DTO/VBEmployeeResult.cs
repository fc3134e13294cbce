/*
 * Defines a protobuf message for one employee record that goes over gRPC, with an id, an employee
 * number, an English name, a joining timestamp, and ids and display names for grade, job title,
 * department, sub-department, sponsor, user and company. Every string field is held as a nullable
 * wrapper value, so null means "absent" and is kept apart from an empty string; the number is a
 * plain int32 where 0 is the default. Writing goes WriteTo → InternalWriteTo and reading goes
 * MergeFrom(CodedInputStream) → InternalMergeFrom, both through the library's raw-message helpers.
 * CalculateSize must test the same conditions as InternalWriteTo. Fields with tags the parser does
 * not know are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pc = global::Google.Protobuf.Collections;
using pr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VBEmployeeResult : pb::IMessage<VBEmployeeResult>, pb::IMessage, global::System.IEquatable<VBEmployeeResult>, pb::IDeepCloneable<VBEmployeeResult>, pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory makes a fresh empty instance for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<VBEmployeeResult> _parser = new pb::MessageParser<VBEmployeeResult>(() => new VBEmployeeResult());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; stays null
    /// until such a field arrives, and is cloned, compared, hashed, sized and re-written with the
    /// known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for the library parsing calls, such as parsing from bytes or streams; these end
    /// in InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VBEmployeeResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pr::MessageDescriptor Descriptor {
      // Takes the first message type from the reflection descriptor of the generated file this
      // message belongs to; reordering messages in that .proto file changes which entry is index
      // 0.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JoiningDateUpdateV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VBEmployeeResult() {
      // Partial hook with no body shown; in C# a partial method with no implementation is removed
      // along with this call, so the constructor then does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VBEmployeeResult(VBEmployeeResult other) : this() {
      Id = other.Id;
      // Copies the backing field directly, which is the same as the setter, because the setter
      // does no checks.
      employeeNumber_ = other.employeeNumber_;
      EnglishName = other.EnglishName;
      joiningDate_ = other.joiningDate_ != null ? other.joiningDate_.Clone() : null;
      GradeId = other.GradeId;
      JobTitleId = other.JobTitleId;
      DepartmentId = other.DepartmentId;
      SubDepartmentId = other.SubDepartmentId;
      SponsorId = other.SponsorId;
      UserId = other.UserId;
      CompanyId = other.CompanyId;
      GradeName = other.GradeName;
      JobTitleName = other.JobTitleName;
      DepartmentName = other.DepartmentName;
      SubDepartmentName = other.SubDepartmentName;
      CompanyName = other.CompanyName;
      // Unknown fields are cloned as well, so a cloned message re-serializes the same unrecognised
      // data as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VBEmployeeResult Clone() {
      // Deep copy through the copy constructor; the only mutable member cloned field by field is
      // JoiningDate.
      return new VBEmployeeResult(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Codec for a string wrapper on field 1; the tag 10 is (1 &lt;&lt; 3) | 2, field 1 with the
    /// length-delimited wire type, because the value goes out as a nested wrapper message and not
    /// as a bare string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the id is not set and nothing is written for it; "" is a set value and is still
    /// written.
    /// </summary>
    private string id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      // No null check: assigning null clears the field, so it is left out of the output, of the
      // hash and of the equality tests against a set value.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "employeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 2;
    /// <summary>
    /// Plain int32 with no presence flag: 0 cannot be told apart from "not set" and is never
    /// written.
    /// </summary>
    private int employeeNumber_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EmployeeNumber {
      get { return employeeNumber_; }
      set {
        employeeNumber_ = value;
      }
    }

    /// <summary>Field number for the "englishName" field.</summary>
    public const int EnglishNameFieldNumber = 3;
    /// <summary>
    /// Field 3 wrapper codec, tag 26 = (3 &lt;&lt; 3) | 2; every later string codec follows the
    /// same rule, so tags go up by 8 per field number.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_englishName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string englishName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EnglishName {
      get { return englishName_; }
      set {
        englishName_ = value;
      }
    }

    /// <summary>Field number for the "joiningDate" field.</summary>
    public const int JoiningDateFieldNumber = 4;
    /// <summary>
    /// Nested Timestamp message; null means no joining date. The getter hands out this same
    /// instance, so changing what it returns changes this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp joiningDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp JoiningDate {
      get { return joiningDate_; }
      set {
        // Stores the reference as given, without a copy; two messages given the same Timestamp
        // share it until one is cloned.
        joiningDate_ = value;
      }
    }

    /// <summary>Field number for the "gradeId" field.</summary>
    public const int GradeIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_gradeId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string gradeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeId {
      get { return gradeId_; }
      set {
        gradeId_ = value;
      }
    }

    /// <summary>Field number for the "jobTitleId" field.</summary>
    public const int JobTitleIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_jobTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string jobTitleId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleId {
      get { return jobTitleId_; }
      set {
        jobTitleId_ = value;
      }
    }

    /// <summary>Field number for the "departmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string departmentId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>Field number for the "subDepartmentId" field.</summary>
    public const int SubDepartmentIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string subDepartmentId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubDepartmentId {
      get { return subDepartmentId_; }
      set {
        subDepartmentId_ = value;
      }
    }

    /// <summary>Field number for the "sponsorId" field.</summary>
    public const int SponsorIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_sponsorId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string sponsorId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SponsorId {
      get { return sponsorId_; }
      set {
        sponsorId_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 10;
    /// <summary>
    /// Field 10 wrapper, tag 82 = (10 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string userId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "companyId" field.</summary>
    public const int CompanyIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string companyId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyId {
      get { return companyId_; }
      set {
        companyId_ = value;
      }
    }

    /// <summary>Field number for the "gradeName" field.</summary>
    public const int GradeNameFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_gradeName_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string gradeName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeName {
      get { return gradeName_; }
      set {
        gradeName_ = value;
      }
    }

    /// <summary>Field number for the "jobTitleName" field.</summary>
    public const int JobTitleNameFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_jobTitleName_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string jobTitleName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleName {
      get { return jobTitleName_; }
      set {
        jobTitleName_ = value;
      }
    }

    /// <summary>Field number for the "departmentName" field.</summary>
    public const int DepartmentNameFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string departmentName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentName {
      get { return departmentName_; }
      set {
        departmentName_ = value;
      }
    }

    /// <summary>Field number for the "subDepartmentName" field.</summary>
    public const int SubDepartmentNameFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_subDepartmentName_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string subDepartmentName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubDepartmentName {
      get { return subDepartmentName_; }
      set {
        subDepartmentName_ = value;
      }
    }

    /// <summary>Field number for the "companyName" field.</summary>
    public const int CompanyNameFieldNumber = 16;
    /// <summary>
    /// Field 16 wrapper, tag 130 = (16 &lt;&lt; 3) | 2; 130 is above 127, so as a varint this tag
    /// takes two bytes, where fields 1–15 take one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_companyName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string companyName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyName {
      get { return companyName_; }
      set {
        companyName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast gives null for a non-matching type or null input, which the typed overload
      // then rejects.
      return Equals(other as VBEmployeeResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VBEmployeeResult other) {
      // A null argument is never equal, even when this instance is empty.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: a short cut before the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != in C# compares values ordinally, and null only equals null, so an unset id and
      // an "" id differ.
      if (Id != other.Id) return false;
      if (EmployeeNumber != other.EmployeeNumber) return false;
      if (EnglishName != other.EnglishName) return false;
      // object.Equals handles the case where one or both timestamps are null, then falls back to
      // Timestamp's own value equality.
      if (!object.Equals(JoiningDate, other.JoiningDate)) return false;
      if (GradeId != other.GradeId) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (SubDepartmentId != other.SubDepartmentId) return false;
      if (SponsorId != other.SponsorId) return false;
      if (UserId != other.UserId) return false;
      if (CompanyId != other.CompanyId) return false;
      if (GradeName != other.GradeName) return false;
      if (JobTitleName != other.JobTitleName) return false;
      if (DepartmentName != other.DepartmentName) return false;
      if (SubDepartmentName != other.SubDepartmentName) return false;
      if (CompanyName != other.CompanyName) return false;
      // Unknown fields count: two messages with the same known fields but different unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the hash of each set field, starting from 1; a field skipped here as null or
      // 0 is also treated as unset by Equals, so equal messages get equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // Zero is skipped to match the int32 field never being written when it is 0.
      if (EmployeeNumber != 0) hash ^= EmployeeNumber.GetHashCode();
      if (englishName_ != null) hash ^= EnglishName.GetHashCode();
      if (joiningDate_ != null) hash ^= JoiningDate.GetHashCode();
      if (gradeId_ != null) hash ^= GradeId.GetHashCode();
      if (jobTitleId_ != null) hash ^= JobTitleId.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
      if (sponsorId_ != null) hash ^= SponsorId.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (companyId_ != null) hash ^= CompanyId.GetHashCode();
      if (gradeName_ != null) hash ^= GradeName.GetHashCode();
      if (jobTitleName_ != null) hash ^= JobTitleName.GetHashCode();
      if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
      if (subDepartmentName_ != null) hash ^= SubDepartmentName.GetHashCode();
      if (companyName_ != null) hash ^= CompanyName.GetHashCode();
      // Unknown fields are mixed in only when some were read, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter; the
      // DebuggerDisplay attribute on the class shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written in field-number order and only when set; the codec writes the tag
      // and then the wrapped value as a length-prefixed nested message, so an empty string still
      // puts out its tag and a wrapper.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (EmployeeNumber != 0) {
        // Tag 16 = (2 << 3) | 0: field 2 with the varint wire type, followed by the int32 value.
        output.WriteRawTag(16);
        output.WriteInt32(EmployeeNumber);
      }
      if (englishName_ != null) {
        _single_englishName_codec.WriteTagAndValue(ref output, EnglishName);
      }
      if (joiningDate_ != null) {
        // Tag 34 = (4 << 3) | 2; WriteMessage adds the length prefix before the Timestamp's bytes.
        output.WriteRawTag(34);
        output.WriteMessage(JoiningDate);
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
      if (sponsorId_ != null) {
        _single_sponsorId_codec.WriteTagAndValue(ref output, SponsorId);
      }
      if (userId_ != null) {
        _single_userId_codec.WriteTagAndValue(ref output, UserId);
      }
      if (companyId_ != null) {
        _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
      }
      if (gradeName_ != null) {
        _single_gradeName_codec.WriteTagAndValue(ref output, GradeName);
      }
      if (jobTitleName_ != null) {
        _single_jobTitleName_codec.WriteTagAndValue(ref output, JobTitleName);
      }
      if (departmentName_ != null) {
        _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
      }
      if (subDepartmentName_ != null) {
        _single_subDepartmentName_codec.WriteTagAndValue(ref output, SubDepartmentName);
      }
      if (companyName_ != null) {
        _single_companyName_codec.WriteTagAndValue(ref output, CompanyName);
      }
      // Unrecognised fields read earlier are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo writes, under the same null and zero tests,
      // because the sum is used as the length prefix when this message is nested or framed.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (EmployeeNumber != 0) {
        // 1 for the single-byte tag 16 plus the varint size of the value; a negative int32 is
        // sign-extended to ten bytes, so -1 costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeeNumber);
      }
      if (englishName_ != null) {
        size += _single_englishName_codec.CalculateSizeWithTag(EnglishName);
      }
      if (joiningDate_ != null) {
        // 1 byte for tag 34, plus the Timestamp's size with its length prefix, as
        // ComputeMessageSize includes it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoiningDate);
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
      if (sponsorId_ != null) {
        size += _single_sponsorId_codec.CalculateSizeWithTag(SponsorId);
      }
      if (userId_ != null) {
        size += _single_userId_codec.CalculateSizeWithTag(UserId);
      }
      if (companyId_ != null) {
        size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
      }
      if (gradeName_ != null) {
        size += _single_gradeName_codec.CalculateSizeWithTag(GradeName);
      }
      if (jobTitleName_ != null) {
        size += _single_jobTitleName_codec.CalculateSizeWithTag(JobTitleName);
      }
      if (departmentName_ != null) {
        size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
      }
      if (subDepartmentName_ != null) {
        size += _single_subDepartmentName_codec.CalculateSizeWithTag(SubDepartmentName);
      }
      if (companyName_ != null) {
        size += _single_companyName_codec.CalculateSizeWithTag(CompanyName);
      }
      // Adds the size of any preserved unknown fields, which InternalWriteTo also writes.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VBEmployeeResult other) {
      // Merging null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set source value replaces this one unless it is "" and this field is already set; for
        // example, merging Id = "" into Id = "A" keeps "A", but merging it into an unset Id sets
        // "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Only a non-zero number is taken over, because 0 also means "not set"; merging 0 never
      // clears an existing number.
      if (other.EmployeeNumber != 0) {
        EmployeeNumber = other.EmployeeNumber;
      }
      if (other.englishName_ != null) {
        if (englishName_ == null || other.EnglishName != "") {
          EnglishName = other.EnglishName;
        }
      }
      // The timestamp is merged field by field into the existing instance rather than replaced,
      // creating one first when this side has none, so the other message's Timestamp object is
      // never shared.
      if (other.joiningDate_ != null) {
        if (joiningDate_ == null) {
          JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        JoiningDate.MergeFrom(other.JoiningDate);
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
      if (other.sponsorId_ != null) {
        if (sponsorId_ == null || other.SponsorId != "") {
          SponsorId = other.SponsorId;
        }
      }
      if (other.userId_ != null) {
        if (userId_ == null || other.UserId != "") {
          UserId = other.UserId;
        }
      }
      if (other.companyId_ != null) {
        if (companyId_ == null || other.CompanyId != "") {
          CompanyId = other.CompanyId;
        }
      }
      if (other.gradeName_ != null) {
        if (gradeName_ == null || other.GradeName != "") {
          GradeName = other.GradeName;
        }
      }
      if (other.jobTitleName_ != null) {
        if (jobTitleName_ == null || other.JobTitleName != "") {
          JobTitleName = other.JobTitleName;
        }
      }
      if (other.departmentName_ != null) {
        if (departmentName_ == null || other.DepartmentName != "") {
          DepartmentName = other.DepartmentName;
        }
      }
      if (other.subDepartmentName_ != null) {
        if (subDepartmentName_ == null || other.SubDepartmentName != "") {
          SubDepartmentName = other.SubDepartmentName;
        }
      }
      if (other.companyName_ != null) {
        if (companyName_ == null || other.CompanyName != "") {
          CompanyName = other.CompanyName;
        }
      }
      // Unknown fields from both messages are combined; the helper returns the set to keep, which
      // may be newly created when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance through InternalMergeFrom; fields already set are
      // overwritten or merged and not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group: returning here stops parsing when this message is
        // read as part of an enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded "" does not overwrite an id that is already set,
            // but it does set an unset one.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites, so the last number on the wire wins.
            EmployeeNumber = input.ReadInt32();
            break;
          }
          case 26: {
            string value = _single_englishName_codec.Read(ref input);
            if (englishName_ == null || value != "") {
              EnglishName = value;
            }
            break;
          }
          case 34: {
            // Creates the Timestamp only on first sight; a second tag 34 in the same input merges
            // into the same instance.
            if (joiningDate_ == null) {
              JoiningDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(JoiningDate);
            break;
          }
          case 42: {
            string value = _single_gradeId_codec.Read(ref input);
            if (gradeId_ == null || value != "") {
              GradeId = value;
            }
            break;
          }
          case 50: {
            string value = _single_jobTitleId_codec.Read(ref input);
            if (jobTitleId_ == null || value != "") {
              JobTitleId = value;
            }
            break;
          }
          case 58: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 66: {
            string value = _single_subDepartmentId_codec.Read(ref input);
            if (subDepartmentId_ == null || value != "") {
              SubDepartmentId = value;
            }
            break;
          }
          case 74: {
            string value = _single_sponsorId_codec.Read(ref input);
            if (sponsorId_ == null || value != "") {
              SponsorId = value;
            }
            break;
          }
          case 82: {
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
          case 90: {
            string value = _single_companyId_codec.Read(ref input);
            if (companyId_ == null || value != "") {
              CompanyId = value;
            }
            break;
          }
          case 98: {
            string value = _single_gradeName_codec.Read(ref input);
            if (gradeName_ == null || value != "") {
              GradeName = value;
            }
            break;
          }
          case 106: {
            string value = _single_jobTitleName_codec.Read(ref input);
            if (jobTitleName_ == null || value != "") {
              JobTitleName = value;
            }
            break;
          }
          case 114: {
            string value = _single_departmentName_codec.Read(ref input);
            if (departmentName_ == null || value != "") {
              DepartmentName = value;
            }
            break;
          }
          case 122: {
            string value = _single_subDepartmentName_codec.Read(ref input);
            if (subDepartmentName_ == null || value != "") {
              SubDepartmentName = value;
            }
            break;
          }
          case 130: {
            string value = _single_companyName_codec.Read(ref input);
            if (companyName_ == null || value != "") {
              CompanyName = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
