/*
 * Holds one family ticket request as sent in a response, and converts it to and from the protobuf
 * binary wire format. Reading goes through Parser or MergeFrom(CodedInputStream), which hand the
 * stream to InternalMergeFrom. Writing goes through WriteTo to InternalWriteTo, and CalculateSize
 * must predict exactly the bytes InternalWriteTo emits for the same state. Most scalar fields use
 * nullable wrapper encodings, where null means absent. SequenceNumber, CurrentApprovalStatus,
 * CurrentApprovalSequence and IsEmergency use plain encodings, where the default value is simply
 * not written. The static codecs at the end are shared by every instance and fix each field's tag,
 * and tags they don't cover are kept in _unknownFields so they survive a read and write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO {

  /// <summary>
  /// Response Message
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FamilyTicketRequestResDto : pb::IMessage<FamilyTicketRequestResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all accept null here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser backed by _parser. Each parse builds a fresh instance through its factory and
    /// fills it by merging, so parsed results never share state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FamilyTicketRequestResDto> Parser { get { return _parser; } }

    /// <summary>
    /// Index 3 selects this message's entry in the reflection file's message list. It must match
    /// this type's position there, or reflection, JSON formatting and ToString would describe a
    /// different message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyticketrequestV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage gets the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FamilyTicketRequestResDto() {
    }

    /// <summary>
    /// Strings and value-type fields are assigned directly, since strings are immutable. Timestamps
    /// are cloned when present and stay null when absent. The lists and the map are cloned, so
    /// later Add calls on either message don't affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FamilyTicketRequestResDto(FamilyTicketRequestResDto other) : this() {
      id_ = other.id_;
      employeeId_ = other.employeeId_;
      noOfTickets_ = other.noOfTickets_;
      isEmergency_ = other.isEmergency_;
      dependents_ = other.dependents_.Clone();
      routing_ = other.routing_;
      preferredAirlines_ = other.preferredAirlines_;
      departureDate_ = other.departureDate_ != null ? other.departureDate_.Clone() : null;
      arrivalDate_ = other.arrivalDate_ != null ? other.arrivalDate_.Clone() : null;
      notes_ = other.notes_;
      attachments_ = other.attachments_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      approvalStatus_ = other.approvalStatus_;
      approvalRequestDate_ = other.approvalRequestDate_;
      requesterId_ = other.requesterId_;
      customFields_ = other.customFields_.Clone();
      sequenceNumber_ = other.sequenceNumber_;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_;
      steps_ = other.steps_.Clone();
      // Unknown fields are copied too, so a clone re-serializes the same extra bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy made by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FamilyTicketRequestResDto Clone() {
      return new FamilyTicketRequestResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wrapper-encoded: null means the field is absent, and "" is a present value that is still
    /// written. The same holds for every string field below whose backing field starts as null.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "no_of_tickets" field.</summary>
    public const int NoOfTicketsFieldNumber = 3;
    /// <summary>
    /// Null means absent, while 0 is a present value that is written. For example, NoOfTickets = 0
    /// produces bytes on the wire, but null produces none.
    /// </summary>
    private int? noOfTickets_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? NoOfTickets {
      get { return noOfTickets_; }
      set {
        noOfTickets_ = value;
      }
    }

    /// <summary>Field number for the "is_emergency" field.</summary>
    public const int IsEmergencyFieldNumber = 4;
    /// <summary>
    /// Plain bool: false is never written, so a reader can't tell false apart from absent.
    /// </summary>
    private bool isEmergency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEmergency {
      get { return isEmergency_; }
      set {
        isEmergency_ = value;
      }
    }

    /// <summary>Field number for the "dependents" field.</summary>
    public const int DependentsFieldNumber = 5;
    /// <summary>
    /// Readonly and never null. Callers change the contents through Dependents, since there is no
    /// setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentResDto> dependents_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentResDto> Dependents {
      get { return dependents_; }
    }

    /// <summary>Field number for the "routing" field.</summary>
    public const int RoutingFieldNumber = 6;
    private string routing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Routing {
      get { return routing_; }
      set {
        routing_ = value;
      }
    }

    /// <summary>Field number for the "preferred_airlines" field.</summary>
    public const int PreferredAirlinesFieldNumber = 7;
    private string preferredAirlines_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PreferredAirlines {
      get { return preferredAirlines_; }
      set {
        preferredAirlines_ = value;
      }
    }

    /// <summary>Field number for the "departure_date" field.</summary>
    public const int DepartureDateFieldNumber = 8;
    /// <summary>
    /// Null when absent. The setter stores the given instance itself, so later changes to that
    /// Timestamp show through this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp departureDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DepartureDate {
      get { return departureDate_; }
      set {
        departureDate_ = value;
      }
    }

    /// <summary>Field number for the "arrival_date" field.</summary>
    public const int ArrivalDateFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp arrivalDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ArrivalDate {
      get { return arrivalDate_; }
      set {
        arrivalDate_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 10;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 11;
    /// <summary>
    /// Each attachment is encoded with the string wrapper codec under tag 90, one element per
    /// occurrence.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "approval_instance_id" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 12;
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "approval_status" field.</summary>
    public const int ApprovalStatusFieldNumber = 13;
    private string approvalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "approval_request_date" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 14;
    private string approvalRequestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "requester_id" field.</summary>
    public const int RequesterIdFieldNumber = 15;
    private string requesterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 16;
    /// <summary>
    /// Keys are unique. A merge or a repeated key on the wire replaces the earlier value for that
    /// key.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "sequence_number" field.</summary>
    public const int SequenceNumberFieldNumber = 17;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null by throwing
    /// ArgumentNullException. That is why the Length checks elsewhere never meet a null.
    /// </summary>
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "current_approval_status" field.</summary>
    public const int CurrentApprovalStatusFieldNumber = 18;
    /// <summary>
    /// Same not-null rule as sequenceNumber_. "" is treated as unset and is not written.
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
    public const int CurrentApprovalSequenceFieldNumber = 19;
    /// <summary>
    /// 0 is the default and is never written. A negative value costs a 10-byte varint, because
    /// int32 values are sign-extended on the wire.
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
    public const int ExpiresDataFieldNumber = 20;
    /// <summary>
    /// Wrapper-encoded like id_, under tag 162 (field 20, length-delimited).
    /// </summary>
    private string expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 21;
    /// <summary>
    /// Readonly list of step messages, encoded with tag 170 and appended to on each merge or read.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FamilyTicketRequestResDto);
    }

    /// <summary>
    /// Checks reference identity first, then compares every field in field-number order and stops
    /// at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FamilyTicketRequestResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // Nullable comparison, so null and 0 are unequal: an absent count differs from an explicit
      // zero.
      if (NoOfTickets != other.NoOfTickets) return false;
      if (IsEmergency != other.IsEmergency) return false;
      // Repeated fields compare count and elements in order, so the same dependents in a different
      // order are unequal.
      if(!dependents_.Equals(other.dependents_)) return false;
      if (Routing != other.Routing) return false;
      if (PreferredAirlines != other.PreferredAirlines) return false;
      // object.Equals treats two nulls as equal and a null against a non-null Timestamp as
      // unequal.
      if (!object.Equals(DepartureDate, other.DepartureDate)) return false;
      if (!object.Equals(ArrivalDate, other.ArrivalDate)) return false;
      if (Notes != other.Notes) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
      if (RequesterId != other.RequesterId) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      if(!steps_.Equals(other.steps_)) return false;
      // Unknown fields take part as well, so two messages that agree on every known field can
      // still be unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines hashes, starting from 1. Only non-default or present fields contribute,
      // mirroring Equals, so equal messages always hash alike. For example, a message with only
      // IsEmergency set to true gives 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (noOfTickets_ != null) hash ^= NoOfTickets.GetHashCode();
      if (IsEmergency != false) hash ^= IsEmergency.GetHashCode();
      // Lists and the map are hashed even when empty, since an empty collection hashes the same in
      // every instance.
      hash ^= dependents_.GetHashCode();
      if (routing_ != null) hash ^= Routing.GetHashCode();
      if (preferredAirlines_ != null) hash ^= PreferredAirlines.GetHashCode();
      if (departureDate_ != null) hash ^= DepartureDate.GetHashCode();
      if (arrivalDate_ != null) hash ^= ArrivalDate.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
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
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        // The wrapper codec writes tag 10, then a length-prefixed wrapper message. Only null is
        // skipped, so "" is still written.
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (noOfTickets_ != null) {
        _single_noOfTickets_codec.WriteTagAndValue(ref output, NoOfTickets);
      }
      if (IsEmergency != false) {
        // 32 is field 4 shifted left by 3, with wire type 0 for varint.
        output.WriteRawTag(32);
        output.WriteBool(IsEmergency);
      }
      // Writes one tag and length-prefixed message per element. An empty list writes nothing.
      dependents_.WriteTo(ref output, _repeated_dependents_codec);
      if (routing_ != null) {
        _single_routing_codec.WriteTagAndValue(ref output, Routing);
      }
      if (preferredAirlines_ != null) {
        _single_preferredAirlines_codec.WriteTagAndValue(ref output, PreferredAirlines);
      }
      if (departureDate_ != null) {
        // 66 is field 8 shifted left by 3, plus wire type 2 for length-delimited.
        output.WriteRawTag(66);
        output.WriteMessage(DepartureDate);
      }
      if (arrivalDate_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(ArrivalDate);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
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
      // Each entry is written under tag 130 as a small message whose key has tag 10 and whose
      // value has tag 18.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (SequenceNumber.Length != 0) {
        // Field 17 with wire type 2 gives 138, which needs two varint bytes: the low seven bits
        // with the continuation bit set give 138, and the remaining high bit gives 1.
        output.WriteRawTag(138, 1);
        output.WriteString(SequenceNumber);
      }
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        // 152 is field 19 with wire type 0, which likewise spans two varint bytes (152, 1).
        output.WriteRawTag(152, 1);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (noOfTickets_ != null) {
        size += _single_noOfTickets_codec.CalculateSizeWithTag(NoOfTickets);
      }
      if (IsEmergency != false) {
        // One byte for tag 32 and one byte for the bool value.
        size += 1 + 1;
      }
      size += dependents_.CalculateSize(_repeated_dependents_codec);
      if (routing_ != null) {
        size += _single_routing_codec.CalculateSizeWithTag(Routing);
      }
      if (preferredAirlines_ != null) {
        size += _single_preferredAirlines_codec.CalculateSizeWithTag(PreferredAirlines);
      }
      if (departureDate_ != null) {
        // One tag byte, plus the Timestamp's body and its length prefix, both counted by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DepartureDate);
      }
      if (arrivalDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArrivalDate);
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
        size += _single_approvalRequestDate_codec.CalculateSizeWithTag(ApprovalRequestDate);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (SequenceNumber.Length != 0) {
        // Two bytes for the varint tag 138, 1, then the length-prefixed UTF-8 string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FamilyTicketRequestResDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A wrapper value from other replaces the current one unless it is "" and the current one
        // is already set. For example, current "A" with incoming "" stays "A", while current null
        // with incoming "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.noOfTickets_ != null) {
        // Same rule with 0 in place of "": a current 5 with incoming 0 stays 5, and a current null
        // with incoming 0 becomes 0.
        if (noOfTickets_ == null || other.NoOfTickets != 0) {
          NoOfTickets = other.NoOfTickets;
        }
      }
      // Only true is carried over, so merging cannot turn IsEmergency from true back to false.
      if (other.IsEmergency != false) {
        IsEmergency = other.IsEmergency;
      }
      // Appends other's elements after the existing ones. Duplicates are kept.
      dependents_.Add(other.dependents_);
      if (other.routing_ != null) {
        if (routing_ == null || other.Routing != "") {
          Routing = other.Routing;
        }
      }
      if (other.preferredAirlines_ != null) {
        if (preferredAirlines_ == null || other.PreferredAirlines != "") {
          PreferredAirlines = other.PreferredAirlines;
        }
      }
      if (other.departureDate_ != null) {
        // An empty Timestamp is created first so MergeFrom has a target. Other's non-zero seconds
        // and nanos then overwrite it.
        if (departureDate_ == null) {
          DepartureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DepartureDate.MergeFrom(other.DepartureDate);
      }
      if (other.arrivalDate_ != null) {
        if (arrivalDate_ == null) {
          ArrivalDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ArrivalDate.MergeFrom(other.ArrivalDate);
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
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
        if (approvalRequestDate_ == null || other.ApprovalRequestDate != "") {
          ApprovalRequestDate = other.ApprovalRequestDate;
        }
      }
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      // Plain strings are copied only when non-empty, so an empty value in other never clears this
      // one.
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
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
      steps_.Add(other.steps_);
      // Combines both sets of unknown fields, so neither side's extra bytes are lost.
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so writing the message back keeps
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same "" rule as MergeFrom, so a later occurrence carrying "" does not erase an
            // earlier value.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 26: {
            int? value = _single_noOfTickets_codec.Read(ref input);
            if (noOfTickets_ == null || value != 0) {
              NoOfTickets = value;
            }
            break;
          }
          case 32: {
            // Assigned directly, unlike MergeFrom(other), so a false on the wire does overwrite an
            // earlier true.
            IsEmergency = input.ReadBool();
            break;
          }
          case 42: {
            // 42 is field 5, length-delimited. Each occurrence appends one DependentResDto.
            dependents_.AddEntriesFrom(ref input, _repeated_dependents_codec);
            break;
          }
          case 50: {
            string value = _single_routing_codec.Read(ref input);
            if (routing_ == null || value != "") {
              Routing = value;
            }
            break;
          }
          case 58: {
            string value = _single_preferredAirlines_codec.Read(ref input);
            if (preferredAirlines_ == null || value != "") {
              PreferredAirlines = value;
            }
            break;
          }
          case 66: {
            // A repeated occurrence of field 8 merges into the same Timestamp instead of replacing
            // it.
            if (departureDate_ == null) {
              DepartureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DepartureDate);
            break;
          }
          case 74: {
            if (arrivalDate_ == null) {
              ArrivalDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ArrivalDate);
            break;
          }
          case 82: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 90: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 98: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 106: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 114: {
            string value = _single_approvalRequestDate_codec.Read(ref input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
          case 122: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 130: {
            // 130 is field 16. Each occurrence adds one entry, and a later duplicate key overrides
            // an earlier one.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 138: {
            // Plain string: the last occurrence wins, and "" is stored as read.
            SequenceNumber = input.ReadString();
            break;
          }
          case 146: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 152: {
            // 152 is field 19 with varint wire type.
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 162: {
            string value = _single_expiresData_codec.Read(ref input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 170: {
            // 170 is field 21. Each occurrence appends one step message.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory behind Parser. Every parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<FamilyTicketRequestResDto> _parser = new pb::MessageParser<FamilyTicketRequestResDto>(() => new FamilyTicketRequestResDto());
    /// <summary>
    /// String wrapper codec for field 1 (10 = 1 shifted left by 3, plus 2). The wrapper lets null
    /// stand for absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Int32 wrapper codec for field 3, surfaced as int? so that 0 and absent stay distinct.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_noOfTickets_codec = pb::FieldCodec.ForStructWrapper<int>(26);
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentResDto> _repeated_dependents_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentResDto.Parser);
    private static readonly pb::FieldCodec<string> _single_routing_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_preferredAirlines_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(90);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>
    /// Map entry codec: both key and value are strings, with key tag 10, value tag 18 and "" as
    /// their defaults, and each entry sits under tag 130.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    /// <summary>
    /// Message codec for field 21 that parses each step with that type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(170, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
  }

}

#endregion Designer generated code
