#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PostTimesheetCalculationResDto : pb::IMessage<PostTimesheetCalculationResDto>, pb::IMessage, global::System.IEquatable<PostTimesheetCalculationResDto>, pb::IDeepCloneable<PostTimesheetCalculationResDto>, pb::IBufferMessage {
    /// <summary>
    /// The factory returns a fresh empty message for each parse, so all fields start unset.
    /// </summary>
    private static readonly pb::MessageParser<PostTimesheetCalculationResDto> _parser = new pb::MessageParser<PostTimesheetCalculationResDto>(() => new PostTimesheetCalculationResDto());
    /// <summary>
    /// This stays null until an unknown field is read or merged. Every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PostTimesheetCalculationResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 7 is this message's position among the message types in the file descriptor. It
      // must change if message types are reordered in the schema.
      get { return global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetcalculationV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostTimesheetCalculationResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostTimesheetCalculationResDto(PostTimesheetCalculationResDto other) : this() {
      // Copying the values is enough for a deep copy because the strings are immutable and the
      // other fields are nullable value types. Only the unknown field set needs an explicit clone.
      Id = other.Id;
      EmployeeId = other.EmployeeId;
      AbsentDays = other.AbsentDays;
      ShortHours = other.ShortHours;
      WeekdayOvertimeHours = other.WeekdayOvertimeHours;
      WeekendOvertimeHours = other.WeekendOvertimeHours;
      HolidayOvertimeHours = other.HolidayOvertimeHours;
      Year = other.Year;
      Period = other.Period;
      IsPosted = other.IsPosted;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostTimesheetCalculationResDto Clone() {
      return new PostTimesheetCalculationResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each tag is the field number shifted left by three, plus wire type 2, because every field is
    /// a length-delimited wrapper message. For example, field 1 gives 1 &lt;&lt; 3 | 2 = 10, and
    /// field 10 gives 82. These tags must match the case labels in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "absentDays" field.</summary>
    public const int AbsentDaysFieldNumber = 3;
    /// <summary>
    /// The float, int and bool fields use struct wrappers so that null can mean "not set", separate
    /// from 0 or false.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_absentDays_codec = pb::FieldCodec.ForStructWrapper<float>(26);
    private float? absentDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? AbsentDays {
      get { return absentDays_; }
      set {
        absentDays_ = value;
      }
    }

    /// <summary>Field number for the "shortHours" field.</summary>
    public const int ShortHoursFieldNumber = 4;
    private static readonly pb::FieldCodec<float?> _single_shortHours_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? shortHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ShortHours {
      get { return shortHours_; }
      set {
        shortHours_ = value;
      }
    }

    /// <summary>Field number for the "weekdayOvertimeHours" field.</summary>
    public const int WeekdayOvertimeHoursFieldNumber = 5;
    private static readonly pb::FieldCodec<float?> _single_weekdayOvertimeHours_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private float? weekdayOvertimeHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? WeekdayOvertimeHours {
      get { return weekdayOvertimeHours_; }
      set {
        weekdayOvertimeHours_ = value;
      }
    }

    /// <summary>Field number for the "weekendOvertimeHours" field.</summary>
    public const int WeekendOvertimeHoursFieldNumber = 6;
    private static readonly pb::FieldCodec<float?> _single_weekendOvertimeHours_codec = pb::FieldCodec.ForStructWrapper<float>(50);
    private float? weekendOvertimeHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? WeekendOvertimeHours {
      get { return weekendOvertimeHours_; }
      set {
        weekendOvertimeHours_ = value;
      }
    }

    /// <summary>Field number for the "holidayOvertimeHours" field.</summary>
    public const int HolidayOvertimeHoursFieldNumber = 7;
    private static readonly pb::FieldCodec<float?> _single_holidayOvertimeHours_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? holidayOvertimeHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? HolidayOvertimeHours {
      get { return holidayOvertimeHours_; }
      set {
        holidayOvertimeHours_ = value;
      }
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 8;
    private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 9;
    private static readonly pb::FieldCodec<int?> _single_period_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "isPosted" field.</summary>
    public const int IsPostedFieldNumber = 10;
    /// <summary>
    /// The flag uses a wrapper so that false and unset stay distinct on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isPosted_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? isPosted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPosted {
      get { return isPosted_; }
      set {
        isPosted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A different type, or null, becomes null through the cast and so compares unequal.
      return Equals(other as PostTimesheetCalculationResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PostTimesheetCalculationResDto other) {
      // A null argument is never equal. The same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // Floats are compared by bit pattern rather than with ==. Two NaN values with the same bits
      // are therefore equal, while 0F and -0F are not. This keeps Equals consistent with
      // GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(AbsentDays, other.AbsentDays)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ShortHours, other.ShortHours)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(WeekdayOvertimeHours, other.WeekdayOvertimeHours)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(WeekendOvertimeHours, other.WeekendOvertimeHours)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(HolidayOvertimeHours, other.HolidayOvertimeHours)) return false;
      // Comparing the nullable values means an unset field differs from one explicitly set to 0 or
      // false.
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      if (IsPosted != other.IsPosted) return false;
      // Unknown fields take part in equality, so two messages with the same known values can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only fields that are set contribute, combined by XOR. An unset field and one set to a
      // value whose hash is 0 can therefore hash the same, which Equals resolves.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      // Hashing uses the same bitwise float comparer as Equals, so that equal messages always hash
      // equally.
      if (absentDays_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(AbsentDays);
      if (shortHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ShortHours);
      if (weekdayOvertimeHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(WeekdayOvertimeHours);
      if (weekendOvertimeHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(WeekendOvertimeHours);
      if (holidayOvertimeHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(HolidayOvertimeHours);
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (isPosted_ != null) hash ^= IsPosted.GetHashCode();
      // Unknown fields are hashed only when present, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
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
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(output, Period);
      }
      if (isPosted_ != null) {
        _single_isPosted_codec.WriteTagAndValue(output, IsPosted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A field is written only when it is set. An explicit 0, "" or false is still written, which
      // is how "set to default" survives a round trip. Fields are written in field-number order.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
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
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      if (isPosted_ != null) {
        _single_isPosted_codec.WriteTagAndValue(ref output, IsPosted);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field written in InternalWriteTo must be counted here under the same null check, or
      // the computed length will not match the bytes written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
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
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (isPosted_ != null) {
        size += _single_isPosted_codec.CalculateSizeWithTag(IsPosted);
      }
      // Unknown fields add their exact encoded size.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PostTimesheetCalculationResDto other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // Merge rule for every field: a field that is set in other overwrites this one. The
        // exception is when this field is already set and other holds the default ("", 0 or
        // false), in which case the current value is kept. For example, merging AbsentDays 0 into
        // 2.5 leaves 2.5, but merging 0 into an unset field sets it to 0.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.absentDays_ != null) {
        // The float test uses ordinary comparison, so -0F counts as 0F and also leaves a set
        // target unchanged. NaN differs from 0F, so NaN always overwrites.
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
      if (other.year_ != null) {
        if (year_ == null || other.Year != 0) {
          Year = other.Year;
        }
      }
      if (other.period_ != null) {
        if (period_ == null || other.Period != 0) {
          Period = other.Period;
        }
      }
      if (other.isPosted_ != null) {
        if (isPosted_ == null || other.IsPosted != false) {
          IsPosted = other.IsPosted;
        }
      }
      // Unknown fields from other are appended to this message's own set, not substituted for it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            string value = _single_id_codec.Read(input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_employeeId_codec.Read(input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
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
          case 66: {
            int? value = _single_year_codec.Read(input);
            if (year_ == null || value != 0) {
              Year = value;
            }
            break;
          }
          case 74: {
            int? value = _single_period_codec.Read(input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_isPosted_codec.Read(input);
            if (isPosted_ == null || value != false) {
              IsPosted = value;
            }
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // A tag whose low three bits are 4 ends a group, so parsing stops here and leaves the rest
        // of the input to the enclosing message. This is how the message is read when it is nested
        // as a group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including fields added to the schema later, are kept in
            // _unknownFields. They are written back out and included in equality, hashing and
            // size.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Repeated occurrences of a field follow the same rule as MergeFrom. A later
            // non-default value replaces the earlier one, but a later default value only fills a
            // field that is still unset.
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
            // A wrapper that is present but empty reads as the default value, 0F here. It then
            // follows the same keep-or-replace rule.
            float? value = _single_absentDays_codec.Read(ref input);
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
          case 66: {
            int? value = _single_year_codec.Read(ref input);
            if (year_ == null || value != 0) {
              Year = value;
            }
            break;
          }
          case 74: {
            int? value = _single_period_codec.Read(ref input);
            if (period_ == null || value != 0) {
              Period = value;
            }
            break;
          }
          case 82: {
            // A present but empty bool wrapper reads as false, so it only fills an unset flag.
            bool? value = _single_isPosted_codec.Read(ref input);
            if (isPosted_ == null || value != false) {
              IsPosted = value;
            }
            break;
          }
        }
      }
    }

  }
}
#endregion


#endregion Designer generated code
