/*
 * Holds one cancel-leave response as a protobuf message: identifiers, a nested LeaveRequestResDto,
 * a list of paths, approval tracking values and a list of approval steps. Most string fields use
 * the StringValue wrapper codec, so null means absent and "" means present but empty;
 * SequenceNumber, CurrentApprovalStatus and CurrentApprovalSequence are plain proto3 values whose
 * defaults are never written. Writing goes WriteTo → InternalWriteTo, and CalculateSize must
 * predict exactly the bytes that path produces. Parsing goes Parser or MergeFrom(CodedInputStream)
 * → InternalMergeFrom, which fills an existing instance field by field. Tags the parser does not
 * recognize are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CancelLeaveResponse : pb::IMessage<CancelLeaveResponse>
      , pb::IBufferMessage {
    /// <summary>
    /// Filled by InternalMergeFrom with tags it has no case for and written back after the known
    /// fields, so relayed messages keep that data; it stays null until such a tag is read, which is
    /// why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser built from the _parser factory further down; each parse starts from a fresh
    /// empty instance and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CancelLeaveResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the file descriptor held by the reflection
      // class, so this index and that descriptor's message order must agree.
      get { return global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelleaveV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Forwards to the static Descriptor so code reflecting through IMessage sees the same
    /// descriptor as code using the type directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveResponse() {
    }

    /// <summary>
    /// Deep copy: strings are immutable, so sharing their references is enough, while the nested
    /// message and both repeated fields are cloned so that editing the copy leaves the original
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveResponse(CancelLeaveResponse other) : this() {
      id_ = other.id_;
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      // The null check keeps absence: a source without LeaveRequest yields a copy without one, not
      // an empty message, which matters because field 4 counts as present whenever it is non-null.
      leaveRequest_ = other.leaveRequest_ != null ? other.leaveRequest_.Clone() : null;
      leaveRequestId_ = other.leaveRequestId_;
      reason_ = other.reason_;
      chargeTo_ = other.chargeTo_;
      paths_ = other.paths_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      approvalStatus_ = other.approvalStatus_;
      requesterId_ = other.requesterId_;
      approvalRequestDate_ = other.approvalRequestDate_;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_;
      steps_ = other.steps_.Clone();
      // Unknown fields are carried over as well, so the copy compares equal to the source and
      // writes the same unrecognized data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveResponse Clone() {
      return new CancelLeaveResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2. The wrapper codec writes Id as a StringValue
    /// message, so null (absent) and "" (present, empty) stay distinct on the wire and in Equals.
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

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 2;
    /// <summary>
    /// Plain proto3 string: it starts as "" and "" is never written, so after a round trip an empty
    /// value and an unset one look the same.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign "" to clear this field.
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2; the same null-versus-empty presence rules as Id apply.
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

    /// <summary>Field number for the "leaveRequest" field.</summary>
    public const int LeaveRequestFieldNumber = 4;
    /// <summary>
    /// Null means field 4 is absent; the getter does not create an instance, so callers must check
    /// for null before reading its members.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.LeaveRequestResDto leaveRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.LeaveRequestResDto LeaveRequest {
      get { return leaveRequest_; }
      set {
        leaveRequest_ = value;
      }
    }

    /// <summary>Field number for the "leaveRequestId" field.</summary>
    public const int LeaveRequestIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, written through the StringValue wrapper codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_leaveRequestId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string leaveRequestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LeaveRequestId {
      get { return leaveRequestId_; }
      set {
        leaveRequestId_ = value;
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, with the same wrapper presence rules.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    /// <summary>Field number for the "chargeTo" field.</summary>
    public const int ChargeToFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_chargeTo_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string chargeTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChargeTo {
      get { return chargeTo_; }
      set {
        chargeTo_ = value;
      }
    }

    /// <summary>Field number for the "paths" field.</summary>
    public const int PathsFieldNumber = 9;
    /// <summary>
    /// Each path is written as its own length-delimited StringValue record with tag 74, (9 &lt;&lt;
    /// 3) | 2, one record per element rather than a packed block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_paths_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// Readonly with no setter: callers edit the list in place, and the copy constructor, Equals
    /// and both merge paths rely on this one instance never being replaced.
    /// </summary>
    private readonly pbc::RepeatedField<string> paths_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Paths {
      get { return paths_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "approvalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2; the value is free text, and nothing here checks it against a
    /// set of statuses.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string approvalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "requesterId" field.</summary>
    public const int RequesterIdFieldNumber = 12;
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string requesterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>Field number for the "approvalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2; the value stays a string, and no date parsing or checking
    /// happens here.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string approvalRequestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 14;
    /// <summary>
    /// Plain string like SequenceNumber: defaults to "", rejects null in the setter and is written
    /// with tag 114, (14 &lt;&lt; 3) | 2, only when non-empty.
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
    public const int CurrentApprovalSequenceFieldNumber = 15;
    /// <summary>
    /// Varint int32 with tag 120, (15 &lt;&lt; 3) | 0; 0 is never written, and a negative value
    /// takes ten bytes because int32 is sign-extended to 64 bits on the wire.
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
    public const int ExpiresDataFieldNumber = 16;
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2; being above 127 it needs two varint bytes, which
    /// CalculateSizeWithTag counts for this codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 17;
    /// <summary>
    /// Each step is a complete AddApprovalInstanceStepResDto message under tag 138, (17 &lt;&lt; 3)
    /// | 2, and is read back through that type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(138, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    /// <summary>
    /// Readonly like paths_, so steps are added and removed through the collection itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    /// <summary>
    /// The factory gives MessageParser a new empty instance for each parse, so parses never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<CancelLeaveResponse> _parser = new pb::MessageParser<CancelLeaveResponse>(() => new CancelLeaveResponse());
    /// <summary>
    /// The `as` cast turns any other type into null, which the typed overload rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CancelLeaveResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CancelLeaveResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Wrapper fields compare with string !=, so an Id of null and an Id of "" are unequal, just
      // as they differ on the wire.
      if (Id != other.Id) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // object.Equals treats two nulls as equal and otherwise uses LeaveRequestResDto's own
      // Equals.
      if (!object.Equals(LeaveRequest, other.LeaveRequest)) return false;
      if (LeaveRequestId != other.LeaveRequestId) return false;
      if (Reason != other.Reason) return false;
      if (ChargeTo != other.ChargeTo) return false;
      // RepeatedField equality compares count and elements in order, so the same paths in a
      // different order make the messages unequal.
      if(!paths_.Equals(other.paths_)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (RequesterId != other.RequesterId) return false;
      if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      if(!steps_.Equals(other.steps_)) return false;
      // The static Equals lets two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field, so any two messages that Equals accepts get
      // the same hash.
      int hash = 1;
      // Wrapper fields contribute whenever they are non-null, including a present "", matching the
      // presence rule used by Equals.
      if (id_ != null) hash ^= Id.GetHashCode();
      // Plain strings contribute only when non-empty, which matches their being omitted from the
      // wire when empty.
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (leaveRequest_ != null) hash ^= LeaveRequest.GetHashCode();
      if (leaveRequestId_ != null) hash ^= LeaveRequestId.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      if (chargeTo_ != null) hash ^= ChargeTo.GetHashCode();
      // Repeated fields are XORed in even when empty.
      hash ^= paths_.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON; the class's DebuggerDisplay attribute shows this
    /// text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips null wrappers, empty plain strings
    /// and a zero int; the byte count produced must equal CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (SequenceNumber.Length != 0) {
        // Tag 18 is (2 << 3) | 2, followed by the UTF-8 length and bytes.
        output.WriteRawTag(18);
        output.WriteString(SequenceNumber);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (leaveRequest_ != null) {
        // Tag 34 is (4 << 3) | 2; WriteMessage writes the nested message's size and then its body.
        output.WriteRawTag(34);
        output.WriteMessage(LeaveRequest);
      }
      if (leaveRequestId_ != null) {
        _single_leaveRequestId_codec.WriteTagAndValue(ref output, LeaveRequestId);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      if (chargeTo_ != null) {
        _single_chargeTo_codec.WriteTagAndValue(ref output, ChargeTo);
      }
      // An empty list writes nothing; otherwise one wrapper record per element.
      paths_.WriteTo(ref output, _repeated_paths_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (approvalRequestDate_ != null) {
        _single_approvalRequestDate_codec.WriteTagAndValue(ref output, ApprovalRequestDate);
      }
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(120);
        // Written as a varint after the one-byte tag 120.
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      // Unknown fields are always written last, after every known field, whatever their position
      // in the parsed input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo branch for branch, and the two must change together. Example:
    /// SequenceNumber "abc" adds 1 tag byte + 1 length byte + 3 = 5, and CurrentApprovalSequence
    /// 300 adds 1 + 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (SequenceNumber.Length != 0) {
        // The "1 +" is the single tag byte; codec-written fields count their tag inside
        // CalculateSizeWithTag instead.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (leaveRequest_ != null) {
        // The nested size includes its own length prefix, as computed by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeaveRequest);
      }
      if (leaveRequestId_ != null) {
        size += _single_leaveRequestId_codec.CalculateSizeWithTag(LeaveRequestId);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      if (chargeTo_ != null) {
        size += _single_chargeTo_codec.CalculateSizeWithTag(ChargeTo);
      }
      // Sums tag, length and wrapper body for each path; an empty list adds 0.
      size += paths_.CalculateSize(_repeated_paths_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      if (approvalRequestDate_ != null) {
        size += _single_approvalRequestDate_codec.CalculateSizeWithTag(ApprovalRequestDate);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance and does not replace it wholesale: scalars are overwritten
    /// only by set values, the nested message is merged recursively and lists are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CancelLeaveResponse other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // A present wrapper in other is copied unless it is "" and this one is already set. Example:
      // ours "A", theirs "" → stays "A"; ours null, theirs "" → becomes "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Only a non-empty value is copied, so a merge can never clear SequenceNumber.
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // Creates an empty nested message only when this side has none, then merges into it, so
      // fields set on both sides follow LeaveRequestResDto's merge rules.
      if (other.leaveRequest_ != null) {
        if (leaveRequest_ == null) {
          LeaveRequest = new global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.LeaveRequestResDto();
        }
        LeaveRequest.MergeFrom(other.LeaveRequest);
      }
      if (other.leaveRequestId_ != null) {
        if (leaveRequestId_ == null || other.LeaveRequestId != "") {
          LeaveRequestId = other.LeaveRequestId;
        }
      }
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      if (other.chargeTo_ != null) {
        if (chargeTo_ == null || other.ChargeTo != "") {
          ChargeTo = other.ChargeTo;
        }
      }
      // Appends with no de-duplication; merging the same source twice doubles its paths.
      paths_.Add(other.paths_);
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
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      if (other.approvalRequestDate_ != null) {
        if (approvalRequestDate_ == null || other.ApprovalRequestDate != "") {
          ApprovalRequestDate = other.ApprovalRequestDate;
        }
      }
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      // A zero in other leaves the current sequence unchanged.
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null || other.ExpiresData != "") {
          ExpiresData = other.ExpiresData;
        }
      }
      // Steps from other are appended after the existing ones.
      steps_.Add(other.steps_);
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads into this existing instance, so fields already set follow the same merge rules and are
    /// not reset first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until input ends and sends each one to the case for its field; a field may appear
    /// several times, and each occurrence is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input or at the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, including a known field number with an unexpected wire type,
            // is stored and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // The same rule as MergeFrom: an empty value replaces only an absent one. Example:
            // input carrying Id "x" and then "" leaves Id as "x".
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          // Plain strings take the last occurrence as-is, so a later "" does overwrite an earlier
          // value here.
          case 18: {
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
          // Repeated occurrences of field 4 merge into one nested instance rather than replacing
          // it.
          case 34: {
            if (leaveRequest_ == null) {
              LeaveRequest = new global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.LeaveRequestResDto();
            }
            // ReadMessage reads the length prefix and parses the nested message within that limit.
            input.ReadMessage(LeaveRequest);
            break;
          }
          case 42: {
            string value = _single_leaveRequestId_codec.Read(ref input);
            if (leaveRequestId_ == null || value != "") {
              LeaveRequestId = value;
            }
            break;
          }
          case 58: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
          case 66: {
            string value = _single_chargeTo_codec.Read(ref input);
            if (chargeTo_ == null || value != "") {
              ChargeTo = value;
            }
            break;
          }
          // Each occurrence adds one path to the list.
          case 74: {
            paths_.AddEntriesFrom(ref input, _repeated_paths_codec);
            break;
          }
          case 82: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 90: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 98: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 106: {
            string value = _single_approvalRequestDate_codec.Read(ref input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
          // Last occurrence wins, including an empty string.
          case 114: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          // Reads a varint and keeps its low 32 bits.
          case 120: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          // Tag 130 is the two-byte tag of field 16, handled with the usual wrapper presence rule.
          case 130: {
            string value = _single_expiresData_codec.Read(ref input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          // Each occurrence adds one parsed step to the end of steps_.
          case 138: {
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
