/*
 * Defines the protobuf message for creating an employee request. It holds five plain string
 * fields, two Timestamp fields, five optional strings carried as StringValue wrappers, and two
 * repeated string lists. Parsing runs through InternalMergeFrom, which sends each wire tag to its
 * field and keeps any tag it does not recognise in _unknownFields. Writing runs through
 * InternalWriteTo, which emits only present or non-default fields, and CalculateSize repeats the
 * same checks so its size matches the bytes written. Equals, GetHashCode, the copy constructor and
 * MergeFrom each walk all fourteen fields plus the unknown set, so a new field must be added to
 * every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO;

/// <summary>
///   Employee Request
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateEmployeeRequestRequest : pb::IMessage<CreateEmployeeRequestRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Holds fields read from input whose tag matches no case in InternalMergeFrom. It stays null
    /// until the first such field arrives and is written back out last, so fields this type does
    /// not know survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One static parser is shared by all callers; its factory builds an empty instance that input
    /// is then merged into.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateEmployeeRequestRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Describes this message by taking the first message type from the reflection descriptor,
        // so the index has to match this message's position there.
        get { return EmployeerequestV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>
    /// Fields keep their initializer defaults: plain strings are "", both lists are empty, and the
    /// Timestamps and wrapper strings are null, meaning absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEmployeeRequestRequest()
    {
    }

    /// <summary>
    /// Strings are immutable, so they are assigned directly; the Timestamps and lists are cloned so
    /// that changing the copy leaves the original untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEmployeeRequestRequest(CreateEmployeeRequestRequest other)
        : this()
    {
        employeeNumber_ = other.employeeNumber_;
        positionId_ = other.positionId_;
        priorityId_ = other.priorityId_;
        // A null date stays null in the copy instead of becoming an empty Timestamp, which keeps
        // presence the same in both messages.
        requestDate_ = other.requestDate_ != null ? other.requestDate_.Clone() : null;
        requiredDate_ = other.requiredDate_ != null ? other.requiredDate_.Clone() : null;
        empRequestReasonId_ = other.empRequestReasonId_;
        note_ = other.note_;
        // Wrapper strings are copied through their properties, and null copies as null, so an
        // absent value stays absent.
        Supervisorld = other.Supervisorld;
        WorkLocationId = other.WorkLocationId;
        RequiredCertification = other.RequiredCertification;
        // The list fields are readonly and cannot be reassigned, so the copy receives a cloned
        // list rather than a shared reference.
        skills_ = other.skills_.Clone();
        ExpectedSalary = other.ExpectedSalary;
        cVSearchingKeywords_ = other.cVSearchingKeywords_.Clone();
        EmployeeId = other.EmployeeId;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy built by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateEmployeeRequestRequest Clone() {
        return new CreateEmployeeRequestRequest(this);
    }

    /// <summary>
    /// The as-cast gives null for any other type, so the typed overload returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CreateEmployeeRequestRequest);
    }

    /// <summary>
    /// Compares field by field in declaration order and stops at the first difference; the unknown
    /// fields are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateEmployeeRequestRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (EmployeeNumber != other.EmployeeNumber) return false;
        if (PositionId != other.PositionId) return false;
        if (PriorityId != other.PriorityId) return false;
        // object.Equals handles null on either side: two absent dates are equal, and an absent
        // date never equals a present one.
        if (!object.Equals(RequestDate, other.RequestDate)) return false;
        if (!object.Equals(RequiredDate, other.RequiredDate)) return false;
        if (EmpRequestReasonId != other.EmpRequestReasonId) return false;
        if (Note != other.Note) return false;
        // String != compares values, and null differs from "", so a message with an absent wrapper
        // never equals one holding an empty wrapper.
        if (Supervisorld != other.Supervisorld) return false;
        if (WorkLocationId != other.WorkLocationId) return false;
        if (RequiredCertification != other.RequiredCertification) return false;
        // RepeatedField equality compares elements in order, so the same skills in a different
        // order make the messages unequal.
        if (!skills_.Equals(other.skills_)) return false;
        if (ExpectedSalary != other.ExpectedSalary) return false;
        if (!cVSearchingKeywords_.Equals(other.cVSearchingKeywords_)) return false;
        if (EmployeeId != other.EmployeeId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only present or non-empty fields, so an empty message hashes to
        // 1. Fields skipped here are at their default on both sides, which keeps equal messages at
        // equal hashes.
        int hash = 1;
        if (EmployeeNumber.Length != 0) hash ^= EmployeeNumber.GetHashCode();
        if (PositionId.Length != 0) hash ^= PositionId.GetHashCode();
        if (PriorityId.Length != 0) hash ^= PriorityId.GetHashCode();
        if (requestDate_ != null) hash ^= RequestDate.GetHashCode();
        if (requiredDate_ != null) hash ^= RequiredDate.GetHashCode();
        if (EmpRequestReasonId.Length != 0) hash ^= EmpRequestReasonId.GetHashCode();
        if (Note.Length != 0) hash ^= Note.GetHashCode();
        // A wrapper holding "" is hashed while null is skipped, which matches Equals treating the
        // two as different.
        if (supervisorld_ != null) hash ^= Supervisorld.GetHashCode();
        if (workLocationId_ != null) hash ^= WorkLocationId.GetHashCode();
        if (requiredCertification_ != null) hash ^= RequiredCertification.GetHashCode();
        // Lists are hashed even when empty, so an empty list always adds the same fixed value.
        hash ^= skills_.GetHashCode();
        if (expectedSalary_ != null) hash ^= ExpectedSalary.GetHashCode();
        hash ^= cVSearchingKeywords_.GetHashCode();
        if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Formats the message as diagnostic JSON for debugging and logging.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Goes through WriteRawMessage, which in turn calls InternalWriteTo with a write context.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Empty plain strings are left off the wire; a reader gets "" for them anyway, since that
        // is also the field default.
        if (EmployeeNumber.Length != 0)
        {
            // Each tag is the field number shifted left three bits, joined with wire type 2 for
            // length-delimited data: field 1 gives (1 << 3) | 2 = 10.
            output.WriteRawTag(10);
            output.WriteString(EmployeeNumber);
        }
        if (PositionId.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(PositionId);
        }
        if (PriorityId.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(PriorityId);
        }
        // A Timestamp is written whenever it is non-null, even if all its values are zero, because
        // its presence depends on the reference and not on its contents.
        if (requestDate_ != null)
        {
            output.WriteRawTag(34);
            output.WriteMessage(RequestDate);
        }
        if (requiredDate_ != null)
        {
            output.WriteRawTag(42);
            output.WriteMessage(RequiredDate);
        }
        if (EmpRequestReasonId.Length != 0)
        {
            output.WriteRawTag(50);
            output.WriteString(EmpRequestReasonId);
        }
        if (Note.Length != 0)
        {
            output.WriteRawTag(58);
            output.WriteString(Note);
        }
        // The wrapper codec writes tag 66 and a nested StringValue message whenever the value is
        // non-null, even for "". Unlike plain strings, an empty value stays distinct from an
        // absent one on the wire.
        if (supervisorld_ != null)
        {
            _single_supervisorld_codec.WriteTagAndValue(ref output, Supervisorld);
        }
        if (workLocationId_ != null)
        {
            _single_workLocationId_codec.WriteTagAndValue(ref output, WorkLocationId);
        }
        if (requiredCertification_ != null)
        {
            _single_requiredCertification_codec.WriteTagAndValue(ref output, RequiredCertification);
        }
        // Writes one tag and one wrapped value for each element in list order; an empty list
        // writes nothing.
        skills_.WriteTo(ref output, _repeated_skills_codec);
        if (expectedSalary_ != null)
        {
            _single_expectedSalary_codec.WriteTagAndValue(ref output, ExpectedSalary);
        }
        cVSearchingKeywords_.WriteTo(ref output, _repeated_cVSearchingKeywords_codec);
        if (employeeId_ != null)
        {
            _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
        }
        // Unknown fields are written after all known ones, with their original tags.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must check exactly what InternalWriteTo checks, or the size computed ahead of writing
        // will not match the bytes written.
        int size = 0;
        if (EmployeeNumber.Length != 0)
        {
            // The added 1 counts the tag byte. Every tag here is below 128, so each fits in one
            // varint byte: Note's tag 58 takes one byte.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeNumber);
        }
        if (PositionId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionId);
        }
        if (PriorityId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PriorityId);
        }
        if (requestDate_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestDate);
        }
        if (requiredDate_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredDate);
        }
        if (EmpRequestReasonId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EmpRequestReasonId);
        }
        if (Note.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
        }
        if (supervisorld_ != null)
        {
            // Wrapper codecs count their own tag, so no extra 1 is added here.
            size += _single_supervisorld_codec.CalculateSizeWithTag(Supervisorld);
        }
        if (workLocationId_ != null)
        {
            size += _single_workLocationId_codec.CalculateSizeWithTag(WorkLocationId);
        }
        if (requiredCertification_ != null)
        {
            size += _single_requiredCertification_codec.CalculateSizeWithTag(RequiredCertification);
        }
        size += skills_.CalculateSize(_repeated_skills_codec);
        if (expectedSalary_ != null)
        {
            size += _single_expectedSalary_codec.CalculateSizeWithTag(ExpectedSalary);
        }
        size += cVSearchingKeywords_.CalculateSize(_repeated_cVSearchingKeywords_codec);
        if (employeeId_ != null)
        {
            size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Plain strings are overwritten only by non-empty values from other. Timestamps are merged
    /// field by field, wrappers follow a presence rule, and lists are appended rather than
    /// replaced, so merging the same message twice duplicates its list entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateEmployeeRequestRequest other)
    {
        // A null source leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        if (other.EmployeeNumber.Length != 0)
        {
            EmployeeNumber = other.EmployeeNumber;
        }
        if (other.PositionId.Length != 0)
        {
            PositionId = other.PositionId;
        }
        if (other.PriorityId.Length != 0)
        {
            PriorityId = other.PriorityId;
        }
        if (other.requestDate_ != null)
        {
            // Merges into a fresh Timestamp instead of assigning other's instance, so the two
            // messages never share a mutable date.
            if (requestDate_ == null)
            {
                RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            RequestDate.MergeFrom(other.RequestDate);
        }
        if (other.requiredDate_ != null)
        {
            if (requiredDate_ == null)
            {
                RequiredDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            RequiredDate.MergeFrom(other.RequiredDate);
        }
        if (other.EmpRequestReasonId.Length != 0)
        {
            EmpRequestReasonId = other.EmpRequestReasonId;
        }
        if (other.Note.Length != 0)
        {
            Note = other.Note;
        }
        if (other.supervisorld_ != null)
        {
            // Other's value replaces ours when ours is absent or other's is non-empty. If ours is
            // "A" and other's is "", we keep "A"; if ours is null and other's is "", ours becomes
            // "".
            if (supervisorld_ == null || other.Supervisorld != "")
            {
                Supervisorld = other.Supervisorld;
            }
        }
        if (other.workLocationId_ != null)
        {
            if (workLocationId_ == null || other.WorkLocationId != "")
            {
                WorkLocationId = other.WorkLocationId;
            }
        }
        if (other.requiredCertification_ != null)
        {
            if (requiredCertification_ == null || other.RequiredCertification != "")
            {
                RequiredCertification = other.RequiredCertification;
            }
        }
        // Appends other's skills after the existing ones, with duplicates kept.
        skills_.Add(other.skills_);
        if (other.expectedSalary_ != null)
        {
            if (expectedSalary_ == null || other.ExpectedSalary != "")
            {
                ExpectedSalary = other.ExpectedSalary;
            }
        }
        cVSearchingKeywords_.Add(other.cVSearchingKeywords_);
        if (other.employeeId_ != null)
        {
            if (employeeId_ == null || other.EmployeeId != "")
            {
                EmployeeId = other.EmployeeId;
            }
        }
        // Combines the unknown fields of both messages; the result is null only if both are null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // Goes through ReadRawMessage, which in turn calls InternalMergeFrom with a parse context.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop; repeated tags are processed
        // in stream order, so a later one wins.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so parsing stops here and the enclosing reader
            // continues from that point.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag not listed below goes into the unknown set, including a known field
                    // number sent with a different wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    // A later occurrence of the same plain string tag replaces the earlier value.
                    EmployeeNumber = input.ReadString();
                    break;
                }
                case 18:
                {
                    PositionId = input.ReadString();
                    break;
                }
                case 26:
                {
                    PriorityId = input.ReadString();
                    break;
                }
                case 34:
                {
                    // A repeated occurrence of the date tag merges into the same Timestamp instead
                    // of replacing it.
                    if (requestDate_ == null)
                    {
                        RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(RequestDate);
                    break;
                }
                case 42:
                {
                    if (requiredDate_ == null)
                    {
                        RequiredDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(RequiredDate);
                    break;
                }
                case 50:
                {
                    EmpRequestReasonId = input.ReadString();
                    break;
                }
                case 58:
                {
                    Note = input.ReadString();
                    break;
                }
                case 66:
                {
                    // Reads a StringValue wrapper. A later empty occurrence does not clear an
                    // earlier non-null value, following the same rule as MergeFrom.
                    string value = _single_supervisorld_codec.Read(ref input);
                    if (supervisorld_ == null || value != "")
                    {
                        Supervisorld = value;
                    }
                    break;
                }
                case 74:
                {
                    string value = _single_workLocationId_codec.Read(ref input);
                    if (workLocationId_ == null || value != "")
                    {
                        WorkLocationId = value;
                    }
                    break;
                }
                case 82:
                {
                    string value = _single_requiredCertification_codec.Read(ref input);
                    if (requiredCertification_ == null || value != "")
                    {
                        RequiredCertification = value;
                    }
                    break;
                }
                case 90:
                {
                    // Each occurrence of tag 90 adds entries to the list, so values spread across
                    // the stream build up in order.
                    skills_.AddEntriesFrom(ref input, _repeated_skills_codec);
                    break;
                }
                case 98:
                {
                    string value = _single_expectedSalary_codec.Read(ref input);
                    if (expectedSalary_ == null || value != "")
                    {
                        ExpectedSalary = value;
                    }
                    break;
                }
                case 106:
                {
                    // Keywords build up across occurrences in the same way as skills.
                    cVSearchingKeywords_.AddEntriesFrom(ref input, _repeated_cVSearchingKeywords_codec);
                    break;
                }
                case 114:
                {
                    string value = _single_employeeId_codec.Read(ref input);
                    if (employeeId_ == null || value != "")
                    {
                        EmployeeId = value;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>Field number for the "employeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 1;

    /// <summary>
    /// Plain string fields are never null: they start at "", and the setter's CheckNotNull throws
    /// ArgumentNullException when given null.
    /// </summary>
    private string employeeNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeNumber {
        get { return employeeNumber_; }
        set {
            employeeNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "positionId" field.</summary>
    public const int PositionIdFieldNumber = 2;

    private string positionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PositionId {
        get { return positionId_; }
        set {
            positionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "priorityId" field.</summary>
    public const int PriorityIdFieldNumber = 3;

    private string priorityId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PriorityId {
        get { return priorityId_; }
        set {
            priorityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "requestDate" field.</summary>
    public const int RequestDateFieldNumber = 4;

    /// <summary>
    /// Null means the date is absent. The setter accepts null to clear it and keeps the assigned
    /// instance by reference, so later changes to that instance show up here.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp requestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RequestDate {
        get { return requestDate_; }
        set {
            requestDate_ = value;
        }
    }

    /// <summary>Field number for the "requiredDate" field.</summary>
    public const int RequiredDateFieldNumber = 5;

    private global::Google.Protobuf.WellKnownTypes.Timestamp requiredDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RequiredDate {
        get { return requiredDate_; }
        set {
            requiredDate_ = value;
        }
    }

    /// <summary>Field number for the "empRequestReasonId" field.</summary>
    public const int EmpRequestReasonIdFieldNumber = 6;

    private string empRequestReasonId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmpRequestReasonId {
        get { return empRequestReasonId_; }
        set {
            empRequestReasonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 7;

    private string note_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
        get { return note_; }
        set {
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "supervisorld" field.</summary>
    public const int SupervisorldFieldNumber = 8;

    /// <summary>
    /// Wrapper-backed string where null means absent and "" is a present value. Unlike the plain
    /// strings, its setter accepts null.
    /// </summary>
    private string supervisorld_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Supervisorld {
        get { return supervisorld_; }
        set {
            supervisorld_ = value;
        }
    }

    /// <summary>Field number for the "workLocationId" field.</summary>
    public const int WorkLocationIdFieldNumber = 9;

    private string workLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkLocationId {
        get { return workLocationId_; }
        set {
            workLocationId_ = value;
        }
    }

    /// <summary>Field number for the "requiredCertification" field.</summary>
    public const int RequiredCertificationFieldNumber = 10;

    private string requiredCertification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequiredCertification {
        get { return requiredCertification_; }
        set {
            requiredCertification_ = value;
        }
    }

    /// <summary>Field number for the "skills" field.</summary>
    public const int SkillsFieldNumber = 11;

    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place; Clone and
    /// MergeFrom work on its contents.
    /// </summary>
    private readonly pbc::RepeatedField<string> skills_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Skills {
        get { return skills_; }
    }

    /// <summary>Field number for the "expectedSalary" field.</summary>
    public const int ExpectedSalaryFieldNumber = 12;

    private string expectedSalary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpectedSalary {
        get { return expectedSalary_; }
        set {
            expectedSalary_ = value;
        }
    }

    /// <summary>Field number for the "cVSearchingKeywords" field.</summary>
    public const int CVSearchingKeywordsFieldNumber = 13;

    /// <summary>
    /// Same ownership rules as the skills list: mutated in place and never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<string> cVSearchingKeywords_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> CVSearchingKeywords {
        get { return cVSearchingKeywords_; }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 14;

    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
        get { return employeeId_; }
        set {
            employeeId_ = value;
        }
    }

    /// <summary>
    /// The factory gives the parser a new empty message to fill for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CreateEmployeeRequestRequest> _parser = new pb::MessageParser<CreateEmployeeRequestRequest>(() => new CreateEmployeeRequestRequest());
    /// <summary>
    /// Each codec is built with the full tag of its field. Here 66 = (8 &lt;&lt; 3) | 2 for field
    /// 8, and ForClassWrapper puts the string inside a StringValue message, treating null as
    /// absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_supervisorld_codec = pb::FieldCodec.ForClassWrapper<string>(66u);
    private static readonly pb::FieldCodec<string> _single_workLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(74u);
    private static readonly pb::FieldCodec<string> _single_requiredCertification_codec = pb::FieldCodec.ForClassWrapper<string>(82u);
    /// <summary>
    /// The repeated skills codec uses the same wrapper, so each element travels as its own wrapped
    /// message under tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_skills_codec = pb::FieldCodec.ForClassWrapper<string>(90u);
    private static readonly pb::FieldCodec<string> _single_expectedSalary_codec = pb::FieldCodec.ForClassWrapper<string>(98u);
    private static readonly pb::FieldCodec<string> _repeated_cVSearchingKeywords_codec = pb::FieldCodec.ForClassWrapper<string>(106u);
    /// <summary>
    /// 114 = (14 &lt;&lt; 3) | 2, the last and highest tag in this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(114u);
}

#endregion
