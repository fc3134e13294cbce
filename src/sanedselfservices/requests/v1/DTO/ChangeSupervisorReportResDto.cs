/*
 * Holds one change-of-supervisor request record as a protocol buffer message and converts it to
 * and from the binary wire format. Most single values are nullable wrapped strings, one is a
 * nullable wrapped integer, one is a nested request-type message, and two are repeated lists; a
 * null single value means the field is absent, so it is neither written nor counted. Serialization
 * goes from WriteTo into InternalWriteTo, whose branches must match CalculateSize one for one.
 * Parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each
 * wire tag. The copy constructor, Equals and GetHashCode all walk the same fields plus the
 * preserved unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ChangeSupervisorReportResDto : pb::IMessage<ChangeSupervisorReportResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type: each parse starts from a fresh empty instance made by the
    /// lambda and then merges the input bytes into it, so the static parser never holds message
    /// state of its own.
    /// </summary>
    private static readonly pb::MessageParser<ChangeSupervisorReportResDto> _parser = new pb::MessageParser<ChangeSupervisorReportResDto>(() => new ChangeSupervisorReportResDto());
    /// <summary>
    /// Collects any tag the parse switch does not recognize, so the bytes survive a read-then-write
    /// round trip; they are also written out, counted in CalculateSize and compared in Equals and
    /// GetHashCode. It stays null until the first unknown tag is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeSupervisorReportResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 selects the twelfth message type in the file-level descriptor, so it has to stay
      // in step with the order of message types held by the reflection class.
      get { return global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestV1DtoReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeSupervisorReportResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeSupervisorReportResDto(ChangeSupervisorReportResDto other) : this() {
      // Strings are immutable and int? is a value type, so copying these fields directly cannot
      // let a change on one instance show up on the other.
      id_ = other.id_;
      // The nested message is cloned rather than shared, so editing RequestType on the copy leaves
      // the original untouched; a null reference stays null.
      requestType_ = other.requestType_ != null ? other.requestType_.Clone() : null;
      // Both repeated fields get new lists, so adding or removing items on the copy does not
      // change the source's lists.
      fields_ = other.fields_.Clone();
      attachments_ = other.attachments_.Clone();
      approvalInstanceId_ = other.approvalInstanceId_;
      approvalStatus_ = other.approvalStatus_;
      requesterId_ = other.requesterId_;
      approvalRequestDate_ = other.approvalRequestDate_;
      employeeId_ = other.employeeId_;
      employee_ = other.employee_;
      currentCompany_ = other.currentCompany_;
      currentDivision_ = other.currentDivision_;
      currentDepartment_ = other.currentDepartment_;
      currentSubdepartment_ = other.currentSubdepartment_;
      currentJobTitle_ = other.currentJobTitle_;
      currentWorkLocation_ = other.currentWorkLocation_;
      currentLineManager_ = other.currentLineManager_;
      transferEffectiveDate_ = other.transferEffectiveDate_;
      newManagerSupervisor_ = other.newManagerSupervisor_;
      reasonForChange_ = other.reasonForChange_;
      employeeNumber_ = other.employeeNumber_;
      // Unknown fields are copied too, so a clone writes exactly the same bytes as its source; a
      // null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeSupervisorReportResDto Clone() {
      // Delegates to the copy constructor, which produces an independent copy of the nested
      // message and of both lists.
      return new ChangeSupervisorReportResDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type. The class-wrapper
    /// codec writes the string inside a small wrapper message, which is how a null (absent) value
    /// differs from an empty string on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // The setter has no check, so assigning null clears the field, and InternalWriteTo then
        // leaves it out entirely.
        id_ = value;
      }
    }

    /// <summary>Field number for the "RequestType" field.</summary>
    public const int RequestTypeFieldNumber = 2;
    /// <summary>
    /// Unlike the wrapped strings, this nested message has no codec field; InternalWriteTo and
    /// CalculateSize handle its tag 18 directly.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestTypeDto requestType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestTypeDto RequestType {
      get { return requestType_; }
      set {
        // Stores the reference as given, so later changes to the passed object are visible through
        // this message.
        requestType_ = value;
      }
    }

    /// <summary>Field number for the "Fields" field.</summary>
    public const int FieldsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2; each list element is written as its own length-delimited entry
    /// and read back with the RequestFieldDto parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestFieldDto> _repeated_fields_codec
        = pb::FieldCodec.ForMessage(26, global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestFieldDto.Parser);
    /// <summary>
    /// Readonly and created at construction, so Fields is never null; callers change its contents
    /// instead of replacing it, and merges append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestFieldDto> fields_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestFieldDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestFieldDto> Fields {
      get { return fields_; }
    }

    /// <summary>Field number for the "Attachments" field.</summary>
    public const int AttachmentsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2; each attachment string is encoded through the string wrapper
    /// codec as its own entry under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "ApprovalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2; every later wrapped field follows the same rule, so each field
    /// number adds 8 to the tag (field 6 gives 50, field 7 gives 58).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "RequesterId" field.</summary>
    public const int RequesterIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string requesterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>Field number for the "ApprovalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string approvalRequestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "Employee" field.</summary>
    public const int EmployeeFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_employee_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string employee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Employee {
      get { return employee_; }
      set {
        employee_ = value;
      }
    }

    /// <summary>Field number for the "CurrentCompany" field.</summary>
    public const int CurrentCompanyFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_currentCompany_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string currentCompany_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentCompany {
      get { return currentCompany_; }
      set {
        currentCompany_ = value;
      }
    }

    /// <summary>Field number for the "CurrentDivision" field.</summary>
    public const int CurrentDivisionFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_currentDivision_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string currentDivision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentDivision {
      get { return currentDivision_; }
      set {
        currentDivision_ = value;
      }
    }

    /// <summary>Field number for the "CurrentDepartment" field.</summary>
    public const int CurrentDepartmentFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_currentDepartment_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string currentDepartment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentDepartment {
      get { return currentDepartment_; }
      set {
        currentDepartment_ = value;
      }
    }

    /// <summary>Field number for the "CurrentSubdepartment" field.</summary>
    public const int CurrentSubdepartmentFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_currentSubdepartment_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string currentSubdepartment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentSubdepartment {
      get { return currentSubdepartment_; }
      set {
        currentSubdepartment_ = value;
      }
    }

    /// <summary>Field number for the "CurrentJobTitle" field.</summary>
    public const int CurrentJobTitleFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_currentJobTitle_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string currentJobTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentJobTitle {
      get { return currentJobTitle_; }
      set {
        currentJobTitle_ = value;
      }
    }

    /// <summary>Field number for the "CurrentWorkLocation" field.</summary>
    public const int CurrentWorkLocationFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag (16 &lt;&lt; 3) | 2 = 130, the first tag above 127, so from here on the
    /// varint tag takes two bytes; the codec counts this in CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currentWorkLocation_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string currentWorkLocation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentWorkLocation {
      get { return currentWorkLocation_; }
      set {
        currentWorkLocation_ = value;
      }
    }

    /// <summary>Field number for the "CurrentLineManager" field.</summary>
    public const int CurrentLineManagerFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_currentLineManager_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string currentLineManager_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentLineManager {
      get { return currentLineManager_; }
      set {
        currentLineManager_ = value;
      }
    }

    /// <summary>Field number for the "TransferEffectiveDate" field.</summary>
    public const int TransferEffectiveDateFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_transferEffectiveDate_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string transferEffectiveDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransferEffectiveDate {
      get { return transferEffectiveDate_; }
      set {
        transferEffectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "NewManagerSupervisor" field.</summary>
    public const int NewManagerSupervisorFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_newManagerSupervisor_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string newManagerSupervisor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewManagerSupervisor {
      get { return newManagerSupervisor_; }
      set {
        newManagerSupervisor_ = value;
      }
    }

    /// <summary>Field number for the "ReasonForChange" field.</summary>
    public const int ReasonForChangeFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_reasonForChange_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string reasonForChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReasonForChange {
      get { return reasonForChange_; }
      set {
        reasonForChange_ = value;
      }
    }

    /// <summary>Field number for the "EmployeeNumber" field.</summary>
    public const int EmployeeNumberFieldNumber = 21;
    /// <summary>
    /// Tag 170 is (21 &lt;&lt; 3) | 2. The wire type is length-delimited even though the value is
    /// an int, because the struct-wrapper codec encodes it inside a wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_employeeNumber_codec = pb::FieldCodec.ForStructWrapper<int>(170);
    /// <summary>
    /// Nullable so that "not set" (null) stays distinct from an explicit 0; only a non-null value
    /// is written.
    /// </summary>
    private int? employeeNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? EmployeeNumber {
      get { return employeeNumber_; }
      set {
        employeeNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as ChangeSupervisorReportResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeSupervisorReportResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string != compares by value with ordinal semantics, and null equals only null, so an
      // absent field and an empty string count as different.
      if (Id != other.Id) return false;
      // object.Equals returns true when both are null, false when only one is, and otherwise calls
      // RequestTypeDto's own Equals.
      if (!object.Equals(RequestType, other.RequestType)) return false;
      // Repeated fields compare element by element in order, so the same items in a different
      // order are not equal.
      if(!fields_.Equals(other.fields_)) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (RequesterId != other.RequesterId) return false;
      if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Employee != other.Employee) return false;
      if (CurrentCompany != other.CurrentCompany) return false;
      if (CurrentDivision != other.CurrentDivision) return false;
      if (CurrentDepartment != other.CurrentDepartment) return false;
      if (CurrentSubdepartment != other.CurrentSubdepartment) return false;
      if (CurrentJobTitle != other.CurrentJobTitle) return false;
      if (CurrentWorkLocation != other.CurrentWorkLocation) return false;
      if (CurrentLineManager != other.CurrentLineManager) return false;
      if (TransferEffectiveDate != other.TransferEffectiveDate) return false;
      if (NewManagerSupervisor != other.NewManagerSupervisor) return false;
      if (ReasonForChange != other.ReasonForChange) return false;
      // Nullable comparison: null and 0 differ, matching the way serialization treats them.
      if (EmployeeNumber != other.EmployeeNumber) return false;
      // Unknown fields take part as well, so two messages with identical known fields but
      // different unrecognized bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash, so equal messages always give equal
      // hashes. Null fields add nothing, and two fields with the same string cancel out: Employee
      // = "x" and CurrentCompany = "x" XOR to zero together.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (requestType_ != null) hash ^= RequestType.GetHashCode();
      // The lists are always mixed in, even when empty, because they are never null.
      hash ^= fields_.GetHashCode();
      hash ^= attachments_.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (employee_ != null) hash ^= Employee.GetHashCode();
      if (currentCompany_ != null) hash ^= CurrentCompany.GetHashCode();
      if (currentDivision_ != null) hash ^= CurrentDivision.GetHashCode();
      if (currentDepartment_ != null) hash ^= CurrentDepartment.GetHashCode();
      if (currentSubdepartment_ != null) hash ^= CurrentSubdepartment.GetHashCode();
      if (currentJobTitle_ != null) hash ^= CurrentJobTitle.GetHashCode();
      if (currentWorkLocation_ != null) hash ^= CurrentWorkLocation.GetHashCode();
      if (currentLineManager_ != null) hash ^= CurrentLineManager.GetHashCode();
      if (transferEffectiveDate_ != null) hash ^= TransferEffectiveDate.GetHashCode();
      if (newManagerSupervisor_ != null) hash ^= NewManagerSupervisor.GetHashCode();
      if (reasonForChange_ != null) hash ^= ReasonForChange.GetHashCode();
      if (employeeNumber_ != null) hash ^= EmployeeNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic text for logs and for the debugger display set on the
      // class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes through the IBufferMessage path below, so both entry points emit
      // the same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field-number order; a null wrapped value is skipped
      // entirely, while an empty string is still written.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (requestType_ != null) {
        // Raw tag 18 is (2 << 3) | 2; WriteMessage then writes the nested message's length prefix
        // followed by its body.
        output.WriteRawTag(18);
        output.WriteMessage(RequestType);
      }
      // An empty list writes nothing; otherwise each element is written with the tag held in its
      // codec.
      fields_.WriteTo(ref output, _repeated_fields_codec);
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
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
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (employee_ != null) {
        _single_employee_codec.WriteTagAndValue(ref output, Employee);
      }
      if (currentCompany_ != null) {
        _single_currentCompany_codec.WriteTagAndValue(ref output, CurrentCompany);
      }
      if (currentDivision_ != null) {
        _single_currentDivision_codec.WriteTagAndValue(ref output, CurrentDivision);
      }
      if (currentDepartment_ != null) {
        _single_currentDepartment_codec.WriteTagAndValue(ref output, CurrentDepartment);
      }
      if (currentSubdepartment_ != null) {
        _single_currentSubdepartment_codec.WriteTagAndValue(ref output, CurrentSubdepartment);
      }
      if (currentJobTitle_ != null) {
        _single_currentJobTitle_codec.WriteTagAndValue(ref output, CurrentJobTitle);
      }
      if (currentWorkLocation_ != null) {
        _single_currentWorkLocation_codec.WriteTagAndValue(ref output, CurrentWorkLocation);
      }
      if (currentLineManager_ != null) {
        _single_currentLineManager_codec.WriteTagAndValue(ref output, CurrentLineManager);
      }
      if (transferEffectiveDate_ != null) {
        _single_transferEffectiveDate_codec.WriteTagAndValue(ref output, TransferEffectiveDate);
      }
      if (newManagerSupervisor_ != null) {
        _single_newManagerSupervisor_codec.WriteTagAndValue(ref output, NewManagerSupervisor);
      }
      if (reasonForChange_ != null) {
        _single_reasonForChange_codec.WriteTagAndValue(ref output, ReasonForChange);
      }
      if (employeeNumber_ != null) {
        // Passes the nullable int to the struct-wrapper codec; the null case has already been
        // excluded by the check above.
        _single_employeeNumber_codec.WriteTagAndValue(ref output, EmployeeNumber);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so bytes this type did not recognize are
        // passed through unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the byte count InternalWriteTo produces, so each branch here mirrors
      // a write branch with the same null check.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (requestType_ != null) {
        // One byte for tag 18 (it is below 128), plus the nested message's length prefix and body
        // as computed by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestType);
      }
      // Sums the tag and encoded size of every element; an empty list adds 0.
      size += fields_.CalculateSize(_repeated_fields_codec);
      size += attachments_.CalculateSize(_repeated_attachments_codec);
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
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (employee_ != null) {
        size += _single_employee_codec.CalculateSizeWithTag(Employee);
      }
      if (currentCompany_ != null) {
        size += _single_currentCompany_codec.CalculateSizeWithTag(CurrentCompany);
      }
      if (currentDivision_ != null) {
        size += _single_currentDivision_codec.CalculateSizeWithTag(CurrentDivision);
      }
      if (currentDepartment_ != null) {
        size += _single_currentDepartment_codec.CalculateSizeWithTag(CurrentDepartment);
      }
      if (currentSubdepartment_ != null) {
        size += _single_currentSubdepartment_codec.CalculateSizeWithTag(CurrentSubdepartment);
      }
      if (currentJobTitle_ != null) {
        size += _single_currentJobTitle_codec.CalculateSizeWithTag(CurrentJobTitle);
      }
      if (currentWorkLocation_ != null) {
        size += _single_currentWorkLocation_codec.CalculateSizeWithTag(CurrentWorkLocation);
      }
      if (currentLineManager_ != null) {
        size += _single_currentLineManager_codec.CalculateSizeWithTag(CurrentLineManager);
      }
      if (transferEffectiveDate_ != null) {
        size += _single_transferEffectiveDate_codec.CalculateSizeWithTag(TransferEffectiveDate);
      }
      if (newManagerSupervisor_ != null) {
        size += _single_newManagerSupervisor_codec.CalculateSizeWithTag(NewManagerSupervisor);
      }
      if (reasonForChange_ != null) {
        size += _single_reasonForChange_codec.CalculateSizeWithTag(ReasonForChange);
      }
      if (employeeNumber_ != null) {
        size += _single_employeeNumber_codec.CalculateSizeWithTag(EmployeeNumber);
      }
      if (_unknownFields != null) {
        // Adds the size of any preserved unknown fields, which are written at the end of the
        // output.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeSupervisorReportResDto other) {
      // Merging from null is a no-op, so callers do not need to check first.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An incoming value replaces the current one only if the current one is null or the
        // incoming one is non-empty. For example, Id "A" merged with "" stays "A", while a null Id
        // merged with "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.requestType_ != null) {
        // Creates an empty nested message when none exists, then merges into it recursively, so
        // its sub-fields combine instead of being replaced wholesale.
        if (requestType_ == null) {
          RequestType = new global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestTypeDto();
        }
        RequestType.MergeFrom(other.RequestType);
      }
      // Repeated fields append instead of replacing, so merging the same source twice duplicates
      // its entries.
      fields_.Add(other.fields_);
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
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.employee_ != null) {
        if (employee_ == null || other.Employee != "") {
          Employee = other.Employee;
        }
      }
      if (other.currentCompany_ != null) {
        if (currentCompany_ == null || other.CurrentCompany != "") {
          CurrentCompany = other.CurrentCompany;
        }
      }
      if (other.currentDivision_ != null) {
        if (currentDivision_ == null || other.CurrentDivision != "") {
          CurrentDivision = other.CurrentDivision;
        }
      }
      if (other.currentDepartment_ != null) {
        if (currentDepartment_ == null || other.CurrentDepartment != "") {
          CurrentDepartment = other.CurrentDepartment;
        }
      }
      if (other.currentSubdepartment_ != null) {
        if (currentSubdepartment_ == null || other.CurrentSubdepartment != "") {
          CurrentSubdepartment = other.CurrentSubdepartment;
        }
      }
      if (other.currentJobTitle_ != null) {
        if (currentJobTitle_ == null || other.CurrentJobTitle != "") {
          CurrentJobTitle = other.CurrentJobTitle;
        }
      }
      if (other.currentWorkLocation_ != null) {
        if (currentWorkLocation_ == null || other.CurrentWorkLocation != "") {
          CurrentWorkLocation = other.CurrentWorkLocation;
        }
      }
      if (other.currentLineManager_ != null) {
        if (currentLineManager_ == null || other.CurrentLineManager != "") {
          CurrentLineManager = other.CurrentLineManager;
        }
      }
      if (other.transferEffectiveDate_ != null) {
        if (transferEffectiveDate_ == null || other.TransferEffectiveDate != "") {
          TransferEffectiveDate = other.TransferEffectiveDate;
        }
      }
      if (other.newManagerSupervisor_ != null) {
        if (newManagerSupervisor_ == null || other.NewManagerSupervisor != "") {
          NewManagerSupervisor = other.NewManagerSupervisor;
        }
      }
      if (other.reasonForChange_ != null) {
        if (reasonForChange_ == null || other.ReasonForChange != "") {
          ReasonForChange = other.ReasonForChange;
        }
      }
      if (other.employeeNumber_ != null) {
        // Same rule for the integer: an existing value such as 5 is kept when the incoming value
        // is 0, but a null current value takes the incoming 0.
        if (employeeNumber_ == null || other.EmployeeNumber != 0) {
          EmployeeNumber = other.EmployeeNumber;
        }
      }
      // Combines both unknown-field sets, so unrecognized data from either message is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the IBufferMessage parse below, merging into this instance without
      // clearing it first, so existing values follow the same overwrite rules as MergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type; 4 marks the end of a group, so parsing
      // stops here and returns control to the caller reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed falls here, including a known field number that arrives with an
            // unexpected wire type (field 1 as a varint gives tag 8, not 10), and is kept rather
            // than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same overwrite rule as MergeFrom: when field 1 appears several times, a later
            // non-empty value wins, but a later empty value does not erase an earlier one.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same nested object instead of
            // replacing it.
            if (requestType_ == null) {
              RequestType = new global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestTypeDto();
            }
            input.ReadMessage(RequestType);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one element, so the list grows in the order the
            // entries appear in the input.
            fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
            break;
          }
          case 34: {
            // Attachments are appended the same way, one entry per occurrence of tag 34.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 42: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 58: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 66: {
            string value = _single_approvalRequestDate_codec.Read(ref input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
          case 74: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 82: {
            string value = _single_employee_codec.Read(ref input);
            if (employee_ == null || value != "") {
              Employee = value;
            }
            break;
          }
          case 90: {
            string value = _single_currentCompany_codec.Read(ref input);
            if (currentCompany_ == null || value != "") {
              CurrentCompany = value;
            }
            break;
          }
          case 98: {
            string value = _single_currentDivision_codec.Read(ref input);
            if (currentDivision_ == null || value != "") {
              CurrentDivision = value;
            }
            break;
          }
          case 106: {
            string value = _single_currentDepartment_codec.Read(ref input);
            if (currentDepartment_ == null || value != "") {
              CurrentDepartment = value;
            }
            break;
          }
          case 114: {
            string value = _single_currentSubdepartment_codec.Read(ref input);
            if (currentSubdepartment_ == null || value != "") {
              CurrentSubdepartment = value;
            }
            break;
          }
          case 122: {
            string value = _single_currentJobTitle_codec.Read(ref input);
            if (currentJobTitle_ == null || value != "") {
              CurrentJobTitle = value;
            }
            break;
          }
          case 130: {
            string value = _single_currentWorkLocation_codec.Read(ref input);
            if (currentWorkLocation_ == null || value != "") {
              CurrentWorkLocation = value;
            }
            break;
          }
          case 138: {
            string value = _single_currentLineManager_codec.Read(ref input);
            if (currentLineManager_ == null || value != "") {
              CurrentLineManager = value;
            }
            break;
          }
          case 146: {
            string value = _single_transferEffectiveDate_codec.Read(ref input);
            if (transferEffectiveDate_ == null || value != "") {
              TransferEffectiveDate = value;
            }
            break;
          }
          case 154: {
            string value = _single_newManagerSupervisor_codec.Read(ref input);
            if (newManagerSupervisor_ == null || value != "") {
              NewManagerSupervisor = value;
            }
            break;
          }
          case 162: {
            string value = _single_reasonForChange_codec.Read(ref input);
            if (reasonForChange_ == null || value != "") {
              ReasonForChange = value;
            }
            break;
          }
          // Tag 170 for field 21; the wrapper codec returns the decoded integer as a nullable
          // value.
          case 170: {
            int? value = _single_employeeNumber_codec.Read(ref input);
            // An incoming 0 does not overwrite an earlier non-null number, matching the integer
            // rule in MergeFrom.
            if (employeeNumber_ == null || value != 0) {
              EmployeeNumber = value;
            }
            break;
          }
        }
      }
    }
  }
}

#endregion
#endregion
