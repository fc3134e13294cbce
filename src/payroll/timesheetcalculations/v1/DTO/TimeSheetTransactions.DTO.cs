#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateTimesheetCalculationReqDto : pb::IMessage<UpdateTimesheetCalculationReqDto>
    , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser builds every instance through the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<UpdateTimesheetCalculationReqDto> _parser = new pb::MessageParser<UpdateTimesheetCalculationReqDto>(() => new UpdateTimesheetCalculationReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateTimesheetCalculationReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the file descriptor. Reordering messages in the
      // schema changes it.
      get { return global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetcalculationV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimesheetCalculationReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimesheetCalculationReqDto(UpdateTimesheetCalculationReqDto other) : this() {
      // The strings are immutable, so sharing the references is enough. The unknown-field set is
      // cloned, so that later changes to one message do not show up in the copy.
      id_ = other.id_;
      employeeId_ = other.employeeId_;
      AbsentDays = other.AbsentDays;
      ShortHours = other.ShortHours;
      WeekdayOvertimeHours = other.WeekdayOvertimeHours;
      WeekendOvertimeHours = other.WeekendOvertimeHours;
      HolidayOvertimeHours = other.HolidayOvertimeHours;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimesheetCalculationReqDto Clone() {
      return new UpdateTimesheetCalculationReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 2;

    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "absent_days" field.</summary>
    public const int AbsentDaysFieldNumber = 3;

    /// <summary>
    /// The tag is the field number shifted left by three, ORed with wire type 2 (length-delimited),
    /// because each float travels as a wrapper message. For field 3 that gives 3*8+2 = 26. The
    /// other codecs follow the same rule: 34, 42, 50 and 58 for fields 4 to 7.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_absentDays_codec = pb::FieldCodec.ForStructWrapper<float>(26);
    /// <summary>
    /// Null means the float was never sent, which is distinct from 0. That distinction is why
    /// writing, sizing and hashing test the backing field rather than the value.
    /// </summary>
    private float? absentDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? AbsentDays {
      get { return absentDays_; }
      set {
        absentDays_ = value;
      }
    }

    /// <summary>Field number for the "short_hours" field.</summary>
    public const int ShortHoursFieldNumber = 4;

    private static readonly pb::FieldCodec<float?> _single_shortHours_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? shortHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ShortHours {
      get { return shortHours_; }
      set {
        shortHours_ = value;
      }
    }

    /// <summary>Field number for the "weekday_overtime_hours" field.</summary>
    public const int WeekdayOvertimeHoursFieldNumber = 5;

    private static readonly pb::FieldCodec<float?> _single_weekdayOvertimeHours_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private float? weekdayOvertimeHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? WeekdayOvertimeHours {
      get { return weekdayOvertimeHours_; }
      set {
        weekdayOvertimeHours_ = value;
      }
    }

    /// <summary>Field number for the "weekend_overtime_hours" field.</summary>
    public const int WeekendOvertimeHoursFieldNumber = 6;

    private static readonly pb::FieldCodec<float?> _single_weekendOvertimeHours_codec = pb::FieldCodec.ForStructWrapper<float>(50);
    private float? weekendOvertimeHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? WeekendOvertimeHours {
      get { return weekendOvertimeHours_; }
      set {
        weekendOvertimeHours_ = value;
      }
    }

    /// <summary>Field number for the "holiday_overtime_hours" field.</summary>
    public const int HolidayOvertimeHoursFieldNumber = 7;

    private static readonly pb::FieldCodec<float?> _single_holidayOvertimeHours_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? holidayOvertimeHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? HolidayOvertimeHours {
      get { return holidayOvertimeHours_; }
      set {
        holidayOvertimeHours_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateTimesheetCalculationReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateTimesheetCalculationReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // The floats are compared by bit pattern, so two NaNs with the same bits are equal, and 0
      // and -0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(AbsentDays, other.AbsentDays)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ShortHours, other.ShortHours)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(WeekdayOvertimeHours, other.WeekdayOvertimeHours)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(WeekendOvertimeHours, other.WeekendOvertimeHours)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(HolidayOvertimeHours, other.HolidayOvertimeHours)) return false;
      // The unknown fields take part in equality, so messages with identical known fields can
      // still differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their empty or null state are skipped, matching what InternalWriteTo omits.
      // Messages that are equal under Equals therefore hash the same.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (absentDays_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(AbsentDays);
      if (shortHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ShortHours);
      if (weekdayOvertimeHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(WeekdayOvertimeHours);
      if (weekendOvertimeHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(WeekendOvertimeHours);
      if (holidayOvertimeHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(HolidayOvertimeHours);
      // Null means that no unknown fields were ever read, which contributes nothing to the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (absentDays_ != null) {
        _single_absentDays_codec.WriteTagAndValue(output, AbsentDays);
      }
      if (shortHours_ != null) {
        _single_shortHours_codec.WriteTagAndValue(output, ShortHours);
      }
      if (weekdayOvertimeHours_ != null) {
        _single_weekdayOvertimeHours_codec.WriteTagAndValue(output, WeekdayOvertimeHours);
      }
      if (weekendOvertimeHours_ != null) {
        _single_weekendOvertimeHours_codec.WriteTagAndValue(output, WeekendOvertimeHours);
      }
      if (holidayOvertimeHours_ != null) {
        _single_holidayOvertimeHours_codec.WriteTagAndValue(output, HolidayOvertimeHours);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The raw tags 10 and 18 are fields 1 and 2 with wire type 2. They must stay in step with
      // the constants in CalculateSize and the parse switch.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (absentDays_ != null) {
        _single_absentDays_codec.WriteTagAndValue(ref output, AbsentDays);
      }
      if (shortHours_ != null) {
        _single_shortHours_codec.WriteTagAndValue(ref output, ShortHours);
      }
      if (weekdayOvertimeHours_ != null) {
        _single_weekdayOvertimeHours_codec.WriteTagAndValue(ref output, WeekdayOvertimeHours);
      }
      if (weekendOvertimeHours_ != null) {
        _single_weekendOvertimeHours_codec.WriteTagAndValue(ref output, WeekendOvertimeHours);
      }
      if (holidayOvertimeHours_ != null) {
        _single_holidayOvertimeHours_codec.WriteTagAndValue(ref output, HolidayOvertimeHours);
      }
      // Unknown fields are written last, so a message parsed from a newer schema is re-serialized
      // without losing data, although their original position is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the single-byte tag, which holds for field numbers up to 15.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (absentDays_ != null) {
        size += _single_absentDays_codec.CalculateSizeWithTag(AbsentDays);
      }
      if (shortHours_ != null) {
        size += _single_shortHours_codec.CalculateSizeWithTag(ShortHours);
      }
      if (weekdayOvertimeHours_ != null) {
        size += _single_weekdayOvertimeHours_codec.CalculateSizeWithTag(WeekdayOvertimeHours);
      }
      if (weekendOvertimeHours_ != null) {
        size += _single_weekendOvertimeHours_codec.CalculateSizeWithTag(WeekendOvertimeHours);
      }
      if (holidayOvertimeHours_ != null) {
        size += _single_holidayOvertimeHours_codec.CalculateSizeWithTag(HolidayOvertimeHours);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateTimesheetCalculationReqDto other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Empty strings count as unset and never overwrite, so a merge cannot clear Id or
      // EmployeeId.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.absentDays_ != null) {
        // A present but zero value is copied only when this field is still null, so merging never
        // replaces a set value with zero. For example, 3.5 merged with 0 stays 3.5, while null
        // merged with 0 becomes 0.
        if (absentDays_ == null || other.AbsentDays != 0F) {
          AbsentDays = other.AbsentDays;
        }
      }
      if (other.shortHours_ != null) {
        if (shortHours_ == null || other.ShortHours != 0F) {
          ShortHours = other.ShortHours;
        }
      }
      if (other.weekdayOvertimeHours_ != null) {
        if (weekdayOvertimeHours_ == null || other.WeekdayOvertimeHours != 0F) {
          WeekdayOvertimeHours = other.WeekdayOvertimeHours;
        }
      }
      if (other.weekendOvertimeHours_ != null) {
        if (weekendOvertimeHours_ == null || other.WeekendOvertimeHours != 0F) {
          WeekendOvertimeHours = other.WeekendOvertimeHours;
        }
      }
      if (other.holidayOvertimeHours_ != null) {
        if (holidayOvertimeHours_ == null || other.HolidayOvertimeHours != 0F) {
          HolidayOvertimeHours = other.HolidayOvertimeHours;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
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
            float? value = _single_absentDays_codec.Read(input);
            if (absentDays_ == null || value != 0F) {
              AbsentDays = value;
            }
            break;
          }
          case 34: {
            float? value = _single_shortHours_codec.Read(input);
            if (shortHours_ == null || value != 0F) {
              ShortHours = value;
            }
            break;
          }
          case 42: {
            float? value = _single_weekdayOvertimeHours_codec.Read(input);
            if (weekdayOvertimeHours_ == null || value != 0F) {
              WeekdayOvertimeHours = value;
            }
            break;
          }
          case 50: {
            float? value = _single_weekendOvertimeHours_codec.Read(input);
            if (weekendOvertimeHours_ == null || value != 0F) {
              WeekendOvertimeHours = value;
            }
            break;
          }
          case 58: {
            float? value = _single_holidayOvertimeHours_codec.Read(input);
            if (holidayOvertimeHours_ == null || value != 0F) {
              HolidayOvertimeHours = value;
            }
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Group wire type 4 ends an enclosing group, so parsing stops here and leaves that tag for
      // the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // A repeated string field is not an error. The last occurrence wins, as the protobuf wire
      // rules require.
      switch(tag) {
          default:
            // Tags this type does not recognize are kept rather than dropped, so Equals, the size
            // and the output all still include them.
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
            float? value = _single_absentDays_codec.Read(ref input);
            // A zero read from the wire overwrites only a field that is still null. A set field
            // keeps its value, the same rule MergeFrom uses.
            if (absentDays_ == null || value != 0F) {
              AbsentDays = value;
            }
            break;
          }
          case 34: {
            float? value = _single_shortHours_codec.Read(ref input);
            if (shortHours_ == null || value != 0F) {
              ShortHours = value;
            }
            break;
          }
          case 42: {
            float? value = _single_weekdayOvertimeHours_codec.Read(ref input);
            if (weekdayOvertimeHours_ == null || value != 0F) {
              WeekdayOvertimeHours = value;
            }
            break;
          }
          case 50: {
            float? value = _single_weekendOvertimeHours_codec.Read(ref input);
            if (weekendOvertimeHours_ == null || value != 0F) {
              WeekendOvertimeHours = value;
            }
            break;
          }
          case 58: {
            float? value = _single_holidayOvertimeHours_codec.Read(ref input);
            if (holidayOvertimeHours_ == null || value != 0F) {
              HolidayOvertimeHours = value;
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
