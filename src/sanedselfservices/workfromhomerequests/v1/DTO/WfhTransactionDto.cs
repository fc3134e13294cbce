/*
 * A protobuf message of ten scalar fields, with the encode, decode, merge, clone and equality
 * logic that the Google.Protobuf runtime calls. The fields are four identifier strings, year and
 * month as int32, a double day count, a type string and two int32 allowance figures. Parsing goes
 * through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must match that output byte for byte. Zero
 * numbers and empty strings count as unset: they are not written, not hashed, and never overwrite
 * anything on merge. Unrecognized tags are kept in _unknownFields and emitted again on write, so
 * they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO {

#region Messages
/// <summary>
/// Transaction DTO
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class WfhTransactionDto : pb::IMessage<WfhTransactionDto>, pb::IMessage, global::System.IEquatable<WfhTransactionDto>, pb::IDeepCloneable<WfhTransactionDto>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser. Its factory creates a new empty message for each parse, and InternalMergeFrom
  /// fills that message from the wire.
  /// </summary>
  private static readonly pb::MessageParser<WfhTransactionDto> _parser = new pb::MessageParser<WfhTransactionDto>(() => new WfhTransactionDto());
  /// <summary>
  /// Holds wire fields whose tags match none of the ten known fields. It stays null until the first
  /// one is merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WfhTransactionDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the schema by its index in the reflection class's message list, so the number must
    // track this message's position there.
    get { return global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkfromhomerequestV1DtoReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WfhTransactionDto() {
  }

  /// <summary>
  /// Every field is either a value type or an immutable string, so copying each member gives a
  /// fully independent message. Only the unknown-field set needs its own clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WfhTransactionDto(WfhTransactionDto other) : this() {
    id_ = other.id_;
    employeeId_ = other.employeeId_;
    snapshotId_ = other.snapshotId_;
    wfhRequestId_ = other.wfhRequestId_;
    year_ = other.year_;
    month_ = other.month_;
    daysUsed_ = other.daysUsed_;
    transactionType_ = other.transactionType_;
    daysAllowedPerMonth_ = other.daysAllowedPerMonth_;
    daysAllowedPerYear_ = other.daysAllowedPerYear_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WfhTransactionDto Clone() {
    return new WfhTransactionDto(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, which counts as unset. The setter throws ArgumentNullException on
  /// null. EmployeeId, SnapshotId, WfhRequestId and TransactionType follow the same rule, so every
  /// Length check in this class can rely on a non-null string.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "employee_id" field.</summary>
  public const int EmployeeIdFieldNumber = 2;
  private string employeeId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "snapshot_id" field.</summary>
  public const int SnapshotIdFieldNumber = 3;
  private string snapshotId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SnapshotId {
    get { return snapshotId_; }
    set {
      snapshotId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wfh_request_id" field.</summary>
  public const int WfhRequestIdFieldNumber = 4;
  private string wfhRequestId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WfhRequestId {
    get { return wfhRequestId_; }
    set {
      wfhRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "year" field.</summary>
  public const int YearFieldNumber = 5;
  /// <summary>
  /// There is no range check, so any int32 is stored and written. Zero is indistinguishable from
  /// unset, and a negative value encodes as a ten-byte varint.
  /// </summary>
  private int year_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Year {
    get { return year_; }
    set {
      year_ = value;
    }
  }

  /// <summary>Field number for the "month" field.</summary>
  public const int MonthFieldNumber = 6;
  /// <summary>
  /// Nothing here limits the value to a calendar range. As with Year, 0 is treated as unset and is
  /// dropped on write.
  /// </summary>
  private int month_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Month {
    get { return month_; }
    set {
      month_ = value;
    }
  }

  /// <summary>Field number for the "days_used" field.</summary>
  public const int DaysUsedFieldNumber = 7;
  /// <summary>
  /// A double, so fractional counts such as 0.5 can be stored. On the wire it always takes a fixed
  /// eight bytes, whatever its value.
  /// </summary>
  private double daysUsed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double DaysUsed {
    get { return daysUsed_; }
    set {
      daysUsed_ = value;
    }
  }

  /// <summary>Field number for the "transaction_type" field.</summary>
  public const int TransactionTypeFieldNumber = 8;
  private string transactionType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TransactionType {
    get { return transactionType_; }
    set {
      transactionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "days_allowed_per_month" field.</summary>
  public const int DaysAllowedPerMonthFieldNumber = 9;
  /// <summary>
  /// A plain int32 with no validation. Both allowance fields are copied, compared, hashed and
  /// merged like Year and Month.
  /// </summary>
  private int daysAllowedPerMonth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DaysAllowedPerMonth {
    get { return daysAllowedPerMonth_; }
    set {
      daysAllowedPerMonth_ = value;
    }
  }

  /// <summary>Field number for the "days_allowed_per_year" field.</summary>
  public const int DaysAllowedPerYearFieldNumber = 10;
  private int daysAllowedPerYear_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DaysAllowedPerYear {
    get { return daysAllowedPerYear_; }
    set {
      daysAllowedPerYear_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WfhTransactionDto);
  }

  /// <summary>
  /// Checks all ten fields and then the unknown fields. DaysUsed is compared by bit pattern rather
  /// than with ==, so two NaN values with identical bits count as equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WfhTransactionDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if (SnapshotId != other.SnapshotId) return false;
    if (WfhRequestId != other.WfhRequestId) return false;
    if (Year != other.Year) return false;
    if (Month != other.Month) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DaysUsed, other.DaysUsed)) return false;
    if (TransactionType != other.TransactionType) return false;
    if (DaysAllowedPerMonth != other.DaysAllowedPerMonth) return false;
    if (DaysAllowedPerYear != other.DaysAllowedPerYear) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hash of each non-default field onto a seed of 1. DaysUsed uses the same bitwise
  /// comparer as Equals, so values that compare equal also hash alike.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
    if (SnapshotId.Length != 0) hash ^= SnapshotId.GetHashCode();
    if (WfhRequestId.Length != 0) hash ^= WfhRequestId.GetHashCode();
    if (Year != 0) hash ^= Year.GetHashCode();
    if (Month != 0) hash ^= Month.GetHashCode();
    if (DaysUsed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DaysUsed);
    if (TransactionType.Length != 0) hash ^= TransactionType.GetHashCode();
    if (DaysAllowedPerMonth != 0) hash ^= DaysAllowedPerMonth.GetHashCode();
    if (DaysAllowedPerYear != 0) hash ^= DaysAllowedPerYear.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes in field-number order. Each tag is (field number &lt;&lt; 3) | wire type. Tags 10, 18,
  /// 26 and 34 are fields 1–4 and tag 66 is field 8, all with wire type 2 (length-delimited). Tags
  /// 40, 48, 72 and 80 are fields 5, 6, 9 and 10 with wire type 0 (varint). Tag 57 is (7 &lt;&lt;
  /// 3) | 1, the fixed 64-bit type that WriteDouble needs.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (EmployeeId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(EmployeeId);
    }
    if (SnapshotId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SnapshotId);
    }
    if (WfhRequestId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(WfhRequestId);
    }
    if (Year != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Year);
    }
    if (Month != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Month);
    }
    if (DaysUsed != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(DaysUsed);
    }
    if (TransactionType.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(TransactionType);
    }
    if (DaysAllowedPerMonth != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(DaysAllowedPerMonth);
    }
    if (DaysAllowedPerYear != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(DaysAllowedPerYear);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Mirrors InternalWriteTo term by term. Every tag is below 128, so each costs one byte. Example:
  /// Month = 3 adds 1 + 1 = 2, Year = -1 adds 1 + 10 = 11, and any non-zero DaysUsed adds 9.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (EmployeeId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
    }
    if (SnapshotId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SnapshotId);
    }
    if (WfhRequestId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WfhRequestId);
    }
    if (Year != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
    }
    if (Month != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Month);
    }
    if (DaysUsed != 0D) {
      // One tag byte plus the eight-byte double; no size computation is needed because the width
      // never varies.
      size += 1 + 8;
    }
    if (TransactionType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionType);
    }
    if (DaysAllowedPerMonth != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaysAllowedPerMonth);
    }
    if (DaysAllowedPerYear != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaysAllowedPerYear);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only fields that are set in other. A source with Year = 0 or an empty Id therefore
  /// leaves this message's value in place, and merge can never reset a field to its default. The
  /// unknown-field sets are combined rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WfhTransactionDto other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.EmployeeId.Length != 0) {
      EmployeeId = other.EmployeeId;
    }
    if (other.SnapshotId.Length != 0) {
      SnapshotId = other.SnapshotId;
    }
    if (other.WfhRequestId.Length != 0) {
      WfhRequestId = other.WfhRequestId;
    }
    if (other.Year != 0) {
      Year = other.Year;
    }
    if (other.Month != 0) {
      Month = other.Month;
    }
    if (other.DaysUsed != 0D) {
      DaysUsed = other.DaysUsed;
    }
    if (other.TransactionType.Length != 0) {
      TransactionType = other.TransactionType;
    }
    if (other.DaysAllowedPerMonth != 0) {
      DaysAllowedPerMonth = other.DaysAllowedPerMonth;
    }
    if (other.DaysAllowedPerYear != 0) {
      DaysAllowedPerYear = other.DaysAllowedPerYear;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. If a field appears more than once, the
  /// last value read wins, because each case simply assigns through the property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Covers tags outside the ten listed cases, including a known field number sent with a
          // different wire type. Such a field is stored whole rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            SnapshotId = input.ReadString();
            break;
          }
          case 34: {
            WfhRequestId = input.ReadString();
            break;
          }
          case 40: {
            Year = input.ReadInt32();
            break;
          }
          case 48: {
            Month = input.ReadInt32();
            break;
          }
          // Reads the eight-byte double that tag 57 announces. If the tag and the read width
          // disagreed, every later tag would be misread.
          case 57: {
            DaysUsed = input.ReadDouble();
            break;
          }
          case 66: {
            TransactionType = input.ReadString();
            break;
          }
          // Fields 9 and 10 are varints read as int32, matching the WriteInt32 calls on the write
          // side.
          case 72: {
            DaysAllowedPerMonth = input.ReadInt32();
            break;
          }
          case 80: {
            DaysAllowedPerYear = input.ReadInt32();
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion
