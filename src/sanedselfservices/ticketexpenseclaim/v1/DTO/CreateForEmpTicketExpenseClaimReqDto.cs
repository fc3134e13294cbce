/*
 * Holds one request to create a ticket expense claim for an employee, and converts it to and from
 * the protobuf binary wire format. It has plain string and integer fields, nullable wrapper fields
 * where null means absent, a Timestamp and two repeated lists. InternalWriteTo and CalculateSize
 * test the same presence conditions in the same field order, so the size computed for a length
 * prefix matches the bytes written. InternalMergeFrom reads tags in a loop and dispatches on each
 * tag. It sends any tag it does not recognise to _unknownFields, which InternalWriteTo emits after
 * the known fields, so unknown data survives a parse and re-serialise round trip. Clone, Equals
 * and GetHashCode all treat the eleven fields plus the unknown set as the message's value.
 */
#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using PBt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateForEmpTicketExpenseClaimReqDto : pb::IMessage<CreateForEmpTicketExpenseClaimReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse, which is then filled
    /// from the input.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpTicketExpenseClaimReqDto> _parser = new pb::MessageParser<CreateForEmpTicketExpenseClaimReqDto>(() => new CreateForEmpTicketExpenseClaimReqDto());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not handle; it stays null until
    /// the first such field arrives, so each use either checks for null or goes through
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Property name intentionally matches proto field name for code generation compatibility.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pb::MessageParser<CreateForEmpTicketExpenseClaimReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Property name intentionally matches proto field name for code generation compatibility.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index 8 picks this message out of the file descriptor's message list, so it has to stay
        // in step with the order of messages there; a wrong index would hand reflection-based code
        // another message's schema.
        get { return global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketexpenseclaimV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Property name intentionally matches proto field name for code generation compatibility.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>
    /// Optional hook that another part of this partial class may implement; with no implementation,
    /// the call in the constructor is removed.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateForEmpTicketExpenseClaimReqDto()
    {
        OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateForEmpTicketExpenseClaimReqDto(CreateForEmpTicketExpenseClaimReqDto other) : this()
    {
        // Strings are immutable, so copying references is enough for the scalar fields; the
        // wrapper-backed fields go through their setters, which accept null and so carry absence
        // over.
        sequenceNumber_ = other.sequenceNumber_;
        employeeId_ = other.employeeId_;
        ExpenseTypeId = other.ExpenseTypeId;
        ReasonOfExpense = other.ReasonOfExpense;
        ExpenseAmount = other.ExpenseAmount;
        Notes = other.Notes;
        // Repeated fields and the Timestamp are cloned, so the copy shares no mutable objects with
        // the source; ExpiresData stays null when the source has none.
        attachments_ = other.attachments_.Clone();
        currentApprovalStatus_ = other.currentApprovalStatus_;
        currentApprovalSequence_ = other.currentApprovalSequence_;
        expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
        steps_ = other.steps_.Clone();
        // Unknown fields are copied too, so a cloned message re-serialises the same unrecognised
        // data.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateForEmpTicketExpenseClaimReqDto Clone()
    {
        return new CreateForEmpTicketExpenseClaimReqDto(this);
    }

    /// <summary>Field number for the "sequenceNumber" field.</summary>
    public const int SequenceNumberFieldNumber = 1;
    /// <summary>
    /// Proto3 plain string: the empty string stands for unset, so this field is never null and is
    /// left off the wire when empty.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string SequenceNumber
    {
        get { return sequenceNumber_; }
        set
        {
            // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule
            // that the Length checks elsewhere rely on.
            sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string EmployeeId
    {
        get { return employeeId_; }
        set
        {
            employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "expenseTypeId" field.</summary>
    public const int ExpenseTypeIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26); the class-wrapper codec writes
    /// the value as a nested string-wrapper message, so null means absent while an empty string is
    /// still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_expenseTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string expenseTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string ExpenseTypeId
    {
        get { return expenseTypeId_; }
        set
        {
            // Unlike the plain string fields, this setter allows null, which clears the field.
            expenseTypeId_ = value;
        }
    }

    /// <summary>Field number for the "reasonOfExpense" field.</summary>
    public const int ReasonOfExpenseFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_reasonOfExpense_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string reasonOfExpense_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string ReasonOfExpense
    {
        get { return reasonOfExpense_; }
        set
        {
            reasonOfExpense_ = value;
        }
    }

    /// <summary>Field number for the "expenseAmount" field.</summary>
    public const int ExpenseAmountFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2; the struct-wrapper codec lets the amount be absent
    /// (null), which stays distinct from an explicit 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_expenseAmount_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private double? expenseAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public double? ExpenseAmount
    {
        get { return expenseAmount_; }
        set
        {
            expenseAmount_ = value;
        }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string Notes
    {
        get { return notes_; }
        set
        {
            notes_ = value;
        }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Readonly and created once, so callers change the list in place; each element goes on the
    /// wire as its own tag-58 string-wrapper message.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public pbc::RepeatedField<string> Attachments
    {
        get { return attachments_; }
    }

    /// <summary>Field number for the "currentApprovalStatus" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 8;
    private string currentApprovalStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string CurrentApprovalStatus
    {
        get { return currentApprovalStatus_; }
        set
        {
            currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "currentApprovalSequence" field.</summary>
    public const int CurrentApprovalSequenceFieldNumber = 9;
    /// <summary>
    /// Plain int32: 0 is the unset value and is not written, so a sequence of 0 cannot be told
    /// apart from no sequence after a round trip.
    /// </summary>
    private int currentApprovalSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public int CurrentApprovalSequence
    {
        get { return currentApprovalSequence_; }
        set
        {
            currentApprovalSequence_ = value;
        }
    }

    /// <summary>Field number for the "expiresData" field.</summary>
    public const int ExpiresDataFieldNumber = 10;
    /// <summary>
    /// Message field where null means unset; merging fills an existing Timestamp field by field
    /// instead of replacing it.
    /// </summary>
    private PBt::Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public PBt::Timestamp ExpiresData
    {
        get { return expiresData_; }
        set
        {
            expiresData_ = value;
        }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2; each step is read with the step type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps
    {
        get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override bool Equals(object other)
    {
        // The as cast turns any other type into null, which the typed overload rejects.
        return Equals(other as CreateForEmpTicketExpenseClaimReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public bool Equals(CreateForEmpTicketExpenseClaimReqDto other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (SequenceNumber != other.SequenceNumber) return false;
        if (EmployeeId != other.EmployeeId) return false;
        if (ExpenseTypeId != other.ExpenseTypeId) return false;
        if (ReasonOfExpense != other.ReasonOfExpense) return false;
        // The amount is compared by bit pattern, so two NaN values are equal while 0.0 and -0.0
        // are not; a null on only one side makes the messages differ.
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExpenseAmount, other.ExpenseAmount)) return false;
        if (Notes != other.Notes) return false;
        // Repeated fields compare element by element, in order.
        if(!attachments_.Equals(other.attachments_)) return false;
        if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
        if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
        if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
        if(!steps_.Equals(other.steps_)) return false;
        // Unknown fields count toward equality, so two messages with the same known values but
        // different unrecognised data are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override int GetHashCode()
    {
        // Each field is XORed in only when set, starting from 1; equal messages set the same
        // fields, so they hash alike.
        int hash = 1;
        if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
        if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
        if (expenseTypeId_ != null) hash ^= ExpenseTypeId.GetHashCode();
        if (reasonOfExpense_ != null) hash ^= ReasonOfExpense.GetHashCode();
        if (expenseAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExpenseAmount);
        if (notes_ != null) hash ^= Notes.GetHashCode();
        hash ^= attachments_.GetHashCode();
        if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
        if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
        if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
        hash ^= steps_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override string ToString()
    {
        // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
        // shows this text.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage routes to InternalWriteTo with a WriteContext over the stream.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Internal Protobuf API, subject to change without notice.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Internal Protobuf API, subject to change without notice.")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10); plain strings are written only
        // when non-empty.
        if (SequenceNumber.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(SequenceNumber);
        }
        if (EmployeeId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(EmployeeId);
        }
        // Wrapper fields are written whenever they are non-null, even for an empty string or 0,
        // which keeps an explicit default distinct from absent.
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
        // An empty repeated field writes nothing.
        attachments_.WriteTo(ref output, _repeated_attachments_codec);
        if (CurrentApprovalStatus.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(CurrentApprovalStatus);
        }
        if (CurrentApprovalSequence != 0) {
            // Tag 72 is field 9 with wire type 0, a varint (9 << 3 | 0 = 72).
            output.WriteRawTag(72);
            output.WriteInt32(CurrentApprovalSequence);
        }
        if (expiresData_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(ExpiresData);
        }
        steps_.WriteTo(ref output, _repeated_steps_codec);
        // Unknown fields go out last, after the known fields in field-number order.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public int CalculateSize()
    {
        // Each branch must match its counterpart in InternalWriteTo; a mismatch makes length
        // prefixes disagree with the bytes actually written.
        int size = 0;
        if (SequenceNumber.Length != 0) {
            // The 1 is the tag byte, since every field number here is below 16 and so each tag
            // fits in one varint byte; for example, an EmployeeId of "ab" adds 1 + (1 length byte
            // + 2) = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
        }
        if (EmployeeId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
        }
        if (expenseTypeId_ != null) {
            // The codec's size already includes the tag, so no separate 1 is added.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void MergeFrom(CreateForEmpTicketExpenseClaimReqDto other)
    {
        // A null source leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        // Plain fields copy only non-empty or non-zero values, so a merge can set them but never
        // clear them back to the default.
        if (other.SequenceNumber.Length != 0) {
            SequenceNumber = other.SequenceNumber;
        }
        if (other.EmployeeId.Length != 0) {
            EmployeeId = other.EmployeeId;
        }
        if (other.expenseTypeId_ != null) {
            // A wrapper value is taken when this side is absent or the incoming value is not the
            // default.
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
            if (expenseAmount_ == null || other.ExpenseAmount != 0D) {
                ExpenseAmount = other.ExpenseAmount;
            }
        }
        if (other.notes_ != null) {
            // For example, with Notes "a" here and "" in other, Notes stays "a"; with Notes null
            // here, it becomes "".
            if (notes_ == null || other.Notes != "") {
                Notes = other.Notes;
            }
        }
        // Repeated fields are appended, not replaced: merging two messages with one attachment
        // each leaves two.
        attachments_.Add(other.attachments_);
        if (other.CurrentApprovalStatus.Length != 0) {
            CurrentApprovalStatus = other.CurrentApprovalStatus;
        }
        if (other.CurrentApprovalSequence != 0) {
            CurrentApprovalSequence = other.CurrentApprovalSequence;
        }
        if (other.expiresData_ != null) {
            // An existing Timestamp is merged into rather than replaced, so zero seconds or nanos
            // in the incoming value leave the old parts in place.
            if (expiresData_ == null) {
                ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ExpiresData.MergeFrom(other.ExpiresData);
        }
        steps_.Add(other.steps_);
        // Unknown fields from both sides are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Internal Protobuf API, subject to change without notice.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Internal Protobuf API, subject to change without notice.")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4, in the low three bits, is an end-group marker, which this message never
            // writes; stopping here hands control back to the caller.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch(tag) {
                default:
                    // Tags not listed below are stored as unknown fields rather than dropped, and
                    // this includes known field numbers that arrive with an unexpected wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // A later occurrence of a plain field overwrites an earlier one.
                    SequenceNumber = input.ReadString();
                    break;
                }
                case 18: {
                    EmployeeId = input.ReadString();
                    break;
                }
                case 26: {
                    // As in MergeFrom, an empty value replaces only an absent field, so a later
                    // empty occurrence keeps an earlier non-empty one.
                    string value = _single_expenseTypeId_codec.Read(ref input);
                    if (expenseTypeId_ == null || value != "") {
                        ExpenseTypeId = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_reasonOfExpense_codec.Read(ref input);
                    if (reasonOfExpense_ == null || value != "") {
                        ReasonOfExpense = value;
                    }
                    break;
                }
                case 42: {
                    double? value = _single_expenseAmount_codec.Read(ref input);
                    if (expenseAmount_ == null || value != 0D) {
                        ExpenseAmount = value;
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
                    // AddEntriesFrom appends, so repeated tags across the input accumulate.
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
                    // Repeated occurrences of field 10 merge into one Timestamp instead of
                    // replacing it.
                    if (expiresData_ == null) {
                        ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ExpiresData);
                    break;
                }
                case 90: {
                    steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
                    break;
                }
            }
        }
    }

}

#endregion
