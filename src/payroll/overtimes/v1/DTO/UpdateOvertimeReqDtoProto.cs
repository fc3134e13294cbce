/*
 * Carries a request to update an overtime record as a proto3 message with six string fields, six
 * float fields, a Timestamp and three booleans, and converts it to and from the protobuf binary
 * wire format. Writing goes through CalculateSize and InternalWriteTo, which both skip any field
 * holding its default (empty string, 0, false, null), so the two must stay in step field by field.
 * Reading goes through InternalMergeFrom, which dispatches on each wire tag and keeps tags it does
 * not handle in _unknownFields so they are written back out. Equals, GetHashCode, the copy
 * constructor and MergeFrom each walk the same sixteen fields plus the unknown set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.payroll.overtimes.v1.DTO {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class UpdateOvertimeReqDto : pb::IMessage<UpdateOvertimeReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// one is seen, and it is written after the known fields so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns this message's schema as entry 2 of the message types in the reflection class, so
    /// the order of messages in that descriptor decides which schema comes back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.payroll.overtimes.v1.DTO.OvertimeV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateOvertimeReqDto() {
    }

    /// <summary>
    /// Copies the strings and value fields directly because strings are immutable, but clones the
    /// Timestamp and the unknown field set so later changes to either message do not reach the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateOvertimeReqDto(UpdateOvertimeReqDto other) : this() {
      id_ = other.id_;
      entryType_ = other.entryType_;
      jobTitleId_ = other.jobTitleId_;
      fromGradeId_ = other.fromGradeId_;
      toGradeId_ = other.toGradeId_;
      employeeId_ = other.employeeId_;
      weekDay_ = other.weekDay_;
      weekDayMaxHour_ = other.weekDayMaxHour_;
      weekEnd_ = other.weekEnd_;
      weekEndMaxHour_ = other.weekEndMaxHour_;
      holiDay_ = other.holiDay_;
      holiDayMaxHour_ = other.holiDayMaxHour_;
      // A null EffectiveDate stays null rather than becoming an empty Timestamp, which keeps field
      // 13 absent when the copy is serialized.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      isBasic_ = other.isBasic_;
      isHousing_ = other.isHousing_;
      isTransporting_ = other.isTransporting_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Factory that creates the empty instances which parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateOvertimeReqDto> _parser = new pb::MessageParser<UpdateOvertimeReqDto>(() => new UpdateOvertimeReqDto());

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// String fields start empty rather than null; the empty value is the default that the write,
    /// size, hash and merge paths test with Length != 0.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "EntryType" field.</summary>
    public const int EntryTypeFieldNumber = 2;
    private string entryType_ = "";

    /// <summary>Field number for the "JobTitleId" field.</summary>
    public const int JobTitleIdFieldNumber = 3;
    private string jobTitleId_ = "";

    /// <summary>Field number for the "FromGradeId" field.</summary>
    public const int FromGradeIdFieldNumber = 4;
    private string fromGradeId_ = "";

    /// <summary>Field number for the "ToGradeId" field.</summary>
    public const int ToGradeIdFieldNumber = 5;
    private string toGradeId_ = "";

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 6;
    private string employeeId_ = "";

    /// <summary>Field number for the "WeekDay" field.</summary>
    public const int WeekDayFieldNumber = 7;
    /// <summary>
    /// Float fields use fixed32 encoding, so each non-zero value costs exactly four bytes plus its
    /// tag.
    /// </summary>
    private float weekDay_;

    /// <summary>Field number for the "WeekDayMaxHour" field.</summary>
    public const int WeekDayMaxHourFieldNumber = 8;
    private float weekDayMaxHour_;

    /// <summary>Field number for the "WeekEnd" field.</summary>
    public const int WeekEndFieldNumber = 9;
    private float weekEnd_;

    /// <summary>Field number for the "WeekEndMaxHour" field.</summary>
    public const int WeekEndMaxHourFieldNumber = 10;
    private float weekEndMaxHour_;

    /// <summary>Field number for the "HoliDay" field.</summary>
    public const int HoliDayFieldNumber = 11;
    private float holiDay_;

    /// <summary>Field number for the "HoliDayMaxHour" field.</summary>
    public const int HoliDayMaxHourFieldNumber = 12;
    private float holiDayMaxHour_;

    /// <summary>Field number for the "EffectiveDate" field.</summary>
    public const int EffectiveDateFieldNumber = 13;
    /// <summary>
    /// The Timestamp has no default object: null means absent, and every path tests effectiveDate_
    /// against null instead of comparing it to a zero time.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;

    /// <summary>Field number for the "IsBasic" field.</summary>
    public const int IsBasicFieldNumber = 14;
    private bool isBasic_;

    /// <summary>Field number for the "IsHousing" field.</summary>
    public const int IsHousingFieldNumber = 15;
    private bool isHousing_;

    /// <summary>Field number for the "IsTransporting" field.</summary>
    public const int IsTransportingFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field numbered above 15, which makes its tag two bytes long on the
    /// wire.
    /// </summary>
    private bool isTransporting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload then reports as
      // unequal.
      return Equals(other as UpdateOvertimeReqDto);
    }

    /// <summary>
    /// Compares the fields in declaration order and stops at the first difference; two messages
    /// that differ only in unrecognised wire data still compare unequal because the unknown sets
    /// are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateOvertimeReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EntryType != other.EntryType) return false;
      if (JobTitleId != other.JobTitleId) return false;
      if (FromGradeId != other.FromGradeId) return false;
      if (ToGradeId != other.ToGradeId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // Floats are compared by bit pattern, so two NaN values with the same bits count as equal,
      // unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WeekDay, other.WeekDay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WeekDayMaxHour, other.WeekDayMaxHour)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WeekEnd, other.WeekEnd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WeekEndMaxHour, other.WeekEndMaxHour)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HoliDay, other.HoliDay)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HoliDayMaxHour, other.HoliDayMaxHour)) return false;
      // object.Equals treats two null Timestamps as equal and a null against a set one as unequal,
      // then defers to the Timestamp's own Equals.
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (IsBasic != other.IsBasic) return false;
      if (IsHousing != other.IsHousing) return false;
      if (IsTransporting != other.IsTransporting) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in the hash of each field only when it differs from its default, matching the fields
      // that serialization writes; XOR makes the result independent of the order the fields are
      // combined.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (EntryType.Length != 0) hash ^= EntryType.GetHashCode();
      if (JobTitleId.Length != 0) hash ^= JobTitleId.GetHashCode();
      if (FromGradeId.Length != 0) hash ^= FromGradeId.GetHashCode();
      if (ToGradeId.Length != 0) hash ^= ToGradeId.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (WeekDay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WeekDay);
      if (WeekDayMaxHour != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WeekDayMaxHour);
      if (WeekEnd != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WeekEnd);
      if (WeekEndMaxHour != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WeekEndMaxHour);
      if (HoliDay != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HoliDay);
      if (HoliDayMaxHour != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HoliDayMaxHour);
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (IsBasic != false) hash ^= IsBasic.GetHashCode();
      if (IsHousing != false) hash ^= IsHousing.GetHashCode();
      if (IsTransporting != false) hash ^= IsTransporting.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Writes each non-default field as its tag followed by its value, in ascending field number
    /// order; a field left at its default produces no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // A tag is the field number shifted left three bits, ORed with the wire type: 10 is field
        // 1 with type 2 (length-delimited), so the strings use 10, 18, 26, 34, 42 and 50.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EntryType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EntryType);
      }
      if (JobTitleId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(JobTitleId);
      }
      if (FromGradeId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FromGradeId);
      }
      if (ToGradeId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ToGradeId);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(EmployeeId);
      }
      if (WeekDay != 0F) {
        // 61 is field 7 shifted to 56 plus wire type 5 (fixed 32-bit), the encoding used for all
        // six floats, up to 101 for field 12.
        output.WriteRawTag(61);
        output.WriteFloat(WeekDay);
      }
      if (WeekDayMaxHour != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(WeekDayMaxHour);
      }
      if (WeekEnd != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(WeekEnd);
      }
      if (WeekEndMaxHour != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(WeekEndMaxHour);
      }
      if (HoliDay != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(HoliDay);
      }
      if (HoliDayMaxHour != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(HoliDayMaxHour);
      }
      if (effectiveDate_ != null) {
        // 106 is field 13 with wire type 2; WriteMessage prefixes the Timestamp with its encoded
        // length.
        output.WriteRawTag(106);
        output.WriteMessage(EffectiveDate);
      }
      if (IsBasic != false) {
        // 112 and 120 are fields 14 and 15 with wire type 0 (varint), and a bool takes one byte.
        output.WriteRawTag(112);
        output.WriteBool(IsBasic);
      }
      if (IsHousing != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsHousing);
      }
      if (IsTransporting != false) {
        // Field 16 with wire type 0 gives 128, which as a varint needs two bytes, 0x80 then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsTransporting);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo: each field counted here must be written there
    /// under the same condition, or a buffer sized from this result will not match the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes of the string, as computed by
        // ComputeStringSize.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (EntryType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntryType);
      }
      if (JobTitleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobTitleId);
      }
      if (FromGradeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromGradeId);
      }
      if (ToGradeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToGradeId);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (WeekDay != 0F) {
        // One tag byte plus four fixed bytes; for example, setting all six floats adds 6 × 5 = 30
        // bytes.
        size += 1 + 4;
      }
      if (WeekDayMaxHour != 0F) {
        size += 1 + 4;
      }
      if (WeekEnd != 0F) {
        size += 1 + 4;
      }
      if (WeekEndMaxHour != 0F) {
        size += 1 + 4;
      }
      if (HoliDay != 0F) {
        size += 1 + 4;
      }
      if (HoliDayMaxHour != 0F) {
        size += 1 + 4;
      }
      if (effectiveDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (IsBasic != false) {
        size += 1 + 1;
      }
      if (IsHousing != false) {
        size += 1 + 1;
      }
      if (IsTransporting != false) {
        // Two tag bytes for field 16 plus one byte for the bool.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites a field only when the incoming value is non-default, so merging cannot reset a
    /// field to empty, zero or false; a null argument leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateOvertimeReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.EntryType.Length != 0) {
        EntryType = other.EntryType;
      }
      if (other.JobTitleId.Length != 0) {
        JobTitleId = other.JobTitleId;
      }
      if (other.FromGradeId.Length != 0) {
        FromGradeId = other.FromGradeId;
      }
      if (other.ToGradeId.Length != 0) {
        ToGradeId = other.ToGradeId;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.WeekDay != 0F) {
        WeekDay = other.WeekDay;
      }
      if (other.WeekDayMaxHour != 0F) {
        WeekDayMaxHour = other.WeekDayMaxHour;
      }
      if (other.WeekEnd != 0F) {
        WeekEnd = other.WeekEnd;
      }
      if (other.WeekEndMaxHour != 0F) {
        WeekEndMaxHour = other.WeekEndMaxHour;
      }
      if (other.HoliDay != 0F) {
        HoliDay = other.HoliDay;
      }
      if (other.HoliDayMaxHour != 0F) {
        HoliDayMaxHour = other.HoliDayMaxHour;
      }
      if (other.effectiveDate_ != null) {
        // The Timestamp is merged into rather than replaced, and an empty one is created first
        // when this message has none, so sub-fields set only on this side survive.
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.IsBasic != false) {
        IsBasic = other.IsBasic;
      }
      if (other.IsHousing != false) {
        IsHousing = other.IsHousing;
      }
      if (other.IsTransporting != false) {
        IsTransporting = other.IsTransporting;
      }
      // Combines both unknown field sets, keeping entries from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input and assigns each recognised field; a
    /// scalar seen twice keeps the later value, while a repeated Timestamp is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and returning hands control back to the enclosing
      // parse when this message is read as a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below go into _unknownFields instead of raising an error, and so
            // does a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            EntryType = input.ReadString();
            break;
          }
          case 26: {
            JobTitleId = input.ReadString();
            break;
          }
          case 34: {
            FromGradeId = input.ReadString();
            break;
          }
          case 42: {
            ToGradeId = input.ReadString();
            break;
          }
          case 50: {
            EmployeeId = input.ReadString();
            break;
          }
          case 61: {
            WeekDay = input.ReadFloat();
            break;
          }
          case 69: {
            WeekDayMaxHour = input.ReadFloat();
            break;
          }
          case 77: {
            WeekEnd = input.ReadFloat();
            break;
          }
          case 85: {
            WeekEndMaxHour = input.ReadFloat();
            break;
          }
          case 93: {
            HoliDay = input.ReadFloat();
            break;
          }
          case 101: {
            HoliDayMaxHour = input.ReadFloat();
            break;
          }
          case 106: {
            // Reuses any existing Timestamp, so several occurrences of field 13 merge together.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 112: {
            IsBasic = input.ReadBool();
            break;
          }
          case 120: {
            IsHousing = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two-byte tag 0x80 0x01 arrives here as the
          // single value 128.
          case 128: {
            IsTransporting = input.ReadBool();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
