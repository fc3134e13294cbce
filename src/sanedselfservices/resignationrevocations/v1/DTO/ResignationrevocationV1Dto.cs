/*
 * Defines two protocol buffer message classes for a resignation revocation request. The first is a
 * single request holding sequence and employee identifiers, optional wrapper strings, attachments,
 * approval status and sequence, an expiry Timestamp and a list of approval steps. The second is a
 * list message that carries several such requests as one repeated field, and it reads each item
 * with the single request's Parser. Both classes implement IMessage and IBufferMessage, so WriteTo
 * and MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom. CalculateSize
 * must match, byte for byte, what InternalWriteTo emits. Fields with unrecognized tags are kept in
 * an unknown-field set and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateForEmpResignationRevocationReqDto : pb::IMessage<CreateForEmpResignationRevocationReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpResignationRevocationReqDto> _parser = new pb::MessageParser<CreateForEmpResignationRevocationReqDto>(() => new CreateForEmpResignationRevocationReqDto());
    /// <summary>
    /// Holds fields read under unrecognized tags. It stays null until one is seen, so every use
    /// either checks for null or goes through UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateForEmpResignationRevocationReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the schema file's message list, in declaration order. The list message uses 10,
      // so reordering messages in the schema shifts both indexes.
      get { return global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationrevocationV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpResignationRevocationReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpResignationRevocationReqDto(CreateForEmpResignationRevocationReqDto other) : this() {
      // Strings are immutable, so assigning the backing fields is enough to copy them. The
      // repeated fields and the Timestamp are mutable and are cloned instead, so later edits to
      // the copy do not reach the source's collections.
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      // Wrapper-typed fields are copied through their properties, which keeps null (absent) as
      // null.
      ResignationRequestId = other.ResignationRequestId;
      CancellationReason = other.CancellationReason;
      ChargeTo = other.ChargeTo;
      Notes = other.Notes;
      attachments_ = other.attachments_.Clone();
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      // An unset Timestamp is null and has nothing to clone, so it stays null in the copy.
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpResignationRevocationReqDto Clone() {
      return new CreateForEmpResignationRevocationReqDto(this);
    }

    /// <summary>Field number for the "sequence_number" field.</summary>
    public const int SequenceNumberFieldNumber = 1;
    /// <summary>
    /// A plain proto3 string: "" is the unset value and is never written to the wire. The setter
    /// rejects null with ArgumentNullException.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "resignation_request_id" field.</summary>
    public const int ResignationRequestIdFieldNumber = 3;
    /// <summary>
    /// Codec for a google.protobuf.StringValue wrapper under tag 26 (field 3 &lt;&lt; 3 | wire type
    /// 2, so 24 + 2). On this field null means absent and "" means present but empty, so unlike
    /// SequenceNumber it can tell the two apart.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_resignationRequestId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string resignationRequestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResignationRequestId {
      get { return resignationRequestId_; }
      set {
        // No null check here, because null is the valid unset state for a wrapper field.
        resignationRequestId_ = value;
      }
    }

    /// <summary>Field number for the "cancellation_reason" field.</summary>
    public const int CancellationReasonFieldNumber = 4;
    /// <summary>
    /// Same wrapper scheme as field 3, under tag 34 (4 &lt;&lt; 3 | 2).
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_cancellationReason_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string cancellationReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CancellationReason {
      get { return cancellationReason_; }
      set {
        cancellationReason_ = value;
      }
    }

    /// <summary>Field number for the "charge_to" field.</summary>
    public const int ChargeToFieldNumber = 5;
    /// <summary>
    /// Wrapper codec under tag 42 (5 &lt;&lt; 3 | 2).
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_chargeTo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string chargeTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChargeTo {
      get { return chargeTo_; }
      set {
        chargeTo_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 6;
    /// <summary>
    /// Wrapper codec under tag 50 (6 &lt;&lt; 3 | 2).
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 7;
    /// <summary>
    /// Each attachment is written as its own StringValue wrapper entry under tag 58 (7 &lt;&lt; 3 |
    /// 2), not as a list of plain strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Readonly with no setter. Callers change the contents in place, and this same instance is
    /// what Clone, Equals and the writer see.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "current_approval_status" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 8;
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        // Rejects null like the other plain strings; "" means no status and is not written.
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "current_approval_sequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 9;
    /// <summary>
    /// Written as a varint under tag 72 (9 &lt;&lt; 3 | wire type 0). The value 0 is the unset
    /// value and is skipped on write, so an explicit 0 cannot be told apart from absent.
    /// </summary>
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "expires_data" field.</summary>
    public const int ExpiresDataFieldNumber = 10;
    /// <summary>
    /// Null means no expiry was set. When present, the Timestamp is written as a nested message
    /// under tag 82 (10 &lt;&lt; 3 | 2).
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
    public const int StepsFieldNumber = 11;
    /// <summary>
    /// Each step is a length-delimited nested message under tag 90 (11 &lt;&lt; 3 | 2), parsed with
    /// the step type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as CreateForEmpResignationRevocationReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateForEmpResignationRevocationReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values field by field. Repeated fields compare element by element and in order,
      // and unknown fields are compared too, so two messages that differ only in unrecognized data
      // are unequal.
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (!object.Equals(ResignationRequestId, other.ResignationRequestId)) return false;
      if (CancellationReason != other.CancellationReason) return false;
      if (ChargeTo != other.ChargeTo) return false;
      if (Notes != other.Notes) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      // object.Equals handles either side being null and otherwise compares the Timestamps by
      // value.
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the fields that are set. Plain fields count when
      // non-default, wrapper and message fields when non-null, and repeated fields always mix in
      // their own hash, which covers their elements.
      int hash = 1;
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      // A present "" wrapper is non-null, so it still changes the hash, in line with Equals
      // treating "" and null as different.
      if (resignationRequestId_ != null) hash ^= ResignationRequestId.GetHashCode();
      if (cancellationReason_ != null) hash ^= CancellationReason.GetHashCode();
      if (chargeTo_ != null) hash ^= ChargeTo.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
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
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each is guarded so defaults are left out.
      // Tag 10 is field 1 with wire type 2 (length-delimited).
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      // Wrapper fields are written whenever they are non-null, even when the value is "", which is
      // how a present but empty value reaches the receiver.
      if (resignationRequestId_ != null) {
        _single_resignationRequestId_codec.WriteTagAndValue(ref output, ResignationRequestId);
      }
      if (cancellationReason_ != null) {
        _single_cancellationReason_codec.WriteTagAndValue(ref output, CancellationReason);
      }
      if (chargeTo_ != null) {
        _single_chargeTo_codec.WriteTagAndValue(ref output, ChargeTo);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes nothing for an empty list; otherwise it writes one tagged wrapper entry per
      // element.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CurrentApprovalStatus);
      }
      // Skipped at 0, so a receiver reading this message sees 0 either way.
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ExpiresData);
      }
      // Each step is written with tag 90, its length and then its own encoding.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo emits, because it is used for length
      // prefixes. Each added 1 is the tag, which fits in one byte since every field number here is
      // below 16. For example, SequenceNumber "AB" costs 1 tag byte + 1 length byte + 2 bytes = 4.
      int size = 0;
      if (SequenceNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (resignationRequestId_ != null) {
        // The codec's size includes its own tag plus the nested wrapper's length prefix and
        // contents.
        size += _single_resignationRequestId_codec.CalculateSizeWithTag(ResignationRequestId);
      }
      if (cancellationReason_ != null) {
        size += _single_cancellationReason_codec.CalculateSizeWithTag(CancellationReason);
      }
      if (chargeTo_ != null) {
        size += _single_chargeTo_codec.CalculateSizeWithTag(ChargeTo);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // A negative sequence is sign-extended to a ten-byte varint, so this term is 10 for such
        // values, against 1 for values from 1 to 127.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        // ComputeMessageSize already includes the Timestamp's length prefix; the 1 covers tag 82.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateForEmpResignationRevocationReqDto other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Plain fields overwrite only when the source holds a non-default value, so a source left at
      // defaults changes nothing here.
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.resignationRequestId_ != null) {
        // A set wrapper in the source replaces ours when ours is unset or the source value is
        // non-empty. A source "" therefore keeps a value already present here, but turns an unset
        // field into a present empty one.
        if (resignationRequestId_ == null || other.ResignationRequestId != "") {
          ResignationRequestId = other.ResignationRequestId;
        }
      }
      if (other.cancellationReason_ != null) {
        if (cancellationReason_ == null || other.CancellationReason != "") {
          CancellationReason = other.CancellationReason;
        }
      }
      if (other.chargeTo_ != null) {
        if (chargeTo_ == null || other.ChargeTo != "") {
          ChargeTo = other.ChargeTo;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Repeated fields are appended, not replaced: merging two messages with two attachments each
      // leaves four.
      attachments_.Add(other.attachments_);
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      // The nested Timestamp is merged field by field into the existing instance, which is created
      // first if absent, instead of taking over the source's object.
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      steps_.Add(other.steps_);
      // Unknown fields from both messages are combined instead of one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom below, so parsing into an instance that already
      // has data merges with it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // tag & 7 takes the wire type from the low three bits, and wire type 4 closes a group.
        if((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is stored as unknown rather than rejected, including a known
            // field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A singular field that appears more than once is overwritten, so the last value on
            // the wire wins.
            SequenceNumber = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_resignationRequestId_codec.Read(ref input);
            // The same rule as MergeFrom(other): an empty wrapper read from the wire does not
            // replace a value already present, but it does set a field that was unset.
            if (resignationRequestId_ == null || value != "") {
              ResignationRequestId = value;
            }
            break;
          }
          case 34: {
            string value = _single_cancellationReason_codec.Read(ref input);
            if (cancellationReason_ == null || value != "") {
              CancellationReason = value;
            }
            break;
          }
          case 42: {
            string value = _single_chargeTo_codec.Read(ref input);
            if (chargeTo_ == null || value != "") {
              ChargeTo = value;
            }
            break;
          }
          case 50: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 58: {
            // AddEntriesFrom appends, so attachments already in the message stay ahead of those
            // read.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 66: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 72: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 82: {
            // A second occurrence of tag 82 merges into the Timestamp already read instead of
            // replacing it.
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 90: {
            // Each tag-90 entry parses one nested step and appends it to the list.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateListResignationRevocationReqDto : pb::IMessage<CreateListResignationRevocationReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the list message; each item is read with
    /// CreateForEmpResignationRevocationReqDto.Parser through the items codec.
    /// </summary>
    private static readonly pb::MessageParser<CreateListResignationRevocationReqDto> _parser = new pb::MessageParser<CreateListResignationRevocationReqDto>(() => new CreateListResignationRevocationReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateListResignationRevocationReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the schema file's message list, right after the single request at 9.
      get { return global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationrevocationV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListResignationRevocationReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListResignationRevocationReqDto(CreateListResignationRevocationReqDto other) : this() {
      // RepeatedField.Clone clones each message element as well, so the copy's items are separate
      // objects from the source's.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListResignationRevocationReqDto Clone() {
      return new CreateListResignationRevocationReqDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Items use tag 10 (field 1, wire type 2), the same tag as SequenceNumber in the single
    /// request. Tags are scoped to each message, so the two do not clash.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateForEmpResignationRevocationReqDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateForEmpResignationRevocationReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateForEmpResignationRevocationReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateForEmpResignationRevocationReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateForEmpResignationRevocationReqDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateListResignationRevocationReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateListResignationRevocationReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // True only when both lists hold equal items in the same order and the unknown fields also
      // match.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is mixed in even when the list is empty.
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
      // Writes one length-delimited entry per item, each preceded by tag 10 and the item's size;
      // an empty list writes no bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each item adds its one-byte tag, its length prefix and its own CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateListResignationRevocationReqDto other) {
      if (other == null) {
        return;
      }
      // Appends the other list's items after the existing ones rather than replacing them.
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
        if((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags are kept, so they are written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry parses one single request and appends it; an empty list sends no
            // bytes and parses back as an empty list.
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
