/*
 * Holds one eligibility balance transaction as a protobuf message and converts it to and from the
 * wire format. Of its twelve fields, nine (eight strings and the period) travel through wrapper
 * codecs, where null means the field is absent. The other three, self, child and spouse, are plain
 * doubles that count as absent when they are zero. Parsing goes from MergeFrom(CodedInputStream)
 * into InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo, with CalculateSize
 * repeating the write conditions field by field. Fields the schema does not define are kept in
 * _unknownFields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedselfservices.eligibilitybalancetransactions.v1.DTO
{
  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EligibilityBalanceTransactionResponse : pb::IMessage<EligibilityBalanceTransactionResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory lambda builds a fresh empty instance for every parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<EligibilityBalanceTransactionResponse> _parser = new pb::MessageParser<EligibilityBalanceTransactionResponse>(() => new EligibilityBalanceTransactionResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method here checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three, OR'd with wire type 2 (length-delimited).
    /// The string is sent as a nested wrapper message, which lets a null id (not sent) be told
    /// apart from an empty one (sent as "").
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2. It follows the same wrapper scheme as id, so null and ""
    /// stay distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeId_;

    /// <summary>Field number for the "self" field.</summary>
    public const int SelfFieldNumber = 3;

    /// <summary>
    /// A plain proto3 double with no wrapper, so there is no null state. A value of zero is neither
    /// written nor merged, which makes 0 and "absent" look the same.
    /// </summary>
    private double self_;

    /// <summary>Field number for the "child" field.</summary>
    public const int ChildFieldNumber = 4;

    private double child_;

    /// <summary>Field number for the "spouse" field.</summary>
    public const int SpouseFieldNumber = 5;

    private double spouse_;

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2. The struct wrapper yields int?, so a period of null (not
    /// sent) is kept apart from a period of 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? period_;

    /// <summary>Field number for the "addedBy" field.</summary>
    public const int AddedByFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2. This field and the four string fields after it (tags 66,
    /// 74, 82 and 90) use the same wrapper scheme as id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_addedBy_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string addedBy_;

    /// <summary>Field number for the "createdByEmployeeId" field.</summary>
    public const int CreatedByEmployeeIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_createdByEmployeeId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string createdByEmployeeId_;

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string approvalInstanceId_;

    /// <summary>Field number for the "approvalStatus" field.</summary>
    public const int ApprovalStatusFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string approvalStatus_;

    /// <summary>Field number for the "approvalRequestDate" field.</summary>
    public const int ApprovalRequestDateFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string approvalRequestDate_;

    /// <summary>Field number for the "requesterId" field.</summary>
    public const int RequesterIdFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2, the last field of the message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string requesterId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EligibilityBalanceTransactionResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message's entry in the MessageTypes list of the file-level reflection
      // descriptor. The index has to match the position of this message in that descriptor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.eligibilitybalancetransactions.v1.DTO.EligibilitybalancetransactionV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EligibilityBalanceTransactionResponse() {
      // If no other part of this partial class implements OnConstruction, the compiler removes
      // this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EligibilityBalanceTransactionResponse(EligibilityBalanceTransactionResponse other) : this() {
      // A field-by-field copy is enough for a full copy here: strings are immutable, and double
      // and int? are value types, so the clone shares nothing mutable with the source.
      id_ = other.id_;
      employeeId_ = other.employeeId_;
      self_ = other.self_;
      child_ = other.child_;
      spouse_ = other.spouse_;
      period_ = other.period_;
      addedBy_ = other.addedBy_;
      createdByEmployeeId_ = other.createdByEmployeeId_;
      approvalInstanceId_ = other.approvalInstanceId_;
      approvalStatus_ = other.approvalStatus_;
      approvalRequestDate_ = other.approvalRequestDate_;
      requesterId_ = other.requesterId_;
      // The unknown fields are cloned rather than shared, so later merges into one message do not
      // change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EligibilityBalanceTransactionResponse Clone() {
      return new EligibilityBalanceTransactionResponse(this);
    }

    /// <summary>
    /// The setter has no null check. Assigning null marks the field as absent, and it is then
    /// skipped by InternalWriteTo, CalculateSize and GetHashCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Self {
      get { return self_; }
      set {
        self_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Child {
      get { return child_; }
      set {
        child_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Spouse {
      get { return spouse_; }
      set {
        spouse_ = value;
      }
    }

    /// <summary>
    /// Null means not sent. Any non-null value, 0 included, is written through the wrapper codec.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AddedBy {
      get { return addedBy_; }
      set {
        addedBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedByEmployeeId {
      get { return createdByEmployeeId_; }
      set {
        createdByEmployeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EligibilityBalanceTransactionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EligibilityBalanceTransactionResponse other) {
      // A null argument is never equal. The same reference is equal at once, without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // The bitwise comparer compares the raw bits of the two doubles, so two NaNs with the same
      // bits count as equal, while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Self, other.Self)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Child, other.Child)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spouse, other.Spouse)) return false;
      if (Period != other.Period) return false;
      if (AddedBy != other.AddedBy) return false;
      if (CreatedByEmployeeId != other.CreatedByEmployeeId) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
      if (RequesterId != other.RequesterId) return false;
      // Two messages with the same known fields but different unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each set field XORs its hash into a seed of 1. Null wrapper fields and zero doubles are
      // skipped, which matches the fields that InternalWriteTo leaves out.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (Self != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Self);
      if (Child != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Child);
      if (Spouse != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spouse);
      if (period_ != null) hash ^= Period.GetHashCode();
      if (addedBy_ != null) hash ^= AddedBy.GetHashCode();
      if (createdByEmployeeId_ != null) hash ^= CreatedByEmployeeId.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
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
      // WriteRawMessage sends control into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each one only when it is set.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      // Tag 25 is field 3 with wire type 1 (fixed 64-bit). It is followed by the eight bytes of
      // the double. Tags 33 and 41 below are fields 4 and 5 with the same wire type.
      if (Self != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Self);
      }
      if (Child != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Child);
      }
      if (Spouse != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Spouse);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (addedBy_ != null) {
        _single_addedBy_codec.WriteTagAndValue(ref output, AddedBy);
      }
      if (createdByEmployeeId_ != null) {
        _single_createdByEmployeeId_codec.WriteTagAndValue(ref output, CreatedByEmployeeId);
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
      // Unknown fields go last, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to add exactly what InternalWriteTo writes, under the same conditions. A mismatch
      // would make any length prefix built from this size disagree with the bytes actually
      // written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (Self != 0D) {
        // One byte for the single-byte tag (25) plus eight bytes for the fixed-width double. For
        // example, a message with only Self = 1.5 set has a size of 9.
        size += 1 + 8;
      }
      if (Child != 0D) {
        size += 1 + 8;
      }
      if (Spouse != 0D) {
        size += 1 + 8;
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (addedBy_ != null) {
        size += _single_addedBy_codec.CalculateSizeWithTag(AddedBy);
      }
      if (createdByEmployeeId_ != null) {
        size += _single_createdByEmployeeId_codec.CalculateSizeWithTag(CreatedByEmployeeId);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EligibilityBalanceTransactionResponse other) {
      // Merging from null does nothing and leaves the message unchanged.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Copies the id when this message has none, or when the incoming id is non-empty. For
        // example, with Id = "a" and other.Id = "", Id stays "a". With Id = null and other.Id =
        // "", Id becomes "". The other wrapper fields below follow the same rule.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // A zero in the source is treated as absent, so merging can never reset a non-zero amount
      // back to zero.
      if (other.Self != 0D) {
        Self = other.Self;
      }
      if (other.Child != 0D) {
        Child = other.Child;
      }
      if (other.Spouse != 0D) {
        Spouse = other.Spouse;
      }
      if (other.period_ != null) {
        // Same rule as the strings, with 0 in place of "". An incoming 0 only lands when this
        // message has no period yet.
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.addedBy_ != null) {
        if (addedBy_ == null || other.AddedBy != "") {
          AddedBy = other.AddedBy;
        }
      }
      if (other.createdByEmployeeId_ != null) {
        if (createdByEmployeeId_ == null || other.CreatedByEmployeeId != "") {
          CreatedByEmployeeId = other.CreatedByEmployeeId;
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
      // Incoming unknown fields are added to any already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends control into InternalMergeFrom below, which merges into this instance
      // instead of replacing it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Reading
      // stops there and returns the fields merged so far.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored, not dropped, so that a later write reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Applies the same rule as MergeFrom(other): a decoded "" only overwrites an id that
            // is still null. If the tag appears twice, a later non-empty value wins.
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
            // Doubles are overwritten without any check, so if the tag repeats, the last value
            // read wins, and a zero read here is kept.
            Self = input.ReadDouble();
            break;
          }
          case 33: {
            Child = input.ReadDouble();
            break;
          }
          case 41: {
            Spouse = input.ReadDouble();
            break;
          }
          case 50: {
            int? value = _single_period_codec.Read(ref input);
            // A decoded 0 only lands when no period is set yet. A later non-zero value replaces an
            // earlier one.
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 58: {
            string value = _single_addedBy_codec.Read(ref input);
            if (addedBy_ == null || value != "") {
              AddedBy = value;
            }
            break;
          }
          case 66: {
            string value = _single_createdByEmployeeId_codec.Read(ref input);
            if (createdByEmployeeId_ == null || value != "") {
              CreatedByEmployeeId = value;
            }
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
            string value = _single_approvalRequestDate_codec.Read(ref input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
          case 98: {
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

  #endregion
}

#endregion Designer generated code
