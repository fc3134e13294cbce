/*
 * Holds one joining-date update record as a protobuf message. The record carries these fields: the
 * ids, justification, approval instance, approval status and requester as optional string
 * wrappers; the current and new joining dates and the request and last-modified times as
 * Timestamps; and a nested VBEmployeeResult. Writing goes through InternalWriteTo and
 * CalculateSize, which must agree field by field, while parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Null marks a field as absent throughout:
 * only non-null fields are hashed, sized and written, and merging copies only fields present in
 * the source. Tags that are not recognised are kept in _unknownFields and written back out, so
 * they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
[global::System.Runtime.CompilerServices.CompilerGenerated]
public sealed partial class JoiningDateUpdateResponseV1 : pb::IMessage<JoiningDateUpdateResponseV1>
    , global::System.IEquatable<JoiningDateUpdateResponseV1>, pb::IDeepCloneable<JoiningDateUpdateResponseV1>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory (see _parser) starts each parse from a new, empty instance, so
    /// nothing carries over between parses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<JoiningDateUpdateResponseV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message out of the reflection class's message types, so it has to
      // match this message's position in that file descriptor.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JoiningDateUpdateV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so the instance and
      // static views return the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoiningDateUpdateResponseV1() {
      // OnConstruction is a partial method; if no other part of the class implements it, the
      // compiler drops this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoiningDateUpdateResponseV1(JoiningDateUpdateResponseV1 other) : this() {
      // Strings are immutable, so sharing the references is enough. The Timestamp and
      // VBEmployeeResult fields below are cloned, so the copy shares no mutable nested message
      // with the source, and null stays null so absent fields stay absent.
      Id = other.Id;
      EmployeeId = other.EmployeeId;
      currentJoiningDate_ = other.currentJoiningDate_ != null ? other.currentJoiningDate_.Clone() : null;
      newJoiningDate_ = other.newJoiningDate_ != null ? other.newJoiningDate_.Clone() : null;
      Justification = other.Justification;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      employee_ = other.employee_ != null ? other.employee_.Clone() : null;
      RequesterId = other.RequesterId;
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      // Unknown fields are cloned as well, so a copy re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoiningDateUpdateResponseV1 Clone() {
      // Deep copy through the copy constructor above.
      return new JoiningDateUpdateResponseV1(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as JoiningDateUpdateResponseV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(JoiningDateUpdateResponseV1 other) {
      // A null argument is never equal, even though absent fields inside a message are compared as
      // null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value and treats two nulls as equal, so an absent Id matches only
      // another absent Id, and null versus "" counts as different.
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // uses the Timestamp's own value equality.
      if (!object.Equals(CurrentJoiningDate, other.CurrentJoiningDate)) return false;
      if (!object.Equals(NewJoiningDate, other.NewJoiningDate)) return false;
      if (Justification != other.Justification) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (!object.Equals(Employee, other.Employee)) return false;
      if (RequesterId != other.RequesterId) return false;
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field plus unknown fields, so messages that Equals
      // accepts produce the same hash.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (currentJoiningDate_ != null) hash ^= CurrentJoiningDate.GetHashCode();
      if (newJoiningDate_ != null) hash ^= NewJoiningDate.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a diagnostic JSON rendering of the message, for logs and the debugger display set
      // on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below using the stream's buffer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. A wrapper field is written whenever it is
      // non-null, so an Id of "" is still sent, as a present but empty value.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (currentJoiningDate_ != null) {
        // 26 = (3 << 3) | 2, which is field 3 with the length-delimited wire type. WriteMessage
        // then writes the Timestamp's length followed by its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(CurrentJoiningDate);
      }
      if (newJoiningDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(NewJoiningDate);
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
        // 66 = (8 << 3) | 2, which is field 8 (Employee), length-delimited.
        output.WriteRawTag(66);
        output.WriteMessage(Employee);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (approvalRequestDate_ != null) {
        // 90 = (11 << 3) | 2 for field 11, and 98 below = (12 << 3) | 2 for field 12.
        output.WriteRawTag(90);
        output.WriteMessage(ApprovalRequestDate);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(LastModified);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, preserving data this class cannot
        // interpret.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add exactly the bytes InternalWriteTo emits for the same state. An outer message uses
      // this value as the length prefix, so any mismatch corrupts that framing.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (currentJoiningDate_ != null) {
        // The 1 is the one-byte tag 26; every tag in this message is below 128, so each fits in a
        // single varint byte. ComputeMessageSize already includes the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentJoiningDate);
      }
      if (newJoiningDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewJoiningDate);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(JoiningDateUpdateResponseV1 other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Worked case: with this.Id = "a" and other.Id = "", "a" is kept, but with this.Id null
        // and other.Id "", Id becomes "". An empty string can fill an absent field but never
        // overwrite a set one.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.currentJoiningDate_ != null) {
        // The nested Timestamp is merged field by field rather than replaced. An empty one is
        // created first when absent so MergeFrom has a target.
        if (currentJoiningDate_ == null) {
          CurrentJoiningDate = new wkt::Timestamp();
        }
        CurrentJoiningDate.MergeFrom(other.CurrentJoiningDate);
      }
      if (other.newJoiningDate_ != null) {
        if (newJoiningDate_ == null) {
          NewJoiningDate = new wkt::Timestamp();
        }
        NewJoiningDate.MergeFrom(other.NewJoiningDate);
      }
      if (other.justification_ != null) {
        // The same empty-string rule as Id applies to Justification here and to the other wrapper
        // strings below.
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
        if (employee_ == null) {
          // Employee follows the same pattern: it is created empty if absent, then the source's
          // nested fields are merged into it.
          Employee = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.VBEmployeeResult();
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
          ApprovalRequestDate = new wkt::Timestamp();
        }
        ApprovalRequestDate.MergeFrom(other.ApprovalRequestDate);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new wkt::Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      // Unknown fields from both messages are combined instead of this side's being discarded.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Calling this on a populated instance merges the
      // input into it rather than resetting it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 ends a group; returning here hands control back to whoever is reading the
    // enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch (tag) {
          default:
            // Any tag not listed below is stored in _unknownFields together with its value, which
            // is then written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Applies the same rule as MergeFrom, so a later "" for an Id that is already set is
            // ignored.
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
            // Each occurrence of field 3 is merged into the existing Timestamp, so if the field
            // appears twice in the input, the second occurrence's set fields overlay the first.
            if (currentJoiningDate_ == null) {
              CurrentJoiningDate = new wkt::Timestamp();
            }
            input.ReadMessage(CurrentJoiningDate);
            break;
          }
          case 34: {
            if (newJoiningDate_ == null) {
              NewJoiningDate = new wkt::Timestamp();
            }
            input.ReadMessage(NewJoiningDate);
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
            // Repeated occurrences of field 8 likewise merge into one VBEmployeeResult instead of
            // replacing it.
            if (employee_ == null) {
              Employee = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.VBEmployeeResult();
            }
            input.ReadMessage(Employee);
            break;
          }
          // 82 = (10 << 3) | 2, which is field 10 (RequesterId).
          case 82: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 90: {
            if (approvalRequestDate_ == null) {
              ApprovalRequestDate = new wkt::Timestamp();
            }
            input.ReadMessage(ApprovalRequestDate);
            break;
          }
          case 98: {
            if (lastModified_ == null) {
              LastModified = new wkt::Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each field number matches its tag as number * 8 + 2; for example 1 gives 10 and 10 gives 82.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; the empty string is a distinct, present value.
    /// </summary>
    private string id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      // Assigning null marks the field absent, which drops it from Equals matching, the hash, the
      // size and the written output.
      set {
        id_ = value;
      }
    }

    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    public const int CurrentJoiningDateFieldNumber = 3;
    /// <summary>
    /// Null means no current joining date; when one is present, it is written as field 3.
    /// </summary>
    private wkt::Timestamp currentJoiningDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CurrentJoiningDate {
      get { return currentJoiningDate_; }
      set {
        currentJoiningDate_ = value;
      }
    }

    public const int NewJoiningDateFieldNumber = 4;
    private wkt::Timestamp newJoiningDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp NewJoiningDate {
      get { return newJoiningDate_; }
      set {
        newJoiningDate_ = value;
      }
    }

    public const int JustificationFieldNumber = 5;
    private string justification_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Justification {
      get { return justification_; }
      set {
        justification_ = value;
      }
    }

    public const int ApprovalInstanceIdFieldNumber = 6;
    private string approvalInstanceId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    public const int ApprovalStatusFieldNumber = 7;
    private string approvalStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    public const int EmployeeFieldNumber = 8;
    /// <summary>
    /// Nested employee message written as field 8; it stays null until set, merged or parsed.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.VBEmployeeResult employee_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.VBEmployeeResult Employee {
      get { return employee_; }
      set {
        employee_ = value;
      }
    }

    /// <summary>
    /// Field number 10 is the one read as tag 82 in InternalMergeFrom and written through
    /// _single_requesterId_codec.
    /// </summary>
    public const int RequesterIdFieldNumber = 10;
    private string requesterId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    public const int ApprovalRequestDateFieldNumber = 11;
    private wkt::Timestamp approvalRequestDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    public const int LastModifiedFieldNumber = 12;
    /// <summary>
    /// Null means no last-modified time; once set, it is written last among the known fields, as
    /// field 12.
    /// </summary>
    private wkt::Timestamp lastModified_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>
    /// The factory supplies the empty instance that each parse fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<JoiningDateUpdateResponseV1> _parser = new pb::MessageParser<JoiningDateUpdateResponseV1>(() => new JoiningDateUpdateResponseV1());
    /// <summary>
    /// Wrapper codec bound to tag 10. WriteTagAndValue and CalculateSizeWithTag include that tag,
    /// and Read returns the string carried inside the wrapper; the other codecs below follow the
    /// same pattern with tags 18, 42, 50, 58 and 82.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_justification_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, which is why every use above
    /// checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
}

#endregion

}

#endregion Designer generated code
