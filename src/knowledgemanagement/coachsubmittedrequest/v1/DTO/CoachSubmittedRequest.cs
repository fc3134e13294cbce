/*
 * Defines two message types for the Google.Protobuf runtime. One describes a coach submitted
 * request with its approval data, and the other returns an id and a status for accepting or
 * rejecting trainee requests to a coach. Each class keeps a plain string Id, which holds "" when
 * unset, and wrapper string fields, which hold null when absent. Writing goes from WriteTo through
 * the library's raw writer into InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream)
 * or the static Parser into InternalMergeFrom. Tags missing from a class's switch are kept in
 * _unknownFields, so they survive a parse and rewrite and count in Equals, GetHashCode and
 * CalculateSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO {

  #region Messages
  /// <summary>
  ///Coach Submitted Request response
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CoachSubmittedRequestResponse : pb::IMessage<CoachSubmittedRequestResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse; Parser exposes it so
    /// callers can read a message without constructing one first.
    /// </summary>
    private static readonly pb::MessageParser<CoachSubmittedRequestResponse> _parser = new pb::MessageParser<CoachSubmittedRequestResponse>(() => new CoachSubmittedRequestResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such field arrives, and every check below treats null as no unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CoachSubmittedRequestResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks this message from the file descriptor's list of message types, so it depends
      // on the order of messages in the schema that CoachsubmittedrequestV1DtoReflection
      // describes.
      get { return CoachsubmittedrequestV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CoachSubmittedRequestResponse() {
    }

    /// <summary>
    /// Copies every field of other; id_ is assigned directly because it is never null, and strings
    /// are immutable, so sharing them between the two instances is harmless. Wrapper fields go
    /// through their setters, which accept null, so an absent field stays absent in the copy.
    /// </summary>
    public CoachSubmittedRequestResponse(CoachSubmittedRequestResponse other) : this() {
      id_ = other.id_;
      CoachId = other.CoachId;
      SubjectMatterExpertAreaId = other.SubjectMatterExpertAreaId;
      Availability = other.Availability;
      AttachmentURL = other.AttachmentURL;
      CoachDeliveryMode = other.CoachDeliveryMode;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      ApprovalRequestDate = other.ApprovalRequestDate;
      RequesterId = other.RequesterId;
      // Gives the copy its own unknown-field set rather than sharing the one in other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CoachSubmittedRequestResponse Clone() {
      // Clone is the copy constructor applied to this, so it copies the same fields in the same
      // way.
      return new CoachSubmittedRequestResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string where "" stands for unset, so writing, hashing and merging test Length
    /// rather than null.
    /// </summary>
    private string id_ = "";
    /// <summary>
    ///Data
    /// </summary>
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null, so Id can never become null and the Length checks elsewhere
        // cannot hit a null reference.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CoachId" field.</summary>
    public const int CoachIdFieldNumber = 2;
    /// <summary>
    /// The codec writes and reads this field as a wrapper message under tag 18. That is field
    /// number 2 shifted left three bits plus wire type 2 for length-delimited data: 2 * 8 + 2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_coachId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent and is then left out of the output; "" is a present but empty
    /// value and is still written.
    /// </summary>
    private string coachId_;
    public string CoachId {
      get { return coachId_; }
      set {
        coachId_ = value;
      }
    }

    /// <summary>Field number for the "SubjectMatterExpertAreaId" field.</summary>
    public const int SubjectMatterExpertAreaIdFieldNumber = 3;
    /// <summary>
    /// The wrapper fields that follow use the same tag rule: field 3 gives 26, field 4 gives 34,
    /// and so on up to field 10, which gives 82.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_subjectMatterExpertAreaId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string subjectMatterExpertAreaId_;
    public string SubjectMatterExpertAreaId {
      get { return subjectMatterExpertAreaId_; }
      set {
        subjectMatterExpertAreaId_ = value;
      }
    }

    /// <summary>Field number for the "Availability" field.</summary>
    public const int AvailabilityFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_availability_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string availability_;
    public string Availability {
      get { return availability_; }
      set {
        availability_ = value;
      }
    }

    /// <summary>Field number for the "AttachmentURL" field.</summary>
    public const int AttachmentURLFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_attachmentURL_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string attachmentURL_;
    public string AttachmentURL {
      get { return attachmentURL_; }
      set {
        attachmentURL_ = value;
      }
    }

    /// <summary>Field number for the "CoachDeliveryMode" field.</summary>
    public const int CoachDeliveryModeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_coachDeliveryMode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string coachDeliveryMode_;
    public string CoachDeliveryMode {
      get { return coachDeliveryMode_; }
      set {
        coachDeliveryMode_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string approvalInstanceId_;
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string approvalStatus_;
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string approvalRequestDate_;
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "RequesterId" field.</summary>
    public const int RequesterIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string requesterId_;
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>
    /// Routes to the typed overload; the as cast yields null for any other type, and that overload
    /// answers null with false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as CoachSubmittedRequestResponse);
    }

    public bool Equals(CoachSubmittedRequestResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value and treats two nulls as equal. Two instances that both lack a
      // wrapper field therefore match on it, while null and "" do not.
      if (Id != other.Id) return false;
      if (CoachId != other.CoachId) return false;
      if (SubjectMatterExpertAreaId != other.SubjectMatterExpertAreaId) return false;
      if (Availability != other.Availability) return false;
      if (AttachmentURL != other.AttachmentURL) return false;
      if (CoachDeliveryMode != other.CoachDeliveryMode) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
      if (RequesterId != other.RequesterId) return false;
      // Unknown fields count too, so two messages with equal known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent wrapper fields and an empty
      // Id add nothing, so instances that Equals accepts always give the same hash.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (coachId_ != null) hash ^= CoachId.GetHashCode();
      if (subjectMatterExpertAreaId_ != null) hash ^= SubjectMatterExpertAreaId.GetHashCode();
      if (availability_ != null) hash ^= Availability.GetHashCode();
      if (attachmentURL_ != null) hash ^= AttachmentURL.GetHashCode();
      if (coachDeliveryMode_ != null) hash ^= CoachDeliveryMode.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter; the
      // DebuggerDisplay attribute on the class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // The stream's raw writer calls back into InternalWriteTo below, so all field-writing logic
      // lives there.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order; Id is skipped when empty, so a default
      // Id produces no bytes at all.
      if (Id.Length != 0) {
        // 10 is field 1 with wire type 2 (1 * 8 + 2), written by hand because Id has no codec.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (coachId_ != null) {
        // WriteTagAndValue emits the tag and the wrapper. The null test above separates an absent
        // field from an empty string, and an empty string is still written.
        _single_coachId_codec.WriteTagAndValue(ref output, CoachId);
      }
      if (subjectMatterExpertAreaId_ != null) {
        _single_subjectMatterExpertAreaId_codec.WriteTagAndValue(ref output, SubjectMatterExpertAreaId);
      }
      if (availability_ != null) {
        _single_availability_codec.WriteTagAndValue(ref output, Availability);
      }
      if (attachmentURL_ != null) {
        _single_attachmentURL_codec.WriteTagAndValue(ref output, AttachmentURL);
      }
      if (coachDeliveryMode_ != null) {
        _single_coachDeliveryMode_codec.WriteTagAndValue(ref output, CoachDeliveryMode);
      }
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
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Must match InternalWriteTo case for case, since callers use this size to allocate or
      // length-prefix the bytes that method writes.
      if (Id.Length != 0) {
        // Counts one byte for tag 10 plus the length prefix and UTF-8 bytes; for Id "abc" that is
        // 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (coachId_ != null) {
        // The codec's size already includes its own tag, so no extra byte is added here.
        size += _single_coachId_codec.CalculateSizeWithTag(CoachId);
      }
      if (subjectMatterExpertAreaId_ != null) {
        size += _single_subjectMatterExpertAreaId_codec.CalculateSizeWithTag(SubjectMatterExpertAreaId);
      }
      if (availability_ != null) {
        size += _single_availability_codec.CalculateSizeWithTag(Availability);
      }
      if (attachmentURL_ != null) {
        size += _single_attachmentURL_codec.CalculateSizeWithTag(AttachmentURL);
      }
      if (coachDeliveryMode_ != null) {
        size += _single_coachDeliveryMode_codec.CalculateSizeWithTag(CoachDeliveryMode);
      }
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CoachSubmittedRequestResponse other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // An empty Id in other is treated as unset and does not overwrite a value already here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.coachId_ != null) {
        // A present value in other replaces ours when we have none or when it is non-empty. If
        // both are present and other holds "", ours is kept. Example: ours "a", other "" keeps
        // "a"; ours null, other "" becomes "".
        if (coachId_ == null || other.CoachId != "") {
          CoachId = other.CoachId;
        }
      }
      if (other.subjectMatterExpertAreaId_ != null) {
        if (subjectMatterExpertAreaId_ == null || other.SubjectMatterExpertAreaId != "") {
          SubjectMatterExpertAreaId = other.SubjectMatterExpertAreaId;
        }
      }
      if (other.availability_ != null) {
        if (availability_ == null || other.Availability != "") {
          Availability = other.Availability;
        }
      }
      if (other.attachmentURL_ != null) {
        if (attachmentURL_ == null || other.AttachmentURL != "") {
          AttachmentURL = other.AttachmentURL;
        }
      }
      if (other.coachDeliveryMode_ != null) {
        if (coachDeliveryMode_ == null || other.CoachDeliveryMode != "") {
          CoachDeliveryMode = other.CoachDeliveryMode;
        }
      }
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
      // Combines both unknown-field sets, so data this class does not recognise is carried forward
      // from other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom, so the fields read are merged into the
      // current values rather than replacing the instance.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag is handled before
      // the next one is read.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type and the rest hold the field number, so tag
      // 18 means field 2 with wire type 2.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so they are written back out. This
            // includes a known field number sent with a different wire type, whose tag then
            // matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated Id tag replaces the previous value, so the last one in the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_coachId_codec.Read(ref input);
            // Follows the same rule as MergeFrom: a decoded "" does not overwrite a value already
            // present, but it does mark an absent field as present.
            if (coachId_ == null || value != "") {
              CoachId = value;
            }
            break;
          }
          case 26: {
            string value = _single_subjectMatterExpertAreaId_codec.Read(ref input);
            if (subjectMatterExpertAreaId_ == null || value != "") {
              SubjectMatterExpertAreaId = value;
            }
            break;
          }
          case 34: {
            string value = _single_availability_codec.Read(ref input);
            if (availability_ == null || value != "") {
              Availability = value;
            }
            break;
          }
          case 42: {
            string value = _single_attachmentURL_codec.Read(ref input);
            if (attachmentURL_ == null || value != "") {
              AttachmentURL = value;
            }
            break;
          }
          case 50: {
            string value = _single_coachDeliveryMode_codec.Read(ref input);
            if (coachDeliveryMode_ == null || value != "") {
              CoachDeliveryMode = value;
            }
            break;
          }
          case 58: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 66: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 74: {
            string value = _single_approvalRequestDate_codec.Read(ref input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
          case 82: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
        }
      }
    }
  }
  /// <summary>
  ///Accept Trainee Request response
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AcceptOrRejectTraineeRequestsToCoachResponse : pb::IMessage<AcceptOrRejectTraineeRequestsToCoachResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Uses the same parser pattern as the first class, building an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<AcceptOrRejectTraineeRequestsToCoachResponse> _parser = new pb::MessageParser<AcceptOrRejectTraineeRequestsToCoachResponse>(() => new AcceptOrRejectTraineeRequestsToCoachResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AcceptOrRejectTraineeRequestsToCoachResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 assumes this message comes right after CoachSubmittedRequestResponse in the
      // schema's message list.
      get { return CoachsubmittedrequestV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AcceptOrRejectTraineeRequestsToCoachResponse() {
    }

    /// <summary>
    /// Copies Id and Status; Status stays null when other has no status.
    /// </summary>
    public AcceptOrRejectTraineeRequestsToCoachResponse(AcceptOrRejectTraineeRequestsToCoachResponse other) : this() {
      id_ = other.id_;
      Status = other.Status;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AcceptOrRejectTraineeRequestsToCoachResponse Clone() {
      return new AcceptOrRejectTraineeRequestsToCoachResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// As in the first class, "" is the unset value, and the setter rejects null.
    /// </summary>
    private string id_ = "";
    /// <summary>
    ///Data
    /// </summary>
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 as a length-delimited wrapper. It repeats the tag used for CoachId in the
    /// other class because tags are scoped to each message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string status_;
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AcceptOrRejectTraineeRequestsToCoachResponse);
    }

    public bool Equals(AcceptOrRejectTraineeRequestsToCoachResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Null and "" differ here, so an absent status and an empty one are not equal.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // An absent Status adds nothing to the hash, matching Equals, where two null statuses
      // compare equal.
      if (status_ != null) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes Id, then Status, then any unknown fields, in the same order CalculateSize counts
      // them.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (status_ != null) {
        // Adds nothing when Status is null, matching InternalWriteTo, which then writes no bytes
        // for it.
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AcceptOrRejectTraineeRequestsToCoachResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.status_ != null) {
        // An empty Status from other only fills in an absent one; it never replaces an existing
        // value.
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      // Unknown data from other is merged into this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0: tag 10 is Id, tag 18 is Status, and anything else goes to
      // the unknown set.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_status_codec.Read(ref input);
            // A decoded empty status marks Status present when it was null, but leaves a non-empty
            // value in place.
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
