/*
 * Defines a protobuf message that holds one leave-reason record: identifiers, reason text,
 * approval status and sequence, an expiry value, a list of approval-step messages and a
 * string-to-string map. Values come in through the property setters or through parsing, where
 * InternalMergeFrom reads tagged fields and keeps any tag it does not recognise in _unknownFields.
 * Values go out through WriteTo, which passes control to InternalWriteTo. CalculateSize uses the
 * same conditions as InternalWriteTo, so the length it reports matches the bytes written. Four
 * string fields use a wrapper encoding in which null means absent, while the other two strings
 * treat empty as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.LeaveReasons.v1.DTO {

  #region Messages
  /// <summary>
  /// Sealed message type whose debugger display and ToString both show the JSON diagnostic form.
  /// Equality, hashing, cloning and merging all cover the same nine fields plus the unknown-field
  /// set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LeaveReasonResDto : pb::IMessage<LeaveReasonResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<LeaveReasonResDto> _parser = new pb::MessageParser<LeaveReasonResDto>(() => new LeaveReasonResDto());
    /// <summary>
    /// Holds tags read during parsing that match no known field, so they are written back out
    /// unchanged. It stays null until the first such tag is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LeaveReasonResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type declared in the reflection descriptor, so the order
      // of messages there must not change.
      get { return global::App.Grpc.Protobuf.sanedselfservices.LeaveReasons.v1.DTO.LeavereasonV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeaveReasonResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeaveReasonResDto(LeaveReasonResDto other) : this() {
      // Strings are immutable, so sharing the references between copies is harmless.
      id_ = other.id_;
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      reasonText_ = other.reasonText_;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_;
      // The list and the map are cloned rather than shared, so adding to or removing from the
      // copy's Steps or CustomFields leaves the original unchanged.
      steps_ = other.steps_.Clone();
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LeaveReasonResDto Clone() {
      return new LeaveReasonResDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited), that is
    /// 1*8+2. The wrapper codec lets null mean the field is absent, while an empty string is still
    /// written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "SequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 2;
    /// <summary>
    /// Plain proto3 string that defaults to empty. Empty is never written, so a reader cannot tell
    /// empty from unset.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        // Null is rejected with an exception, which keeps the non-null invariant that the Length
        // checks elsewhere rely on.
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3*8+2). Null means absent, as with Id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "ReasonText" field.</summary>
    public const int ReasonTextFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reasonText_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string reasonText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReasonText {
      get { return reasonText_; }
      set {
        reasonText_ = value;
      }
    }

    /// <summary>Field number for the "CurrentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 5;
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        // Rejects null for the same reason as SequenceNumber.
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 6;
    /// <summary>
    /// Zero is the default and is never written. A value of zero therefore reads back the same as
    /// an unset value.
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
    public const int ExpiresDataFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "Steps" field.</summary>
    public const int StepsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8*8+2). Each element is written as its own
    /// length-delimited entry and parsed with the step type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the contents but can never
    /// replace the list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 9;
    /// <summary>
    /// Map entries use tag 74 (field 9, wire type 2). Inside each entry the key is written under
    /// tag 10 and the value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 74);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type falls through to the typed overload as null
      // and yields false.
      return Equals(other as LeaveReasonResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LeaveReasonResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (ReasonText != other.ReasonText) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      // Both collections are compared element by element in order, so the same steps in a
      // different order make the messages unequal.
      if(!steps_.Equals(other.steps_)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only fields that would be serialised are folded in with XOR, so default values leave the
      // hash unchanged and equal messages hash alike.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (reasonText_ != null) hash ^= ReasonText.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      hash ^= steps_.GetHashCode();
      hash ^= CustomFields.GetHashCode();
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
      // Passes control to InternalWriteTo through the buffer-based path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and each one only when set. Wrapper strings are
      // tested for null; plain strings and the integer are tested for their default values.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (SequenceNumber.Length != 0) {
        // 18 is field 2 with wire type 2 (2*8+2). It is a one-byte tag because every field number
        // here is below 16.
        output.WriteRawTag(18);
        output.WriteString(SequenceNumber);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (reasonText_ != null) {
        _single_reasonText_codec.WriteTagAndValue(ref output, ReasonText);
      }
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // 48 is field 6 with wire type 0 (varint), that is 6*8+0.
        output.WriteRawTag(48);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      customFields_.WriteTo(ref output, _map_customFields_codec);
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition must match the one in InternalWriteTo. If they disagree, the computed
      // length no longer matches the bytes written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (SequenceNumber.Length != 0) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes. For "AB" this is 1+1+2
        // = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (reasonText_ != null) {
        size += _single_reasonText_codec.CalculateSizeWithTag(ReasonText);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // One tag byte plus the varint. For example, 5 takes 1+1 = 2 bytes, while a negative value
        // takes 1+10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LeaveReasonResDto other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set value from the source wins, except that an empty string never replaces a value
        // already present here. For example, merging Id "" into Id "X" keeps "X", but merging it
        // into a null Id sets "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Plain fields are copied only when the source holds a non-default value, so an empty string
      // or zero in the source never clears this message.
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.reasonText_ != null) {
        if (reasonText_ == null || other.ReasonText != "") {
          ReasonText = other.ReasonText;
        }
      }
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null || other.ExpiresData != "") {
          ExpiresData = other.ExpiresData;
        }
      }
      // Steps are appended rather than replaced, so merging twice duplicates the entries.
      steps_.Add(other.steps_);
      // Keys from the source are added, and for keys present in both maps the source's value
      // replaces this one.
      customFields_.MergeFrom(other.customFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields from the stream into this instance through InternalMergeFrom, so existing
      // values follow the same merge rules.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of the input or of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type. Wire type 4 closes a group, so parsing stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so they survive a read and write
            // round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded empty string only fills a field that is still
            // null, so it never overwrites an earlier non-empty value.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            // If the tag repeats in the input, the last value read wins.
            SequenceNumber = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_reasonText_codec.Read(ref input);
            if (reasonText_ == null || value != "") {
              ReasonText = value;
            }
            break;
          }
          case 42: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 48: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 58: {
            string value = _single_expiresData_codec.Read(ref input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 66: {
            // Each occurrence of tag 66 adds elements, so steps spread across the input are
            // collected in order.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
          case 74: {
            // Each occurrence adds one entry, and a repeated key takes the later value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
