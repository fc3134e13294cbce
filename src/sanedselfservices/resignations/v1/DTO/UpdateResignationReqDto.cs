/*
 * Holds the data for updating a resignation request as a Protocol Buffers message: an id, a
 * request type, notice period and reason ids, four Timestamp dates, contact and passport details,
 * notes, a list of attachment strings and a draft flag. Each single string field is an optional
 * wrapper value, so null means absent and is left off the wire, while "" is sent as a present
 * value. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, and reading runs
 * MergeFrom(CodedInputStream) or Parser → InternalMergeFrom. CalculateSize must predict exactly
 * the bytes InternalWriteTo emits. Unrecognized fields read from input are kept in _unknownFields
 * and written back after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Messages
namespace App.Grpc.Protobuf.sanedselfservices.resignations.v1.DTO {
	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class UpdateResignationReqDto : pb::IMessage<UpdateResignationReqDto>
	    , pb::IBufferMessage
	{
	  /// <summary>
	  /// Shared parser whose factory builds an empty instance that parsing then fills through
	  /// InternalMergeFrom.
	  /// </summary>
	  private static readonly pb::MessageParser<UpdateResignationReqDto> _parser = new pb::MessageParser<UpdateResignationReqDto>(() => new UpdateResignationReqDto());
	  /// <summary>
	  /// Holds fields read with tags this class does not recognize. It stays null until one
	  /// appears, and hashing, writing and sizing skip it while it is null.
	  /// </summary>
	  private pb::UnknownFieldSet _unknownFields;

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public static pb::MessageParser<UpdateResignationReqDto> Parser { get { return _parser; } }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public static pbr::MessageDescriptor Descriptor {
	    // Takes this message's descriptor as the message type at index 1 of the resignation DTO
	    // file descriptor, so the index is tied to the order of messages in that descriptor.
	    get { return global::App.Grpc.Protobuf.sanedselfservices.resignations.v1.DTO.ResignationV1DtoReflection.Descriptor.MessageTypes[1]; }
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  pbr::MessageDescriptor pb::IMessage.Descriptor {
	    get { return Descriptor; }
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public UpdateResignationReqDto() {
	    // OnConstruction is a partial hook; with no implementing declaration the call is removed.
	    OnConstruction();
	  }

	  partial void OnConstruction();

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public UpdateResignationReqDto(UpdateResignationReqDto other) : this() {
	    // Makes a deep copy. Strings are immutable, so their references are shared, while the
	    // Timestamps, the attachment list and the unknown fields are cloned so that later edits to
	    // either object do not reach the other.
	    id_ = other.id_;
	    requestType_ = other.requestType_;
	    noticePeriodId_ = other.noticePeriodId_;
	    leavingDate_ = other.leavingDate_ != null ? other.leavingDate_.Clone() : null;
	    mobileNumber_ = other.mobileNumber_;
	    resignationReasonId_ = other.resignationReasonId_;
	    lastWorkDate_ = other.lastWorkDate_ != null ? other.lastWorkDate_.Clone() : null;
	    passportNumber_ = other.passportNumber_;
	    nameOnPassport_ = other.nameOnPassport_;
	    passportExpiryDate_ = other.passportExpiryDate_ != null ? other.passportExpiryDate_.Clone() : null;
	    birthDate_ = other.birthDate_ != null ? other.birthDate_.Clone() : null;
	    notes_ = other.notes_;
	    // Clone gives a new list, so adding to or removing from one list leaves the other
	    // unchanged.
	    attachments_ = other.attachments_.Clone();
	    saveAsDraft_ = other.saveAsDraft_;
	    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	    // OnConstruction runs twice on this path: once through the chained this() call and again
	    // here after the fields are copied.
	    OnConstruction();
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public UpdateResignationReqDto Clone() {
	    return new UpdateResignationReqDto(this);
	  }

	  /// <summary>Field number for the "id" field.</summary>
	  public const int IdFieldNumber = 1;
	  /// <summary>
	  /// Tag 10 = field 1 &lt;&lt; 3 | wire type 2 (length-delimited). The wrapper codec writes the
	  /// string inside a nested wrapper message, which is what lets null be told apart from "".
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
	  /// <summary>
	  /// Null means the id was not sent; the setter accepts null without any check.
	  /// </summary>
	  private string id_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string Id {
	    get { return id_; }
	    set {
	      id_ = value;
	    }
	  }

	  /// <summary>Field number for the "requestType" field.</summary>
	  public const int RequestTypeFieldNumber = 2;
	  /// <summary>
	  /// Tag 18 = field 2 &lt;&lt; 3 | 2, again a wrapped optional string.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_requestType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
	  private string requestType_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string RequestType {
	    get { return requestType_; }
	    set {
	      requestType_ = value;
	    }
	  }

	  /// <summary>Field number for the "noticePeriodId" field.</summary>
	  public const int NoticePeriodIdFieldNumber = 3;
	  /// <summary>
	  /// Tag 26 = field 3 &lt;&lt; 3 | 2.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_noticePeriodId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
	  private string noticePeriodId_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string NoticePeriodId {
	    get { return noticePeriodId_; }
	    set {
	      noticePeriodId_ = value;
	    }
	  }

	  /// <summary>Field number for the "leavingDate" field.</summary>
	  public const int LeavingDateFieldNumber = 4;
	  /// <summary>
	  /// Has no codec: null means no leaving date, and its tag 34 (4 &lt;&lt; 3 | 2) is written
	  /// directly in InternalWriteTo.
	  /// </summary>
	  private global::Google.Protobuf.WellKnownTypes.Timestamp leavingDate_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public global::Google.Protobuf.WellKnownTypes.Timestamp LeavingDate {
	    get { return leavingDate_; }
	    set {
	      leavingDate_ = value;
	    }
	  }

	  /// <summary>Field number for the "mobileNumber" field.</summary>
	  public const int MobileNumberFieldNumber = 5;
	  /// <summary>
	  /// Tag 42 = field 5 &lt;&lt; 3 | 2.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_mobileNumber_codec = pb::FieldCodec.ForClassWrapper<string>(42);
	  private string mobileNumber_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string MobileNumber {
	    get { return mobileNumber_; }
	    set {
	      mobileNumber_ = value;
	    }
	  }

	  /// <summary>Field number for the "resignationReasonId" field.</summary>
	  public const int ResignationReasonIdFieldNumber = 6;
	  /// <summary>
	  /// Tag 50 = field 6 &lt;&lt; 3 | 2.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_resignationReasonId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
	  private string resignationReasonId_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string ResignationReasonId {
	    get { return resignationReasonId_; }
	    set {
	      resignationReasonId_ = value;
	    }
	  }

	  /// <summary>Field number for the "lastWorkDate" field.</summary>
	  public const int LastWorkDateFieldNumber = 7;
	  /// <summary>
	  /// Null means absent; its tag 58 (7 &lt;&lt; 3 | 2) is written directly in InternalWriteTo.
	  /// </summary>
	  private global::Google.Protobuf.WellKnownTypes.Timestamp lastWorkDate_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public global::Google.Protobuf.WellKnownTypes.Timestamp LastWorkDate {
	    get { return lastWorkDate_; }
	    set {
	      lastWorkDate_ = value;
	    }
	  }

	  /// <summary>Field number for the "passportNumber" field.</summary>
	  public const int PassportNumberFieldNumber = 8;
	  /// <summary>
	  /// Tag 66 = field 8 &lt;&lt; 3 | 2.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_passportNumber_codec = pb::FieldCodec.ForClassWrapper<string>(66);
	  private string passportNumber_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string PassportNumber {
	    get { return passportNumber_; }
	    set {
	      passportNumber_ = value;
	    }
	  }

	  /// <summary>Field number for the "nameOnPassport" field.</summary>
	  public const int NameOnPassportFieldNumber = 9;
	  /// <summary>
	  /// Tag 74 = field 9 &lt;&lt; 3 | 2.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_nameOnPassport_codec = pb::FieldCodec.ForClassWrapper<string>(74);
	  private string nameOnPassport_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string NameOnPassport {
	    get { return nameOnPassport_; }
	    set {
	      nameOnPassport_ = value;
	    }
	  }

	  /// <summary>Field number for the "passportExpiryDate" field.</summary>
	  public const int PassportExpiryDateFieldNumber = 10;
	  /// <summary>
	  /// Null means absent; tag 82 = 10 &lt;&lt; 3 | 2.
	  /// </summary>
	  private global::Google.Protobuf.WellKnownTypes.Timestamp passportExpiryDate_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public global::Google.Protobuf.WellKnownTypes.Timestamp PassportExpiryDate {
	    get { return passportExpiryDate_; }
	    set {
	      passportExpiryDate_ = value;
	    }
	  }

	  /// <summary>Field number for the "birthDate" field.</summary>
	  public const int BirthDateFieldNumber = 11;
	  /// <summary>
	  /// Null means absent; tag 90 = 11 &lt;&lt; 3 | 2.
	  /// </summary>
	  private global::Google.Protobuf.WellKnownTypes.Timestamp birthDate_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public global::Google.Protobuf.WellKnownTypes.Timestamp BirthDate {
	    get { return birthDate_; }
	    set {
	      birthDate_ = value;
	    }
	  }

	  /// <summary>Field number for the "notes" field.</summary>
	  public const int NotesFieldNumber = 12;
	  /// <summary>
	  /// Tag 98 = field 12 &lt;&lt; 3 | 2.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
	  private string notes_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public string Notes {
	    get { return notes_; }
	    set {
	      notes_ = value;
	    }
	  }

	  /// <summary>Field number for the "attachments" field.</summary>
	  public const int AttachmentsFieldNumber = 13;
	  /// <summary>
	  /// Each attachment is written as its own tag-106 entry (13 &lt;&lt; 3 | 2) holding a wrapper
	  /// message, not as one packed block.
	  /// </summary>
	  private static readonly pb::FieldCodec<string> _repeated_attachments_codec
	      = pb::FieldCodec.ForClassWrapper<string>(106);
	  /// <summary>
	  /// The list is readonly and has no setter, so callers change attachments by adding to or
	  /// clearing this list rather than replacing it.
	  /// </summary>
	  private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public pbc::RepeatedField<string> Attachments {
	    get { return attachments_; }
	  }

	  /// <summary>Field number for the "saveAsDraft" field.</summary>
	  public const int SaveAsDraftFieldNumber = 14;
	  /// <summary>
	  /// A plain proto3 bool with no presence. False is the default and is never written, so a
	  /// reader cannot tell an unset flag from an explicit false.
	  /// </summary>
	  private bool saveAsDraft_;
	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public bool SaveAsDraft {
	    get { return saveAsDraft_; }
	    set {
	      saveAsDraft_ = value;
	    }
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public override bool Equals(object other) {
	    // The as cast turns any argument of another type into null, which the typed overload
	    // answers with false.
	    return Equals(other as UpdateResignationReqDto);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public bool Equals(UpdateResignationReqDto other) {
	    if (ReferenceEquals(other, null)) {
	      return false;
	    }
	    if (ReferenceEquals(other, this)) {
	      return true;
	    }
	    // Strings compare by value with ==, so null and "" are different, matching the wrapper
	    // rule that "" is a present value.
	    if (Id != other.Id) return false;
	    if (RequestType != other.RequestType) return false;
	    if (NoticePeriodId != other.NoticePeriodId) return false;
	    // object.Equals treats two nulls as equal and one null as unequal; otherwise it uses
	    // Timestamp's value equality on seconds and nanos.
	    if (!object.Equals(LeavingDate, other.LeavingDate)) return false;
	    if (MobileNumber != other.MobileNumber) return false;
	    if (ResignationReasonId != other.ResignationReasonId) return false;
	    if (!object.Equals(LastWorkDate, other.LastWorkDate)) return false;
	    if (PassportNumber != other.PassportNumber) return false;
	    if (NameOnPassport != other.NameOnPassport) return false;
	    if (!object.Equals(PassportExpiryDate, other.PassportExpiryDate)) return false;
	    if (!object.Equals(BirthDate, other.BirthDate)) return false;
	    if (Notes != other.Notes) return false;
	    // Compares the lists element by element in order, so the same strings in a different order
	    // are unequal.
	    if(!attachments_.Equals(other.attachments_)) return false;
	    if (SaveAsDraft != other.SaveAsDraft) return false;
	    // Unknown fields count too, so two messages with identical known fields but different
	    // unrecognized input are unequal.
	    return Equals(_unknownFields, other._unknownFields);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public override int GetHashCode() {
	    // Starts at 1 and XORs in the hash of each present field. Absent fields and a false
	    // SaveAsDraft add nothing, so messages that are Equal get the same hash.
	    int hash = 1;
	    if (Id != null) hash ^= Id.GetHashCode();
	    if (RequestType != null) hash ^= RequestType.GetHashCode();
	    if (NoticePeriodId != null) hash ^= NoticePeriodId.GetHashCode();
	    if (leavingDate_ != null) hash ^= LeavingDate.GetHashCode();
	    if (MobileNumber != null) hash ^= MobileNumber.GetHashCode();
	    if (ResignationReasonId != null) hash ^= ResignationReasonId.GetHashCode();
	    if (lastWorkDate_ != null) hash ^= LastWorkDate.GetHashCode();
	    if (PassportNumber != null) hash ^= PassportNumber.GetHashCode();
	    if (NameOnPassport != null) hash ^= NameOnPassport.GetHashCode();
	    if (passportExpiryDate_ != null) hash ^= PassportExpiryDate.GetHashCode();
	    if (birthDate_ != null) hash ^= BirthDate.GetHashCode();
	    if (Notes != null) hash ^= Notes.GetHashCode();
	    // The list is hashed whether or not it is empty.
	    hash ^= attachments_.GetHashCode();
	    if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
	    if (_unknownFields != null) {
	      hash ^= _unknownFields.GetHashCode();
	    }
	    return hash;
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public override string ToString() {
	    // Renders the message as diagnostic JSON, which is also what the class's DebuggerDisplay
	    // attribute shows.
	    return pb::JsonFormatter.ToDiagnosticString(this);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public void WriteTo(pb::CodedOutputStream output) {
	    // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
	    output.WriteRawMessage(this);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
	    // Fields go out in ascending field-number order. Each optional field is written only when
	    // it is non-null, so "" still produces bytes while null produces none.
	    if (id_ != null) {
	      _single_id_codec.WriteTagAndValue(ref output, Id);
	    }
	    if (requestType_ != null) {
	      _single_requestType_codec.WriteTagAndValue(ref output, RequestType);
	    }
	    if (noticePeriodId_ != null) {
	      _single_noticePeriodId_codec.WriteTagAndValue(ref output, NoticePeriodId);
	    }
	    if (leavingDate_ != null) {
	      // Tag 34 marks field 4 as length-delimited; WriteMessage then writes the Timestamp's
	      // length prefix followed by its body.
	      output.WriteRawTag(34);
	      output.WriteMessage(LeavingDate);
	    }
	    if (mobileNumber_ != null) {
	      _single_mobileNumber_codec.WriteTagAndValue(ref output, MobileNumber);
	    }
	    if (resignationReasonId_ != null) {
	      _single_resignationReasonId_codec.WriteTagAndValue(ref output, ResignationReasonId);
	    }
	    if (lastWorkDate_ != null) {
	      output.WriteRawTag(58);
	      output.WriteMessage(LastWorkDate);
	    }
	    if (passportNumber_ != null) {
	      _single_passportNumber_codec.WriteTagAndValue(ref output, PassportNumber);
	    }
	    if (nameOnPassport_ != null) {
	      _single_nameOnPassport_codec.WriteTagAndValue(ref output, NameOnPassport);
	    }
	    if (passportExpiryDate_ != null) {
	      output.WriteRawTag(82);
	      output.WriteMessage(PassportExpiryDate);
	    }
	    if (birthDate_ != null) {
	      output.WriteRawTag(90);
	      output.WriteMessage(BirthDate);
	    }
	    if (notes_ != null) {
	      _single_notes_codec.WriteTagAndValue(ref output, Notes);
	    }
	    // Writes nothing for an empty list; otherwise it writes one tagged wrapper entry per
	    // element.
	    attachments_.WriteTo(ref output, _repeated_attachments_codec);
	    if (SaveAsDraft != false) {
	      // Tag 112 = 14 << 3 | 0, the varint tag for the bool.
	      output.WriteRawTag(112);
	      output.WriteBool(SaveAsDraft);
	    }
	    if (_unknownFields != null) {
	      // Unknown fields are appended last, so a message that is read and rewritten keeps data
	      // that has no property here.
	      _unknownFields.WriteTo(ref output);
	    }
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public int CalculateSize() {
	    // Must match InternalWriteTo field for field, because output sized from this count would
	    // otherwise not fit what is written.
	    int size = 0;
	    if (id_ != null) {
	      size += _single_id_codec.CalculateSizeWithTag(Id);
	    }
	    if (requestType_ != null) {
	      size += _single_requestType_codec.CalculateSizeWithTag(RequestType);
	    }
	    if (noticePeriodId_ != null) {
	      size += _single_noticePeriodId_codec.CalculateSizeWithTag(NoticePeriodId);
	    }
	    if (leavingDate_ != null) {
	      // One byte for tag 34, plus ComputeMessageSize, which covers the length prefix and the
	      // Timestamp body together.
	      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeavingDate);
	    }
	    if (mobileNumber_ != null) {
	      size += _single_mobileNumber_codec.CalculateSizeWithTag(MobileNumber);
	    }
	    if (resignationReasonId_ != null) {
	      size += _single_resignationReasonId_codec.CalculateSizeWithTag(ResignationReasonId);
	    }
	    if (lastWorkDate_ != null) {
	      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastWorkDate);
	    }
	    if (passportNumber_ != null) {
	      size += _single_passportNumber_codec.CalculateSizeWithTag(PassportNumber);
	    }
	    if (nameOnPassport_ != null) {
	      size += _single_nameOnPassport_codec.CalculateSizeWithTag(NameOnPassport);
	    }
	    if (passportExpiryDate_ != null) {
	      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PassportExpiryDate);
	    }
	    if (birthDate_ != null) {
	      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BirthDate);
	    }
	    if (notes_ != null) {
	      size += _single_notes_codec.CalculateSizeWithTag(Notes);
	    }
	    size += attachments_.CalculateSize(_repeated_attachments_codec);
	    if (SaveAsDraft != false) {
	      // One tag byte (112) plus one varint byte for true gives 2.
	      size += 1 + 1;
	    }
	    if (_unknownFields != null) {
	      size += _unknownFields.CalculateSize();
	    }
	    return size;
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public void MergeFrom(UpdateResignationReqDto other) {
	    // A null source is ignored rather than treated as an error.
	    if (other == null) {
	      return;
	    }
	    if (other.id_ != null) {
	      // A present source string replaces this one unless it is "" and this one is already set.
	      // With Id = "A" here and "" in other, Id stays "A"; with Id null here, it becomes "".
	      if (id_ == null || other.Id != "") {
	        Id = other.Id;
	      }
	    }
	    if (other.requestType_ != null) {
	      if (requestType_ == null || other.RequestType != "") {
	        RequestType = other.RequestType;
	      }
	    }
	    if (other.noticePeriodId_ != null) {
	      if (noticePeriodId_ == null || other.NoticePeriodId != "") {
	        NoticePeriodId = other.NoticePeriodId;
	      }
	    }
	    if (other.leavingDate_ != null) {
	      // Timestamps are merged into an existing or fresh instance rather than assigned, so the
	      // source object is never shared. A zero seconds or nanos value in the source leaves the
	      // existing part in place.
	      if (leavingDate_ == null) {
	        LeavingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	      }
	      LeavingDate.MergeFrom(other.LeavingDate);
	    }
	    if (other.mobileNumber_ != null) {
	      if (mobileNumber_ == null || other.MobileNumber != "") {
	        MobileNumber = other.MobileNumber;
	      }
	    }
	    if (other.resignationReasonId_ != null) {
	      if (resignationReasonId_ == null || other.ResignationReasonId != "") {
	        ResignationReasonId = other.ResignationReasonId;
	      }
	    }
	    if (other.lastWorkDate_ != null) {
	      if (lastWorkDate_ == null) {
	        LastWorkDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	      }
	      LastWorkDate.MergeFrom(other.LastWorkDate);
	    }
	    if (other.passportNumber_ != null) {
	      if (passportNumber_ == null || other.PassportNumber != "") {
	        PassportNumber = other.PassportNumber;
	      }
	    }
	    if (other.nameOnPassport_ != null) {
	      if (nameOnPassport_ == null || other.NameOnPassport != "") {
	        NameOnPassport = other.NameOnPassport;
	      }
	    }
	    if (other.passportExpiryDate_ != null) {
	      if (passportExpiryDate_ == null) {
	        PassportExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	      }
	      PassportExpiryDate.MergeFrom(other.PassportExpiryDate);
	    }
	    if (other.birthDate_ != null) {
	      if (birthDate_ == null) {
	        BirthDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	      }
	      BirthDate.MergeFrom(other.BirthDate);
	    }
	    if (other.notes_ != null) {
	      if (notes_ == null || other.Notes != "") {
	        Notes = other.Notes;
	      }
	    }
	    // Appends the source attachments after the existing ones and keeps duplicates: ["a"]
	    // merged with ["a","b"] gives ["a","a","b"].
	    attachments_.Add(other.attachments_);
	    // Only true is copied, so a merge can set the draft flag but never clear it.
	    if (other.SaveAsDraft != false) {
	      SaveAsDraft = other.SaveAsDraft;
	    }
	    // Combines the unknown fields of both messages.
	    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  public void MergeFrom(pb::CodedInputStream input) {
	    // Routes through the buffer-based reader into InternalMergeFrom.
	    input.ReadRawMessage(this);
	  }

	  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
	    uint tag;
	    // Reads tags until ReadTag returns 0 at the end of input. Values already set on this
	    // instance are merged into, not cleared first.
	    while ((tag = input.ReadTag()) != 0) {
	      // The low three bits give the wire type, and type 4 ends a group. Stopping here hands
	      // control back to the enclosing group parse.
	      if ((tag & 7) == 4) {
	        // Abort on any end group tag.
	        return;
	      }
	      switch(tag) {
	          default:
	            // Any tag not matched below goes into _unknownFields and is re-emitted on write.
	            // This includes a known field sent with another wire type, for example id as a
	            // varint with tag 8.
	            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
	            break;
	          case 10: {
	            string value = _single_id_codec.Read(ref input);
	            // Same rule as MergeFrom: "" from input does not overwrite a value already set,
	            // but it does fill a field that is still null. A later non-empty occurrence
	            // replaces an earlier value.
	            if (id_ == null || value != "") {
	              Id = value;
	            }
	            break;
	          }
	          case 18: {
	            string value = _single_requestType_codec.Read(ref input);
	            if (requestType_ == null || value != "") {
	              RequestType = value;
	            }
	            break;
	          }
	          case 26: {
	            string value = _single_noticePeriodId_codec.Read(ref input);
	            if (noticePeriodId_ == null || value != "") {
	              NoticePeriodId = value;
	            }
	            break;
	          }
	          case 34: {
	            // If the tag appears again in the stream, the new data merges into the existing
	            // Timestamp instead of replacing it.
	            if (leavingDate_ == null) {
	              LeavingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	            }
	            input.ReadMessage(LeavingDate);
	            break;
	          }
	          case 42: {
	            string value = _single_mobileNumber_codec.Read(ref input);
	            if (mobileNumber_ == null || value != "") {
	              MobileNumber = value;
	            }
	            break;
	          }
	          case 50: {
	            string value = _single_resignationReasonId_codec.Read(ref input);
	            if (resignationReasonId_ == null || value != "") {
	              ResignationReasonId = value;
	            }
	            break;
	          }
	          case 58: {
	            if (lastWorkDate_ == null) {
	              LastWorkDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	            }
	            input.ReadMessage(LastWorkDate);
	            break;
	          }
	          case 66: {
	            string value = _single_passportNumber_codec.Read(ref input);
	            if (passportNumber_ == null || value != "") {
	              PassportNumber = value;
	            }
	            break;
	          }
	          case 74: {
	            string value = _single_nameOnPassport_codec.Read(ref input);
	            if (nameOnPassport_ == null || value != "") {
	              NameOnPassport = value;
	            }
	            break;
	          }
	          case 82: {
	            if (passportExpiryDate_ == null) {
	              PassportExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	            }
	            input.ReadMessage(PassportExpiryDate);
	            break;
	          }
	          case 90: {
	            if (birthDate_ == null) {
	              BirthDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
	            }
	            input.ReadMessage(BirthDate);
	            break;
	          }
	          case 98: {
	            string value = _single_notes_codec.Read(ref input);
	            if (notes_ == null || value != "") {
	              Notes = value;
	            }
	            break;
	          }
	          case 106: {
	            // Reads one wrapper-encoded element for each occurrence of tag 106 and appends it,
	            // so entries build up across repeated tags and successive merges.
	            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
	            break;
	          }
	          case 112: {
	            // Unlike MergeFrom(other), the wire value is assigned directly, so an explicit
	            // false later in the input clears an earlier true.
	            SaveAsDraft = input.ReadBool();
	            break;
	          }
	      }
	    }
	  }

	}

	#endregion

}
