/*
 * Holds one ticket expense claim, with its approval state and a list of approval steps, as a
 * protocol buffer message, and converts it to and from the binary wire format. Most optional
 * values are wrapper-typed fields where null means absent. SequenceNumber, CurrentApprovalStatus
 * and CurrentApprovalSequence instead use plain defaults, where empty or zero means absent.
 * WriteTo and CalculateSize must agree field for field, because the library sizes output and
 * length prefixes from CalculateSize. Parsing goes through Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, which dispatches on each wire tag, and MergeFrom(other) applies matching
 * overwrite rules between two in-memory messages.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO {

  /// <summary>
  /// TicketExpenseClaim response message
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TicketExpenseClaimResDto : pb::IMessage<TicketExpenseClaimResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every caller through Parser; its factory yields an empty message that parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TicketExpenseClaimResDto> _parser = new pb::MessageParser<TicketExpenseClaimResDto>(() => new TicketExpenseClaimResDto());
    /// <summary>
    /// Stays null until a tag with no case in InternalMergeFrom is read or merged in; GetHashCode,
    /// WriteTo and CalculateSize check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TicketExpenseClaimResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks this message from the message types held by the file descriptor in
      // TicketexpenseclaimV1DtoReflection, so it must match the position of this message in that
      // descriptor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketexpenseclaimV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TicketExpenseClaimResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TicketExpenseClaimResDto(TicketExpenseClaimResDto other) : this() {
      // Strings are immutable, so sharing the references of the scalar and wrapper fields is
      // enough; only the mutable members below get new instances.
      id_ = other.id_;
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      expenseTypeId_ = other.expenseTypeId_;
      reasonOfExpense_ = other.reasonOfExpense_;
      expenseAmount_ = other.expenseAmount_;
      notes_ = other.notes_;
      // Clone gives the copy its own list, so adding or removing attachments on one message leaves
      // the other unchanged.
      attachments_ = other.attachments_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      approvalStatus_ = other.approvalStatus_;
      // The timestamp is a mutable message, so it is cloned; a null source stays null rather than
      // becoming an empty timestamp, which keeps the field absent in the copy.
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      createdAt_ = other.createdAt_;
      createdBy_ = other.createdBy_;
      requesterId_ = other.requesterId_;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_;
      // Cloning the list gives the copy its own list of steps, so adding or removing steps on
      // either message does not show in the other.
      steps_ = other.steps_.Clone();
      // Unknown fields are copied too, so writing the clone out reproduces the tags the source
      // kept but could not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TicketExpenseClaimResDto Clone() {
      return new TicketExpenseClaimResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The codec wraps the string in the StringValue wrapper message and carries the full tag 10,
    /// which is field 1 times 8 plus wire type 2 for length-delimited data; the other wrapper
    /// codecs follow the same rule, e.g. 26 for field 3 and 138 for field 17.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the Id is absent and nothing is written; an empty string is a present value and
    /// is still written as an empty wrapper.
    /// </summary>
    private string id_;
    /// <summary>
    /// Unique identifier for the TicketExpenseClaim
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "sequence_number" field.</summary>
    public const int SequenceNumberFieldNumber = 2;
    /// <summary>
    /// Unlike the wrapper fields this starts as the empty string and can never be null, so empty
    /// doubles as absent: it is skipped on write and can't be cleared by MergeFrom(other).
    /// </summary>
    private string sequenceNumber_ = "";
    /// <summary>
    /// Sequence number of the TicketExpenseClaim
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        // Assigning null throws from CheckNotNull instead of storing it, which keeps the Length
        // checks in GetHashCode, WriteTo and CalculateSize from dereferencing null.
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string employeeId_;
    /// <summary>
    /// ID of the employee (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "expense_type_id" field.</summary>
    public const int ExpenseTypeIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_expenseTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string expenseTypeId_;
    /// <summary>
    /// ID of the expense type (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpenseTypeId {
      get { return expenseTypeId_; }
      set {
        expenseTypeId_ = value;
      }
    }

    /// <summary>Field number for the "reason_of_expense" field.</summary>
    public const int ReasonOfExpenseFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_reasonOfExpense_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string reasonOfExpense_;
    /// <summary>
    /// Reason of expense (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReasonOfExpense {
      get { return reasonOfExpense_; }
      set {
        reasonOfExpense_ = value;
      }
    }

    /// <summary>Field number for the "expense_amount" field.</summary>
    public const int ExpenseAmountFieldNumber = 6;
    /// <summary>
    /// Uses the DoubleValue wrapper under tag 50 (field 6, wire type 2), so a present amount of 0
    /// is still written, and null marks the amount as missing.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_expenseAmount_codec = pb::FieldCodec.ForStructWrapper<double>(50);
    private double? expenseAmount_;
    /// <summary>
    /// Amount of the expense (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExpenseAmount {
      get { return expenseAmount_; }
      set {
        expenseAmount_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string notes_;
    /// <summary>
    /// Additional notes (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(66);
    /// <summary>
    /// Read-only and exposed only through a getter, so callers change the contents but can't
    /// replace the list; each element is written as its own wrapper under tag 66.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "approval_instance_id" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string approvalInstanceId_;
    /// <summary>
    /// Approval instance ID (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "approval_status" field.</summary>
    public const int ApprovalStatusFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string approvalStatus_;
    /// <summary>
    /// approval Status (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "approval_request_date" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 11;
    /// <summary>
    /// A plain message field: null means absent, and parsing or merging creates an instance before
    /// filling it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvalRequestDate_;
    /// <summary>
    /// Approval request date (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_createdAt_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string createdAt_;
    /// <summary>
    /// Creation timestamp (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string createdBy_;
    /// <summary>
    /// Created by user ID (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "requester_id" field.</summary>
    public const int RequesterIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string requesterId_;
    /// <summary>
    ///Requester user ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>Field number for the "current_approval_status" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 15;
    /// <summary>
    /// Same rule as SequenceNumber: never null, empty means absent, and the setter rejects null.
    /// </summary>
    private string currentApprovalStatus_ = "";
    /// <summary>
    ///Current Approval Status 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "current_approval_sequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 16;
    /// <summary>
    /// A plain int32 with default 0, so 0 is not written and a 0 in another message never
    /// overwrites a nonzero value in MergeFrom.
    /// </summary>
    private int currentApprovalSequence_;
    /// <summary>
    ///Current Approval Sequence
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "expires_data" field.</summary>
    public const int ExpiresDataFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string expiresData_;
    /// <summary>
    /// Expires Date (nullable)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 18;
    /// <summary>
    /// Each step is a length-delimited message under tag 146 (field 18 times 8 plus 2), read by the
    /// step type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(146, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object of another type, and null, into null, which the typed
      // overload then treats as unequal.
      return Equals(other as TicketExpenseClaimResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TicketExpenseClaimResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares in field order and stops at the first difference; strings compare by value and
      // two nulls count as equal, so an absent wrapper field differs from one set to the empty
      // string.
      if (Id != other.Id) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (ExpenseTypeId != other.ExpenseTypeId) return false;
      if (ReasonOfExpense != other.ReasonOfExpense) return false;
      // Compares the doubles bit for bit, so two NaN values with the same bits are equal and 0.0
      // differs from -0.0; a null amount equals only another null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExpenseAmount, other.ExpenseAmount)) return false;
      if (Notes != other.Notes) return false;
      // List equality checks count and then each element in order, so the same attachments in a
      // different order make the messages unequal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      // object.Equals returns true when both timestamps are null and otherwise compares them
      // through the timestamp's own Equals.
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (RequesterId != other.RequesterId) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      if(!steps_.Equals(other.steps_)) return false;
      // Unknown fields take part, so two messages that agree on every known field can still differ
      // if one kept extra tags while parsing.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field XORs its hash in and fields at their absent state (null, empty or zero)
      // are skipped, so equal messages give equal hashes; an empty wrapper string still
      // contributes, matching Equals treating it as different from null.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (expenseTypeId_ != null) hash ^= ExpenseTypeId.GetHashCode();
      if (reasonOfExpense_ != null) hash ^= ReasonOfExpense.GetHashCode();
      if (expenseAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExpenseAmount);
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // The list hash is mixed in even when empty, on both sides alike, so it keeps the match with
      // Equals.
      hash ^= attachments_.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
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
      // Renders the message as JSON text for debugging; the DebuggerDisplay attribute on the class
      // shows this same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number; each wrapper is written only when its reference
      // is non-null, through its codec, which adds the tag, the length and the inner value.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (SequenceNumber.Length != 0) {
        // 18 is field 2 times 8 plus wire type 2, written as one byte before the length-prefixed
        // string.
        output.WriteRawTag(18);
        output.WriteString(SequenceNumber);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (expenseTypeId_ != null) {
        _single_expenseTypeId_codec.WriteTagAndValue(ref output, ExpenseTypeId);
      }
      if (reasonOfExpense_ != null) {
        _single_reasonOfExpense_codec.WriteTagAndValue(ref output, ReasonOfExpense);
      }
      if (expenseAmount_ != null) {
        _single_expenseAmount_codec.WriteTagAndValue(ref output, ExpenseAmount);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes nothing for an empty list; otherwise one tagged wrapper per element, in list order.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // 90 is field 11 times 8 plus 2; WriteMessage prefixes the timestamp with its own length.
        output.WriteRawTag(90);
        output.WriteMessage(ApprovalRequestDate);
      }
      if (createdAt_ != null) {
        _single_createdAt_codec.WriteTagAndValue(ref output, CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (CurrentApprovalStatus.Length != 0) {
        // 122 is field 15 times 8 plus 2.
        output.WriteRawTag(122);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // The tag for field 16 is 16 times 8 plus wire type 0, which is 128; as a varint that
        // takes two bytes, 128 with the continuation bit set and then 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      // Steps come after field 17 to keep ascending field order, one tagged length-prefixed
      // message per step.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      // Unknown fields go last, after all known fields, so they are re-emitted unchanged but
      // grouped at the end rather than in their original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch; a field counted here but not written, or the
      // reverse, would make the declared length of an enclosing message wrong.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (SequenceNumber.Length != 0) {
        // The 1 is the single tag byte 18; ComputeStringSize counts the length prefix plus the
        // UTF-8 bytes, so "AB" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (expenseTypeId_ != null) {
        size += _single_expenseTypeId_codec.CalculateSizeWithTag(ExpenseTypeId);
      }
      if (reasonOfExpense_ != null) {
        size += _single_reasonOfExpense_codec.CalculateSizeWithTag(ReasonOfExpense);
      }
      if (expenseAmount_ != null) {
        size += _single_expenseAmount_codec.CalculateSizeWithTag(ExpenseAmount);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // One tag byte plus the timestamp's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovalRequestDate);
      }
      if (createdAt_ != null) {
        size += _single_createdAt_codec.CalculateSizeWithTag(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Two tag bytes, as written in InternalWriteTo; ComputeInt32Size gives 1 for a value such
        // as 5 and 10 for any negative value, since negatives are sign-extended to 64 bits.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
      }
      // Counts one tag and one length per step plus each step's own size.
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TicketExpenseClaimResDto other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present value from other replaces ours unless ours is already set and other holds the
        // empty string. Example: ours "A", other "" keeps "A"; ours null, other "" gives ""; ours
        // "A", other "B" gives "B". The other wrapper strings below follow this rule.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Only a non-empty source overwrites, so merging can't reset SequenceNumber to empty.
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.expenseTypeId_ != null) {
        if (expenseTypeId_ == null || other.ExpenseTypeId != "") {
          ExpenseTypeId = other.ExpenseTypeId;
        }
      }
      if (other.reasonOfExpense_ != null) {
        if (reasonOfExpense_ == null || other.ReasonOfExpense != "") {
          ReasonOfExpense = other.ReasonOfExpense;
        }
      }
      if (other.expenseAmount_ != null) {
        // Same rule for the amount: other 0 leaves an existing value such as 12.5 in place, but
        // fills a null amount with 0.
        if (expenseAmount_ == null || other.ExpenseAmount != 0D) {
          ExpenseAmount = other.ExpenseAmount;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Repeated fields are appended, not replaced: merging ["a"] into ["b"] gives ["b", "a"].
      attachments_.Add(other.attachments_);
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
      if (other.approvalRequestDate_ != null) {
        // A missing timestamp is created first; an existing one is merged in place, so any holder
        // of that instance sees the change, and the timestamp merge takes other's seconds and
        // nanos only where they are nonzero.
        if (approvalRequestDate_ == null) {
          ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ApprovalRequestDate.MergeFrom(other.ApprovalRequestDate);
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null || other.CreatedAt != "") {
          CreatedAt = other.CreatedAt;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      // Only a non-empty status from other overwrites, as with SequenceNumber.
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      // Zero counts as unset, so it never overwrites.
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
      // Unknown fields from other are added to ours, so they also survive the merge and a later
      // write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library, which drives InternalMergeFrom below; parsing into a message
      // that already has values merges into it under the same rules instead of resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current input or length-limited message, which ends
      // the loop; each tag is the field number times 8 plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case here, including a known field number arriving with an unexpected
            // wire type, are stored so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // A repeated occurrence of the field overwrites an earlier one, except that an empty
            // string never replaces a value already read, matching MergeFrom(other).
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            // Plain string: the last occurrence wins, an empty one included.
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
            string value = _single_expenseTypeId_codec.Read(ref input);
            if (expenseTypeId_ == null || value != "") {
              ExpenseTypeId = value;
            }
            break;
          }
          case 42: {
            string value = _single_reasonOfExpense_codec.Read(ref input);
            if (reasonOfExpense_ == null || value != "") {
              ReasonOfExpense = value;
            }
            break;
          }
          case 50: {
            // Same rule for the amount: a wrapped 0 does not replace an amount already read.
            double? value = _single_expenseAmount_codec.Read(ref input);
            if (expenseAmount_ == null || value != 0D) {
              ExpenseAmount = value;
            }
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 66: {
            // Each occurrence adds its elements at the end, so attachments keep the order in which
            // they appear in the stream.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 74: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 82: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 90: {
            // When the field appears more than once, later occurrences are merged into the same
            // timestamp instead of replacing it.
            if (approvalRequestDate_ == null) {
              ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ApprovalRequestDate);
            break;
          }
          case 98: {
            string value = _single_createdAt_codec.Read(ref input);
            if (createdAt_ == null || value != "") {
              CreatedAt = value;
            }
            break;
          }
          case 106: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 114: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 122: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 128: {
            // Tag 128 is the decoded two-byte varint written by InternalWriteTo; the last
            // occurrence wins, a 0 included.
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 138: {
            string value = _single_expiresData_codec.Read(ref input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 146: {
            // Each occurrence parses one step and appends it to the list.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}
