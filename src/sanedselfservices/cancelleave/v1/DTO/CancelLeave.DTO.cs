/*
 * Carries two protobuf messages for syncing leave cancellations: a record with nine optional
 * string fields and a list of attached file records, and the file record itself with three
 * optional string fields. Each string is held as a nullable wrapper value, so null means "not
 * present" and is kept apart from an empty string on the wire, in equality and in merging. Bytes
 * come in through the static Parser or MergeFrom, which fill fields by tag in InternalMergeFrom.
 * They go out through WriteTo into InternalWriteTo, and CalculateSize repeats the same null checks
 * to size the output. Both message descriptors are looked up by index in the file descriptor
 * exposed by the reflection holder class.
 */
#pragma warning disable 1591, 0612
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO {

  /// <summary>Holder for reflection information generated from cancelleave/v1/CancelLeave.DTO.proto</summary>
  public static partial class CancelleaveV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for cancelleave/v1/CancelLeave.DTO.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns one shared file descriptor, and the Descriptor properties of both
      // message classes below index into its MessageTypes list, so those indexes must match the
      // order of messages declared in the proto file.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return descriptor; }
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///DTO	
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CancelLeaveForSyncResDto : pb::IMessage<CancelLeaveForSyncResDto>
      , pb::IBufferMessage
      , global::System.IEquatable<CancelLeaveForSyncResDto>
      , pb::IDeepCloneable<CancelLeaveForSyncResDto>
  {
    /// <summary>
    /// There is one shared parser per type, and its factory builds an empty instance that parsing
    /// then fills. Every message it produces therefore starts with all string fields null and an
    /// empty Files list.
    /// </summary>
    private static readonly pb::MessageParser<CancelLeaveForSyncResDto> _parser = new pb::MessageParser<CancelLeaveForSyncResDto>(() => new CancelLeaveForSyncResDto());
    /// <summary>
    /// Holds fields read with tags this class does not know, and stays null until such a field
    /// arrives. It is cloned by the copy constructor, compared in Equals and written back after the
    /// known fields, so unknown data survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CancelLeaveForSyncResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 19 in the file's message list; if messages are added or reordered in the proto
      // file, this index has to shift with them.
      get { return global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelleaveV1DtoReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface getter forwards to the static descriptor, so reflection through an instance
      // and through the type see the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, while an empty string is a present value; the same rule
    /// holds for the other eight string backing fields below.
    /// </summary>
    private string id_;

    /// <summary>Field number for the "leave_request_id" field.</summary>
    public const int LeaveRequestIdFieldNumber = 2;
    private string leaveRequestId_;

    /// <summary>Field number for the "work_flow_history_id" field.</summary>
    public const int WorkFlowHistoryIdFieldNumber = 3;
    private string workFlowHistoryId_;

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 4;
    private string reason_;

    /// <summary>Field number for the "charge_to" field.</summary>
    public const int ChargeToFieldNumber = 5;
    private string chargeTo_;

    /// <summary>Field number for the "approval_instance_id" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 6;
    private string approvalInstanceId_;

    /// <summary>Field number for the "approval_status" field.</summary>
    public const int ApprovalStatusFieldNumber = 7;
    private string approvalStatus_;

    /// <summary>Field number for the "approval_request_date" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 8;
    private string approvalRequestDate_;

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 9;
    private string employeeId_;

    /// <summary>Field number for the "files" field.</summary>
    public const int FilesFieldNumber = 10;
    /// <summary>
    /// Each codec number is the wire tag, which is the field number shifted left three bits plus
    /// wire type 2 (length-delimited): field 1 gives 1*8+2 = 10 and field 9 gives 9*8+2 = 74. These
    /// same numbers are the case labels in InternalMergeFrom, so changing a field number means
    /// changing both.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_leaveRequestId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_workFlowHistoryId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_chargeTo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10*8+2). Each list element is encoded as its own
    /// length-delimited entry and read back through the file record's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveFileForSyncResDto> _repeated_files_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveFileForSyncResDto.Parser);
    /// <summary>
    /// The list is readonly and created with the instance, so Files is non-null on a new message;
    /// callers can change its contents but cannot replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveFileForSyncResDto> files_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveFileForSyncResDto>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveForSyncResDto() {
      // OnConstruction is a partial hook with no body in this file; if no other part of the class
      // supplies one, the call is dropped and the constructor only runs the field initialisers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveForSyncResDto(CancelLeaveForSyncResDto other) : this() {
      // Strings are immutable, so copying references is enough here, and null stays null, which
      // keeps an absent field absent in the copy.
      Id = other.Id;
      LeaveRequestId = other.LeaveRequestId;
      WorkFlowHistoryId = other.WorkFlowHistoryId;
      Reason = other.Reason;
      ChargeTo = other.ChargeTo;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      ApprovalRequestDate = other.ApprovalRequestDate;
      EmployeeId = other.EmployeeId;
      // Cloning the repeated field also clones each file record, so changes to the copy's
      // attachments do not reach the source message.
      files_ = other.files_.Clone();
      // The unknown-field set is cloned rather than shared, so a later merge into the copy cannot
      // alter the original's unknown data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveForSyncResDto Clone() {
      // Clone goes through the copy constructor, so any field copied there is cloned here with no
      // further change.
      return new CancelLeaveForSyncResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // The setter accepts any value, null included. Assigning null removes the field from the
        // output, because InternalWriteTo and CalculateSize skip null backing fields.
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LeaveRequestId {
      get { return leaveRequestId_; }
      set {
        leaveRequestId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkFlowHistoryId {
      get { return workFlowHistoryId_; }
      set {
        workFlowHistoryId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChargeTo {
      get { return chargeTo_; }
      set {
        chargeTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveFileForSyncResDto> Files {
      // Exposes the live list with no setter, so attachments are added or removed through list
      // methods, and MergeFrom appends to this list rather than replacing it.
      get { return files_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as-cast and then hits the null check of
      // the typed overload, which returns false.
      return Equals(other as CancelLeaveForSyncResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CancelLeaveForSyncResDto other) {
      // A null argument is checked first, then reference identity as a shortcut, before any field
      // comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares by value, and null differs from "", so a message with an absent
      // Id is not equal to one whose Id is empty.
      if (Id != other.Id) return false;
      if (LeaveRequestId != other.LeaveRequestId) return false;
      if (WorkFlowHistoryId != other.WorkFlowHistoryId) return false;
      if (Reason != other.Reason) return false;
      if (ChargeTo != other.ChargeTo) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // List equality compares the count and then each element in order with the element's own
      // Equals, so the same attachments in a different order are not equal.
      if(!files_.Equals(other.files_)) return false;
      // Static object.Equals treats two null unknown-field sets as equal, and a null set compared
      // with a non-null one as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present field, so absent fields add
      // nothing. For example, with only Id set and no unknown fields, the result is 1 ^
      // Id.GetHashCode() ^ files_.GetHashCode().
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (leaveRequestId_ != null) hash ^= LeaveRequestId.GetHashCode();
      if (workFlowHistoryId_ != null) hash ^= WorkFlowHistoryId.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      if (chargeTo_ != null) hash ^= ChargeTo.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      // Unlike the string fields, the list is hashed even when it is empty, since it is never
      // null.
      hash ^= files_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text, which the DebuggerDisplay attribute on the class also
      // shows; this is separate from the binary form that WriteTo emits.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when its backing field is non-null. An
      // empty string is still written, as a wrapper holding an empty value, so the reader sees the
      // field as present.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (leaveRequestId_ != null) {
        _single_leaveRequestId_codec.WriteTagAndValue(ref output, LeaveRequestId);
      }
      if (workFlowHistoryId_ != null) {
        _single_workFlowHistoryId_codec.WriteTagAndValue(ref output, WorkFlowHistoryId);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      if (chargeTo_ != null) {
        _single_chargeTo_codec.WriteTagAndValue(ref output, ChargeTo);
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
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      // Writes one tag-82 entry per attachment, and nothing at all for an empty list.
      files_.WriteTo(ref output, _repeated_files_codec);
      // Unknown fields go last, after all the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This method must apply the same null checks as InternalWriteTo. The total is used to size
      // the output, so a field counted here but not written, or written but not counted, would put
      // the buffer length and the bytes out of step.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (leaveRequestId_ != null) {
        size += _single_leaveRequestId_codec.CalculateSizeWithTag(LeaveRequestId);
      }
      if (workFlowHistoryId_ != null) {
        size += _single_workFlowHistoryId_codec.CalculateSizeWithTag(WorkFlowHistoryId);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      if (chargeTo_ != null) {
        size += _single_chargeTo_codec.CalculateSizeWithTag(ChargeTo);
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
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      // Counts the tag, the length prefix and the payload for every attachment, which is zero for
      // an empty list.
      size += files_.CalculateSize(_repeated_files_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CancelLeaveForSyncResDto other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // The value is overwritten when this side is absent or the incoming value is non-empty.
        // For example, current "A" with incoming "" stays "A", while current null with incoming ""
        // becomes "". An absent incoming field leaves this side untouched.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.leaveRequestId_ != null) {
        if (leaveRequestId_ == null || other.LeaveRequestId != "") {
          LeaveRequestId = other.LeaveRequestId;
        }
      }
      if (other.workFlowHistoryId_ != null) {
        if (workFlowHistoryId_ == null || other.WorkFlowHistoryId != "") {
          WorkFlowHistoryId = other.WorkFlowHistoryId;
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
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // The source's attachments are appended after the existing ones rather than replacing them.
      files_.Add(other.files_);
      // Combines the two unknown-field sets, and the result stays null only when both inputs are
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream through InternalMergeFrom, so parsing into a non-empty message
      // merges with its current contents instead of clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type. Wire type 4 marks the end of a group, and
        // at that point this message stops reading and returns to its caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is stored as an unknown field rather than rejected. This
            // includes a known field number sent with a different wire type, because the tag then
            // differs from the case label.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited. The same rule as MergeFrom applies: an empty
          // value only lands when Id is still null, and a later non-empty occurrence of the field
          // replaces an earlier one.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_leaveRequestId_codec.Read(ref input);
            if (leaveRequestId_ == null || value != "") {
              LeaveRequestId = value;
            }
            break;
          }
          case 26: {
            string value = _single_workFlowHistoryId_codec.Read(ref input);
            if (workFlowHistoryId_ == null || value != "") {
              WorkFlowHistoryId = value;
            }
            break;
          }
          case 34: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
          case 42: {
            string value = _single_chargeTo_codec.Read(ref input);
            if (chargeTo_ == null || value != "") {
              ChargeTo = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 58: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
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
            // Each tag-82 entry is appended to the list, so repeated occurrences accumulate rather
            // than replace earlier ones.
            files_.AddEntriesFrom(ref input, _repeated_files_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///DTO	
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CancelLeaveFileForSyncResDto : pb::IMessage<CancelLeaveFileForSyncResDto>
      , pb::IBufferMessage
      , global::System.IEquatable<CancelLeaveFileForSyncResDto>
      , pb::IDeepCloneable<CancelLeaveFileForSyncResDto>
  {
    /// <summary>
    /// This is the parser for the attachment record; the parent message's list codec uses it to
    /// read each tag-82 entry.
    /// </summary>
    private static readonly pb::MessageParser<CancelLeaveFileForSyncResDto> _parser = new pb::MessageParser<CancelLeaveFileForSyncResDto>(() => new CancelLeaveFileForSyncResDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CancelLeaveFileForSyncResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 20 in the file's message list, directly after the parent record at 19.
      get { return global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelleaveV1DtoReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// As in the parent record, null marks an absent field and "" marks a present but empty one.
    /// </summary>
    private string id_;

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 2;
    private string path_;

    /// <summary>Field number for the "cancel_leave_id" field.</summary>
    public const int CancelLeaveIdFieldNumber = 3;
    private string cancelLeaveId_;
    /// <summary>
    /// Tags 10, 18 and 26 are fields 1 to 3 with wire type 2. They match the parent's first three
    /// tags but live in a separate message, so they do not clash.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_path_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_cancelLeaveId_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveFileForSyncResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveFileForSyncResDto(CancelLeaveFileForSyncResDto other) : this() {
      // With no list to clone, the copy constructor copies the three string references and clones
      // the unknown fields.
      Id = other.Id;
      Path = other.Path;
      CancelLeaveId = other.CancelLeaveId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelLeaveFileForSyncResDto Clone() {
      return new CancelLeaveFileForSyncResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Path {
      get { return path_; }
      set {
        path_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CancelLeaveId {
      get { return cancelLeaveId_; }
      set {
        cancelLeaveId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CancelLeaveFileForSyncResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CancelLeaveFileForSyncResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Path != other.Path) return false;
      if (CancelLeaveId != other.CancelLeaveId) return false;
      // Absent and empty values differ here too, so equality requires the same presence as well as
      // the same text.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Uses the same scheme as the parent: start at 1 and XOR in the hash of each present field.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (path_ != null) hash ^= Path.GetHashCode();
      if (cancelLeaveId_ != null) hash ^= CancelLeaveId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields 1 to 3 in order, skipping null ones, then any unknown fields.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (path_ != null) {
        _single_path_codec.WriteTagAndValue(ref output, Path);
      }
      if (cancelLeaveId_ != null) {
        _single_cancelLeaveId_codec.WriteTagAndValue(ref output, CancelLeaveId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field. The parent's CalculateSize relies on this size
      // when it counts each attachment.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (path_ != null) {
        size += _single_path_codec.CalculateSizeWithTag(Path);
      }
      if (cancelLeaveId_ != null) {
        size += _single_cancelLeaveId_codec.CalculateSizeWithTag(CancelLeaveId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CancelLeaveFileForSyncResDto other) {
      if (other == null) {
        return;
      }
      // Follows the same merge rule as the parent: an incoming null is ignored, and an incoming ""
      // only fills a field that is still null.
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.path_ != null) {
        if (path_ == null || other.Path != "") {
          Path = other.Path;
        }
      }
      if (other.cancelLeaveId_ != null) {
        if (cancelLeaveId_ == null || other.CancelLeaveId != "") {
          CancelLeaveId = other.CancelLeaveId;
        }
      }
      // Unknown fields from the source are added to this message's set, and a set is created here
      // only when the source carries one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Uses the same end-group check as the parent, so wire type 4 stops reading this message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept as unknown fields, so fields this class does not define
            // are carried through to WriteTo unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          // Tag 18 is field 2 with wire type 2 (2*8+2). The absent-or-non-empty rule decides
          // whether Path is overwritten.
          case 18: {
            string value = _single_path_codec.Read(ref input);
            if (path_ == null || value != "") {
              Path = value;
            }
            break;
          }
          case 26: {
            string value = _single_cancelLeaveId_codec.Read(ref input);
            if (cancelLeaveId_ == null || value != "") {
              CancelLeaveId = value;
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
