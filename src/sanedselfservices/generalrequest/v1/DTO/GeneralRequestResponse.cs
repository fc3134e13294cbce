/*
 * Holds one general request record as a protocol buffer message and moves it to and from the
 * binary wire format through Google.Protobuf. Most string fields use the string wrapper codec, so
 * null means "not set" and an empty string still counts as set, while DepartmentId, SequenceNumber
 * and CurrentApprovalStatus are plain strings that default to empty and are left off the wire when
 * empty. InternalWriteTo and CalculateSize apply the same presence test to each field, and the two
 * MergeFrom paths share one overwrite rule. A change to any field has to be made in both pairs as
 * well as in the copy constructor, Equals and GetHashCode. Repeated fields are fixed list
 * instances that merging and parsing append to.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO {
/// <summary>
/// The debugger shows the JSON diagnostic text from ToString rather than the bare type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GeneralRequestResponse : pb::IMessage<GeneralRequestResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory makes an empty instance that parsing then
  /// fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<GeneralRequestResponse> _parser = new pb::MessageParser<GeneralRequestResponse>(() => new GeneralRequestResponse());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is parsed or merged in; whatever it holds is
  /// written back out, so such data survives a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GeneralRequestResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 selects this message from the message types of the reflection descriptor, so it
    // depends on the declaration order in the schema; a wrong index would return another message's
    // descriptor.
    get { return global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.GeneralrequestV1DtoReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GeneralRequestResponse() {
  }

  /// <summary>
  /// Strings are immutable, so copying their references is enough; the four repeated fields are
  /// cloned so that adding to or removing from the copy's lists leaves the source's lists
  /// unchanged.
  /// </summary>
  public GeneralRequestResponse(GeneralRequestResponse other) : this() {
    id_ = other.id_;
    employeeId_ = other.employeeId_;
    divisionId_ = other.divisionId_;
    departmentId_ = other.departmentId_;
    note_ = other.note_;
    generalRequestTypeId_ = other.generalRequestTypeId_;
    other_ = other.other_;
    employes_ = other.employes_.Clone();
    approvalInstanceId_ = other.approvalInstanceId_;
    approvalStatus_ = other.approvalStatus_;
    requesterId_ = other.requesterId_;
    sequenceNumber_ = other.sequenceNumber_;
    currentApprovalStatus_ = other.currentApprovalStatus_;
    currentApprovalSequence_ = other.currentApprovalSequence_;
    expiresData_ = other.expiresData_;
    steps_ = other.steps_.Clone();
    approvalRequestDate_ = other.approvalRequestDate_;
    companyId_ = other.companyId_;
    attachments_ = other.attachments_.Clone();
    generalRequestItems_ = other.generalRequestItems_.Clone();
    // Clone tolerates a null set, so a source with no unknown fields gives a copy with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GeneralRequestResponse Clone() {
    return new GeneralRequestResponse(this);
  }

  public const int IdFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited); the
  /// wrapper codec writes the value as a nested message, which is how an empty string is told apart
  /// from an absent one.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int EmployeeIdFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string employeeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  public const int DivisionIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_divisionId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string divisionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DivisionId {
    get { return divisionId_; }
    set {
      divisionId_ = value;
    }
  }

  public const int DepartmentIdFieldNumber = 4;
  /// <summary>
  /// A plain proto3 string starts as "", so the getter never returns null; the setter throws
  /// ArgumentNullException on null, and an empty value is treated as unset when writing.
  /// </summary>
  private string departmentId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int NoteFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string note_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  public const int GeneralRequestTypeIdFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_generalRequestTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string generalRequestTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GeneralRequestTypeId {
    get { return generalRequestTypeId_; }
    set {
      generalRequestTypeId_ = value;
    }
  }

  public const int OtherFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_other_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string other_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Other {
    get { return other_; }
    set {
      other_ = value;
    }
  }

  public const int EmployesFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2; each Employees entry is written as its own tagged,
  /// length-prefixed message.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.Employees> _repeated_employes_codec
      = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.Employees.Parser);
  /// <summary>
  /// Readonly with no setter: callers change the contents of this one list, and the copy
  /// constructor and merges rely on it never being null.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.Employees> employes_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.Employees>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.Employees> Employes {
    get { return employes_; }
  }

  public const int ApprovalInstanceIdFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string approvalInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ApprovalInstanceId {
    get { return approvalInstanceId_; }
    set {
      approvalInstanceId_ = value;
    }
  }

  public const int ApprovalStatusFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string approvalStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ApprovalStatus {
    get { return approvalStatus_; }
    set {
      approvalStatus_ = value;
    }
  }

  public const int RequesterIdFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string requesterId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RequesterId {
    get { return requesterId_; }
    set {
      requesterId_ = value;
    }
  }

  public const int SequenceNumberFieldNumber = 12;
  /// <summary>
  /// Same plain-string rule as DepartmentId: never null and omitted from the output when empty.
  /// </summary>
  private string sequenceNumber_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SequenceNumber {
    get { return sequenceNumber_; }
    set {
      sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CurrentApprovalStatusFieldNumber = 13;
  private string currentApprovalStatus_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CurrentApprovalStatus {
    get { return currentApprovalStatus_; }
    set {
      currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CurrentApprovalSequenceFieldNumber = 14;
  /// <summary>
  /// Plain int32 whose default of 0 counts as unset, so a real 0 is never written and cannot be
  /// told apart from a missing value.
  /// </summary>
  private int currentApprovalSequence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurrentApprovalSequence {
    get { return currentApprovalSequence_; }
    set {
      currentApprovalSequence_ = value;
    }
  }

  public const int ExpiresDataFieldNumber = 15;
  /// <summary>
  /// Field 15 still fits a one-byte tag (122 = 15 &lt;&lt; 3 | 2); the codec computes the tag size
  /// itself.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string expiresData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExpiresData {
    get { return expiresData_; }
    set {
      expiresData_ = value;
    }
  }

  public const int StepsFieldNumber = 16;
  /// <summary>
  /// Field numbers of 16 and above need a two-byte tag varint: 130 = 16 &lt;&lt; 3 | 2 is written
  /// as the bytes 0x82 0x01, which the codec accounts for in sizing.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
      = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
    get { return steps_; }
  }

  public const int ApprovalRequestDateFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string approvalRequestDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ApprovalRequestDate {
    get { return approvalRequestDate_; }
    set {
      approvalRequestDate_ = value;
    }
  }

  public const int CompanyIdFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string companyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = value;
    }
  }

  public const int AttachmentsFieldNumber = 19;
  /// <summary>
  /// Each attachment is written as a separately tagged wrapper entry under tag 154 (field 19, wire
  /// type 2), not as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachments_codec
      = pb::FieldCodec.ForClassWrapper<string>(154);
  private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Attachments {
    get { return attachments_; }
  }

  public const int GeneralRequestItemsFieldNumber = 20;
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.GeneralRequestItemDto> _repeated_generalRequestItems_codec
      = pb::FieldCodec.ForMessage(162, global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.GeneralRequestItemDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.GeneralRequestItemDto> generalRequestItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.GeneralRequestItemDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.generalrequest.v1.DTO.GeneralRequestItemDto> GeneralRequestItems {
    get { return generalRequestItems_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The cast yields null for any other type, so the typed overload returns false.
    return Equals(other as GeneralRequestResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GeneralRequestResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value; a null wrapper field and an empty-string one count as
    // different.
    if (Id != other.Id) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if (DivisionId != other.DivisionId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (Note != other.Note) return false;
    if (GeneralRequestTypeId != other.GeneralRequestTypeId) return false;
    if (Other != other.Other) return false;
    // Repeated fields are equal only with the same count and equal elements in the same order.
    if(!employes_.Equals(other.employes_)) return false;
    if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
    if (ApprovalStatus != other.ApprovalStatus) return false;
    if (RequesterId != other.RequesterId) return false;
    if (SequenceNumber != other.SequenceNumber) return false;
    if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
    if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
    if (ExpiresData != other.ExpiresData) return false;
    if(!steps_.Equals(other.steps_)) return false;
    if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
    if (CompanyId != other.CompanyId) return false;
    if(!attachments_.Equals(other.attachments_)) return false;
    if(!generalRequestItems_.Equals(other.generalRequestItems_)) return false;
    // The static object.Equals treats two null unknown-field sets as equal, so messages with no
    // unknown data still match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields are combined by XOR, starting from 1; a field adds to the hash only when it is set,
    // so equal messages give equal hashes.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    if (divisionId_ != null) hash ^= DivisionId.GetHashCode();
    // Plain fields are hashed only when they differ from their default, matching the tests used
    // for writing.
    if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
    if (note_ != null) hash ^= Note.GetHashCode();
    if (generalRequestTypeId_ != null) hash ^= GeneralRequestTypeId.GetHashCode();
    if (other_ != null) hash ^= Other.GetHashCode();
    hash ^= employes_.GetHashCode();
    if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
    if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
    if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
    if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
    if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
    if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
    if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
    hash ^= steps_.GetHashCode();
    if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
    if (companyId_ != null) hash ^= CompanyId.GetHashCode();
    hash ^= attachments_.GetHashCode();
    hash ^= generalRequestItems_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage drives the buffer-based InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order; a wrapper field is written whenever it is
    // non-null, even when it holds an empty string.
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
    }
    if (divisionId_ != null) {
      _single_divisionId_codec.WriteTagAndValue(ref output, DivisionId);
    }
    // The one-byte tag 34 (field 4, wire type 2) is written raw, then the length-prefixed UTF-8
    // text.
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DepartmentId);
    }
    if (note_ != null) {
      _single_note_codec.WriteTagAndValue(ref output, Note);
    }
    if (generalRequestTypeId_ != null) {
      _single_generalRequestTypeId_codec.WriteTagAndValue(ref output, GeneralRequestTypeId);
    }
    if (other_ != null) {
      _single_other_codec.WriteTagAndValue(ref output, Other);
    }
    // An empty list writes nothing; otherwise every element is written with tag 66.
    employes_.WriteTo(ref output, _repeated_employes_codec);
    if (approvalInstanceId_ != null) {
      _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
    }
    if (approvalStatus_ != null) {
      _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
    }
    if (requesterId_ != null) {
      _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
    }
    if (SequenceNumber.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(SequenceNumber);
    }
    if (CurrentApprovalStatus.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(CurrentApprovalStatus);
    }
    if (CurrentApprovalSequence != 0) {
      // Tag 112 is field 14 with wire type 0, a varint.
      output.WriteRawTag(112);
      output.WriteInt32(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
    }
    steps_.WriteTo(ref output, _repeated_steps_codec);
    if (approvalRequestDate_ != null) {
      _single_approvalRequestDate_codec.WriteTagAndValue(ref output, ApprovalRequestDate);
    }
    if (companyId_ != null) {
      _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
    }
    attachments_.WriteTo(ref output, _repeated_attachments_codec);
    generalRequestItems_.WriteTo(ref output, _repeated_generalRequestItems_codec);
    // Unknown fields go last, after all known ones, so unrecognized data is sent on unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (employeeId_ != null) {
      size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
    }
    if (divisionId_ != null) {
      size += _single_divisionId_codec.CalculateSizeWithTag(DivisionId);
    }
    if (DepartmentId.Length != 0) {
      // One byte for the tag plus the length prefix and the UTF-8 bytes: "HR" gives 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
    }
    if (note_ != null) {
      size += _single_note_codec.CalculateSizeWithTag(Note);
    }
    if (generalRequestTypeId_ != null) {
      size += _single_generalRequestTypeId_codec.CalculateSizeWithTag(GeneralRequestTypeId);
    }
    if (other_ != null) {
      size += _single_other_codec.CalculateSizeWithTag(Other);
    }
    size += employes_.CalculateSize(_repeated_employes_codec);
    if (approvalInstanceId_ != null) {
      size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
    }
    if (approvalStatus_ != null) {
      size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
    }
    if (requesterId_ != null) {
      size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
    }
    if (SequenceNumber.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
    }
    if (CurrentApprovalStatus.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
    }
    if (CurrentApprovalSequence != 0) {
      // A value of 3 gives 1 + 1 = 2 bytes; a negative int32 is sign-extended to ten varint bytes,
      // giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
    }
    size += steps_.CalculateSize(_repeated_steps_codec);
    if (approvalRequestDate_ != null) {
      size += _single_approvalRequestDate_codec.CalculateSizeWithTag(ApprovalRequestDate);
    }
    if (companyId_ != null) {
      size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
    }
    size += attachments_.CalculateSize(_repeated_attachments_codec);
    size += generalRequestItems_.CalculateSize(_repeated_generalRequestItems_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GeneralRequestResponse other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // A set wrapper value in other replaces this one unless other's value is empty and this one is
    // already set: with Note "a" here and "" in other, Note stays "a"; with Note null here, it
    // becomes "".
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.employeeId_ != null) {
      if (employeeId_ == null || other.EmployeeId != "") {
        EmployeeId = other.EmployeeId;
      }
    }
    if (other.divisionId_ != null) {
      if (divisionId_ == null || other.DivisionId != "") {
        DivisionId = other.DivisionId;
      }
    }
    // Plain fields copy only non-empty values, so an empty value in other never clears this one.
    if (other.DepartmentId.Length != 0) {
      DepartmentId = other.DepartmentId;
    }
    if (other.note_ != null) {
      if (note_ == null || other.Note != "") {
        Note = other.Note;
      }
    }
    if (other.generalRequestTypeId_ != null) {
      if (generalRequestTypeId_ == null || other.GeneralRequestTypeId != "") {
        GeneralRequestTypeId = other.GeneralRequestTypeId;
      }
    }
    if (other.other_ != null) {
      if (other_ == null || other.Other != "") {
        Other = other.Other;
      }
    }
    // Repeated fields are appended to, never replaced: two and three employees merge to five.
    employes_.Add(other.employes_);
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
    if (other.SequenceNumber.Length != 0) {
      SequenceNumber = other.SequenceNumber;
    }
    if (other.CurrentApprovalStatus.Length != 0) {
      CurrentApprovalStatus = other.CurrentApprovalStatus;
    }
    if (other.CurrentApprovalSequence != 0) {
      // Only a non-zero value overwrites, since 0 is the unset default.
      CurrentApprovalSequence = other.CurrentApprovalSequence;
    }
    if (other.expiresData_ != null) {
      if (expiresData_ == null || other.ExpiresData != "") {
        ExpiresData = other.ExpiresData;
      }
    }
    steps_.Add(other.steps_);
    if (other.approvalRequestDate_ != null) {
      if (approvalRequestDate_ == null || other.ApprovalRequestDate != "") {
        ApprovalRequestDate = other.ApprovalRequestDate;
      }
    }
    if (other.companyId_ != null) {
      if (companyId_ == null || other.CompanyId != "") {
        CompanyId = other.CompanyId;
      }
    }
    attachments_.Add(other.attachments_);
    generalRequestItems_.Add(other.generalRequestItems_);
    // MergeFrom returns the combined set, which stays null when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom; reading into an instance that already holds data
    // merges into it rather than resetting it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks the end of a group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed below, such as a field this schema does not declare, is kept in the
          // unknown set rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // Same rule as MergeFrom: a decoded empty string is kept only when the field was unset,
          // so a later empty entry does not erase an earlier value.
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
          string value = _single_divisionId_codec.Read(ref input);
          if (divisionId_ == null || value != "") {
            DivisionId = value;
          }
          break;
        }
        case 34: {
          // Plain fields take each decoded value as it comes, so the last occurrence wins, even an
          // empty one.
          DepartmentId = input.ReadString();
          break;
        }
        case 42: {
          string value = _single_note_codec.Read(ref input);
          if (note_ == null || value != "") {
            Note = value;
          }
          break;
        }
        case 50: {
          string value = _single_generalRequestTypeId_codec.Read(ref input);
          if (generalRequestTypeId_ == null || value != "") {
            GeneralRequestTypeId = value;
          }
          break;
        }
        case 58: {
          string value = _single_other_codec.Read(ref input);
          if (other_ == null || value != "") {
            Other = value;
          }
          break;
        }
        case 66: {
          // Each tag-66 entry decodes one Employees message and appends it to the list.
          employes_.AddEntriesFrom(ref input, _repeated_employes_codec);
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
          string value = _single_requesterId_codec.Read(ref input);
          if (requesterId_ == null || value != "") {
            RequesterId = value;
          }
          break;
        }
        case 98: {
          SequenceNumber = input.ReadString();
          break;
        }
        case 106: {
          CurrentApprovalStatus = input.ReadString();
          break;
        }
        case 112: {
          // The int32 is read as a varint, the wire type that tag 112 declares.
          CurrentApprovalSequence = input.ReadInt32();
          break;
        }
        case 122: {
          string value = _single_expiresData_codec.Read(ref input);
          if (expiresData_ == null || value != "") {
            ExpiresData = value;
          }
          break;
        }
        case 130: {
          // Steps are appended one per tag-130 entry, in the order they appear in the input.
          steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
          break;
        }
        case 138: {
          string value = _single_approvalRequestDate_codec.Read(ref input);
          if (approvalRequestDate_ == null || value != "") {
            ApprovalRequestDate = value;
          }
          break;
        }
        case 146: {
          string value = _single_companyId_codec.Read(ref input);
          if (companyId_ == null || value != "") {
            CompanyId = value;
          }
          break;
        }
        case 154: {
          // Each tag-154 entry is decoded through the wrapper codec and appended as one attachment
          // string.
          attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
          break;
        }
        case 162: {
          // Each tag-162 entry decodes one GeneralRequestItemDto and appends it; duplicates are
          // kept.
          generalRequestItems_.AddEntriesFrom(ref input, _repeated_generalRequestItems_codec);
          break;
        }
      }
    }
  }

}
}

#endregion
