/*
 * Defines two protocol-buffer request messages: one for a single employee's business-trip
 * cancellation, and one that holds a list of them. The single message carries identifiers, a
 * reason, attachments, approval status and sequence, an expiry timestamp and approval steps. Each
 * class writes itself through InternalWriteTo, sizes itself through CalculateSize and rebuilds
 * itself from bytes through InternalMergeFrom. The list message hands each item to the single
 * message's static Parser. Tags, codecs and default checks must agree across writing, sizing and
 * reading, or the computed size will not match the bytes written. Tags the reader does not know
 * are kept in _unknownFields and written back out, so a round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateForEmpBusinessTripCancellationReqDto : pb::IMessage<CreateForEmpBusinessTripCancellationReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance that ReadRawMessage then fills through
    /// InternalMergeFrom, so parsing always starts from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpBusinessTripCancellationReqDto> _parser = new pb::MessageParser<CreateForEmpBusinessTripCancellationReqDto>(() => new CreateForEmpBusinessTripCancellationReqDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read, and every use either null-checks it or goes
    /// through the UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateForEmpBusinessTripCancellationReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 9 in the reflection type list, so that index must
      // match this message's position there.
      get { return global::App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO.BusinesstripcancellationV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpBusinessTripCancellationReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpBusinessTripCancellationReqDto(CreateForEmpBusinessTripCancellationReqDto other) : this() {
      // Strings are immutable, so copying references is enough here; the repeated fields and the
      // timestamp below are cloned so that edits to the copy stay out of the original.
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      // Assigned through the property, which accepts null, so an absent wrapper value stays absent
      // in the copy.
      BusinessTripId = other.BusinessTripId;
      Reason = other.Reason;
      attachments_ = other.attachments_.Clone();
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      // Null-checked because the timestamp is optional; a missing one stays null instead of
      // becoming an empty Timestamp, which would change Equals and what gets written.
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpBusinessTripCancellationReqDto Clone() {
      return new CreateForEmpBusinessTripCancellationReqDto(this);
    }

    /// <summary>Field number for the "SequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 1;
    /// <summary>
    /// Proto3 string defaulting to empty; an empty value counts as unset and is not written to the
    /// wire.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        // Null is rejected with ArgumentNullException, so this field is never null and the Length
        // checks elsewhere cannot throw.
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BusinessTripId" field.</summary>
    public const int BusinessTripIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by three with wire type 2 (length-delimited). The string
    /// travels inside a wrapper message, so null means absent and stays distinct from an empty
    /// string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_businessTripId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string businessTripId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BusinessTripId {
      get { return businessTripId_; }
      set {
        // Unlike the plain string fields there is no null check: null means the wrapper is not
        // sent at all.
        businessTripId_ = value;
      }
    }

    /// <summary>Field number for the "Reason" field.</summary>
    public const int ReasonFieldNumber = 4;
    /// <summary>
    /// Same wrapper scheme on field 4: 4 &lt;&lt; 3 | 2 gives tag 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    /// <summary>Field number for the "Attachments" field.</summary>
    public const int AttachmentsFieldNumber = 5;
    /// <summary>
    /// Each attachment is its own wrapper message under tag 42 (5 &lt;&lt; 3 | 2), written one
    /// after another rather than packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Readonly with no setter, so callers edit the list in place; MergeFrom appends to it rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "CurrentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 6;
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 7;
    /// <summary>
    /// Int32 on tag 56, which is 7 &lt;&lt; 3 with wire type 0 (varint); zero is the default and is
    /// not written.
    /// </summary>
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "ExpiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 8;
    /// <summary>
    /// Optional nested message; null means unset, and reading or merging creates an instance on
    /// demand.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "Steps" field.</summary>
    public const int StepsFieldNumber = 9;
    /// <summary>
    /// Repeated approval steps on tag 74 (9 &lt;&lt; 3 | 2), each element parsed with that message
    /// type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateForEmpBusinessTripCancellationReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateForEmpBusinessTripCancellationReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in field-number order. The wrapper fields keep null and empty apart,
      // so a message with Reason null does not equal one with Reason empty.
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (BusinessTripId != other.BusinessTripId) return false;
      if (Reason != other.Reason) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      // object.Equals handles one or both timestamps being null before comparing their contents.
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if(!steps_.Equals(other.steps_)) return false;
      // Unknown fields take part in equality, so matching known fields with different unrecognised
      // data still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are skipped, so that, in line with Equals, all default messages
      // get the same hash.
      int hash = 1;
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      // Wrapper fields add to the hash whenever present, even when empty, matching Equals, which
      // tells null from empty.
      if (businessTripId_ != null) hash ^= BusinessTripId.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order and are skipped at their default, exactly as
      // CalculateSize counts them. Tag 10 is field 1 with wire type 2.
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      // The codec writes its own tag plus a nested message holding the string, only when the value
      // is not null; an empty string is still written.
      if (businessTripId_ != null) {
        _single_businessTripId_codec.WriteTagAndValue(ref output, BusinessTripId);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      // Writes nothing when the list is empty.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CurrentApprovalStatus);
      }
      // Negative values still take a full ten-byte varint, since int32 is sign-extended on the
      // wire.
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        // Unrecognised fields read earlier go out after the known ones, keeping them through a
        // round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SequenceNumber.Length != 0) {
        // The tag takes one byte because every field number here is below 16, and
        // ComputeStringSize adds the length prefix and the UTF-8 bytes. For SequenceNumber "ABC"
        // this is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (businessTripId_ != null) {
        // The codec's size covers the tag, the wrapper's length prefix and the inner string field.
        size += _single_businessTripId_codec.CalculateSizeWithTag(BusinessTripId);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // For 300 the varint takes two bytes, so this adds 3; for -1 it takes ten bytes, so this
        // adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        // The nested timestamp costs a tag byte plus its length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateForEmpBusinessTripCancellationReqDto other) {
      // Null is ignored instead of throwing, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so merging in a message whose SequenceNumber is empty
      // keeps this one's value.
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.businessTripId_ != null) {
        // A present wrapper value overwrites unless it is empty while this side already has a
        // value. With Reason "late" here and "" in other, Reason stays "late"; with Reason null
        // here, it becomes "".
        if (businessTripId_ == null || other.BusinessTripId != "") {
          BusinessTripId = other.BusinessTripId;
        }
      }
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      // Repeated fields are appended: merging two messages with two attachments each leaves four.
      attachments_.Add(other.attachments_);
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        // The timestamp is merged field by field into the existing instance rather than replaced;
        // one is created first if this side has none.
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      steps_.Add(other.steps_);
      // Combines both sides' unknown fields, leaving null when neither has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below, so reading into an existing message merges
      // into it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each case consumes exactly one
      // field's value.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type; type 4 leaves the loop without storing
      // anything.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored as unknown rather than rejected, including a
            // known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a singular field occurs more than once, the last occurrence wins.
            SequenceNumber = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            // Mirrors MergeFrom: an empty wrapper value is only stored while the field is still
            // null, so a later empty occurrence does not wipe an earlier non-empty one.
            string value = _single_businessTripId_codec.Read(ref input);
            if (businessTripId_ == null || value != "") {
              BusinessTripId = value;
            }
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
            // Appends, so entries build up across occurrences and across reads into a non-empty
            // message.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 50: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 56: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 66: {
            // Several occurrences of tag 66 merge into one Timestamp instead of the last one
            // replacing the others.
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 74: {
            // Each occurrence adds step entries in arrival order.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateListBusinessTripCancellationReqDto : pb::IMessage<CreateListBusinessTripCancellationReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from an empty Items list.
    /// </summary>
    private static readonly pb::MessageParser<CreateListBusinessTripCancellationReqDto> _parser = new pb::MessageParser<CreateListBusinessTripCancellationReqDto>(() => new CreateListBusinessTripCancellationReqDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateListBusinessTripCancellationReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in the same reflection type list, directly after the single-cancellation
      // message.
      get { return global::App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO.BusinesstripcancellationV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListBusinessTripCancellationReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListBusinessTripCancellationReqDto(CreateListBusinessTripCancellationReqDto other) : this() {
      // Cloning the repeated field also clones each item, so editing an item in the copy leaves
      // the original's item untouched.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListBusinessTripCancellationReqDto Clone() {
      return new CreateListBusinessTripCancellationReqDto(this);
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Each item is a nested message under tag 10 (field 1, wire type 2), read back with the
    /// single-cancellation Parser. That item's own rules on wrappers, defaults and unknown fields
    /// apply inside the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO.CreateForEmpBusinessTripCancellationReqDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO.CreateForEmpBusinessTripCancellationReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO.CreateForEmpBusinessTripCancellationReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO.CreateForEmpBusinessTripCancellationReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.businesstripcancellations.v1.DTO.CreateForEmpBusinessTripCancellationReqDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateListBusinessTripCancellationReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateListBusinessTripCancellationReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists hold equal items in the same order.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list always adds to the hash, and every empty list hashes alike.
      hash ^= items_.GetHashCode();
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
      // Writes one tagged, length-prefixed entry per item. With no items and no unknown fields the
      // message serializes to zero bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per item this counts one tag byte, a length prefix and that item's own CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateListBusinessTripCancellationReqDto other) {
      if (other == null) {
        return;
      }
      // Appends the other message's items after this one's; items that look alike are not
      // combined.
      items_.Add(other.items_);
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
            // Each occurrence of tag 10 adds one item, so items spread across the input are all
            // kept, in arrival order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
