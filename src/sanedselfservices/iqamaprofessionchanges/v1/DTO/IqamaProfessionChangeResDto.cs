/*
 * Holds one request record as a protobuf message and converts it to and from the protobuf binary
 * format. Most string fields use the string wrapper encoding, where null means absent and an empty
 * string is a present value. SequenceNumber and CurrentApprovalStatus are plain strings that
 * default to empty and are never null. Alongside them sit an int32, a repeated list of wrapper
 * strings and a repeated list of step messages. Writing goes from WriteTo through the library into
 * InternalWriteTo, and reading goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize must test fields exactly as InternalWriteTo does, so the
 * predicted length matches the bytes written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class IqamaProfessionChangeResDto : pb::IMessage<IqamaProfessionChangeResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns an empty instance, which the library then fills through
    /// InternalMergeFrom. Parsed messages therefore start with wrapper fields null, plain strings
    /// empty, the sequence zero and both lists empty.
    /// </summary>
    private static readonly pb::MessageParser<IqamaProfessionChangeResDto> _parser = new pb::MessageParser<IqamaProfessionChangeResDto>(() => new IqamaProfessionChangeResDto());
    /// <summary>
    /// Collects fields read from input whose tags this class does not handle. It stays null until
    /// one such field arrives, and it is written back after the known fields, so unrecognised data
    /// survives a parse-and-serialise round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required when suppressing NonNullReferenceType warning in generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Nullability", "CS8603:Possible null reference return.", Justification = "Default value of empty string is intentionally valid.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IqamaProfessionChangeResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required when suppressing NonNullReferenceType warning in generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Nullability", "CS8603:Possible null reference return.", Justification = "Default value of empty string is intentionally valid.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type declared in IqamaprofessionchangeV1DtoReflection's
      // file descriptor. If messages in that descriptor are reordered, this index must follow, or
      // reflection will describe the wrong message.
      get { return global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaprofessionchangeV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required when suppressing NonNullReferenceType warning in generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Nullability", "CS8603:Possible null reference return.", Justification = "Default value of empty string is intentionally valid.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so reflection through IMessage and through the class
      // agree.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves wrapper fields null, SequenceNumber and CurrentApprovalStatus as "",
    /// CurrentApprovalSequence as 0 and both lists empty, which is the all-unset state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IqamaProfessionChangeResDto() {
    }

    /// <summary>
    /// Copies another instance field by field. Strings are immutable, so sharing them is harmless.
    /// The two lists and the unknown-field set are cloned, so adding to or removing from the copy's
    /// lists leaves the source's lists unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IqamaProfessionChangeResDto(IqamaProfessionChangeResDto other) : this() {
      Id = other.Id;
      // Assigns the plain-string backing fields directly and skips the setter's null check, since
      // the source already holds non-null values.
      sequenceNumber_ = other.sequenceNumber_;
      EmployeeId = other.EmployeeId;
      CurrentIqamaProfession = other.CurrentIqamaProfession;
      NewIqamaProfession = other.NewIqamaProfession;
      Reason = other.Reason;
      attachments_ = other.attachments_.Clone();
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      ApprovalRequestDate = other.ApprovalRequestDate;
      RequesterId = other.RequesterId;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      ExpiresData = other.ExpiresData;
      // RepeatedField.Clone also clones message elements, so editing a step in the copy does not
      // alter the source's step.
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means this wrapper field is unset. An empty string is a distinct, present value that is
    /// still written to the wire and still counts in Equals and GetHashCode.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 2;
    /// <summary>
    /// Plain proto3 string that starts as "" and is kept non-null by its setter. An empty value
    /// means unset and is left out of the encoding.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assign "" to clear this field.
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 3;
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "currentIqamaProfession" field.</summary>
    public const int CurrentIqamaProfessionFieldNumber = 4;
    private string currentIqamaProfession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentIqamaProfession {
      get { return currentIqamaProfession_; }
      set {
        currentIqamaProfession_ = value;
      }
    }

    /// <summary>Field number for the "newIqamaProfession" field.</summary>
    public const int NewIqamaProfessionFieldNumber = 5;
    private string newIqamaProfession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewIqamaProfession {
      get { return newIqamaProfession_; }
      set {
        newIqamaProfession_ = value;
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 6;
    private string reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 7;
    /// <summary>
    /// Read-only reference: callers edit this list in place rather than replacing it. Each entry is
    /// encoded as its own wrapper message.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 8;
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "approvalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 9;
    private string approvalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "approvalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 10;
    private string approvalRequestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "requesterId" field.</summary>
    public const int RequesterIdFieldNumber = 11;
    private string requesterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 12;
    /// <summary>
    /// Follows the same rules as SequenceNumber: never null, and empty means unset and not written.
    /// </summary>
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 13;
    /// <summary>
    /// Zero is both the default and the unset value, so it is neither written nor merged over an
    /// existing value. A sequence of 0 therefore cannot be told apart from an absent one after a
    /// round trip.
    /// </summary>
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 14;
    private string expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 15;
    /// <summary>
    /// Each number is a wire tag: the field number shifted left three bits plus wire type 2. Field
    /// 1 gives 1*8+2 = 10 and field 3 gives 3*8+2 = 26. One codec both writes the tag with a nested
    /// wrapper message and reads it back.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_currentIqamaProfession_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_newIqamaProfession_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Field 7 gives 7*8+2 = 58. Strings cannot be packed, so every element is written with its own
    /// tag and wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    /// <summary>
    /// Field 14 gives 14*8+2 = 114.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    /// <summary>
    /// Field 15 as length-delimited messages gives 15*8+2 = 122. Each element is parsed by the step
    /// type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(122, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      // Read-only reference like Attachments; parsing and merging only ever append to it.
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type casts to null, which the typed overload reports as unequal.
      return Equals(other as IqamaProfessionChangeResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IqamaProfessionChangeResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals keeps null and "" apart for wrapper fields, so an unset Id and an Id of ""
      // compare unequal.
      if (!object.Equals(Id, other.Id)) return false;
      // Plain strings compare by value with ==; neither side can be null.
      if (SequenceNumber != other.SequenceNumber) return false;
      if (!object.Equals(EmployeeId, other.EmployeeId)) return false;
      if (!object.Equals(CurrentIqamaProfession, other.CurrentIqamaProfession)) return false;
      if (!object.Equals(NewIqamaProfession, other.NewIqamaProfession)) return false;
      if (!object.Equals(Reason, other.Reason)) return false;
      // Lists compare by count and then element by element in order, so the same attachments in a
      // different order are unequal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (!object.Equals(ApprovalInstanceId, other.ApprovalInstanceId)) return false;
      if (!object.Equals(ApprovalStatus, other.ApprovalStatus)) return false;
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (!object.Equals(RequesterId, other.RequesterId)) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if(!steps_.Equals(other.steps_)) return false;
      // Unknown fields take part as well, so two messages that differ only in unrecognised input
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set field, using the same null, empty and zero tests as the
      // encoder, so messages that are Equal hash the same. A present empty wrapper string still
      // contributes the hash of "".
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (currentIqamaProfession_ != null) hash ^= CurrentIqamaProfession.GetHashCode();
      if (newIqamaProfession_ != null) hash ^= NewIqamaProfession.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      hash ^= steps_.GetHashCode();
      // Unknown fields are mixed in only when some were read, matching their role in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging. The class's DebuggerDisplay attribute shows the
      // same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IqamaProfessionChangeResDto Clone() {
      // Goes through the copy constructor, so the clone's lists and unknown-field set are its own.
      return new IqamaProfessionChangeResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls InternalWriteTo below, writing into this stream.
      output.WriteRawMessage(this);
    }

    /// <summary>CodedOutputStream version of WriteTo</summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. A wrapper field is skipped only when
      // null, so Id = "" is still emitted as a present, empty value.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (SequenceNumber.Length != 0) {
        // 18 = 2*8+2, field 2 as a length-delimited string. It fits in one byte, which is why
        // CalculateSize adds 1.
        output.WriteRawTag(18);
        output.WriteString(SequenceNumber);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (currentIqamaProfession_ != null) {
        _single_currentIqamaProfession_codec.WriteTagAndValue(ref output, CurrentIqamaProfession);
      }
      if (newIqamaProfession_ != null) {
        _single_newIqamaProfession_codec.WriteTagAndValue(ref output, NewIqamaProfession);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      // An empty list writes nothing, so no tag 58 appears at all.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        _single_approvalRequestDate_codec.WriteTagAndValue(ref output, ApprovalRequestDate);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (CurrentApprovalStatus.Length != 0) {
        // 98 = 12*8+2.
        output.WriteRawTag(98);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // 104 = 13*8+0, the varint wire type. A negative value is sign-extended and takes ten
        // bytes.
        output.WriteRawTag(104);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        // ExpiresData is the last wrapper field, written under tag 114.
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must apply exactly the same conditions as InternalWriteTo. If a test changes in one and not
    /// the other, the computed length will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (SequenceNumber.Length != 0) {
        // The 1 is the one-byte tag 18, and ComputeStringSize adds the length prefix plus the
        // UTF-8 bytes. For "AB" this gives 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (currentIqamaProfession_ != null) {
        size += _single_currentIqamaProfession_codec.CalculateSizeWithTag(CurrentIqamaProfession);
      }
      if (newIqamaProfession_ != null) {
        size += _single_newIqamaProfession_codec.CalculateSizeWithTag(NewIqamaProfession);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        size += _single_approvalRequestDate_codec.CalculateSizeWithTag(ApprovalRequestDate);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // For example, 300 needs a two-byte varint, so the field costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
      }
      // Each step adds its tag, a length prefix and its own computed size.
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IqamaProfessionChangeResDto other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // A present wrapper value is taken unless it is empty and this field is already set. With
      // Reason "x" here and "" in other, Reason stays "x". With Reason null here and "" in other,
      // Reason becomes "".
      if (other.Id != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Plain fields are copied only when non-empty or non-zero, so a merge never clears them.
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.EmployeeId != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.CurrentIqamaProfession != null) {
        if (currentIqamaProfession_ == null || other.CurrentIqamaProfession != "") {
          CurrentIqamaProfession = other.CurrentIqamaProfession;
        }
      }
      if (other.NewIqamaProfession != null) {
        if (newIqamaProfession_ == null || other.NewIqamaProfession != "") {
          NewIqamaProfession = other.NewIqamaProfession;
        }
      }
      if (other.Reason != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      // Lists are appended, not replaced: merging two messages with two attachments each leaves
      // four.
      attachments_.Add(other.attachments_);
      if (other.ApprovalInstanceId != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.ApprovalStatus != null) {
        if (approvalStatus_ == null || other.ApprovalStatus != "") {
          ApprovalStatus = other.ApprovalStatus;
        }
      }
      if (other.ApprovalRequestDate != null) {
        if (approvalRequestDate_ == null || other.ApprovalRequestDate != "") {
          ApprovalRequestDate = other.ApprovalRequestDate;
        }
      }
      if (other.RequesterId != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.ExpiresData != null) {
        if (expiresData_ == null || other.ExpiresData != "") {
          ExpiresData = other.ExpiresData;
        }
      }
      steps_.Add(other.steps_);
      // Combines the unknown fields of both sides; either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads the stream into InternalMergeFrom. Values already held are merged with,
      // not reset.
      input.ReadRawMessage(this);
    }

    /// <summary>CodedInputStream version of MergeFrom</summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so reading of this message stops at that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields rather than dropped. This includes a
            // known field number that arrives with another wire type, because its tag then matches
            // no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Uses the same rule as MergeFrom. When a field appears twice, a later non-empty value
            // replaces the earlier one, and a later "" replaces it only if it is still unset.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            // A plain string overwrites whatever was there; when it repeats, the last occurrence
            // wins.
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
            string value = _single_currentIqamaProfession_codec.Read(ref input);
            if (currentIqamaProfession_ == null || value != "") {
              CurrentIqamaProfession = value;
            }
            break;
          }
          case 42: {
            string value = _single_newIqamaProfession_codec.Read(ref input);
            if (newIqamaProfession_ == null || value != "") {
              NewIqamaProfession = value;
            }
            break;
          }
          case 50: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
          case 58: {
            // Appends the wrapper element found under this tag; the list is never cleared first.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 66: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 74: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 82: {
            string value = _single_approvalRequestDate_codec.Read(ref input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
          case 90: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 98: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 104: {
            // Reads a varint and truncates it to 32 bits.
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 114: {
            string value = _single_expiresData_codec.Read(ref input);
            // Applies the same keep-if-set rule as the other wrapper fields.
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 122: {
            // Each tag carries one step message, which is parsed and appended.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}
