/*
 * Holds the fields of a business-card request update as a Protocol Buffers message and converts it
 * to and from the wire format. The text fields and the card count are wrapper-typed, so null means
 * absent, while an empty string or a zero is still a present value that gets written. Serializing
 * goes from WriteTo into InternalWriteTo, and CalculateSize has to predict exactly the same byte
 * count. Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Unrecognized fields are kept in _unknownFields, so they survive a parse, clone and re-serialize
 * round trip, and Equals, GetHashCode, Clone and MergeFrom all cover the same seventeen fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateBusinessCardRequestReqDto : pb::IMessage<UpdateBusinessCardRequestReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory builds a fresh empty instance, which parsing then fills through
    /// InternalMergeFrom, so every parse starts from all-null fields, an empty attachment list and
    /// SaveAsDraft false.
    /// </summary>
    private static readonly pb::MessageParser<UpdateBusinessCardRequestReqDto> _parser = new pb::MessageParser<UpdateBusinessCardRequestReqDto>(() => new UpdateBusinessCardRequestReqDto());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognized tag, which is why every method that
    /// reads it either checks for null or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for reading bytes into a new instance, for example Parser.ParseFrom(bytes),
    /// which ends up in InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateBusinessCardRequestReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 1 selects the second message type declared in the generated reflection file
        // descriptor, so this index has to follow the order of messages in the schema.
        get { return global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinesscardrequestV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBusinessCardRequestReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBusinessCardRequestReqDto(UpdateBusinessCardRequestReqDto other) : this() {
        // Strings are immutable and the count is a nullable value type, so plain assignment leaves
        // nothing shared that either instance could change in the other.
        Id = other.Id;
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
        // The list is cloned rather than shared, so adding to the copy's Attachments leaves the
        // source untouched; because the field is readonly, it can only be set here, inside a
        // constructor.
        attachments_ = other.attachments_.Clone();
        saveAsDraft_ = other.saveAsDraft_;
        // The unknown-field set is cloned too, so a later merge into either instance does not show
        // up in the other.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBusinessCardRequestReqDto Clone() {
        // Produces a deep copy through the copy constructor above.
        return new UpdateBusinessCardRequestReqDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The tag is the field number shifted left three bits plus wire type 2 (length-delimited), so
    /// 1&lt;&lt;3|2 = 10; the value travels as a nested wrapper message rather than a bare string,
    /// which keeps null (absent) distinct from "" (present but empty).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field was never set; the setter accepts null, which turns the field back into
    /// absent and drops it from serialization.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
        get { return id_; }
        set {
            id_ = value;
        }
    }

    /// <summary>Field number for the "Company" field.</summary>
    public const int CompanyFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_company_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string company_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Company {
        get { return company_; }
        set {
            company_ = value;
        }
    }

    /// <summary>Field number for the "FullNameInEnglish" field.</summary>
    public const int FullNameInEnglishFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_fullNameInEnglish_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string fullNameInEnglish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullNameInEnglish {
        get { return fullNameInEnglish_; }
        set {
            fullNameInEnglish_ = value;
        }
    }

    /// <summary>Field number for the "FullNameInArabic" field.</summary>
    public const int FullNameInArabicFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_fullNameInArabic_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string fullNameInArabic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullNameInArabic {
        get { return fullNameInArabic_; }
        set {
            fullNameInArabic_ = value;
        }
    }

    /// <summary>Field number for the "JobTitleInEnglish" field.</summary>
    public const int JobTitleInEnglishFieldNumber = 5;
    /// <summary>
    /// Same tag rule as Id: field 5 gives 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobTitleInEnglish_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string jobTitleInEnglish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleInEnglish {
        get { return jobTitleInEnglish_; }
        set {
            jobTitleInEnglish_ = value;
        }
    }

    /// <summary>Field number for the "JobTitleInArabic" field.</summary>
    public const int JobTitleInArabicFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_jobTitleInArabic_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string jobTitleInArabic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobTitleInArabic {
        get { return jobTitleInArabic_; }
        set {
            jobTitleInArabic_ = value;
        }
    }

    /// <summary>Field number for the "Salutation" field.</summary>
    public const int SalutationFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_salutation_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string salutation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Salutation {
        get { return salutation_; }
        set {
            salutation_ = value;
        }
    }

    /// <summary>Field number for the "PoBox" field.</summary>
    public const int PoBoxFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_poBox_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string poBox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PoBox {
        get { return poBox_; }
        set {
            poBox_ = value;
        }
    }

    /// <summary>Field number for the "TelephoneNumber" field.</summary>
    public const int TelephoneNumberFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_telephoneNumber_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string telephoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TelephoneNumber {
        get { return telephoneNumber_; }
        set {
            telephoneNumber_ = value;
        }
    }

    /// <summary>Field number for the "WorkExtension" field.</summary>
    public const int WorkExtensionFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_workExtension_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string workExtension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkExtension {
        get { return workExtension_; }
        set {
            workExtension_ = value;
        }
    }

    /// <summary>Field number for the "FaxNumber" field.</summary>
    public const int FaxNumberFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_faxNumber_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string faxNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FaxNumber {
        get { return faxNumber_; }
        set {
            faxNumber_ = value;
        }
    }

    /// <summary>Field number for the "UnifiedNumber" field.</summary>
    public const int UnifiedNumberFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_unifiedNumber_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string unifiedNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnifiedNumber {
        get { return unifiedNumber_; }
        set {
            unifiedNumber_ = value;
        }
    }

    /// <summary>Field number for the "MobileNumber" field.</summary>
    public const int MobileNumberFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_mobileNumber_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string mobileNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MobileNumber {
        get { return mobileNumber_; }
        set {
            mobileNumber_ = value;
        }
    }

    /// <summary>Field number for the "NoOfCards" field.</summary>
    public const int NoOfCardsFieldNumber = 14;
    /// <summary>
    /// The struct wrapper gives an int? with tag 14&lt;&lt;3|2 = 114; null is absent, while 0 is a
    /// present count that is still written.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_noOfCards_codec = pb::FieldCodec.ForStructWrapper<int>(114);
    private int? noOfCards_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? NoOfCards {
        get { return noOfCards_; }
        set {
            noOfCards_ = value;
        }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
        get { return notes_; }
        set {
            notes_ = value;
        }
    }

    /// <summary>Field number for the "Attachments" field.</summary>
    public const int AttachmentsFieldNumber = 16;
    /// <summary>
    /// Tag 16&lt;&lt;3|2 = 130; each list element is written as its own wrapper message with this
    /// tag, because message-typed repeated fields are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(130);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null and callers change it in
    /// place through Add, Remove or Clear.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
        get { return attachments_; }
    }

    /// <summary>Field number for the "SaveAsDraft" field.</summary>
    public const int SaveAsDraftFieldNumber = 17;
    /// <summary>
    /// A plain bool, not a wrapper, so false and absent cannot be told apart; false is the default
    /// and is never written.
    /// </summary>
    private bool saveAsDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SaveAsDraft {
        get { return saveAsDraft_; }
        set {
            saveAsDraft_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // The as cast yields null for any other type, and the typed overload returns false for
        // null.
        return Equals(other as UpdateBusinessCardRequestReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateBusinessCardRequestReqDto other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // String inequality compares by value, and null differs from "", so an absent field never
        // equals a present empty one.
        if (Id != other.Id) return false;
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
        // Nullable comparison: two nulls are equal, but null and 0 are not, matching the wrapper's
        // absent-versus-zero distinction.
        if (NoOfCards != other.NoOfCards) return false;
        if (Notes != other.Notes) return false;
        // RepeatedField equality compares count and then elements in order, so the same
        // attachments in a different order make the messages unequal.
        if(!attachments_.Equals(other.attachments_)) return false;
        if (SaveAsDraft != other.SaveAsDraft) return false;
        // The static object.Equals also handles one or both sets being null.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field; absent wrappers and a false
        // SaveAsDraft are skipped, so two instances that pass Equals always produce the same hash.
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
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
        // Included even when the list is empty, since the list itself is never null.
        hash ^= attachments_.GetHashCode();
        if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
        // shows this string.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and only non-null wrappers are written, so "" is
      // emitted (as an empty wrapper) but null produces no bytes.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (company_ != null) {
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
      // Writes nothing for an empty list; otherwise it writes one tag-130 wrapper per element, in
      // list order.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (SaveAsDraft != false) {
        // Tag 17<<3|0 = 136 (varint wire type) needs two varint bytes: the low seven bits with the
        // continuation bit set give 136, and 136>>7 gives 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so data this class does not recognize is passed
        // on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to match, byte for byte, what InternalWriteTo emits, because the length prefix written
      // for this message when it is nested or framed comes from this value.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (company_ != null) {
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
      if (SaveAsDraft != false) {
        // Two bytes for the 136,1 tag plus one byte for the bool varint.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateBusinessCardRequestReqDto other) {
        // Merging from null is a no-op, not an error.
        if (other == null) {
            return;
        }
        if (other.id_ != null) {
          // Trace: with this.Company "A" and other.Company "", the condition is false and "A" is
          // kept; with this.Company null and other.Company "", the result is "". An empty string
          // can fill an absent field but never overwrites a set one.
          if (id_ == null || other.Id != "") {
            Id = other.Id;
          }
        }
        if (other.company_ != null) {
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
          // Same rule for the count: with this at 3, other's 5 replaces it but other's 0 does not;
          // 0 only fills a null count.
          if (noOfCards_ == null || other.NoOfCards != 0) {
            NoOfCards = other.NoOfCards;
          }
        }
        if (other.notes_ != null) {
          if (notes_ == null || other.Notes != "") {
            Notes = other.Notes;
          }
        }
        // Appends rather than replaces, so merging the same source twice duplicates its
        // attachments.
        attachments_.Add(other.attachments_);
        // Only true is copied, so after a merge SaveAsDraft can go from false to true but never
        // back to false.
        if (other.SaveAsDraft != false) {
          SaveAsDraft = other.SaveAsDraft;
        }
        // Combines both unknown sets, keeping this instance's entries and adding the other's.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom, so parsing into an instance that already holds
        // data merges into it rather than resetting it.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits marks end-group; returning here leaves that tag to
      // whatever enclosing group parser is reading.
      if((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed goes here, including a known field number sent with a different
            // wire type, for example field 1 as a varint (tag 8), so it is preserved rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded "" sets an absent field but does not replace an
            // existing value, so when the field appears more than once, the last non-empty
            // occurrence wins.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_company_codec.Read(ref input);
            if (company_ == null || value != "") {
              Company = value;
            }
            break;
          }
          case 26: {
            string value = _single_fullNameInEnglish_codec.Read(ref input);
            if (fullNameInEnglish_ == null || value != "") {
              FullNameInEnglish = value;
            }
            break;
          }
          case 34: {
            string value = _single_fullNameInArabic_codec.Read(ref input);
            if (fullNameInArabic_ == null || value != "") {
              FullNameInArabic = value;
            }
            break;
          }
          case 42: {
            string value = _single_jobTitleInEnglish_codec.Read(ref input);
            if (jobTitleInEnglish_ == null || value != "") {
              JobTitleInEnglish = value;
            }
            break;
          }
          case 50: {
            string value = _single_jobTitleInArabic_codec.Read(ref input);
            if (jobTitleInArabic_ == null || value != "") {
              JobTitleInArabic = value;
            }
            break;
          }
          case 58: {
            string value = _single_salutation_codec.Read(ref input);
            if (salutation_ == null || value != "") {
              Salutation = value;
            }
            break;
          }
          case 66: {
            string value = _single_poBox_codec.Read(ref input);
            if (poBox_ == null || value != "") {
              PoBox = value;
            }
            break;
          }
          case 74: {
            string value = _single_telephoneNumber_codec.Read(ref input);
            if (telephoneNumber_ == null || value != "") {
              TelephoneNumber = value;
            }
            break;
          }
          case 82: {
            string value = _single_workExtension_codec.Read(ref input);
            if (workExtension_ == null || value != "") {
              WorkExtension = value;
            }
            break;
          }
          case 90: {
            string value = _single_faxNumber_codec.Read(ref input);
            if (faxNumber_ == null || value != "") {
              FaxNumber = value;
            }
            break;
          }
          case 98: {
            string value = _single_unifiedNumber_codec.Read(ref input);
            if (unifiedNumber_ == null || value != "") {
              UnifiedNumber = value;
            }
            break;
          }
          case 106: {
            string value = _single_mobileNumber_codec.Read(ref input);
            if (mobileNumber_ == null || value != "") {
              MobileNumber = value;
            }
            break;
          }
          case 114: {
            int? value = _single_noOfCards_codec.Read(ref input);
            // A decoded 0 only fills a null count; a non-zero value always replaces the current
            // one.
            if (noOfCards_ == null || value != 0) {
              NoOfCards = value;
            }
            break;
          }
          case 122: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 130: {
            // Each tag-130 occurrence adds entries, so the list grows across repeated occurrences
            // and across parses into the same instance.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 136: {
            // Assigned unconditionally, unlike MergeFrom(other), so a false on the wire here does
            // overwrite an earlier true.
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }
}
#endregion
#endregion
