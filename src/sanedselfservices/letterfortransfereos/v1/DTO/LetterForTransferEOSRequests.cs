/*
 * Defines two protobuf request messages with the serialization, parsing, merging, cloning and
 * equality that the Google.Protobuf runtime calls. One message carries what is needed to create a
 * letter for transfer EOS; the other carries an Id plus the fields to update it. Writing goes from
 * WriteTo through the runtime into InternalWriteTo, which emits set fields in ascending field
 * number. Reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches
 * on each tag. String fields use wrapper codecs, so null means absent while an empty string is
 * still sent, and unrecognized fields are kept so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateLetterForTransferEOSRequest : pb::IMessage<CreateLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognize. It stays null
    /// until the first such field arrives, and it is written back after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor, so the order of
      // messages there and this index must agree.
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLetterForTransferEOSRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLetterForTransferEOSRequest(CreateLetterForTransferEOSRequest other) : this() {
      toBeIssueToId_ = other.toBeIssueToId_;
      note_ = other.note_;
      saveAsDraft_ = other.saveAsDraft_;
      logo_ = other.logo_;
      stamp_ = other.stamp_;
      footer_ = other.footer_;
      signature_ = other.signature_;
      imagesFile_ = other.imagesFile_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLetterForTransferEOSRequest Clone() {
      return new CreateLetterForTransferEOSRequest(this);
    }

    /// <summary>Field number for the "ToBeIssueTo_Id" field.</summary>
    public const int ToBeIssueToIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent and is skipped on write, hash and merge. An empty string is a
    /// present value and is still written.
    /// </summary>
    private string toBeIssueToId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    /// <summary>Field number for the "Note" field.</summary>
    public const int NoteFieldNumber = 2;
    private string note_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    /// <summary>Field number for the "SaveAsDraft" field.</summary>
    public const int SaveAsDraftFieldNumber = 3;
    /// <summary>
    /// Only true is written, because false is the proto3 default, so on the wire a false value
    /// cannot be told apart from an absent one.
    /// </summary>
    private bool saveAsDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }

    /// <summary>Field number for the "Logo" field.</summary>
    public const int LogoFieldNumber = 4;
    private string logo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Logo {
      get { return logo_; }
      set {
        logo_ = value;
      }
    }

    /// <summary>Field number for the "Stamp" field.</summary>
    public const int StampFieldNumber = 5;
    private string stamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stamp {
      get { return stamp_; }
      set {
        stamp_ = value;
      }
    }

    /// <summary>Field number for the "Footer" field.</summary>
    public const int FooterFieldNumber = 6;
    private string footer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "Signature" field.</summary>
    public const int SignatureFieldNumber = 7;
    private string signature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = value;
      }
    }

    /// <summary>Field number for the "ImagesFile" field.</summary>
    public const int ImagesFileFieldNumber = 8;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so the getter never returns null and the length
    /// checks below need no null test.
    /// </summary>
    private pb::ByteString imagesFile_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ImagesFile {
      get { return imagesFile_; }
      set {
        // Throws on null, keeping the non-null invariant; assign ByteString.Empty to clear the
        // field.
        imagesFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateLetterForTransferEOSRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateLetterForTransferEOSRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares content, and null differs from empty, so a message with
      // ToBeIssueToId null is not equal to one with it set to "".
      if (ToBeIssueToId != other.ToBeIssueToId) return false;
      if (Note != other.Note) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      if (Logo != other.Logo) return false;
      if (Stamp != other.Stamp) return false;
      if (Footer != other.Footer) return false;
      if (Signature != other.Signature) return false;
      // The ByteString inequality operator compares the bytes, not the references.
      if (ImagesFile != other.ImagesFile) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognized wire data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field, skipping null strings, false and empty
      // bytes, so messages that Equals calls equal get the same hash.
      int hash = 1;
      if (toBeIssueToId_ != null) hash ^= ToBeIssueToId.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
      if (logo_ != null) hash ^= Logo.GetHashCode();
      if (stamp_ != null) hash ^= Stamp.GetHashCode();
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (signature_ != null) hash ^= Signature.GetHashCode();
      if (ImagesFile.Length != 0) hash ^= ImagesFile.GetHashCode();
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
      // Hands off to the runtime, which ends up calling InternalWriteTo below; CalculateSize must
      // agree with what that method writes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (toBeIssueToId_ != null) {
        // The codec writes tag 10, which is field 1 with wire type 2 ((1 << 3) | 2), followed by
        // the value as a wrapped, length-delimited entry.
        _single_toBeIssueToId_codec.WriteTagAndValue(ref output, ToBeIssueToId);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (SaveAsDraft != false) {
        // 24 is field 3 with wire type 0 (varint): (3 << 3) | 0 = 24.
        output.WriteRawTag(24);
        output.WriteBool(SaveAsDraft);
      }
      if (logo_ != null) {
        _single_logo_codec.WriteTagAndValue(ref output, Logo);
      }
      if (stamp_ != null) {
        _single_stamp_codec.WriteTagAndValue(ref output, Stamp);
      }
      if (footer_ != null) {
        _single_footer_codec.WriteTagAndValue(ref output, Footer);
      }
      if (signature_ != null) {
        _single_signature_codec.WriteTagAndValue(ref output, Signature);
      }
      if (ImagesFile.Length != 0) {
        // 66 is field 8 with wire type 2: (8 << 3) | 2 = 66, followed by a varint length and the
        // raw bytes.
        output.WriteRawTag(66);
        output.WriteBytes(ImagesFile);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the form in which they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch must use exactly the same condition as the matching branch in InternalWriteTo,
      // or the declared size and the written bytes will differ.
      int size = 0;
      if (toBeIssueToId_ != null) {
        size += _single_toBeIssueToId_codec.CalculateSizeWithTag(ToBeIssueToId);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (SaveAsDraft != false) {
        // One byte for tag 24 and one for the bool encoded as a varint.
        size += 1 + 1;
      }
      if (logo_ != null) {
        size += _single_logo_codec.CalculateSizeWithTag(Logo);
      }
      if (stamp_ != null) {
        size += _single_stamp_codec.CalculateSizeWithTag(Stamp);
      }
      if (footer_ != null) {
        size += _single_footer_codec.CalculateSizeWithTag(Footer);
      }
      if (signature_ != null) {
        size += _single_signature_codec.CalculateSizeWithTag(Signature);
      }
      if (ImagesFile.Length != 0) {
        // One tag byte plus ComputeBytesSize, which counts the length prefix and the bytes. For
        // example, 200 image bytes give 1 + 2 + 200 = 203, since 200 needs a two-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ImagesFile);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateLetterForTransferEOSRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.toBeIssueToId_ != null) {
        // A present value from the source replaces this one unless it is "" and this one is
        // already set. With this "A" and the source "", "A" stays; with this null and the source
        // "", the result is "".
        if (toBeIssueToId_ == null || other.ToBeIssueToId != "") {
          ToBeIssueToId = other.ToBeIssueToId;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      // Only true is copied, so merging can set SaveAsDraft but can never turn it back to false.
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      if (other.logo_ != null) {
        if (logo_ == null || other.Logo != "") {
          Logo = other.Logo;
        }
      }
      if (other.stamp_ != null) {
        if (stamp_ == null || other.Stamp != "") {
          Stamp = other.Stamp;
        }
      }
      if (other.footer_ != null) {
        if (footer_ == null || other.Footer != "") {
          Footer = other.Footer;
        }
      }
      if (other.signature_ != null) {
        if (signature_ == null || other.Signature != "") {
          Signature = other.Signature;
        }
      }
      // Empty bytes in the source never clear bytes already held here.
      if (other.ImagesFile.Length != 0) {
        ImagesFile = other.ImagesFile;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set are not reset first; each parsed value is kept or applied by the rules
      // in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The wire type sits in the low three bits of the tag, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed here is kept in _unknownFields rather than dropped. This includes
            // a known field number sent with a different wire type, such as 26 for field 3.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_toBeIssueToId_codec.Read(ref input);
            // Follows the same empty-string rule as MergeFrom: a parsed "" fills a null field but
            // does not replace a value that is already set.
            if (toBeIssueToId_ == null || value != "") {
              ToBeIssueToId = value;
            }
            break;
          }
          case 18: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 24: {
            // Unlike MergeFrom(message), a parsed false is assigned, so a later false on the wire
            // overrides an earlier true.
            SaveAsDraft = input.ReadBool();
            break;
          }
          case 34: {
            string value = _single_logo_codec.Read(ref input);
            if (logo_ == null || value != "") {
              Logo = value;
            }
            break;
          }
          case 42: {
            string value = _single_stamp_codec.Read(ref input);
            if (stamp_ == null || value != "") {
              Stamp = value;
            }
            break;
          }
          case 50: {
            string value = _single_footer_codec.Read(ref input);
            if (footer_ == null || value != "") {
              Footer = value;
            }
            break;
          }
          case 58: {
            string value = _single_signature_codec.Read(ref input);
            if (signature_ == null || value != "") {
              Signature = value;
            }
            break;
          }
          case 66: {
            // Assigned even when empty, and a repeated tag 66 replaces the earlier bytes rather
            // than appending to them.
            ImagesFile = input.ReadBytes();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each codec's tag must match the case labels in InternalMergeFrom: 10, 18, 34, 42, 50 and 58
    /// are fields 1, 2, 4, 5, 6 and 7, each as (n &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_toBeIssueToId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_logo_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_stamp_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_footer_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_signature_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// The runtime's parser builds each parsed message from a fresh empty instance made by this
    /// factory.
    /// </summary>
    private static readonly pb::MessageParser<CreateLetterForTransferEOSRequest> _parser = new pb::MessageParser<CreateLetterForTransferEOSRequest>(() => new CreateLetterForTransferEOSRequest());
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateLetterForTransferEOSRequest : pb::IMessage<UpdateLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps unrecognized wire fields for this message, as in CreateLetterForTransferEOSRequest.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the file descriptor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateLetterForTransferEOSRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateLetterForTransferEOSRequest(UpdateLetterForTransferEOSRequest other) : this() {
      // Copies all four fields by reference, which is enough for immutable strings, and clones the
      // unknown-field set.
      id_ = other.id_;
      toBeIssueToId_ = other.toBeIssueToId_;
      note_ = other.note_;
      saveAsDraft_ = other.saveAsDraft_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateLetterForTransferEOSRequest Clone() {
      return new UpdateLetterForTransferEOSRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the field is not set. It is skipped on write, hash and merge, while "" counts as
    /// a value.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "ToBeIssueTo_Id" field.</summary>
    public const int ToBeIssueToIdFieldNumber = 2;
    /// <summary>
    /// Field 2 here, where the create message uses field 1, so its wire tag is 18 rather than 10.
    /// </summary>
    private string toBeIssueToId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    /// <summary>Field number for the "Note" field.</summary>
    public const int NoteFieldNumber = 3;
    private string note_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    /// <summary>Field number for the "SaveAsDraft" field.</summary>
    public const int SaveAsDraftFieldNumber = 4;
    /// <summary>
    /// Field 4 here, not 3 as in CreateLetterForTransferEOSRequest, so its wire tag is 32 rather
    /// than 24.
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
      return Equals(other as UpdateLetterForTransferEOSRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateLetterForTransferEOSRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares content field by field; null and "" differ, and unknown fields are compared last.
      if (Id != other.Id) return false;
      if (ToBeIssueToId != other.ToBeIssueToId) return false;
      if (Note != other.Note) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the set fields, starting from 1, so messages that Equals calls equal hash
      // alike.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (toBeIssueToId_ != null) hash ^= ToBeIssueToId.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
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
      // Fields are written in ascending field number: Id, ToBeIssueToId, Note, SaveAsDraft.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (toBeIssueToId_ != null) {
        _single_toBeIssueToId_codec.WriteTagAndValue(ref output, ToBeIssueToId);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (SaveAsDraft != false) {
        // 32 is field 4 with wire type 0: (4 << 3) | 0 = 32.
        output.WriteRawTag(32);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror the conditions in InternalWriteTo branch for branch.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (toBeIssueToId_ != null) {
        size += _single_toBeIssueToId_codec.CalculateSizeWithTag(ToBeIssueToId);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (SaveAsDraft != false) {
        // One tag byte plus a one-byte bool varint.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateLetterForTransferEOSRequest other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A source "" replaces only a null value here; for example, this "x" and a source "" leave
        // "x".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.toBeIssueToId_ != null) {
        if (toBeIssueToId_ == null || other.ToBeIssueToId != "") {
          ToBeIssueToId = other.ToBeIssueToId;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      // Only true is copied, so a merge never resets SaveAsDraft to false.
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      // Combines both unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags, including known numbers with another wire type, are kept rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tags here differ from the create message: 10 is Id, 18 ToBeIssueToId, and 26 Note.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_toBeIssueToId_codec.Read(ref input);
            if (toBeIssueToId_ == null || value != "") {
              ToBeIssueToId = value;
            }
            break;
          }
          case 26: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 32: {
            // Assigned as read, so a false later on the wire overrides an earlier true.
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// These tags must equal the case labels above: 10, 18 and 26 are fields 1, 2 and 3 as (n
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_toBeIssueToId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Supplies the empty instance into which the runtime parses each message.
    /// </summary>
    private static readonly pb::MessageParser<UpdateLetterForTransferEOSRequest> _parser = new pb::MessageParser<UpdateLetterForTransferEOSRequest>(() => new UpdateLetterForTransferEOSRequest());
  }

  #endregion

}

#endregion Designer generated code
