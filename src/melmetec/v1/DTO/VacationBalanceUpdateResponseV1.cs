/*
 * Holds one response record for a vacation balance change and converts it to and from the protobuf
 * wire format. The record carries string identifiers, a justification and an approval status, the
 * current and new balances as doubles, a nested EmployeeResult, and two Timestamps.
 * InternalMergeFrom reads tags from the input into the private fields. InternalWriteTo writes them
 * back in ascending field-number order, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Across every method, a null string or message field means "unset" and a
 * zero double means "unset". Copying, merging, equality and hashing all follow that same presence
 * rule.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>
  /// Response message for vacation balance update
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VacationBalanceUpdateResponseV1 : pb::IMessage<VacationBalanceUpdateResponseV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<VacationBalanceUpdateResponseV1> _parser = new pb::MessageParser<VacationBalanceUpdateResponseV1>(() => new VacationBalanceUpdateResponseV1());
    /// <summary>
    /// Collects any tag the switch in InternalMergeFrom does not recognise, so copying, merging,
    /// equality and re-serialisation keep those bytes instead of dropping them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The wrapper codec lets null (absent) differ from an empty string on the wire. Its tag 10 is
    /// (field 1 &lt;&lt; 3) | wire type 2, which is length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (field 2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeId_;

    /// <summary>Field number for the "currentVacationBalance" field.</summary>
    public const int CurrentVacationBalanceFieldNumber = 3;
    /// <summary>
    /// A plain double with no presence flag, so 0 is treated as "not set" and is never written.
    /// </summary>
    private double currentVacationBalance_;

    /// <summary>Field number for the "newVacationBalance" field.</summary>
    public const int NewVacationBalanceFieldNumber = 4;
    private double newVacationBalance_;

    /// <summary>Field number for the "justification" field.</summary>
    public const int JustificationFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (field 5 &lt;&lt; 3) | 2; fields 6 and 7 follow the same pattern with tags 50 and
    /// 58.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_justification_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string justification_;

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvalInstanceId_;

    /// <summary>Field number for the "approvalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string approvalStatus_;

    /// <summary>Field number for the "employee" field.</summary>
    public const int EmployeeFieldNumber = 8;
    /// <summary>
    /// Stays null until it is assigned, merged or parsed; every method checks this field for null
    /// before touching the nested message.
    /// </summary>
    private EmployeeResult employee_;

    /// <summary>Field number for the "requesterId" field.</summary>
    public const int RequesterIdFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (field 10 &lt;&lt; 3) | 2. No field 9 is declared, so a field-9 tag (74) reaches
    /// the default branch of the parser and is kept in _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string requesterId_;

    /// <summary>Field number for the "approvalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 11;
    /// <summary>
    /// Stays null when absent; when read from input it is filled in place, so repeated occurrences
    /// merge into one Timestamp.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvalRequestDate_;

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModified_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the fourth entry (index 3) of the message types registered in the reflection
      // class's file descriptor.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.VacationBalanceUpdateV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VacationBalanceUpdateResponseV1(VacationBalanceUpdateResponseV1 other) : this() {
      // Strings are immutable, so assigning them shares nothing mutable; only the nested messages
      // below need cloning.
      Id = other.Id;
      EmployeeId = other.EmployeeId;
      currentVacationBalance_ = other.currentVacationBalance_;
      newVacationBalance_ = other.newVacationBalance_;
      Justification = other.Justification;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      // Cloning the nested messages makes the copy deep, so later edits to the new instance's
      // Employee or timestamps leave the source untouched.
      employee_ = other.employee_ != null ? other.employee_.Clone() : null;
      RequesterId = other.RequesterId;
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      // The unknown fields are cloned too, so bytes the parser did not recognise survive into the
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as cast, which the typed overload turns into
      // false.
      return Equals(other as VacationBalanceUpdateResponseV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VacationBalanceUpdateResponseV1 other) {
      // Null is never equal; comparing the same reference short-circuits before any field
      // comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // Compares the raw bit patterns rather than using ==. As a result, two NaN balances with
      // identical bits count as equal, which keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurrentVacationBalance, other.CurrentVacationBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NewVacationBalance, other.NewVacationBalance)) return false;
      if (Justification != other.Justification) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // defers to the nested message's own Equals.
      if (!object.Equals(Employee, other.Employee)) return false;
      if (RequesterId != other.RequesterId) return false;
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      // Unknown fields take part too: two messages with identical known fields but different
      // unrecognised bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the fields that are set, starting from 1. Unset fields contribute
      // nothing, so an empty message hashes to 1.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (CurrentVacationBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurrentVacationBalance);
      if (NewVacationBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NewVacationBalance);
      if (justification_ != null) hash ^= Justification.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (employee_ != null) hash ^= Employee.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when it is set, in ascending field-number order, and the
      // unknown fields go last.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (CurrentVacationBalance != 0D) {
        // Tag 25 is (field 3 << 3) | wire type 1, a fixed 64-bit value; the balance follows as 8
        // raw bytes. Tag 33 does the same for field 4.
        output.WriteRawTag(25);
        output.WriteDouble(CurrentVacationBalance);
      }
      if (NewVacationBalance != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(NewVacationBalance);
      }
      if (justification_ != null) {
        _single_justification_codec.WriteTagAndValue(ref output, Justification);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (employee_ != null) {
        // Tag 66 is (field 8 << 3) | 2; WriteMessage emits the nested message's length prefix
        // followed by its body.
        output.WriteRawTag(66);
        output.WriteMessage(Employee);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (approvalRequestDate_ != null) {
        // Tag 90 is (field 11 << 3) | 2 and tag 98 is (field 12 << 3) | 2; both timestamps are
        // written as length-delimited nested messages.
        output.WriteRawTag(90);
        output.WriteMessage(ApprovalRequestDate);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(LastModified);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every condition here mirrors one in InternalWriteTo; if the two drift apart, the computed
      // size will not match the bytes actually written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (CurrentVacationBalance != 0D) {
        // One tag byte plus 8 fixed bytes. For example, setting both balances to non-zero values
        // adds 18 bytes.
        size += 1 + 8;
      }
      if (NewVacationBalance != 0D) {
        size += 1 + 8;
      }
      if (justification_ != null) {
        size += _single_justification_codec.CalculateSizeWithTag(Justification);
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (employee_ != null) {
        // Every tag in this message is below 128, so it fits in one varint byte;
        // ComputeMessageSize counts the length prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Employee);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      if (approvalRequestDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovalRequestDate);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VacationBalanceUpdateResponseV1 other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A local field that is unset takes the other message's value even if it is "". A local
        // field that is already set is replaced only by a non-empty string. For example, local "A"
        // with other "" stays "A", while local null with other "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // A zero in the other message counts as "unset", so merging can never reset a balance to 0.
      if (other.CurrentVacationBalance != 0D) {
        CurrentVacationBalance = other.CurrentVacationBalance;
      }
      if (other.NewVacationBalance != 0D) {
        NewVacationBalance = other.NewVacationBalance;
      }
      if (other.justification_ != null) {
        if (justification_ == null || other.Justification != "") {
          Justification = other.Justification;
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
      if (other.employee_ != null) {
        // An empty instance is created first and then filled by merging, so this message never
        // holds a reference to the other message's nested object.
        if (employee_ == null) {
          Employee = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResult();
        }
        Employee.MergeFrom(other.Employee);
      }
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      if (other.approvalRequestDate_ != null) {
        if (approvalRequestDate_ == null) {
          ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ApprovalRequestDate.MergeFrom(other.ApprovalRequestDate);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unlisted tag, including one for field 9 or a wire type that does not match the
            // cases below, is stored rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // The same presence rule as MergeFrom applies: once the field is set, a later empty
            // string on the wire does not clear it.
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
          case 25: {
            // The balances are overwritten on every occurrence, so the last value on the wire
            // wins, including an explicit 0.
            CurrentVacationBalance = input.ReadDouble();
            break;
          }
          case 33: {
            NewVacationBalance = input.ReadDouble();
            break;
          }
          case 42: {
            string value = _single_justification_codec.Read(ref input);
            if (justification_ == null || value != "") {
              Justification = value;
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
            // An existing Employee is reused, so a second occurrence of tag 66 merges into the
            // first rather than replacing it.
            if (employee_ == null) {
              Employee = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResult();
            }
            input.ReadMessage(Employee);
            break;
          }
          case 82: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 90: {
            if (approvalRequestDate_ == null) {
              ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ApprovalRequestDate);
            break;
          }
          case 98: {
            if (lastModified_ == null) {
              LastModified = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
