/*
 * Defines two protobuf messages for creating child education requests: one holds a single
 * employee's request, and the other holds a list of such requests. Each class writes itself
 * through InternalWriteTo, measures itself through CalculateSize, and reads itself through
 * InternalMergeFrom. Each class keeps fields it does not recognise in _unknownFields, so they
 * survive a read followed by a write. The list class stores each single-employee request as an
 * element of repeated field 1 and parses each one with that class's static Parser. String fields
 * default to empty and reject null, except Notes, which uses a wrapper codec so that null can mean
 * absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateForEmpChildEducationRequestReqDto : pb::IMessage<CreateForEmpChildEducationRequestReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty message for each parse. It is exposed
    /// through Parser and is also used by the list class to read each item.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpChildEducationRequestReqDto> _parser = new pb::MessageParser<CreateForEmpChildEducationRequestReqDto>(() => new CreateForEmpChildEducationRequestReqDto());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until one appears, and those fields are written back after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateForEmpChildEducationRequestReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 ties this class to the message type at that position in the reflection
      // descriptor, which lists types in declaration order.
      get { return global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildeducationrequestV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpChildEducationRequestReqDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Repeated fields and the Timestamp are cloned, so changes to
    /// the copy's lists or ExpiresData do not reach the original. Strings are immutable, so plain
    /// assignment is enough for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpChildEducationRequestReqDto(CreateForEmpChildEducationRequestReqDto other) : this() {
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      childrenInfo_ = other.childrenInfo_.Clone();
      // Goes through the property, which has no null check, so an absent (null) Notes stays absent
      // in the copy.
      Notes = other.Notes;
      attachments_ = other.attachments_.Clone();
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      // Clones ExpiresData only when it is present; a null stays null, so the copy also reports it
      // as unset.
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpChildEducationRequestReqDto Clone() {
      return new CreateForEmpChildEducationRequestReqDto(this);
    }

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and can never become null, because the setter throws on null. An
    /// empty value counts as unset and is skipped when writing.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "childrenInfo" field.</summary>
    public const int ChildrenInfoFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26), meaning length-delimited. The
    /// codec writes and reads one ChildInfoReqDto per tag occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoReqDto> _repeated_childrenInfo_codec
        = pb::FieldCodec.ForMessage(26, global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoReqDto> childrenInfo_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoReqDto> ChildrenInfo {
      get { return childrenInfo_; }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 4;
    /// <summary>
    /// Wrapper codec with tag 34 (field 4, length-delimited) sends the string inside a nested
    /// wrapper message. This lets an empty string travel as present, distinct from null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means Notes is absent; unlike the other strings it has no empty default, and its setter
    /// accepts null.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5. Each attachment is written as its own wrapped, tagged entry rather than
    /// as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(42);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 6;
    /// <summary>
    /// Follows the same rules as SequenceNumber: empty by default, null rejected by the setter, and
    /// skipped on write while empty.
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
    public const int CurrentApprovalSequenceFieldNumber = 7;
    /// <summary>
    /// Zero is both the default and the unset value, so a sequence of 0 is never written and cannot
    /// be told apart from absence.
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
    public const int ExpiresDataFieldNumber = 8;
    /// <summary>
    /// Null means unset. Presence is tracked by reference, so a Timestamp holding zero seconds is
    /// still written once it is assigned.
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
    public const int StepsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9, length-delimited; each approval step is a nested message read with its
    /// own Parser.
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
      return Equals(other as CreateForEmpChildEducationRequestReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateForEmpChildEducationRequestReqDto other) {
      // A null argument is never equal, and the same instance is always equal, which skips the
      // field-by-field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      // Repeated fields compare element by element in order. ExpiresData uses object.Equals so
      // that two nulls match. Unknown fields must match as well.
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if(!childrenInfo_.Equals(other.childrenInfo_)) return false;
      if (Notes != other.Notes) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields holding non-default values, so equal messages always
      // hash equal. Repeated fields are hashed even when empty.
      int hash = 1;
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      hash ^= childrenInfo_.GetHashCode();
      // Tests the backing field so that only an absent Notes is skipped; a present but empty Notes
      // still changes the hash.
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
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in field-number order, putting each field's tag before its value, for
      // example 10 for field 1 as a string. Default values are skipped, so an all-default message
      // writes zero bytes.
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      childrenInfo_.WriteTo(ref output, _repeated_childrenInfo_codec);
      // Written whenever Notes is non-null, including an empty string; this is how its presence
      // survives serialisation.
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Tag 56 is field 7 with wire type 0, a varint.
        output.WriteRawTag(56);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        // Tag 66 is field 8, written as a length-prefixed nested message.
        output.WriteRawTag(66);
        output.WriteMessage(ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      // Unknown fields are appended after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, or the length prefixes written by an
      // enclosing message will be wrong. The leading 1 counts the single-byte tag, since every
      // field number here is below 16. Example: SequenceNumber "AB" adds 1 + (1 length byte + 2
      // bytes) = 4.
      int size = 0;
      if (SequenceNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      size += childrenInfo_.CalculateSize(_repeated_childrenInfo_codec);
      if (notes_ != null) {
        // CalculateSizeWithTag covers the tag, the wrapper's length prefix and the wrapped string.
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateForEmpChildEducationRequestReqDto other) {
      if (other == null) {
        return;
      }
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      // Appends rather than replaces, so merging the same message twice doubles ChildrenInfo,
      // Attachments and Steps.
      childrenInfo_.Add(other.childrenInfo_);
      if (other.notes_ != null) {
        // A present Notes from the other message replaces ours unless it is empty and ours is
        // already set. For example, ours "a" merged with "" stays "a", while ours null merged with
        // "" becomes "".
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      attachments_.Add(other.attachments_);
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        // Creates a Timestamp only when we lack one, so an existing value is merged into rather
        // than discarded.
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      steps_.Add(other.steps_);
      // Combines both sets of unknown fields, so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through a ParseContext, which calls InternalMergeFrom; existing field values are
      // merged with what is read, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning leaves that tag for an enclosing group
      // reader to handle.
      if((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag that matches no case is kept rather than dropped. This includes a known
            // field number sent with a different wire type, such as 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar occurs more than once, the later value wins.
            SequenceNumber = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends entries to the existing list.
            childrenInfo_.AddEntriesFrom(ref input, _repeated_childrenInfo_codec);
            break;
          }
          case 34: {
            string value = _single_notes_codec.Read(ref input);
            // Uses the same rule as MergeFrom: reading "x" and then "" keeps "x", because an empty
            // wrapped value does not replace a present one.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 42: {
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
            // Repeated occurrences of field 8 merge into the same Timestamp instead of replacing
            // it.
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 74: {
            // Appends each approval step, keeping the order in which the steps appear in the
            // input.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateListChildEducationRequestReqDto : pb::IMessage<CreateListChildEducationRequestReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the list message; each call builds an empty list and fills it from input.
    /// </summary>
    private static readonly pb::MessageParser<CreateListChildEducationRequestReqDto> _parser = new pb::MessageParser<CreateListChildEducationRequestReqDto>(() => new CreateListChildEducationRequestReqDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateListChildEducationRequestReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 ties this class to the next message type in the descriptor, right after the
      // single-employee request.
      get { return global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildeducationrequestV1DtoReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListChildEducationRequestReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListChildEducationRequestReqDto(CreateListChildEducationRequestReqDto other) : this() {
      // RepeatedField.Clone deep-clones message elements, so the items in the copy are independent
      // objects.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateListChildEducationRequestReqDto Clone() {
      return new CreateListChildEducationRequestReqDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each item is a whole
    /// CreateForEmpChildEducationRequestReqDto read with that class's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateForEmpChildEducationRequestReqDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateForEmpChildEducationRequestReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateForEmpChildEducationRequestReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateForEmpChildEducationRequestReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateForEmpChildEducationRequestReqDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateListChildEducationRequestReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateListChildEducationRequestReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two lists are equal only when they have the same count and each pair of items is equal in
      // order.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always included, even for an empty list.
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
      // Writes each item as a tag, a length prefix and the item's own bytes; an empty list writes
      // nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Includes each item's tag and length prefix, in addition to the item's CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateListChildEducationRequestReqDto other) {
      if (other == null) {
        return;
      }
      // Appends the other message's items after ours; items are not matched or merged with
      // existing ones.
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
      // Stops at an end-group tag, in the same way as the single-employee reader.
      if((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Keeps unrecognised tags so that they are written back on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one new item. Items with identical content are not
            // deduplicated.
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
