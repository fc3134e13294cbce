/*
 * Defines two protocol buffer request messages for creating and updating an exit interview. Each
 * carries an optional resignation reason id, free text, a type, a list of attachment strings and a
 * draft flag, and the update message adds an id ahead of them, moving every other field one number
 * higher. The string fields use wrapper codecs, so null means absent and stays distinct from an
 * empty string through encoding, merging and equality. Writing runs WriteTo, then the library's
 * raw writer, then InternalWriteTo, and CalculateSize must agree with it byte for byte. Parsing
 * runs Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on the raw
 * tag and keeps unrecognised fields for re-encoding.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateExitInterviewReqDto : pb::IMessage<CreateExitInterviewReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. It stays null
    /// until one arrives, and is then cloned, merged, compared, hashed and written back out along
    /// with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateExitInterviewReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the file descriptor, so the position of
      // the message in the schema and this index must stay in step.
      get { return global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitinterviewV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateExitInterviewReqDto() {
      // Runs the optional partial hook; the copy constructor chains here too, so the hook runs
      // before any field is copied.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateExitInterviewReqDto(CreateExitInterviewReqDto other) : this() {
      // Strings are immutable, so sharing the references is enough. Only the attachment list and
      // the unknown fields are copied, so later edits to the copy's collections leave the source
      // unchanged.
      resignationReasonId_ = other.resignationReasonId_;
      other_ = other.other_;
      type_ = other.type_;
      attachments_ = other.attachments_.Clone();
      saveAsDraft_ = other.saveAsDraft_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateExitInterviewReqDto Clone() {
      return new CreateExitInterviewReqDto(this);
    }

    /// <summary>Field number for the "resignationReasonId" field.</summary>
    public const int ResignationReasonIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: it is then left out of the encoding, the hash and merges,
    /// and it compares unequal to an empty string.
    /// </summary>
    private string resignationReasonId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResignationReasonId {
      get { return resignationReasonId_; }
      set {
        resignationReasonId_ = value;
      }
    }

    /// <summary>Field number for the "other" field.</summary>
    public const int OtherFieldNumber = 2;
    private string other_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Other {
      get { return other_; }
      set {
        other_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private string type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 4;
    /// <summary>
    /// Readonly and created eagerly, so Attachments is never null; callers change its contents
    /// through the collection because the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "saveAsDraft" field.</summary>
    public const int SaveAsDraftFieldNumber = 5;
    /// <summary>
    /// A plain bool with no presence tracking: false is the default and is never written, so a
    /// decoded false and a missing field look the same.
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
      // A null argument or one of another type becomes null through the as cast, which the typed
      // overload reports as unequal.
      return Equals(other as CreateExitInterviewReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateExitInterviewReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, but null and "" still count as different, so a message with
      // an absent reason differs from one holding an empty reason.
      if (ResignationReasonId != other.ResignationReasonId) return false;
      if (Other != other.Other) return false;
      if (Type != other.Type) return false;
      // RepeatedField equality compares the entries one by one in order, so the same attachments
      // in a different order make the messages unequal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines the present fields with XOR, starting from 1. Absent strings and a false flag are
      // skipped, so messages that Equals treats as equal also get equal hashes.
      int hash = 1;
      if (resignationReasonId_ != null) hash ^= ResignationReasonId.GetHashCode();
      if (other_ != null) hash ^= Other.GetHashCode();
      if (type_ != null) hash ^= Type.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, which also feeds the debugger display
      // declared on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. Each wrapped string is written only when
      // non-null, as its tag, a length and a nested message holding the text, so a present empty
      // string still writes its tag and a zero length.
      if (resignationReasonId_ != null) {
        _single_resignationReasonId_codec.WriteTagAndValue(ref output, ResignationReasonId);
      }
      if (other_ != null) {
        _single_other_codec.WriteTagAndValue(ref output, Other);
      }
      if (type_ != null) {
        _single_type_codec.WriteTagAndValue(ref output, Type);
      }
      // Each attachment is written as its own wrapper entry under tag 34; an empty list writes
      // nothing.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (SaveAsDraft != false) {
        // Tag 40 is field 5 with the varint wire type (5 << 3 | 0).
        output.WriteRawTag(40);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, so fields this class does not recognise survive a
        // parse followed by a re-serialize.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, because buffers and length prefixes sized
      // from this value would not match the bytes actually written.
      int size = 0;
      if (resignationReasonId_ != null) {
        size += _single_resignationReasonId_codec.CalculateSizeWithTag(ResignationReasonId);
      }
      if (other_ != null) {
        size += _single_other_codec.CalculateSizeWithTag(Other);
      }
      if (type_ != null) {
        size += _single_type_codec.CalculateSizeWithTag(Type);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (SaveAsDraft != false) {
        // One byte for tag 40 and one for the varint encoding of true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateExitInterviewReqDto other) {
      // A null source leaves this message untouched.
      if (other == null) {
        return;
      }
      if (other.resignationReasonId_ != null) {
        // Takes the source value when it is present, unless it is empty and this message already
        // holds a value. For example, this "a" with source "" keeps "a", this null with source ""
        // becomes "", and this "a" with source "b" becomes "b".
        if (resignationReasonId_ == null || other.ResignationReasonId != "") {
          ResignationReasonId = other.ResignationReasonId;
        }
      }
      if (other.other_ != null) {
        if (other_ == null || other.Other != "") {
          Other = other.Other;
        }
      }
      if (other.type_ != null) {
        if (type_ == null || other.Type != "") {
          Type = other.Type;
        }
      }
      // Appends rather than replaces: merging a source list [x] into [y] gives [y, x].
      attachments_.Add(other.attachments_);
      // Only true is copied, so merging can switch the flag on but never back off.
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      // Folds the source's unknown fields into this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through the library, which calls InternalMergeFrom. Fields already set are
      // overwritten or appended to rather than cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case is kept as an unknown field rather than rejected, including a
            // known field number sent with another wire type (for example field 1 as varint, tag
            // 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2); the wrapper codec
          // unpacks the nested message into a plain string.
          case 10: {
            string value = _single_resignationReasonId_codec.Read(ref input);
            // Same empty-string rule as MergeFrom: a repeated field 1 in the input replaces an
            // earlier value unless the later value is empty.
            if (resignationReasonId_ == null || value != "") {
              ResignationReasonId = value;
            }
            break;
          }
          case 18: {
            string value = _single_other_codec.Read(ref input);
            if (other_ == null || value != "") {
              Other = value;
            }
            break;
          }
          case 26: {
            string value = _single_type_codec.Read(ref input);
            if (type_ == null || value != "") {
              Type = value;
            }
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends entries, so attachments spread through the input
            // are collected in the order they appear.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 40: {
            // Unlike the string fields, the flag is set unconditionally, so the last value in the
            // input wins, false included.
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser builds each message from a fresh empty instance before merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateExitInterviewReqDto> _parser = new pb::MessageParser<CreateExitInterviewReqDto>(() => new CreateExitInterviewReqDto());
    /// <summary>
    /// Each codec's tag must match the case labels in InternalMergeFrom and the field numbers
    /// above; if one changes alone, that field is read back as an unknown field.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_resignationReasonId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_other_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_type_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateExitInterviewReqDto : pb::IMessage<UpdateExitInterviewReqDto>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateExitInterviewReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message in the file descriptor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitinterviewV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateExitInterviewReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateExitInterviewReqDto(UpdateExitInterviewReqDto other) : this() {
      // Copies fields the same way as the create message, with the id shared like the other
      // strings.
      id_ = other.id_;
      resignationReasonId_ = other.resignationReasonId_;
      other_ = other.other_;
      type_ = other.type_;
      attachments_ = other.attachments_.Clone();
      saveAsDraft_ = other.saveAsDraft_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateExitInterviewReqDto Clone() {
      return new UpdateExitInterviewReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id takes field number 1 here, so every field shared with the create message sits one number
    /// higher. Bytes from one message decoded as the other would put each value into the wrong
    /// field.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "resignationReasonId" field.</summary>
    public const int ResignationReasonIdFieldNumber = 2;
    private string resignationReasonId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResignationReasonId {
      get { return resignationReasonId_; }
      set {
        resignationReasonId_ = value;
      }
    }

    /// <summary>Field number for the "other" field.</summary>
    public const int OtherFieldNumber = 3;
    private string other_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Other {
      get { return other_; }
      set {
        other_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;
    private string type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 5;
    /// <summary>
    /// Readonly and never null, as in the create message; entries are changed through the
    /// collection.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "saveAsDraft" field.</summary>
    public const int SaveAsDraftFieldNumber = 6;
    /// <summary>
    /// As in the create message, false is never encoded, so it cannot be told apart from a missing
    /// flag.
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
      return Equals(other as UpdateExitInterviewReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateExitInterviewReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id joins the comparison with the same null-versus-empty distinction as the other strings.
      if (Id != other.Id) return false;
      if (ResignationReasonId != other.ResignationReasonId) return false;
      if (Other != other.Other) return false;
      if (Type != other.Type) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null id is skipped, like the other absent strings, so equal messages keep equal hashes.
      if (id_ != null) hash ^= Id.GetHashCode();
      if (resignationReasonId_ != null) hash ^= ResignationReasonId.GetHashCode();
      if (other_ != null) hash ^= Other.GetHashCode();
      if (type_ != null) hash ^= Type.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Id is written first under tag 10, and the remaining wrapped strings follow under tags 18,
      // 26 and 34.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (resignationReasonId_ != null) {
        _single_resignationReasonId_codec.WriteTagAndValue(ref output, ResignationReasonId);
      }
      if (other_ != null) {
        _single_other_codec.WriteTagAndValue(ref output, Other);
      }
      if (type_ != null) {
        _single_type_codec.WriteTagAndValue(ref output, Type);
      }
      // Attachments here use tag 42, field 5 with the length-delimited wire type.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (SaveAsDraft != false) {
        // Tag 48 is field 6 with the varint wire type (6 << 3 | 0).
        output.WriteRawTag(48);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must match InternalWriteTo above field for field, including the id.
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (resignationReasonId_ != null) {
        size += _single_resignationReasonId_codec.CalculateSizeWithTag(ResignationReasonId);
      }
      if (other_ != null) {
        size += _single_other_codec.CalculateSizeWithTag(Other);
      }
      if (type_ != null) {
        size += _single_type_codec.CalculateSizeWithTag(Type);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (SaveAsDraft != false) {
        // Two bytes: tag 48 and the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateExitInterviewReqDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An empty source id does not replace an id that is already set, while a null source id is
        // ignored entirely.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.resignationReasonId_ != null) {
        if (resignationReasonId_ == null || other.ResignationReasonId != "") {
          ResignationReasonId = other.ResignationReasonId;
        }
      }
      if (other.other_ != null) {
        if (other_ == null || other.Other != "") {
          Other = other.Other;
        }
      }
      if (other.type_ != null) {
        if (type_ == null || other.Type != "") {
          Type = other.Type;
        }
      }
      // Appends the source's attachments after this message's own entries.
      attachments_.Add(other.attachments_);
      // As in the create message, merging can set the flag but never clear it.
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of the tag give the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including the create message's tag 40 for its flag, land here as
            // unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 now means id, so create-message bytes parsed here would put their resignation
          // reason id into Id.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_resignationReasonId_codec.Read(ref input);
            if (resignationReasonId_ == null || value != "") {
              ResignationReasonId = value;
            }
            break;
          }
          case 26: {
            string value = _single_other_codec.Read(ref input);
            if (other_ == null || value != "") {
              Other = value;
            }
            break;
          }
          case 34: {
            string value = _single_type_codec.Read(ref input);
            if (type_ == null || value != "") {
              Type = value;
            }
            break;
          }
          case 42: {
            // Each tag 42 occurrence appends entries to the attachment list in input order.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 48: {
            // Set unconditionally, so the last flag value in the input wins.
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<UpdateExitInterviewReqDto> _parser = new pb::MessageParser<UpdateExitInterviewReqDto>(() => new UpdateExitInterviewReqDto());
    /// <summary>
    /// Id takes tag 10, and each shared field's tag is 8 higher than in the create message because
    /// its field number rose by one; the reason id, for example, uses 18 here versus 10 there.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_resignationReasonId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_other_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_type_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(42);
  }

}
#endregion
