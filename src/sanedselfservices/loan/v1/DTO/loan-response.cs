/*
 * Defines two protocol buffer messages for loan data: LoanResponse holds one loan's identifiers,
 * amount, note, approval details, three timestamps, attachment strings and an optional repayment
 * count, and LoanListResDto holds a list of LoanResponse items. Each class keeps its values in
 * private fields. InternalWriteTo writes them in field-number order, and CalculateSize must count
 * exactly the same bytes. InternalMergeFrom reads them back by switching on the raw tag value. All
 * string fields and the repayment count use wrapper codecs, so null means absent and differs from
 * an empty string or zero, and unrecognised input is kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO {
  #region Messages
  /// <summary>
  /// GetLoanRes
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoanResponse : pb::IMessage<LoanResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser whose factory creates an empty LoanResponse, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LoanResponse> _parser = new pb::MessageParser<LoanResponse>(() => new LoanResponse());
    /// <summary>
    /// Holds input fields whose tags no case handles; it stays null until one is read, which is why
    /// hashing, writing and sizing test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, taking entry 2 (the third message) of
      // LoanV1DtoReflection's file descriptor, so this index depends on the message order in that
      // descriptor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO.LoanV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoanResponse() {
    }

    /// <summary>
    /// Copy constructor. Strings and the nullable int are immutable and are assigned directly,
    /// while the three timestamps, the attachment list and the unknown fields are cloned, so edits
    /// to the copy's nested values leave the original untouched; a null timestamp stays null
    /// instead of becoming an empty Timestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoanResponse(LoanResponse other) : this() {
      Id = other.Id;
      amount_ = other.amount_;
      Note = other.Note;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      approvalRequestDate_ = other.approvalRequestDate_ != null ? other.approvalRequestDate_.Clone() : null;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      lastModifiedAt_ = other.lastModifiedAt_ != null ? other.lastModifiedAt_.Clone() : null;
      attachments_ = other.attachments_.Clone();
      EmployeeId = other.EmployeeId;
      RequesterId = other.RequesterId;
      RepaymentTerms = other.RepaymentTerms;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoanResponse Clone() {
      // Goes through the copy constructor, so nested timestamps and the attachment list are cloned
      // too.
      return new LoanResponse(this);
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wire tag 10 is (1 &lt;&lt; 3) | 2, field 1 with length-delimited wire type; the class
    /// wrapper codec writes the string inside a StringValue message, so a null Id is omitted while
    /// an empty string is still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    /// <summary>
    /// Field ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      // The setter has no null check; assigning null marks the field as absent for writing, sizing
      // and merging.
      set {
        id_ = value;
      }
    }

    public const int AmountFieldNumber = 2;
    /// <summary>
    /// A plain double, so 0 is its default: a zero amount is neither written nor copied by
    /// MergeFrom(LoanResponse), and cannot be told apart from an unset one.
    /// </summary>
    private double amount_;
    /// <summary>
    /// Field Amount
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    public const int NoteFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, a length-delimited StringValue wrapper for field 3.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string note_;
    /// <summary>
    /// Field note
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    public const int ApprovalInstanceIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, again a wrapped string, so null and empty are distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string approvalInstanceId_;
    /// <summary>
    /// Field approval_instance_id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    public const int ApprovalStatusFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2; the status is carried as free text with no fixed set of values
    /// in this class.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    public const int ApprovalRequestDateFieldNumber = 6;
    /// <summary>
    /// Timestamp is a message type, so presence is tested by reference: null means absent and is
    /// written as nothing.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvalRequestDate_;
    /// <summary>
    /// Field approval_request_date
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    public const int CreatedAtFieldNumber = 7;
    /// <summary>
    /// Written under tag 58, which is (7 &lt;&lt; 3) | 2, as a nested message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    /// <summary>
    /// Field created_at
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    public const int LastModifiedAtFieldNumber = 8;
    /// <summary>
    /// Written under tag 66, which is (8 &lt;&lt; 3) | 2, as a nested message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastModifiedAt_;
    /// <summary>
    /// Field last_modified_at
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModifiedAt {
      get { return lastModifiedAt_; }
      set {
        lastModifiedAt_ = value;
      }
    }

    public const int AttachmentsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2; each list element is written under its own tag as a separate
    /// StringValue wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// Readonly and never null; callers change the list in place through the getter-only
    /// Attachments property.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Field attachments
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    public const int EmployeeIdFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2, a wrapped string for field 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string employeeId_;
    /// <summary>
    /// Field employee_id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    public const int RequesterIdFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2, a wrapped string for field 11.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string requesterId_;
    /// <summary>
    /// Field requester_id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    public const int RepaymentTermsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2; the struct wrapper writes an Int32Value message, so null is
    /// omitted while an explicit 0 is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_repaymentTerms_codec = pb::FieldCodec.ForStructWrapper<int>(98);
    private int? repaymentTerms_;
    /// <summary>
    /// Field repayment_terms
    /// used as repayment months count
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? RepaymentTerms {
      get { return repaymentTerms_; }
      set {
        repaymentTerms_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a LoanResponse into null, which the typed
      // overload then rejects.
      return Equals(other as LoanResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LoanResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // The bitwise comparer treats two NaNs with the same bits as equal, and 0.0 and -0.0 as
      // different, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (Note != other.Note) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      // object.Equals counts two nulls as equal and one null as unequal before it calls
      // Timestamp.Equals.
      if (!object.Equals(ApprovalRequestDate, other.ApprovalRequestDate)) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (!object.Equals(LastModifiedAt, other.LastModifiedAt)) return false;
      // List equality needs the same count and the same strings in the same order.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (RequesterId != other.RequesterId) return false;
      // Nullable comparison: null equals null, but null never equals 0.
      if (RepaymentTerms != other.RepaymentTerms) return false;
      // Unknown fields count as well, so two messages with the same known values but different
      // unrecognised input are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of present fields into a seed of 1, skipping absent or zero fields just as
      // serialisation does.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // Uses the same bitwise comparer as Equals so equal amounts, NaN included, hash the same.
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (note_ != null) hash ^= Note.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (lastModifiedAt_ != null) hash ^= LastModifiedAt.GetHashCode();
      // The list is always mixed in, even when empty.
      hash ^= attachments_.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (repaymentTerms_ != null) hash ^= RepaymentTerms.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON-style diagnostic text that the class's DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each presence test here matches one in CalculateSize; if they drift apart, the length
      // written for this message as a nested item will not match its bytes.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (Amount != 0D) {
        // Tag 17 is (2 << 3) | 1, field 2 with the 64-bit fixed wire type, followed by the 8 bytes
        // of the double.
        output.WriteRawTag(17);
        output.WriteDouble(Amount);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // Tag 50 is (6 << 3) | 2; WriteMessage writes the timestamp's length and then its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(ApprovalRequestDate);
      }
      if (createdAt_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CreatedAt);
      }
      if (lastModifiedAt_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LastModifiedAt);
      }
      // Writes nothing for an empty list; otherwise one tag-74 wrapper per string, in list order.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (repaymentTerms_ != null) {
        _single_repaymentTerms_codec.WriteTagAndValue(ref output, RepaymentTerms);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the encoded length field by field; for example an Amount of 1.5 adds 1 tag byte plus
      // 8 value bytes, 9 in all.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (Amount != 0D) {
        size += 1 + 8;
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (approvalRequestDate_ != null) {
        // One byte for tag 50, plus ComputeMessageSize, which includes the timestamp's length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovalRequestDate);
      }
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (lastModifiedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModifiedAt);
      }
      // An empty list adds 0.
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      if (repaymentTerms_ != null) {
        size += _single_repaymentTerms_codec.CalculateSizeWithTag(RepaymentTerms);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LoanResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present source string replaces ours unless it is empty and ours is already set: ours
        // "x" with other "" stays "x", while ours null with other "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // Only nonzero amounts are copied, so merging can never reset Amount to 0.
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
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
        // An empty Timestamp is created first so the source can be merged into it; an existing one
        // is merged field by field rather than replaced.
        if (approvalRequestDate_ == null) {
          ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ApprovalRequestDate.MergeFrom(other.ApprovalRequestDate);
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.lastModifiedAt_ != null) {
        if (lastModifiedAt_ == null) {
          LastModifiedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastModifiedAt.MergeFrom(other.LastModifiedAt);
      }
      // Appends the source's entries after ours, so merging the same source twice duplicates them.
      attachments_.Add(other.attachments_);
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      if (other.repaymentTerms_ != null) {
        // Same rule as the strings: ours 6 with other 0 stays 6, while ours null with other 0
        // becomes 0.
        if (repaymentTerms_ == null || other.RepaymentTerms != 0) {
          RepaymentTerms = other.RepaymentTerms;
        }
      }
      // Combines both unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so values already present are merged with, not cleared
      // by, the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            // Any unmatched tag is kept here rather than failing, including a known field sent
            // with another wire type, such as 16 for field 2 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // When a field occurs more than once in the input, a later empty string does not
            // overwrite a value read earlier.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 17: {
            // Unlike MergeFrom(LoanResponse), this assigns whatever value is read, 0 included, and
            // a later occurrence overwrites an earlier one.
            Amount = input.ReadDouble();
            break;
          }
          case 26: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 34: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 42: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 50: {
            // Repeated occurrences of a timestamp are merged into the same instance rather than
            // replacing it.
            if (approvalRequestDate_ == null) {
              ApprovalRequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ApprovalRequestDate);
            break;
          }
          case 58: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 66: {
            if (lastModifiedAt_ == null) {
              LastModifiedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastModifiedAt);
            break;
          }
          case 74: {
            // Each tag-74 occurrence adds its string to the end of the list.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 82: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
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
            int? value = _single_repaymentTerms_codec.Read(ref input);
            // A 0 read from the input does not overwrite a count that is already set.
            if (repaymentTerms_ == null || value != 0) {
              RepaymentTerms = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GetLoanResDto
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoanListResDto : pb::IMessage<LoanListResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser whose factory creates an empty list message that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<LoanListResDto> _parser = new pb::MessageParser<LoanListResDto>(() => new LoanListResDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 3, the fourth message, of LoanV1DtoReflection's file descriptor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO.LoanV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoanListResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoanListResDto(LoanListResDto other) : this() {
      // Clones the item list, so the copy and the original do not share the list.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoanListResDto Clone() {
      return new LoanListResDto(this);
    }

    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2; each item is a length-delimited LoanResponse read through
    /// LoanResponse's parser and its InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO.LoanResponse> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO.LoanResponse.Parser);
    /// <summary>
    /// Readonly and never null; callers change it in place through Items.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO.LoanResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO.LoanResponse>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.loan.v1.DTO.LoanResponse> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LoanListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LoanListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-by-element and order-sensitive, using LoanResponse.Equals for each pair.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always mixed in, even when empty.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag 10, length and body per item; an empty list with no unknown fields encodes
      // to zero bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Includes the tag and length prefix of every item.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LoanListResDto other) {
      if (other == null) {
        return;
      }
      // Appends the source's items after ours.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops at the end of the input, when ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept so they are written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence parses one LoanResponse and appends it.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
