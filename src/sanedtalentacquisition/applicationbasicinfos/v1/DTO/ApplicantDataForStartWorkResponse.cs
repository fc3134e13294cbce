/*
 * Holds one applicant's personal, job and pay details as a protobuf message. Every field except
 * the contract status and the allowance list uses a wrapper type, so null means the field is
 * absent. InternalWriteTo and CalculateSize walk the fields in ascending field-number order to
 * serialize. InternalMergeFrom parses tags back into the same backing fields, and MergeFrom(other)
 * folds another instance in. Equality, hashing, cloning and both merge paths all read those
 * backing fields, so a field added to one member must be handled alike in all of them.
 * Unrecognised tags are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.applicationbasicinfos.v1.DTO {

  /// <summary>
  /// Source Proto Directory: sanedtalentacquisition/applicationbasicinfos/v1/
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApplicantDataForStartWorkResponse : pb::IMessage<ApplicantDataForStartWorkResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory builds an empty instance that parsing then
    /// fills through InternalMergeFrom, so each parsed message starts with every wrapper field null
    /// and an empty allowance list.
    /// </summary>
    private static readonly pb::MessageParser<ApplicantDataForStartWorkResponse> _parser = new pb::MessageParser<ApplicantDataForStartWorkResponse>(() => new ApplicantDataForStartWorkResponse());
    /// <summary>
    /// Collects fields whose tags match no case in InternalMergeFrom; it stays null until such a
    /// field appears, and InternalWriteTo emits it after the known fields so unrecognised data
    /// survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 times eight plus wire type 2 (length-delimited); the class-wrapper
    /// codec nests the string in a wrapper message, which is what lets a null Id mean "not present"
    /// while "" is a present, empty value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means absent: InternalWriteTo, CalculateSize and GetHashCode skip the field when null,
    /// but an empty string is still written and hashed.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Stores the value as given, null included, with no validation; assigning null removes the
        // field from the wire.
        id_ = value;
      }
    }

    public const int ArabicNameFieldNumber = 2;
    /// <summary>
    /// Tag 18 is 2*8+2; each later string codec follows the same rule, so field n gets tag n*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_arabicName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string arabicName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ArabicName {
      get { return arabicName_; }
      set {
        arabicName_ = value;
      }
    }

    public const int FirstNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string firstName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FirstName {
      get { return firstName_; }
      set {
        firstName_ = value;
      }
    }

    public const int MiddleNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_middleName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string middleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MiddleName {
      get { return middleName_; }
      set {
        middleName_ = value;
      }
    }

    public const int LastNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_lastName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string lastName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = value;
      }
    }

    public const int EnglishNameFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_englishName_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string englishName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EnglishName {
      get { return englishName_; }
      set {
        englishName_ = value;
      }
    }

    public const int NationalityIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7*8+2; the value travels as text inside its wrapper, with no format check here.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_nationalityId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string nationalityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NationalityId {
      get { return nationalityId_; }
      set {
        nationalityId_ = value;
      }
    }

    public const int EmailFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string email_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Email {
      get { return email_; }
      set {
        email_ = value;
      }
    }

    public const int JobTitleFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_jobTitle_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string jobTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitle {
      get { return jobTitle_; }
      set {
        jobTitle_ = value;
      }
    }

    public const int DepartmentFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_department_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string department_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Department {
      get { return department_; }
      set {
        department_ = value;
      }
    }

    public const int ContractTypeFieldNumber = 11;
    /// <summary>
    /// Tag 90 is 11*8+2; field 12, which comes next, needs no codec because it is a plain enum
    /// rather than a wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_contractType_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string contractType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ContractType {
      get { return contractType_; }
      set {
        contractType_ = value;
      }
    }

    public const int ContractStatusFieldNumber = 12;
    /// <summary>
    /// A plain enum has no null state, so its zero value cannot be told apart from "unset": it is
    /// not written, sized or hashed, and MergeFrom(other) cannot use it to overwrite. Its tag 96 is
    /// 12*8+0 (varint), written by hand in InternalWriteTo.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.ContractStatusEnum contractStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.ContractStatusEnum ContractStatus {
      get { return contractStatus_; }
      set {
        contractStatus_ = value;
      }
    }

    public const int GenderFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13*8+2; the tags between 96 and 106 are unused because field 12 takes tag 96.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_gender_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string gender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Gender {
      get { return gender_; }
      set {
        gender_ = value;
      }
    }

    public const int PhoneNumberFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_phoneNumber_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string phoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PhoneNumber {
      get { return phoneNumber_; }
      set {
        phoneNumber_ = value;
      }
    }

    public const int BasicFieldNumber = 15;
    /// <summary>
    /// Float wrapper with tag 122 (15*8+2); because Basic is a nullable float, null is left off the
    /// wire while 0 is still sent as a present value.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_basic_codec = pb::FieldCodec.ForStructWrapper<float>(122);
    private float? basic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Basic {
      get { return basic_; }
      set {
        basic_ = value;
      }
    }

    public const int TransportingFieldNumber = 16;
    /// <summary>
    /// Tag 130 (16*8+2) is above 127, so as a varint it takes two bytes (0x82 0x01), unlike the
    /// one-byte tags of fields 1 to 15.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_transporting_codec = pb::FieldCodec.ForStructWrapper<float>(130);
    private float? transporting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Transporting {
      get { return transporting_; }
      set {
        transporting_ = value;
      }
    }

    public const int HousingFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17*8+2; the same nullable rule as Basic applies.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_housing_codec = pb::FieldCodec.ForStructWrapper<float>(138);
    private float? housing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Housing {
      get { return housing_; }
      set {
        housing_ = value;
      }
    }

    public const int AllowanceFieldNumber = 18;
    /// <summary>
    /// Codec for the repeated field with tag 146 (18*8+2); each OtherAllowance is written as its
    /// own length-delimited entry and read back through OtherAllowance.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.OtherAllowance> _repeated_allowance_codec
        = pb::FieldCodec.ForMessage(146, global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.OtherAllowance.Parser);
    /// <summary>
    /// The field is readonly and exposed only through a getter, so callers edit the list in place;
    /// the copy constructor is the only place that assigns a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.OtherAllowance> allowance_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.OtherAllowance>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.OtherAllowance> Allowance {
      get { return allowance_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplicantDataForStartWorkResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the message type found at position 23 of the file descriptor's message list, so
      // the index depends on where this message sits in that list.
      get { return global::App.Grpc.Protobuf.sanedtalentacquisition.applicationbasicinfos.v1.DTO.ApplicationbasicinfoV1DtoReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static Descriptor, so reflection through
      // IMessage and static access return the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicantDataForStartWorkResponse() {
    }

    /// <summary>
    /// Strings and nullable floats are immutable, so plain assignment copies them fully. The
    /// allowance list is cloned, so each copy gets its own list and changes to one list do not show
    /// in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicantDataForStartWorkResponse(ApplicantDataForStartWorkResponse other) : this() {
      Id = other.Id;
      ArabicName = other.ArabicName;
      FirstName = other.FirstName;
      MiddleName = other.MiddleName;
      LastName = other.LastName;
      EnglishName = other.EnglishName;
      NationalityId = other.NationalityId;
      Email = other.Email;
      JobTitle = other.JobTitle;
      Department = other.Department;
      ContractType = other.ContractType;
      // Assigns the backing field directly; this has the same effect as the setter, which does
      // nothing more.
      contractStatus_ = other.contractStatus_;
      Gender = other.Gender;
      PhoneNumber = other.PhoneNumber;
      Basic = other.Basic;
      Transporting = other.Transporting;
      Housing = other.Housing;
      // RepeatedField.Clone deep-clones message elements, so editing an OtherAllowance in the copy
      // leaves the source unchanged.
      allowance_ = other.allowance_.Clone();
      // Copies the unknown fields, so a later merge into either message does not alter the other's
      // unknown data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplicantDataForStartWorkResponse Clone() {
      // Delegates to the copy constructor, so a clone is as deep as that constructor makes it.
      return new ApplicantDataForStartWorkResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed overload returns false for null,
      // so such arguments never compare equal.
      return Equals(other as ApplicantDataForStartWorkResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplicantDataForStartWorkResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string != is ordinal and treats null and "" as different, so an absent field never
      // equals an empty one.
      if (Id != other.Id) return false;
      if (ArabicName != other.ArabicName) return false;
      if (FirstName != other.FirstName) return false;
      if (MiddleName != other.MiddleName) return false;
      if (LastName != other.LastName) return false;
      if (EnglishName != other.EnglishName) return false;
      if (NationalityId != other.NationalityId) return false;
      if (Email != other.Email) return false;
      if (JobTitle != other.JobTitle) return false;
      if (Department != other.Department) return false;
      if (ContractType != other.ContractType) return false;
      if (ContractStatus != other.ContractStatus) return false;
      if (Gender != other.Gender) return false;
      if (PhoneNumber != other.PhoneNumber) return false;
      // Floats are compared by bit pattern, not with ==: a NaN equals a NaN with the same bits, 0
      // and -0 compare unequal, and null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Basic, other.Basic)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Transporting, other.Transporting)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Housing, other.Housing)) return false;
      // Compares elements pairwise in order, so the same allowances in a different order make the
      // messages unequal.
      if(!allowance_.Equals(other.allowance_)) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping nulls. This matches
      // Equals, because equal messages have the same present fields. Equal hashes can still
      // cancel: if FirstName and LastName are both "Ann", their two hashes XOR to zero.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (arabicName_ != null) hash ^= ArabicName.GetHashCode();
      if (firstName_ != null) hash ^= FirstName.GetHashCode();
      if (middleName_ != null) hash ^= MiddleName.GetHashCode();
      if (lastName_ != null) hash ^= LastName.GetHashCode();
      if (englishName_ != null) hash ^= EnglishName.GetHashCode();
      if (nationalityId_ != null) hash ^= NationalityId.GetHashCode();
      if (email_ != null) hash ^= Email.GetHashCode();
      if (jobTitle_ != null) hash ^= JobTitle.GetHashCode();
      if (department_ != null) hash ^= Department.GetHashCode();
      if (contractType_ != null) hash ^= ContractType.GetHashCode();
      // The enum is hashed only when non-zero, the same condition that InternalWriteTo uses to
      // write it.
      if (ContractStatus != default(global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.ContractStatusEnum)) hash ^= ContractStatus.GetHashCode();
      if (gender_ != null) hash ^= Gender.GetHashCode();
      if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
      // Uses the bitwise comparer's hash so it agrees with the bitwise Equals; 0 and -0, for
      // example, have different bits.
      if (basic_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Basic);
      if (transporting_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Transporting);
      if (housing_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Housing);
      // The list hash is always mixed in, even when the list is empty.
      hash ^= allowance_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the JSON diagnostic form, which is also the text the DebuggerDisplay attribute
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so that method
      // decides the actual bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each wrapper field is written only
      // when non-null, so "" still produces a tag and an empty wrapper, whereas null produces
      // nothing.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (arabicName_ != null) {
        _single_arabicName_codec.WriteTagAndValue(ref output, ArabicName);
      }
      if (firstName_ != null) {
        _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
      }
      if (middleName_ != null) {
        _single_middleName_codec.WriteTagAndValue(ref output, MiddleName);
      }
      if (lastName_ != null) {
        _single_lastName_codec.WriteTagAndValue(ref output, LastName);
      }
      if (englishName_ != null) {
        _single_englishName_codec.WriteTagAndValue(ref output, EnglishName);
      }
      if (nationalityId_ != null) {
        _single_nationalityId_codec.WriteTagAndValue(ref output, NationalityId);
      }
      if (email_ != null) {
        _single_email_codec.WriteTagAndValue(ref output, Email);
      }
      if (jobTitle_ != null) {
        _single_jobTitle_codec.WriteTagAndValue(ref output, JobTitle);
      }
      if (department_ != null) {
        _single_department_codec.WriteTagAndValue(ref output, Department);
      }
      if (contractType_ != null) {
        _single_contractType_codec.WriteTagAndValue(ref output, ContractType);
      }
      // Written only when non-zero: the raw tag 96, followed by the enum's numeric value as a
      // varint.
      if (ContractStatus != default(global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.ContractStatusEnum)) {
        output.WriteRawTag(96);
        output.WriteEnum((int) ContractStatus);
      }
      if (gender_ != null) {
        _single_gender_codec.WriteTagAndValue(ref output, Gender);
      }
      if (phoneNumber_ != null) {
        _single_phoneNumber_codec.WriteTagAndValue(ref output, PhoneNumber);
      }
      if (basic_ != null) {
        _single_basic_codec.WriteTagAndValue(ref output, Basic);
      }
      if (transporting_ != null) {
        _single_transporting_codec.WriteTagAndValue(ref output, Transporting);
      }
      if (housing_ != null) {
        _single_housing_codec.WriteTagAndValue(ref output, Housing);
      }
      // Writes one tag-146 entry per allowance; an empty list writes nothing.
      allowance_.WriteTo(ref output, _repeated_allowance_codec);
      // Unknown fields are emitted last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, under the same conditions for each
      // field; any mismatch would make length prefixes written by an enclosing message wrong.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (arabicName_ != null) {
        size += _single_arabicName_codec.CalculateSizeWithTag(ArabicName);
      }
      if (firstName_ != null) {
        size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
      }
      if (middleName_ != null) {
        size += _single_middleName_codec.CalculateSizeWithTag(MiddleName);
      }
      if (lastName_ != null) {
        size += _single_lastName_codec.CalculateSizeWithTag(LastName);
      }
      if (englishName_ != null) {
        size += _single_englishName_codec.CalculateSizeWithTag(EnglishName);
      }
      if (nationalityId_ != null) {
        size += _single_nationalityId_codec.CalculateSizeWithTag(NationalityId);
      }
      if (email_ != null) {
        size += _single_email_codec.CalculateSizeWithTag(Email);
      }
      if (jobTitle_ != null) {
        size += _single_jobTitle_codec.CalculateSizeWithTag(JobTitle);
      }
      if (department_ != null) {
        size += _single_department_codec.CalculateSizeWithTag(Department);
      }
      if (contractType_ != null) {
        size += _single_contractType_codec.CalculateSizeWithTag(ContractType);
      }
      if (ContractStatus != default(global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.ContractStatusEnum)) {
        // The 1 is the one-byte tag 96, and ComputeEnumSize gives the varint length of the value;
        // a status of 3, for example, costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContractStatus);
      }
      if (gender_ != null) {
        size += _single_gender_codec.CalculateSizeWithTag(Gender);
      }
      if (phoneNumber_ != null) {
        size += _single_phoneNumber_codec.CalculateSizeWithTag(PhoneNumber);
      }
      if (basic_ != null) {
        size += _single_basic_codec.CalculateSizeWithTag(Basic);
      }
      if (transporting_ != null) {
        size += _single_transporting_codec.CalculateSizeWithTag(Transporting);
      }
      if (housing_ != null) {
        size += _single_housing_codec.CalculateSizeWithTag(Housing);
      }
      // Adds, for each entry, its tag, its length prefix and its body; an empty list adds 0.
      size += allowance_.CalculateSize(_repeated_allowance_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplicantDataForStartWorkResponse other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present incoming value replaces ours only when ours is absent or the incoming value is
        // non-empty. For example, ours "Sara" and other "" keeps "Sara", while ours null and other
        // "" becomes "", which marks the field present.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.arabicName_ != null) {
        if (arabicName_ == null || other.ArabicName != "") {
          ArabicName = other.ArabicName;
        }
      }
      if (other.firstName_ != null) {
        if (firstName_ == null || other.FirstName != "") {
          FirstName = other.FirstName;
        }
      }
      if (other.middleName_ != null) {
        if (middleName_ == null || other.MiddleName != "") {
          MiddleName = other.MiddleName;
        }
      }
      if (other.lastName_ != null) {
        if (lastName_ == null || other.LastName != "") {
          LastName = other.LastName;
        }
      }
      if (other.englishName_ != null) {
        if (englishName_ == null || other.EnglishName != "") {
          EnglishName = other.EnglishName;
        }
      }
      if (other.nationalityId_ != null) {
        if (nationalityId_ == null || other.NationalityId != "") {
          NationalityId = other.NationalityId;
        }
      }
      if (other.email_ != null) {
        if (email_ == null || other.Email != "") {
          Email = other.Email;
        }
      }
      if (other.jobTitle_ != null) {
        if (jobTitle_ == null || other.JobTitle != "") {
          JobTitle = other.JobTitle;
        }
      }
      if (other.department_ != null) {
        if (department_ == null || other.Department != "") {
          Department = other.Department;
        }
      }
      if (other.contractType_ != null) {
        if (contractType_ == null || other.ContractType != "") {
          ContractType = other.ContractType;
        }
      }
      // Only a non-zero status overwrites, so merging can never reset the status to its zero
      // value.
      if (other.ContractStatus != default(global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.ContractStatusEnum)) {
        ContractStatus = other.ContractStatus;
      }
      if (other.gender_ != null) {
        if (gender_ == null || other.Gender != "") {
          Gender = other.Gender;
        }
      }
      if (other.phoneNumber_ != null) {
        if (phoneNumber_ == null || other.PhoneNumber != "") {
          PhoneNumber = other.PhoneNumber;
        }
      }
      if (other.basic_ != null) {
        // The same rule as for strings, with 0 in place of "": ours 1200 and other 0 keeps 1200.
        // NaN != 0F holds, so a NaN does overwrite; -0 equals 0F, so it does not.
        if (basic_ == null || other.Basic != 0F) {
          Basic = other.Basic;
        }
      }
      if (other.transporting_ != null) {
        if (transporting_ == null || other.Transporting != 0F) {
          Transporting = other.Transporting;
        }
      }
      if (other.housing_ != null) {
        if (housing_ == null || other.Housing != 0F) {
          Housing = other.Housing;
        }
      }
      // Appends the other message's entries after ours rather than replacing them, so merging the
      // same source twice doubles the list.
      allowance_.Add(other.allowance_);
      // Combines the other message's unknown fields with ours rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into whatever this instance already holds; to get a fresh message, use Parser
      // instead.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here stops at the enclosing group's
        // boundary instead of reading past it.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below goes here, including a known field number sent with an
            // unexpected wire type, so that it is written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Applies the same rule as MergeFrom: when a field appears more than once, the last
            // non-empty value wins. For example, Id "x" followed by Id "" leaves "x".
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_arabicName_codec.Read(ref input);
            if (arabicName_ == null || value != "") {
              ArabicName = value;
            }
            break;
          }
          case 26: {
            string value = _single_firstName_codec.Read(ref input);
            if (firstName_ == null || value != "") {
              FirstName = value;
            }
            break;
          }
          case 34: {
            string value = _single_middleName_codec.Read(ref input);
            if (middleName_ == null || value != "") {
              MiddleName = value;
            }
            break;
          }
          case 42: {
            string value = _single_lastName_codec.Read(ref input);
            if (lastName_ == null || value != "") {
              LastName = value;
            }
            break;
          }
          case 50: {
            string value = _single_englishName_codec.Read(ref input);
            if (englishName_ == null || value != "") {
              EnglishName = value;
            }
            break;
          }
          case 58: {
            string value = _single_nationalityId_codec.Read(ref input);
            if (nationalityId_ == null || value != "") {
              NationalityId = value;
            }
            break;
          }
          case 66: {
            string value = _single_email_codec.Read(ref input);
            if (email_ == null || value != "") {
              Email = value;
            }
            break;
          }
          case 74: {
            string value = _single_jobTitle_codec.Read(ref input);
            if (jobTitle_ == null || value != "") {
              JobTitle = value;
            }
            break;
          }
          case 82: {
            string value = _single_department_codec.Read(ref input);
            if (department_ == null || value != "") {
              Department = value;
            }
            break;
          }
          case 90: {
            string value = _single_contractType_codec.Read(ref input);
            if (contractType_ == null || value != "") {
              ContractType = value;
            }
            break;
          }
          case 96: {
            // Unlike MergeFrom(other), this has no zero guard, so a 0 read from the wire does
            // reset the status; numbers with no named enum member are cast and kept as they are.
            ContractStatus = (global::App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO.ContractStatusEnum) input.ReadEnum();
            break;
          }
          case 106: {
            string value = _single_gender_codec.Read(ref input);
            if (gender_ == null || value != "") {
              Gender = value;
            }
            break;
          }
          case 114: {
            string value = _single_phoneNumber_codec.Read(ref input);
            if (phoneNumber_ == null || value != "") {
              PhoneNumber = value;
            }
            break;
          }
          case 122: {
            float? value = _single_basic_codec.Read(ref input);
            // The same zero rule as for strings: Basic 1500 followed by Basic 0 on the wire leaves
            // 1500.
            if (basic_ == null || value != 0F) {
              Basic = value;
            }
            break;
          }
          case 130: {
            float? value = _single_transporting_codec.Read(ref input);
            if (transporting_ == null || value != 0F) {
              Transporting = value;
            }
            break;
          }
          case 138: {
            float? value = _single_housing_codec.Read(ref input);
            if (housing_ == null || value != 0F) {
              Housing = value;
            }
            break;
          }
          case 146: {
            // Each occurrence of tag 146 appends to the list, so repeated occurrences accumulate
            // rather than overwrite.
            allowance_.AddEntriesFrom(ref input, _repeated_allowance_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
