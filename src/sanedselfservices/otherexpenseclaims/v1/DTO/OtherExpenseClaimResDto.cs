/*
 * Holds one other-expense claim, with its approval state and approval steps, as a Protocol Buffers
 * message, and converts it to and from the binary wire format. Most string fields and the amount
 * are wrapper types, so null means absent and is kept apart from an empty value. SequenceNumber
 * and CurrentApprovalStatus are plain strings that default to "" and refuse null. Writing, size
 * calculation, equality, hashing and both merge paths apply the same presence rule to each field,
 * so any change to one field's handling must be made in all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OtherExpenseClaimResDto : pb::IMessage<OtherExpenseClaimResDto>
    , pb::IBufferMessage
{
  #region Fields
  /// <summary>
  /// Collects tags that the parse loop does not recognise, so they are written back out unchanged
  /// instead of being dropped; stays null until the first unknown tag is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Each field-number constant is the protobuf field number; the wire tag used below is (number
  /// &lt;&lt; 3) | wire type, so field 1 with length-delimited type 2 gives tag 10.
  /// </summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// No initializer, so null means the wrapped value is absent; an empty string is a present but
  /// empty value and is still written.
  /// </summary>
  private string id_;

  public const int SequenceNumberFieldNumber = 2;
  /// <summary>
  /// Plain string field: it starts as "" and the setter rejects null, so absence and an empty value
  /// cannot be told apart here.
  /// </summary>
  private string sequenceNumber_ = "";

  public const int EmployeeIdFieldNumber = 3;
  private string employeeId_;

  public const int ExpenseTypeIdFieldNumber = 4;
  private string expenseTypeId_;

  public const int ReasonOfExpenseFieldNumber = 5;
  private string reasonOfExpense_;

  public const int ExpenseAmountFieldNumber = 6;
  /// <summary>
  /// Nullable so that an absent amount (null) differs from an explicit 0; travels as a wrapped
  /// double.
  /// </summary>
  private double? expenseAmount_;

  public const int NotesFieldNumber = 7;
  private string notes_;

  public const int AttachmentsFieldNumber = 8;
  /// <summary>
  /// Readonly and exposed without a setter, so callers change its contents in place; each element
  /// is a separately wrapped string on the wire.
  /// </summary>
  private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();

  public const int ApprovalInstanceIdFieldNumber = 9;
  private string approvalInstanceId_;

  public const int ApprovalStatusFieldNumber = 10;
  private string approvalStatus_;

  public const int ApprovalRequestDateFieldNumber = 11;
  /// <summary>
  /// Message-typed field: null means absent, and merges combine into the existing instance rather
  /// than replacing it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp approvalRequestDate_;

  public const int CreatedAtFieldNumber = 12;
  private string createdAt_;

  public const int CreatedByFieldNumber = 13;
  private string createdBy_;

  public const int RequesterIdFieldNumber = 14;
  private string requesterId_;

  public const int CurrentApprovalStatusFieldNumber = 15;
  /// <summary>
  /// Plain string that defaults to "" like SequenceNumber; it is written only when non-empty.
  /// </summary>
  private string currentApprovalStatus_ = "";

  public const int CurrentApprovalSequenceFieldNumber = 16;
  /// <summary>
  /// Plain int: zero is the default and is neither written nor hashed, so an explicit 0 cannot be
  /// told apart from absence.
  /// </summary>
  private int currentApprovalSequence_;

  public const int ExpiresDataFieldNumber = 17;
  private string expiresData_;

  public const int StepsFieldNumber = 18;
  /// <summary>
  /// Each step is a full nested message; the list is only appended to by merging and parsing.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
  #endregion

  #region Codecs
  /// <summary>
  /// Shared parser whose factory creates an empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<OtherExpenseClaimResDto> _parser = new pb::MessageParser<OtherExpenseClaimResDto>(() => new OtherExpenseClaimResDto());
  /// <summary>
  /// Each wrapper codec carries its full tag (10 = field 1, length-delimited) and reads or writes
  /// the value wrapped in its own small message, returning null when absent.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_expenseTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_reasonOfExpense_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  /// <summary>
  /// Struct wrapper for double, so the codec yields double? and can represent absence.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_expenseAmount_codec = pb::FieldCodec.ForStructWrapper<double>(50);
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  /// <summary>
  /// Used once per element: a list of three attachments produces three tag-66 entries.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachments_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private static readonly pb::FieldCodec<string> _single_createdAt_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  /// <summary>
  /// Tag 138 is field 17, length-delimited; field numbers of 16 and above need a two-byte tag,
  /// which the codec includes in its size.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  /// <summary>
  /// Elements are parsed through AddApprovalInstanceStepResDto.Parser and written as
  /// length-prefixed nested messages under tag 146.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
      = pb::FieldCodec.ForMessage(146, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
  #endregion

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OtherExpenseClaimResDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OtherExpenseClaimResDto(OtherExpenseClaimResDto other) : this() {
    id_ = other.id_;
    sequenceNumber_ = other.sequenceNumber_;
    employeeId_ = other.employeeId_;
    expenseTypeId_ = other.expenseTypeId_;
    reasonOfExpense_ = other.reasonOfExpense_;
    expenseAmount_ = other.expenseAmount_;
    notes_ = other.notes_;
    // Repeated fields are cloned rather than shared, so later edits to either list do not affect
    // the other.
    attachments_ = other.attachments_.Clone();
    approvalInstanceId_ = other.approvalInstanceId_;
    approvalStatus_ = other.approvalStatus_;
    // The timestamp is cloned for the same reason; strings and the nullable double can be shared
    // because they are immutable values.
    approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
    createdAt_ = other.createdAt_;
    createdBy_ = other.createdBy_;
    requesterId_ = other.requesterId_;
    currentApprovalStatus_ = other.currentApprovalStatus_;
    currentApprovalSequence_ = other.currentApprovalSequence_;
    expiresData_ = other.expiresData_;
    steps_ = other.steps_.Clone();
    // Unknown fields are copied too, so a clone serializes to the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OtherExpenseClaimResDto Clone() {
    // Copies through the copy constructor above, with the same deep-copy rules for lists and the
    // timestamp.
    return new OtherExpenseClaimResDto(this);
  }
  #endregion

  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OtherExpenseClaimResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position 2 in the reflection class's message list.
    get { return OtherexpenseclaimV1DtoReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    // Accepts null, which marks the field as absent; the other wrapper setters behave the same
    // way.
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SequenceNumber {
    get { return sequenceNumber_; }
    set {
      // Throws on null because this field has no absent state; assign "" to clear it.
      sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExpenseTypeId {
    get { return expenseTypeId_; }
    set {
      expenseTypeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReasonOfExpense {
    get { return reasonOfExpense_; }
    set {
      reasonOfExpense_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? ExpenseAmount {
    get { return expenseAmount_; }
    set {
      expenseAmount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Attachments {
    get { return attachments_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ApprovalInstanceId {
    get { return approvalInstanceId_; }
    set {
      approvalInstanceId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ApprovalStatus {
    get { return approvalStatus_; }
    set {
      approvalStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovalRequestDate {
    get { return approvalRequestDate_; }
    set {
      approvalRequestDate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreatedAt {
    get { return createdAt_; }
    set {
      createdAt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreatedBy {
    get { return createdBy_; }
    set {
      createdBy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RequesterId {
    get { return requesterId_; }
    set {
      requesterId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CurrentApprovalStatus {
    get { return currentApprovalStatus_; }
    set {
      // Same null check as SequenceNumber; clear it with "".
      currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurrentApprovalSequence {
    get { return currentApprovalSequence_; }
    set {
      currentApprovalSequence_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExpiresData {
    get { return expiresData_; }
    set {
      expiresData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
    get { return steps_; }
  }
  #endregion

  #region Methods
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as OtherExpenseClaimResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OtherExpenseClaimResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (SequenceNumber != other.SequenceNumber) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if (ExpenseTypeId != other.ExpenseTypeId) return false;
    if (ReasonOfExpense != other.ReasonOfExpense) return false;
    // Compares by bit pattern, so two NaN values with the same bits are equal while 0.0 and -0.0
    // are not; two nulls are equal.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExpenseAmount, other.ExpenseAmount)) return false;
    if (Notes != other.Notes) return false;
    // List equality is element by element and in order, so the same attachments in a different
    // order make the messages unequal.
    if(!attachments_.Equals(other.attachments_)) return false;
    if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
    if (ApprovalStatus != other.ApprovalStatus) return false;
    // Null-safe comparison: equal when both are null, otherwise it defers to Timestamp equality.
    if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
    if (CreatedAt != other.CreatedAt) return false;
    if (CreatedBy != other.CreatedBy) return false;
    if (RequesterId != other.RequesterId) return false;
    if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
    if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
    if (ExpiresData != other.ExpiresData) return false;
    if(!steps_.Equals(other.steps_)) return false;
    // Unknown fields take part in equality, so messages that differ only in unrecognised data
    // compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs field hashes in; absent or default fields are skipped under the same conditions used
    // for writing.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    // The plain string is hashed only when non-empty, matching its default of "".
    if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    if (expenseTypeId_ != null) hash ^= ExpenseTypeId.GetHashCode();
    if (reasonOfExpense_ != null) hash ^= ReasonOfExpense.GetHashCode();
    if (expenseAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExpenseAmount);
    if (notes_ != null) hash ^= Notes.GetHashCode();
    // The list hash is always mixed in, even for an empty list.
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
  public override string ToString() {
    // Produces diagnostic JSON text, which the debugger display attribute on the class also shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to the buffer-based writer below, through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number order; a wrapper field is written whenever it
    // is non-null, so an empty string still goes out as a present value.
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    // The plain string is skipped when empty, so "" and an unset value produce the same bytes.
    if (SequenceNumber.Length != 0) {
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
    // Writes nothing when the list is empty.
    attachments_.WriteTo(ref output, _repeated_attachments_codec);
    if (approvalInstanceId_ != null) {
      _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
    }
    if (approvalStatus_ != null) {
      _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
    }
    if (approvalRequestDate_ != null) {
      // Tag 90 is field 11, length-delimited, followed by the nested timestamp with its length
      // prefix.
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
      output.WriteRawTag(122);
      output.WriteString(CurrentApprovalStatus);
    }
    if (CurrentApprovalSequence != 0) {
      // Field 16 as a varint has tag 128, which takes the two bytes 128 and 1; a value of 0 is not
      // written at all.
      output.WriteRawTag(128, 1);
      output.WriteInt32(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
    }
    steps_.WriteTo(ref output, _repeated_steps_codec);
    // Unknown fields go last, after all the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must apply the same conditions as InternalWriteTo, or length prefixes computed from this
    // size will not match the bytes written.
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (SequenceNumber.Length != 0) {
      // One byte for tag 18 plus the length-prefixed UTF-8 string.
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
      // One byte for tag 90 plus the nested message's size and its length prefix.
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
      // Two bytes for the field-16 tag plus the varint size of the value; a negative value takes
      // ten bytes.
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
  public void MergeFrom(OtherExpenseClaimResDto other) {
    // Merging null does nothing.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // A present value from other replaces this one unless it is "" and this side already has a
      // value; e.g. this "A" with other "" stays "A", but this null with other "" becomes "".
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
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
      // Same rule for the amount: other's 0 replaces only an absent amount, and any non-zero
      // amount always replaces.
      if (expenseAmount_ == null || other.ExpenseAmount != 0D) {
        ExpenseAmount = other.ExpenseAmount;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // Repeated fields are appended, not replaced; merging [a] into [b] gives [b, a].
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
      // Creates an empty timestamp first so the merge below can fill it.
      if (approvalRequestDate_ == null) {
        ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Combines field by field into the existing timestamp rather than replacing the reference.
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
    // Only a non-zero sequence overwrites, so merging cannot reset it to 0.
    if (other.CurrentApprovalSequence != 0) {
      CurrentApprovalSequence = other.CurrentApprovalSequence;
    }
    if (other.expiresData_ != null) {
      if (expiresData_ == null || other.ExpiresData != "") {
        ExpiresData = other.ExpiresData;
      }
    }
    steps_.Add(other.steps_);
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 marks the end of the input; the same tag may appear many times and each is
    // handled again.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group, so parsing stops here when this message is embedded in a group.
    if ((tag & 7) == 4) {
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags, including known fields that arrive with an unexpected wire type,
          // are kept in the unknown set instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // A repeated occurrence on the wire follows the merge rule: an empty value replaces only
          // an absent one.
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          // Plain strings overwrite on every occurrence, so the last one read wins.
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
          double? value = _single_expenseAmount_codec.Read(ref input);
          // A 0 read from the wire replaces only an absent amount, as in MergeFrom.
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
          // Each tag-66 entry appends one element to any attachments already present.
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
          // A repeated timestamp field on the wire is merged into the same instance.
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
        // The switch value is the full tag, which is 128 for field 16 as a varint.
        case 128: {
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
          // Each tag-146 entry appends one parsed step to the list.
          steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
          break;
        }
      }
    }
  }
  #endregion
}
#endregion
}
