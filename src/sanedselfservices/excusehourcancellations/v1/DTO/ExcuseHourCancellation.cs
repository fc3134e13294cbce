/*
 * Defines two protobuf messages for excuse-hour cancellations. The first is an update request with
 * an id, an excuse-hour id, a reason and a list of attachment strings. The second is a response
 * that adds a nested excuse-hour record, approval strings, a Timestamp, and employee, created-by
 * and last-modified-by strings. Every scalar string goes through a wrapper codec, so null means
 * the field is absent and an empty string is sent as a real value. WriteTo hands off to
 * InternalWriteTo, and CalculateSize repeats the same null checks so the size matches the bytes
 * written. Parsing and MergeFrom share one merge rule: a non-empty incoming string replaces the
 * current value, an empty one only fills a null slot, and attachments are appended.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#nullable enable
namespace App.Grpc.Protobuf.sanedselfservices.excusehourcancellations.v1.DTO {

    #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateExcuseHourCancellationRequest : pb::IMessage<UpdateExcuseHourCancellationRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// Collects every field whose tag matches no case in InternalMergeFrom. It is written back
    /// after the known fields and counted in size, equality and hashing, so data this class cannot
    /// decode survives a parse-and-write round trip. It stays null until such a field is read or
    /// merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Finds this message by position in the file descriptor's message list, so index 1 must stay
    /// aligned with the order of messages in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.excusehourcancellations.v1.DTO.ExcusehourcancellationV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateExcuseHourCancellationRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable and can be shared, while the attachment
    /// list and unknown fields are cloned so that edits to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateExcuseHourCancellationRequest(UpdateExcuseHourCancellationRequest other) : this() {
      Id = other.Id;
      ExcuseHourId = other.ExcuseHourId;
      Reason = other.Reason;
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateExcuseHourCancellationRequest Clone() {
      return new UpdateExcuseHourCancellationRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The wrapper codec lets an empty string be sent and kept
    /// apart from absence.
    /// </summary>
    private string id_;

    /// <summary>Field number for the "excuseHourId" field.</summary>
    public const int ExcuseHourIdFieldNumber = 2;
    private string excuseHourId_;

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 3;
    private string reason_;

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 4;
    /// <summary>
    /// Readonly and created once, so the list object is never replaced. Callers edit it through
    /// Attachments, and merges append to it.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // No null check here: assigning null drops the field from the encoded output, because
        // InternalWriteTo and CalculateSize both skip null slots.
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExcuseHourId {
      get { return excuseHourId_; }
      set {
        excuseHourId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of another type into null, which the typed overload reports as
      // unequal.
      return Equals(other as UpdateExcuseHourCancellationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateExcuseHourCancellationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The != operator on strings compares ordinally, and null and empty count as different
      // values, just as the wire format keeps them apart.
      if (Id != other.Id) return false;
      if (ExcuseHourId != other.ExcuseHourId) return false;
      if (Reason != other.Reason) return false;
      // RepeatedField equality compares element by element in order, so the same attachments in a
      // different order make the messages unequal.
      if(!attachments_.Equals(other.attachments_)) return false;
      // The static object.Equals handles a null unknown-field set on either side.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from a seed of 1 and XORs in the hash of each non-null field. Equal messages
      // therefore have the same fields null and hash alike.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (excuseHourId_ != null) hash ^= ExcuseHourId.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders a JSON form, which the DebuggerDisplay attribute on the class also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the IBufferMessage path, so all of the encoding logic
      // lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each only when non-null. The wrapper codec
      // writes the tag, a length and the wrapper body, so Id = "" still produces the two bytes 10,
      // 0.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (excuseHourId_ != null) {
        _single_excuseHourId_codec.WriteTagAndValue(ref output, ExcuseHourId);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      // Writes one tag-34 wrapper entry per attachment; an empty list writes nothing.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      // Unknown fields go last, so data this class could not decode is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must apply the same null checks as InternalWriteTo, field for field, or the size will not
      // match the bytes written. Example: Id = "ab" alone gives 1 tag byte + 1 length byte + 4
      // wrapper bytes (inner tag, inner length, two characters) = 6.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (excuseHourId_ != null) {
        size += _single_excuseHourId_codec.CalculateSizeWithTag(ExcuseHourId);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateExcuseHourCancellationRequest other) {
      // A null source does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Merge rule: a set source value replaces the target, except that an empty source string
      // only fills a null target. Example: target "A" with source "" stays "A", target "A" with
      // source "B" becomes "B", and target null with source "" becomes "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.excuseHourId_ != null) {
        if (excuseHourId_ == null || other.ExcuseHourId != "") {
          ExcuseHourId = other.ExcuseHourId;
        }
      }
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      // Appends rather than replaces: merging a source holding [x] into a target holding [x] gives
      // [x, x], and duplicates are kept.
      attachments_.Add(other.attachments_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance without clearing it first, so existing values follow the same
      // merge rule as InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // A tag is the field number shifted left three bits, with the wire type in the low three
        // bits; wire type 4 closes a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The switch matches the full tag, so a tag with no case is stored in the
            // unknown-field set instead of being dropped. This includes a known field number that
            // arrives with an unexpected wire type, such as 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). The empty-string check mirrors
          // MergeFrom, so a later occurrence holding "" cannot blank out an earlier non-empty
          // value.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_excuseHourId_codec.Read(ref input);
            if (excuseHourId_ == null || value != "") {
              ExcuseHourId = value;
            }
            break;
          }
          case 26: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
          case 34: {
            // Each tag-34 occurrence adds its entries, so attachments scattered through the input
            // build up in arrival order.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser's factory starts every parse from a new instance with all fields null.
    /// </summary>
    private static readonly pb::MessageParser<UpdateExcuseHourCancellationRequest> _parser = new pb::MessageParser<UpdateExcuseHourCancellationRequest>(() => new UpdateExcuseHourCancellationRequest());
    /// <summary>
    /// The number passed to each codec is the full tag for its field, and it must equal the
    /// matching case in InternalMergeFrom. The wrapper form is what lets null and empty be encoded
    /// differently.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_excuseHourId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExcuseHourCancellationResponse : pb::IMessage<ExcuseHourCancellationResponse>
      , pb::IBufferMessage {
    /// <summary>
    /// Response counterpart of the request, using the same wrapper encoding and merge rules. Its
    /// two embedded messages, an excuse-hour record and a Timestamp, merge recursively rather than
    /// being replaced.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file's message list, which must follow the order of messages in the schema.
      get { return global::App.Grpc.Protobuf.sanedselfservices.excusehourcancellations.v1.DTO.ExcusehourcancellationV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExcuseHourCancellationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExcuseHourCancellationResponse(ExcuseHourCancellationResponse other) : this() {
      Id = other.Id;
      ExcuseHourId = other.ExcuseHourId;
      // Nested messages are deep-cloned and a null source stays null, so the copy shares no
      // mutable sub-object with the original.
      excuseHour_ = other.excuseHour_ != null ? other.excuseHour_.Clone() : null;
      Reason = other.Reason;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      EmployeeId = other.EmployeeId;
      CreatedBy = other.CreatedBy;
      LastModifiedBy = other.LastModifiedBy;
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExcuseHourCancellationResponse Clone() {
      return new ExcuseHourCancellationResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_;

    /// <summary>Field number for the "excuseHourId" field.</summary>
    public const int ExcuseHourIdFieldNumber = 2;
    private string excuseHourId_;

    /// <summary>Field number for the "excuseHour" field.</summary>
    public const int ExcuseHourFieldNumber = 3;
    /// <summary>
    /// Null means absent. Unlike the string fields, this is a plain embedded message, written with
    /// tag 26.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDto excuseHour_;

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 4;
    private string reason_;

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 5;
    private string approvalInstanceId_;

    /// <summary>Field number for the "approvalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 6;
    private string approvalStatus_;

    /// <summary>Field number for the "approvalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 7;
    /// <summary>
    /// A standard protobuf Timestamp, holding seconds and nanos, encoded as field 7 with tag 58.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvalRequestDate_;

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 8;
    private string employeeId_;

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 9;
    private string createdBy_;

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 10;
    private string lastModifiedBy_;

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 12;
    /// <summary>
    /// Field number 12. No field 11 is declared in this class, so a field-11 tag goes to the
    /// unknown-field set when parsed.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExcuseHourId {
      get { return excuseHourId_; }
      set {
        excuseHourId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDto ExcuseHour {
      get { return excuseHour_; }
      // Stores the reference without copying, so later changes to the assigned object show up in
      // this message.
      set {
        excuseHour_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModifiedBy {
      get { return lastModifiedBy_; }
      set {
        lastModifiedBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExcuseHourCancellationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExcuseHourCancellationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ExcuseHourId != other.ExcuseHourId) return false;
      // object.Equals treats two null nested messages as equal and a null against a set one as
      // unequal; otherwise it defers to the nested type's Equals.
      if (!object.Equals(ExcuseHour, other.ExcuseHour)) return false;
      if (Reason != other.Reason) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (excuseHourId_ != null) hash ^= ExcuseHourId.GetHashCode();
      // Each nested message adds its own hash only when it is present.
      if (excuseHour_ != null) hash ^= ExcuseHour.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
      hash ^= attachments_.GetHashCode();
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
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (excuseHourId_ != null) {
        _single_excuseHourId_codec.WriteTagAndValue(ref output, ExcuseHourId);
      }
      // Embedded messages are written by hand: first the raw tag 26 (field 3, wire type 2), then
      // WriteMessage adds the length prefix and the body.
      if (excuseHour_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ExcuseHour);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // Tag 58 is field 7 with wire type 2 (7 << 3 | 2).
        output.WriteRawTag(58);
        output.WriteMessage(ApprovalRequestDate);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (lastModifiedBy_ != null) {
        _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
      }
      // Attachments are written after field 10 as tag 98, which keeps the field-number order.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (excuseHourId_ != null) {
        size += _single_excuseHourId_codec.CalculateSizeWithTag(ExcuseHourId);
      }
      if (excuseHour_ != null) {
        // The 1 is the single-byte tag 26, and ComputeMessageSize covers the length prefix plus
        // the body. Example: a 5-byte nested record adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExcuseHour);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // Tag 58 also fits in one byte because it is below 128.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovalRequestDate);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (lastModifiedBy_ != null) {
        size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExcuseHourCancellationResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.excuseHourId_ != null) {
        if (excuseHourId_ == null || other.ExcuseHourId != "") {
          ExcuseHourId = other.ExcuseHourId;
        }
      }
      // Nested messages merge field by field. A null target first gets an empty instance, and then
      // the source is folded into it, so target fields the source leaves unset survive.
      if (other.excuseHour_ != null) {
        if (excuseHour_ == null) {
          ExcuseHour = new global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDto();
        }
        ExcuseHour.MergeFrom(other.ExcuseHour);
      }
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.approvalStatus_ != null) {
        if (approvalStatus_ == null || other.ApprovalStatus != "") {
          ApprovalStatus = other.ApprovalStatus;
        }
      }
      // The Timestamp merges the same way, following the Timestamp type's own rules, under which a
      // zero seconds or nanos in the source leaves the target value in place.
      if (other.approvalRequestDate_ != null) {
        if (approvalRequestDate_ == null) {
          ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ApprovalRequestDate.MergeFrom(other.ApprovalRequestDate);
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.lastModifiedBy_ != null) {
        if (lastModifiedBy_ == null || other.LastModifiedBy != "") {
          LastModifiedBy = other.LastModifiedBy;
        }
      }
      // Appended, keeping duplicates, as in the request.
      attachments_.Add(other.attachments_);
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
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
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
            string value = _single_excuseHourId_codec.Read(ref input);
            if (excuseHourId_ == null || value != "") {
              ExcuseHourId = value;
            }
            break;
          }
          // In this class tag 26 is the nested record, not the reason as in the request. The field
          // numbers differ between the two classes, and the reason here is field 4, tag 34.
          case 26: {
            if (excuseHour_ == null) {
              ExcuseHour = new global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDto();
            }
            // ReadMessage reads a length prefix and merges into the existing instance, so repeated
            // occurrences of field 3 combine rather than replace each other.
            input.ReadMessage(ExcuseHour);
            break;
          }
          case 34: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
          case 42: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 58: {
            // The Timestamp uses the same pattern of reusing the existing instance and then
            // merging into it.
            if (approvalRequestDate_ == null) {
              ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ApprovalRequestDate);
            break;
          }
          case 66: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 74: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 82: {
            string value = _single_lastModifiedBy_codec.Read(ref input);
            if (lastModifiedBy_ == null || value != "") {
              LastModifiedBy = value;
            }
            break;
          }
          // Tag 98 is field 12 (12 << 3 | 2).
          case 98: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives each parse a new response with all fields null and an empty attachment
    /// list.
    /// </summary>
    private static readonly pb::MessageParser<ExcuseHourCancellationResponse> _parser = new pb::MessageParser<ExcuseHourCancellationResponse>(() => new ExcuseHourCancellationResponse());
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_excuseHourId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// The reason codec uses tag 34 here, not the request's 26, to match the response's field 4.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_lastModifiedBy_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Tag 98 must stay equal to case 98 in InternalMergeFrom, since the same codec also writes the
    /// attachments in InternalWriteTo.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(98);
  }

  #endregion

}
