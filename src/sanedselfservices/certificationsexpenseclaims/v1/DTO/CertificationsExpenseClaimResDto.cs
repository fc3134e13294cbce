/*
 * Holds one expense-claim response record as a protocol buffers message and converts it to and
 * from the binary wire format. Most text fields and the amount use wrapper codecs, so null means
 * absent and an empty string is still sent. SequenceNumber, CurrentApprovalStatus and
 * CurrentApprovalSequence are plain fields that are skipped when empty or zero. Writing goes from
 * WriteTo into InternalWriteTo, and CalculateSize repeats the same conditions so the sizes agree.
 * Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches
 * on tag values. Clone and Equals cover all 18 fields plus any unknown fields kept from input, and
 * merging appends to the Attachments and Steps lists rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString JSON text, and the nq specifier drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CertificationsExpenseClaimResDto : pb::IMessage<CertificationsExpenseClaimResDto>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Each parse starts from a fresh, empty instance built by this factory, and the input is then
    /// merged into it.
    /// </summary>
    private static readonly pb::MessageParser<CertificationsExpenseClaimResDto> _parser = new pb::MessageParser<CertificationsExpenseClaimResDto>(() => new CertificationsExpenseClaimResDto());
    /// <summary>
    /// Stays null until a tag that no field handles is read or merged in; keeping it lets a
    /// re-serialized message still carry fields this class does not define.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CertificationsExpenseClaimResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position, the third entry among the message types of the
      // generated reflection descriptor; reflection-based code such as the JSON formatter used by
      // ToString relies on that lookup.
      get { return global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsexpenseclaimV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so generic protobuf code
      // sees the same descriptor as direct callers.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertificationsExpenseClaimResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertificationsExpenseClaimResDto(CertificationsExpenseClaimResDto other) : this() {
      // Strings and the nullable double are immutable, so plain assignment shares nothing that can
      // change; only the Timestamp and the two lists need their own copies.
      id_ = other.id_;
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      expenseTypeId_ = other.expenseTypeId_;
      reasonOfExpense_ = other.reasonOfExpense_;
      expenseAmount_ = other.expenseAmount_;
      notes_ = other.notes_;
      attachments_ = other.attachments_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      approvalStatus_ = other.approvalStatus_;
      // The request date is a nested message, so it is cloned to keep later edits to the copy from
      // reaching the source; null stays null, meaning the field is absent.
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      createdAt_ = other.createdAt_;
      createdBy_ = other.createdBy_;
      requesterId_ = other.requesterId_;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_;
      // Cloning the list gives the copy its own list object, so adding or removing steps on one
      // message does not affect the other.
      steps_ = other.steps_.Clone();
      // Carries over any unknown fields kept from parsing, so a clone re-serializes to the same
      // bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertificationsExpenseClaimResDto Clone() {
      // Produces a deep copy through the copy constructor above.
      return new CertificationsExpenseClaimResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and the setter accepts null to clear it; an empty string is
    /// a present value and is still written.
    /// </summary>
    private string id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
    /// A plain proto3 string: the empty string is both the default and the "unset" state, so it is
    /// never written or compared apart from a real empty value.
    /// </summary>
    private string sequenceNumber_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        // Null is rejected with an ArgumentNullException, so assigning an empty string is the only
        // way to clear this field.
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 3;
    private string employeeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "expenseTypeId" field.</summary>
    public const int ExpenseTypeIdFieldNumber = 4;
    private string expenseTypeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpenseTypeId {
      get { return expenseTypeId_; }
      set {
        expenseTypeId_ = value;
      }
    }

    /// <summary>Field number for the "reasonOfExpense" field.</summary>
    public const int ReasonOfExpenseFieldNumber = 5;
    private string reasonOfExpense_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReasonOfExpense {
      get { return reasonOfExpense_; }
      set {
        reasonOfExpense_ = value;
      }
    }

    /// <summary>Field number for the "expenseAmount" field.</summary>
    public const int ExpenseAmountFieldNumber = 6;
    /// <summary>
    /// Null means no amount was sent, while 0 is a real amount that is still written because the
    /// wrapper tracks presence.
    /// </summary>
    private double? expenseAmount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExpenseAmount {
      get { return expenseAmount_; }
      set {
        expenseAmount_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 7;
    private string notes_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 8;
    /// <summary>
    /// Readonly with no setter: callers change the list in place through Add, Remove or Clear
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 9;
    private string approvalInstanceId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "approvalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 10;
    private string approvalStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "approvalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 11;
    /// <summary>
    /// A nested Timestamp message; null means absent, and Clone and MergeFrom treat it as an object
    /// that must not be shared.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvalRequestDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 12;
    private string createdAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 13;
    private string createdBy_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "requesterId" field.</summary>
    public const int RequesterIdFieldNumber = 14;
    private string requesterId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 15;
    private string currentApprovalStatus_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 16;
    /// <summary>
    /// A plain int: 0 is the default and is never written, so a sent 0 and an absent value cannot
    /// be told apart after parsing.
    /// </summary>
    private int currentApprovalSequence_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 17;
    private string expiresData_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 18;
    /// <summary>
    /// Holds each approval step as a full nested message; like Attachments it can only be changed
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type casts to null, and the typed overload then returns false.
      return Equals(other as CertificationsExpenseClaimResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CertificationsExpenseClaimResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (ExpenseTypeId != other.ExpenseTypeId) return false;
      if (ReasonOfExpense != other.ReasonOfExpense) return false;
      // Compares the bit patterns, so NaN equals NaN while 0.0 and -0.0 count as different
      // amounts; two nulls are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExpenseAmount, other.ExpenseAmount)) return false;
      if (Notes != other.Notes) return false;
      // List equality checks the count and then each element in order, so the same attachments in
      // another order are not equal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      // object.Equals treats two nulls as equal and a null against a set date as different before
      // it calls Timestamp equality.
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (RequesterId != other.RequesterId) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      if(!steps_.Equals(other.steps_)) return false;
      // Unknown fields take part too, so two messages whose known fields match can still differ if
      // one was parsed with extra data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; the lists are mixed in even when
      // empty. Fields that Equals treats as equal add the same value, which keeps the two methods
      // consistent.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // An empty plain string adds nothing, which matches how it is treated as the default.
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (expenseTypeId_ != null) hash ^= ExpenseTypeId.GetHashCode();
      if (reasonOfExpense_ != null) hash ^= ReasonOfExpense.GetHashCode();
      if (expenseAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExpenseAmount);
      if (notes_ != null) hash ^= Notes.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON form of the message, meant for logs and debugging rather than for
      // exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so that method
      // holds all of the encoding logic.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The wrapper codec writes tag 10 followed by a nested string-wrapper message; presence is
      // tracked by null, so an empty Id is still written.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (SequenceNumber.Length != 0) {
        // 18 is field 2 shifted left by three bits with wire type 2, length-delimited: 2*8+2.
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
      // Writes each element under tag 66 as its own wrapper message; an empty list writes nothing.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // 90 is field 11 with wire type 2: 11*8+2.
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
        // 122 is field 15 with wire type 2: 15*8+2.
        output.WriteRawTag(122);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // Field 16 with varint wire type 0 gives tag 16*8+0 = 128. That needs two varint bytes,
        // low seven bits with the continuation bit set (128) and then 1, so the tag is written as
        // 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      // Preserved unknown fields go after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The conditions here must match InternalWriteTo one for one; if a field is counted but not
      // written, or written but not counted, length prefixes for this message go wrong when it is
      // nested in another.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (SequenceNumber.Length != 0) {
        // One byte for tag 18, plus the length prefix and UTF-8 bytes that ComputeStringSize
        // counts.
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
        // One byte for tag 90, plus the nested message's size and its own length prefix.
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
        // Two bytes because the field 16 tag is the two-byte varint 128, 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CertificationsExpenseClaimResDto other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An empty incoming value only fills a field that is still null. If this Id is "a" and
        // other.Id is "", Id stays "a"; if this Id is null, it becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // For plain strings only a non-empty value overwrites, because empty is indistinguishable
      // from unset.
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
        // An incoming 0 is copied only when this amount is still null; any other incoming value
        // replaces the current one.
        if (expenseAmount_ == null || other.ExpenseAmount != 0D) {
          ExpenseAmount = other.ExpenseAmount;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Appends rather than replaces, so merging the same source twice duplicates every
      // attachment.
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
        // A new Timestamp is created before merging, so this message never holds a reference to
        // the other message's object.
        if (approvalRequestDate_ == null) {
          ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges field by field into the existing date, so only the parts that are set in the
        // incoming Timestamp overwrite.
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
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      // Only a non-zero sequence overwrites, since 0 is the unset value.
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null || other.ExpiresData != "") {
          ExpiresData = other.ExpiresData;
        }
      }
      // Steps are appended like attachments, and each incoming step object is added as it is.
      steps_.Add(other.steps_);
      // Unknown fields from both messages are combined instead of discarded.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom, so parsing into an existing instance
      // merges rather than clears it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning hands control back to the caller that is
        // reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      // Splitting at 74, the tag of field 9, lets each tag be checked against about half the
      // branches.
      if(tag <= 74) {
        if (tag == 10) {
          // Same rule as MergeFrom: an empty value is stored only while the field is still null,
          // so with repeated occurrences the last non-empty one wins.
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          continue;
        }
        if (tag == 18) {
          // A plain string is overwritten by every occurrence, including an empty one.
          SequenceNumber = input.ReadString();
          continue;
        }
        if (tag == 26) {
          string value = _single_employeeId_codec.Read(ref input);
          if (employeeId_ == null || value != "") {
            EmployeeId = value;
          }
          continue;
        }
        if (tag == 34) {
          string value = _single_expenseTypeId_codec.Read(ref input);
          if (expenseTypeId_ == null || value != "") {
            ExpenseTypeId = value;
          }
          continue;
        }
        if (tag == 42) {
          string value = _single_reasonOfExpense_codec.Read(ref input);
          if (reasonOfExpense_ == null || value != "") {
            ReasonOfExpense = value;
          }
          continue;
        }
        if (tag == 50) {
          // The struct-wrapper codec decodes the nested wrapper into a nullable double, and an
          // incoming 0 is kept only if no amount is set yet.
          double? value = _single_expenseAmount_codec.Read(ref input);
          if (expenseAmount_ == null || value != 0D) {
            ExpenseAmount = value;
          }
          continue;
        }
        if (tag == 58) {
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          continue;
        }
        if (tag == 66) {
          // Each occurrence of tag 66 carries one wrapped string that is appended, so entries
          // build up in wire order.
          attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
          continue;
        }
        if (tag == 74) {
          string value = _single_approvalInstanceId_codec.Read(ref input);
          if (approvalInstanceId_ == null || value != "") {
            ApprovalInstanceId = value;
          }
          continue;
        }
      }
      else
      {
        if (tag == 82) {
          string value = _single_approvalStatus_codec.Read(ref input);
          if (approvalStatus_ == null || value != "") {
            ApprovalStatus = value;
          }
          continue;
        }
        if (tag == 90) {
          // Repeated occurrences of field 11 merge into the same Timestamp instead of replacing
          // it.
          if (approvalRequestDate_ == null) {
            ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ApprovalRequestDate);
          continue;
        }
        if (tag == 98) {
          string value = _single_createdAt_codec.Read(ref input);
          if (createdAt_ == null || value != "") {
            CreatedAt = value;
          }
          continue;
        }
        if (tag == 106) {
          string value = _single_createdBy_codec.Read(ref input);
          if (createdBy_ == null || value != "") {
            CreatedBy = value;
          }
          continue;
        }
        if (tag == 114) {
          string value = _single_requesterId_codec.Read(ref input);
          if (requesterId_ == null || value != "") {
            RequesterId = value;
          }
          continue;
        }
        if (tag == 122) {
          CurrentApprovalStatus = input.ReadString();
          continue;
        }
        // ReadTag returns the decoded tag value, so the two wire bytes 128, 1 arrive here as 128.
        if (tag == 128) {
          CurrentApprovalSequence = input.ReadInt32();
          continue;
        }
        if (tag == 138) {
          string value = _single_expiresData_codec.Read(ref input);
          if (expiresData_ == null || value != "") {
            ExpiresData = value;
          }
          continue;
        }
        if (tag == 146) {
          // Each occurrence of tag 146 is parsed with the step parser and appended.
          steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
          continue;
        }
      }
      // Any other tag ends up here, including a known field number sent with an unexpected wire
      // type, such as tag 8 for field 1. It is kept as an unknown field so it survives
      // re-serialization.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

    #region Codecs
    /// <summary>
    /// Codec tags are full tag values with wire type 2, not bare field numbers; ForClassWrapper
    /// stores each string inside a string-wrapper message so null can mean absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec
        = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_expenseTypeId_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_reasonOfExpense_codec
        = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// ForStructWrapper maps the double-wrapper message to double?, with null standing for an
    /// absent amount.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_expenseAmount_codec
        = pb::FieldCodec.ForStructWrapper<double>(50);
    private static readonly pb::FieldCodec<string> _single_notes_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Repeated wrapped strings use the same wrapper codec, applied to each element under tag 66.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec
        = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec
        = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_createdAt_codec
        = pb::FieldCodec.ForClassWrapper<string>(98);
    private static readonly pb::FieldCodec<string> _single_createdBy_codec
        = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_requesterId_codec
        = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_expiresData_codec
        = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>
    /// Message codec for tag 146 that uses the step type's Parser to build each nested element.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(146, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    #endregion

  }

  #endregion

}

#endregion Designer generated code
