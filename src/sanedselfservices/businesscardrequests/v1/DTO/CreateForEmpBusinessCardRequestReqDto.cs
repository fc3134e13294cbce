/*
 * Defines a protobuf message that carries one request as a set of fields. It holds three plain
 * strings, an int and a set of optional wrapper-backed strings. It also has a nullable card count,
 * a list of attachment strings, an optional timestamp and a list of approval step messages. Data
 * comes in through the property setters or through parsing, where the parser's factory builds an
 * empty instance and InternalMergeFrom fills it tag by tag. Data goes out through InternalWriteTo,
 * whose byte count CalculateSize must predict exactly. Plain strings and the int follow proto3
 * rules, so "" or 0 is simply not written, while wrapper fields use null for absent, so an empty
 * string still travels. Clone, Equals, GetHashCode, MergeFrom and parsing all walk the same field
 * list, so a field added to one must be added to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateForEmpBusinessCardRequestReqDto : pb::IMessage<CreateForEmpBusinessCardRequestReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance, so every parsed message starts
    /// from the field initialisers and is then filled by InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpBusinessCardRequestReqDto> _parser = new pb::MessageParser<CreateForEmpBusinessCardRequestReqDto>(() => new CreateForEmpBusinessCardRequestReqDto());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// one arrives, and it is copied, compared and written back after the known fields, so such
    /// data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing from bytes or streams, for example Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateForEmpBusinessCardRequestReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the descriptor up by position, as the ninth entry of the reflection class's
    /// MessageTypes list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinesscardrequestV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initialiser. The three plain strings are "", the int is 0, the
    /// wrapper values, ExpiresData and _unknownFields are null, and both lists are empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpBusinessCardRequestReqDto() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings and the nullable count are immutable, so copying
    /// references is enough. The two lists, the timestamp and the unknown-field set are cloned, so
    /// changing the copy's collections leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpBusinessCardRequestReqDto(CreateForEmpBusinessCardRequestReqDto other) : this() {
        // Writes the backing fields directly and skips the setters' null check. The source's
        // values cannot be null, because every write to them goes through a checking setter or an
        // initialiser.
        sequenceNumber_ = other.sequenceNumber_;
        employeeId_ = other.employeeId_;
        // Wrapper-backed values go through setters that accept null, so an absent value in the
        // source stays absent in the copy.
        Company = other.Company;
        FullNameInEnglish = other.FullNameInEnglish;
        FullNameInArabic = other.FullNameInArabic;
        JobTitleInEnglish = other.JobTitleInEnglish;
        JobTitleInArabic = other.JobTitleInArabic;
        Salutation = other.Salutation;
        PoBox = other.PoBox;
        TelephoneNumber = other.TelephoneNumber;
        WorkExtension = other.WorkExtension;
        FaxNumber = other.FaxNumber;
        UnifiedNumber = other.UnifiedNumber;
        MobileNumber = other.MobileNumber;
        NoOfCards = other.NoOfCards;
        Notes = other.Notes;
        attachments_ = other.attachments_.Clone();
        currentApprovalStatus_ = other.currentApprovalStatus_;
        currentApprovalSequence_ = other.currentApprovalSequence_;
        // Null stays null; otherwise the mutable timestamp is cloned rather than shared.
        expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
        steps_ = other.steps_.Clone();
        // Called as a static helper because other._unknownFields stays null unless unknown tags
        // were parsed.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpBusinessCardRequestReqDto Clone() {
        return new CreateForEmpBusinessCardRequestReqDto(this);
    }

    #region Fields
    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 1;

    /// <summary>
    /// Proto3 string that is never null, defaults to "" and is written only when non-empty, so ""
    /// and unset look the same on the wire.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
        get { return sequenceNumber_; }
        set {
            // Rejects null via CheckNotNull, which keeps Equals, GetHashCode, InternalWriteTo and
            // CalculateSize safe when they read .Length.
            sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;

    /// <summary>
    /// Same rules as sequenceNumber_; its wire tag is 18, which is (2 &lt;&lt; 3) | 2, field 2 with
    /// the length-delimited wire type.
    /// </summary>
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
        get { return employeeId_; }
        set {
            employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "company" field.</summary>
    public const int CompanyFieldNumber = 3;
    /// <summary>
    /// Codec that sends field 3 as a nested wrapper message. 26 is the wire tag, (3 &lt;&lt; 3) |
    /// 2. Each single codec below follows the same pattern, for example 34 for field 4 and 130 for
    /// field 16.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_company_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means absent and nothing is written. Unlike the proto3 strings, "" here is a present
    /// value and is written.
    /// </summary>
    private string company_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Company {
        get { return company_; }
        set {
            // No null check: assigning null is how a caller clears the value.
            company_ = value;
        }
    }

    /// <summary>Field number for the "fullNameInEnglish" field.</summary>
    public const int FullNameInEnglishFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_fullNameInEnglish_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string fullNameInEnglish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullNameInEnglish {
        get { return fullNameInEnglish_; }
        set {
            fullNameInEnglish_ = value;
        }
    }

    /// <summary>Field number for the "fullNameInArabic" field.</summary>
    public const int FullNameInArabicFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_fullNameInArabic_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string fullNameInArabic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullNameInArabic {
        get { return fullNameInArabic_; }
        set {
            fullNameInArabic_ = value;
        }
    }

    /// <summary>Field number for the "jobTitleInEnglish" field.</summary>
    public const int JobTitleInEnglishFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_jobTitleInEnglish_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string jobTitleInEnglish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleInEnglish {
        get { return jobTitleInEnglish_; }
        set {
            jobTitleInEnglish_ = value;
        }
    }

    /// <summary>Field number for the "jobTitleInArabic" field.</summary>
    public const int JobTitleInArabicFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_jobTitleInArabic_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string jobTitleInArabic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleInArabic {
        get { return jobTitleInArabic_; }
        set {
            jobTitleInArabic_ = value;
        }
    }

    /// <summary>Field number for the "salutation" field.</summary>
    public const int SalutationFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_salutation_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string salutation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Salutation {
        get { return salutation_; }
        set {
            salutation_ = value;
        }
    }

    /// <summary>Field number for the "poBox" field.</summary>
    public const int PoBoxFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_poBox_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string poBox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PoBox {
        get { return poBox_; }
        set {
            poBox_ = value;
        }
    }

    /// <summary>Field number for the "telephoneNumber" field.</summary>
    public const int TelephoneNumberFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_telephoneNumber_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string telephoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TelephoneNumber {
        get { return telephoneNumber_; }
        set {
            telephoneNumber_ = value;
        }
    }

    /// <summary>Field number for the "workExtension" field.</summary>
    public const int WorkExtensionFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_workExtension_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string workExtension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkExtension {
        get { return workExtension_; }
        set {
            workExtension_ = value;
        }
    }

    /// <summary>Field number for the "faxNumber" field.</summary>
    public const int FaxNumberFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_faxNumber_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string faxNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FaxNumber {
        get { return faxNumber_; }
        set {
            faxNumber_ = value;
        }
    }

    /// <summary>Field number for the "unifiedNumber" field.</summary>
    public const int UnifiedNumberFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_unifiedNumber_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string unifiedNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnifiedNumber {
        get { return unifiedNumber_; }
        set {
            unifiedNumber_ = value;
        }
    }

    /// <summary>Field number for the "mobileNumber" field.</summary>
    public const int MobileNumberFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_mobileNumber_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string mobileNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MobileNumber {
        get { return mobileNumber_; }
        set {
            mobileNumber_ = value;
        }
    }

    /// <summary>Field number for the "noOfCards" field.</summary>
    public const int NoOfCardsFieldNumber = 15;
    /// <summary>
    /// Int32 wrapper codec at tag 122, (15 &lt;&lt; 3) | 2. The count travels as a nested message,
    /// so 0 can be sent and kept distinct from null.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_noOfCards_codec = pb::FieldCodec.ForStructWrapper<int>(122);
    /// <summary>
    /// Null means no count was given, and 0 is a real value; Equals and GetHashCode keep the two
    /// apart.
    /// </summary>
    private int? noOfCards_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? NoOfCards {
        get { return noOfCards_; }
        set {
            noOfCards_ = value;
        }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
        get { return notes_; }
        set {
            notes_ = value;
        }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 17;
    /// <summary>
    /// Each attachment is encoded as its own wrapper message under tag 138, (17 &lt;&lt; 3) | 2, so
    /// the wire carries one tagged entry per element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>
    /// Readonly with a getter only: callers change the contents in place, and the list object an
    /// instance holds never changes.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
        get { return attachments_; }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 18;

    /// <summary>
    /// Same never-null rule as sequenceNumber_. Its tag 146 takes two bytes on the wire, which is
    /// why CalculateSize adds 2 for it.
    /// </summary>
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
        get { return currentApprovalStatus_; }
        set {
            currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 19;

    /// <summary>
    /// Proto3 int whose default 0 is neither written nor hashed, so a sequence of 0 cannot be told
    /// apart from an unset one.
    /// </summary>
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
        get { return currentApprovalSequence_; }
        set {
            currentApprovalSequence_ = value;
        }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 20;

    /// <summary>
    /// Optional nested Timestamp where null means absent. Parsing and MergeFrom merge into an
    /// existing instance instead of replacing it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
        get { return expiresData_; }
        set {
            expiresData_ = value;
        }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 21;
    /// <summary>
    /// Codec for repeated step messages at tag 170, (21 &lt;&lt; 3) | 2. It builds each element
    /// with the step type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(170, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps {
        get { return steps_; }
    }

    #endregion

    #region Methods
    /// <summary>
    /// Routes any object to the typed overload; an object of another type becomes null there and
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as CreateForEmpBusinessCardRequestReqDto);
    }
    /// <summary>
    /// Compares field by field in field-number order and stops at the first difference. Strings
    /// compare ordinally, lists compare element by element in order, and unknown fields count too.
    /// Two messages that differ only in unrecognised data are therefore unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateForEmpBusinessCardRequestReqDto other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (SequenceNumber != other.SequenceNumber) return false;
        if (EmployeeId != other.EmployeeId) return false;
        if (Company != other.Company) return false;
        if (FullNameInEnglish != other.FullNameInEnglish) return false;
        if (FullNameInArabic != other.FullNameInArabic) return false;
        if (JobTitleInEnglish != other.JobTitleInEnglish) return false;
        if (JobTitleInArabic != other.JobTitleInArabic) return false;
        if (Salutation != other.Salutation) return false;
        if (PoBox != other.PoBox) return false;
        if (TelephoneNumber != other.TelephoneNumber) return false;
        if (WorkExtension != other.WorkExtension) return false;
        if (FaxNumber != other.FaxNumber) return false;
        if (UnifiedNumber != other.UnifiedNumber) return false;
        if (MobileNumber != other.MobileNumber) return false;
        // Nullable comparison: null equals only null, so a missing count and a count of 0 differ.
        if (NoOfCards != other.NoOfCards) return false;
        if (Notes != other.Notes) return false;
        if(!attachments_.Equals(other.attachments_)) return false;
        if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
        if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
        // object.Equals treats two nulls as equal and one null as unequal before deferring to
        // Timestamp's own Equals.
        if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
        if(!steps_.Equals(other.steps_)) return false;
        // With two arguments this resolves to the static object.Equals, which copes with either
        // set being null.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of present fields into a seed of 1 and skips the same defaults
    /// InternalWriteTo skips, so messages that Equals accepts hash alike. For example, with only
    /// SequenceNumber = "A" set, the hash is 1 ^ "A".GetHashCode() ^ attachments_.GetHashCode() ^
    /// steps_.GetHashCode().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
        if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
        // Wrapper fields contribute only when non-null, and an empty string still contributes,
        // matching Equals, which treats "" and null as different.
        if (company_ != null) hash ^= Company.GetHashCode();
        if (fullNameInEnglish_ != null) hash ^= FullNameInEnglish.GetHashCode();
        if (fullNameInArabic_ != null) hash ^= FullNameInArabic.GetHashCode();
        if (jobTitleInEnglish_ != null) hash ^= JobTitleInEnglish.GetHashCode();
        if (jobTitleInArabic_ != null) hash ^= JobTitleInArabic.GetHashCode();
        if (salutation_ != null) hash ^= Salutation.GetHashCode();
        if (poBox_ != null) hash ^= PoBox.GetHashCode();
        if (telephoneNumber_ != null) hash ^= TelephoneNumber.GetHashCode();
        if (workExtension_ != null) hash ^= WorkExtension.GetHashCode();
        if (faxNumber_ != null) hash ^= FaxNumber.GetHashCode();
        if (unifiedNumber_ != null) hash ^= UnifiedNumber.GetHashCode();
        if (mobileNumber_ != null) hash ^= MobileNumber.GetHashCode();
        if (noOfCards_ != null) hash ^= NoOfCards.GetHashCode();
        if (notes_ != null) hash ^= Notes.GetHashCode();
        // Lists are mixed in unconditionally, even when empty.
        hash ^= attachments_.GetHashCode();
        if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
        if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
        if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
        hash ^= steps_.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Renders the message as JSON diagnostic text, which the class's DebuggerDisplay attribute
    /// shows in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write path: WriteRawMessage hands this message to InternalWriteTo through
    /// IBufferMessage, so all encoding logic lives there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field number, each only when present. Proto3 strings go out when
    /// non-empty, the int when non-zero, wrapper and message fields when non-null, and lists per
    /// element. Unknown fields follow last. Any condition or tag changed here must be mirrored in
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (SequenceNumber.Length != 0) {
            // 10 is (1 << 3) | 2, field 1 length-delimited; WriteString then emits the UTF-8 byte
            // length followed by the bytes.
            output.WriteRawTag(10);
            output.WriteString(SequenceNumber);
        }
        if (EmployeeId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(EmployeeId);
        }
        if (company_ != null) {
            // The codec writes tag 26, a length prefix and a wrapper message holding the string,
            // so "" is still written here.
            _single_company_codec.WriteTagAndValue(ref output, Company);
        }
        if (fullNameInEnglish_ != null) {
            _single_fullNameInEnglish_codec.WriteTagAndValue(ref output, FullNameInEnglish);
        }
        if (fullNameInArabic_ != null) {
            _single_fullNameInArabic_codec.WriteTagAndValue(ref output, FullNameInArabic);
        }
        if (jobTitleInEnglish_ != null) {
            _single_jobTitleInEnglish_codec.WriteTagAndValue(ref output, JobTitleInEnglish);
        }
        if (jobTitleInArabic_ != null) {
            _single_jobTitleInArabic_codec.WriteTagAndValue(ref output, JobTitleInArabic);
        }
        if (salutation_ != null) {
            _single_salutation_codec.WriteTagAndValue(ref output, Salutation);
        }
        if (poBox_ != null) {
            _single_poBox_codec.WriteTagAndValue(ref output, PoBox);
        }
        if (telephoneNumber_ != null) {
            _single_telephoneNumber_codec.WriteTagAndValue(ref output, TelephoneNumber);
        }
        if (workExtension_ != null) {
            _single_workExtension_codec.WriteTagAndValue(ref output, WorkExtension);
        }
        if (faxNumber_ != null) {
            _single_faxNumber_codec.WriteTagAndValue(ref output, FaxNumber);
        }
        if (unifiedNumber_ != null) {
            _single_unifiedNumber_codec.WriteTagAndValue(ref output, UnifiedNumber);
        }
        if (mobileNumber_ != null) {
            _single_mobileNumber_codec.WriteTagAndValue(ref output, MobileNumber);
        }
        if (noOfCards_ != null) {
            _single_noOfCards_codec.WriteTagAndValue(ref output, NoOfCards);
        }
        if (notes_ != null) {
            _single_notes_codec.WriteTagAndValue(ref output, Notes);
        }
        // Writes one tag-138 entry per element; an empty list writes nothing.
        attachments_.WriteTo(ref output, _repeated_attachments_codec);
        if (CurrentApprovalStatus.Length != 0) {
            // 146 is (18 << 3) | 2 and needs two varint bytes. The first byte carries the low
            // seven bits, 18, with the continuation bit set (18 + 128 = 146), and the second byte
            // is the remaining 1.
            output.WriteRawTag(146, 1);
            output.WriteString(CurrentApprovalStatus);
        }
        if (CurrentApprovalSequence != 0) {
            // 152 is (19 << 3) | 0, the varint wire type, and is likewise two bytes: 24 + 128,
            // then 1.
            output.WriteRawTag(152, 1);
            output.WriteInt32(CurrentApprovalSequence);
        }
        if (expiresData_ != null) {
            // 162 is (20 << 3) | 2; WriteMessage adds the nested timestamp's length prefix before
            // its fields.
            output.WriteRawTag(162, 1);
            output.WriteMessage(ExpiresData);
        }
        steps_.WriteTo(ref output, _repeated_steps_codec);
        // Unknown fields are re-emitted with their original tags after all known fields.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo produces, using the same presence checks. The
    /// fixed 1 or 2 is the tag's varint length, and the Compute helpers add the length prefix and
    /// payload. For example, SequenceNumber = "abc" alone gives 1 + (1 + 3) = 5 bytes; empty lists
    /// and null unknown fields add 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (SequenceNumber.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
        }
        if (EmployeeId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
        }
        if (company_ != null) {
            // The codec's size covers the tag, the length prefix and the wrapper message, so
            // nothing is added here by hand.
            size += _single_company_codec.CalculateSizeWithTag(Company);
        }
        if (fullNameInEnglish_ != null) {
            size += _single_fullNameInEnglish_codec.CalculateSizeWithTag(FullNameInEnglish);
        }
        if (fullNameInArabic_ != null) {
            size += _single_fullNameInArabic_codec.CalculateSizeWithTag(FullNameInArabic);
        }
        if (jobTitleInEnglish_ != null) {
            size += _single_jobTitleInEnglish_codec.CalculateSizeWithTag(JobTitleInEnglish);
        }
        if (jobTitleInArabic_ != null) {
            size += _single_jobTitleInArabic_codec.CalculateSizeWithTag(JobTitleInArabic);
        }
        if (salutation_ != null) {
            size += _single_salutation_codec.CalculateSizeWithTag(Salutation);
        }
        if (poBox_ != null) {
            size += _single_poBox_codec.CalculateSizeWithTag(PoBox);
        }
        if (telephoneNumber_ != null) {
            size += _single_telephoneNumber_codec.CalculateSizeWithTag(TelephoneNumber);
        }
        if (workExtension_ != null) {
            size += _single_workExtension_codec.CalculateSizeWithTag(WorkExtension);
        }
        if (faxNumber_ != null) {
            size += _single_faxNumber_codec.CalculateSizeWithTag(FaxNumber);
        }
        if (unifiedNumber_ != null) {
            size += _single_unifiedNumber_codec.CalculateSizeWithTag(UnifiedNumber);
        }
        if (mobileNumber_ != null) {
            size += _single_mobileNumber_codec.CalculateSizeWithTag(MobileNumber);
        }
        if (noOfCards_ != null) {
            size += _single_noOfCards_codec.CalculateSizeWithTag(NoOfCards);
        }
        if (notes_ != null) {
            size += _single_notes_codec.CalculateSizeWithTag(Notes);
        }
        size += attachments_.CalculateSize(_repeated_attachments_codec);
        if (CurrentApprovalStatus.Length != 0) {
            // 2 covers the two-byte tag 146, matching WriteRawTag(146, 1).
            size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
        }
        if (CurrentApprovalSequence != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
        }
        if (expiresData_ != null) {
            // ComputeMessageSize includes the nested message's own length prefix.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
        }
        size += steps_.CalculateSize(_repeated_steps_codec);
        // Unknown fields are counted too, because InternalWriteTo re-emits them.
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merges another message into this one. Present proto3 values overwrite, wrapper values
    /// overwrite under the empty-value rule below, ExpiresData merges field by field, both lists
    /// are appended to, and unknown fields are combined. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateForEmpBusinessCardRequestReqDto other) {
        if (other == null) {
            return;
        }
        // Only non-empty values overwrite, so merging a message whose SequenceNumber is "" keeps
        // this one's value.
        if (other.SequenceNumber.Length != 0) {
            SequenceNumber = other.SequenceNumber;
        }
        if (other.EmployeeId.Length != 0) {
            EmployeeId = other.EmployeeId;
        }
        if (other.company_ != null) {
            // A non-null value from other replaces ours unless ours is already set and theirs is
            // "". For example, ours "A" with theirs "" keeps "A", ours null with theirs "" becomes
            // "", and ours "A" with theirs "B" becomes "B". The same rule repeats for each wrapper
            // field below.
            if (company_ == null || other.Company != "") {
                Company = other.Company;
            }
        }
        if (other.fullNameInEnglish_ != null) {
            if (fullNameInEnglish_ == null || other.FullNameInEnglish != "") {
                FullNameInEnglish = other.FullNameInEnglish;
            }
        }
        if (other.fullNameInArabic_ != null) {
            if (fullNameInArabic_ == null || other.FullNameInArabic != "") {
                FullNameInArabic = other.FullNameInArabic;
            }
        }
        if (other.jobTitleInEnglish_ != null) {
            if (jobTitleInEnglish_ == null || other.JobTitleInEnglish != "") {
                JobTitleInEnglish = other.JobTitleInEnglish;
            }
        }
        if (other.jobTitleInArabic_ != null) {
            if (jobTitleInArabic_ == null || other.JobTitleInArabic != "") {
                JobTitleInArabic = other.JobTitleInArabic;
            }
        }
        if (other.salutation_ != null) {
            if (salutation_ == null || other.Salutation != "") {
                Salutation = other.Salutation;
            }
        }
        if (other.poBox_ != null) {
            if (poBox_ == null || other.PoBox != "") {
                PoBox = other.PoBox;
            }
        }
        if (other.telephoneNumber_ != null) {
            if (telephoneNumber_ == null || other.TelephoneNumber != "") {
                TelephoneNumber = other.TelephoneNumber;
            }
        }
        if (other.workExtension_ != null) {
            if (workExtension_ == null || other.WorkExtension != "") {
                WorkExtension = other.WorkExtension;
            }
        }
        if (other.faxNumber_ != null) {
            if (faxNumber_ == null || other.FaxNumber != "") {
                FaxNumber = other.FaxNumber;
            }
        }
        if (other.unifiedNumber_ != null) {
            if (unifiedNumber_ == null || other.UnifiedNumber != "") {
                UnifiedNumber = other.UnifiedNumber;
            }
        }
        if (other.mobileNumber_ != null) {
            if (mobileNumber_ == null || other.MobileNumber != "") {
                MobileNumber = other.MobileNumber;
            }
        }
        if (other.noOfCards_ != null) {
            // Same rule for the count, with 0 as the empty value: ours 5 with theirs 0 keeps 5,
            // and ours null with theirs 0 becomes 0.
            if (noOfCards_ == null || other.NoOfCards != 0) {
                NoOfCards = other.NoOfCards;
            }
        }
        if (other.notes_ != null) {
            if (notes_ == null || other.Notes != "") {
                Notes = other.Notes;
            }
        }
        // Appends rather than replaces, and duplicates are kept: if both messages list the same
        // attachment, it appears twice.
        attachments_.Add(other.attachments_);
        if (other.CurrentApprovalStatus.Length != 0) {
            CurrentApprovalStatus = other.CurrentApprovalStatus;
        }
        if (other.CurrentApprovalSequence != 0) {
            // A sequence of 0 in other is treated as unset and never overwrites.
            CurrentApprovalSequence = other.CurrentApprovalSequence;
        }
        if (other.expiresData_ != null) {
            // Creates an empty timestamp first, so the merge copies other's set fields into our
            // own instance instead of sharing other's.
            if (expiresData_ == null) {
                ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ExpiresData.MergeFrom(other.ExpiresData);
        }
        // Steps from other are appended in their order after the existing ones.
        steps_.Add(other.steps_);
        // Combines both unknown-field sets; either may be null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream-based parse entry: ReadRawMessage drives InternalMergeFrom, so parsing into a
    /// non-empty instance merges rather than resets it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited message. It dispatches on the full tag, so a known field number arriving with
    /// an unexpected wire type falls to default and is kept as unknown. Repeated occurrences of a
    /// plain field overwrite, so the last one wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch(tag) {
                default:
                    // Reads the field and stores it, so unrecognised data is preserved for
                    // re-serialising.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    SequenceNumber = input.ReadString();
                    break;
                }
                case 18: {
                    EmployeeId = input.ReadString();
                    break;
                }
                case 26: {
                    // Reads one wrapper message. A later occurrence follows the same rule as
                    // MergeFrom, so a later "" does not clear an earlier non-empty value.
                    string value = _single_company_codec.Read(ref input);
                    if (company_ == null || value != "") {
                        Company = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_fullNameInEnglish_codec.Read(ref input);
                    if (fullNameInEnglish_ == null || value != "") {
                        FullNameInEnglish = value;
                    }
                    break;
                }
                case 42: {
                    string value = _single_fullNameInArabic_codec.Read(ref input);
                    if (fullNameInArabic_ == null || value != "") {
                        FullNameInArabic = value;
                    }
                    break;
                }
                case 50: {
                    string value = _single_jobTitleInEnglish_codec.Read(ref input);
                    if (jobTitleInEnglish_ == null || value != "") {
                        JobTitleInEnglish = value;
                    }
                    break;
                }
                case 58: {
                    string value = _single_jobTitleInArabic_codec.Read(ref input);
                    if (jobTitleInArabic_ == null || value != "") {
                        JobTitleInArabic = value;
                    }
                    break;
                }
                case 66: {
                    string value = _single_salutation_codec.Read(ref input);
                    if (salutation_ == null || value != "") {
                        Salutation = value;
                    }
                    break;
                }
                case 74: {
                    string value = _single_poBox_codec.Read(ref input);
                    if (poBox_ == null || value != "") {
                        PoBox = value;
                    }
                    break;
                }
                case 82: {
                    string value = _single_telephoneNumber_codec.Read(ref input);
                    if (telephoneNumber_ == null || value != "") {
                        TelephoneNumber = value;
                    }
                    break;
                }
                case 90: {
                    string value = _single_workExtension_codec.Read(ref input);
                    if (workExtension_ == null || value != "") {
                        WorkExtension = value;
                    }
                    break;
                }
                case 98: {
                    string value = _single_faxNumber_codec.Read(ref input);
                    if (faxNumber_ == null || value != "") {
                        FaxNumber = value;
                    }
                    break;
                }
                case 106: {
                    string value = _single_unifiedNumber_codec.Read(ref input);
                    if (unifiedNumber_ == null || value != "") {
                        UnifiedNumber = value;
                    }
                    break;
                }
                case 114: {
                    string value = _single_mobileNumber_codec.Read(ref input);
                    if (mobileNumber_ == null || value != "") {
                        MobileNumber = value;
                    }
                    break;
                }
                case 122: {
                    int? value = _single_noOfCards_codec.Read(ref input);
                    // For the count, a later 0 keeps an existing non-null value, matching
                    // MergeFrom.
                    if (noOfCards_ == null || value != 0) {
                        NoOfCards = value;
                    }
                    break;
                }
                case 130: {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "") {
                        Notes = value;
                    }
                    break;
                }
                case 138: {
                    // Appends each element read, so tag-138 entries accumulate across the input.
                    attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
                    break;
                }
                case 146: {
                    // Plain proto3 string: a later occurrence overwrites unconditionally, even
                    // with "".
                    CurrentApprovalStatus = input.ReadString();
                    break;
                }
                case 152: {
                    CurrentApprovalSequence = input.ReadInt32();
                    break;
                }
                case 162: {
                    // Repeated occurrences of tag 162 merge into the same timestamp instead of
                    // replacing it.
                    if (expiresData_ == null) {
                        ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ExpiresData);
                    break;
                }
                case 170: {
                    // Each tag-170 entry is parsed with the step parser and appended.
                    steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
                    break;
                }
            }
        }
    }
    #endregion

}

#endregion

}

#endregion Designer generated code
