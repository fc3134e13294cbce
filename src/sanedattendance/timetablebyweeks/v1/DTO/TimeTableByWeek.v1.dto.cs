/*
 * Holds two protobuf message classes for a weekly timetable response. TimeTableByWeekResDto
 * carries identifier strings, a nullable year and week, and one nested TimeTableResDto per
 * weekday; TimeTableResDto carries an id and a name. The scalar fields are wrapper-typed, so null
 * means "absent" and is kept apart from an empty string or zero, and every copy, equality, write,
 * size and merge path tests for null first. Writing goes WriteTo → InternalWriteTo, reading goes
 * Parser or MergeFrom(CodedInputStream) → InternalMergeFrom, and CalculateSize must match
 * InternalWriteTo field for field so that length prefixes agree.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class TimeTableByWeekResDto : pb::IMessage<TimeTableByWeekResDto>
    , pb::IBufferMessage
{

  #region Constructors
  /// <summary>
  /// Deep copy. Wrapper scalars are assigned directly, since strings are immutable and int? is a
  /// value type. Each weekday timetable is cloned only when it is non-null, so the copy shares no
  /// mutable nested message with the source, and an absent day stays null instead of becoming an
  /// empty message. Unknown fields are cloned too, so re-serializing the copy keeps them. The
  /// constructor chains to this(), so OnConstruction runs for copies as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimeTableByWeekResDto(TimeTableByWeekResDto other) : this() {
    Id = other.Id;
    EntryType = other.EntryType;
    DepartmentId = other.DepartmentId;
    EmployeeId = other.EmployeeId;
    Year = other.Year;
    Week = other.Week;
    sundayTimeTable_ = other.sundayTimeTable_ != null ? other.sundayTimeTable_.Clone() : null;
    mondayTimeTable_ = other.mondayTimeTable_ != null ? other.mondayTimeTable_.Clone() : null;
    tuesdayTimeTable_ = other.tuesdayTimeTable_ != null ? other.tuesdayTimeTable_.Clone() : null;
    wednesdayTimeTable_ = other.wednesdayTimeTable_ != null ? other.wednesdayTimeTable_.Clone() : null;
    thursdayTimeTable_ = other.thursdayTimeTable_ != null ? other.thursdayTimeTable_.Clone() : null;
    fridayTimeTable_ = other.fridayTimeTable_ != null ? other.fridayTimeTable_.Clone() : null;
    saturdayTimeTable_ = other.saturdayTimeTable_ != null ? other.saturdayTimeTable_.Clone() : null;
    SubDepartmentId = other.SubDepartmentId;
    DivisionId = other.DivisionId;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Routes through the copy constructor, so cloning rules live in one place; a new field needs
  /// adding only there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimeTableByWeekResDto Clone() {
    return new TimeTableByWeekResDto(this);
  }

  #endregion

  #region Static fields
  /// <summary>
  /// One shared parser for the type. Its factory lambda makes a fresh empty instance for each
  /// parse, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<TimeTableByWeekResDto> _parser = new pb::MessageParser<TimeTableByWeekResDto>(() => new TimeTableByWeekResDto());

  /// <summary>
  /// Keeps fields whose tag matches no case in InternalMergeFrom. They are filled by its default
  /// branch, written back at the end of InternalWriteTo, counted in CalculateSize, and included in
  /// Equals and GetHashCode. It stays null until the first unknown field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Wrapper codec for field 1. Tag 10 is (1 &lt;&lt; 3) | 2, a length-delimited StringValue.
  /// Because the value is wrapped, an empty string is still written as present, and only null
  /// leaves the field off the wire.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>
  /// Field number for the "id" field.
  /// </summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Null means "not set". This state is distinct from "", and MergeFrom and InternalMergeFrom
  /// treat the two differently.
  /// </summary>
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2 as a StringValue wrapper, following the same
  /// null-versus-empty rule as id.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_entryType_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>
  /// Field number for the "entry_type" field.
  /// </summary>
  public const int EntryTypeFieldNumber = 2;
  private string entryType_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EntryType {
    get { return entryType_; }
    set {
      entryType_ = value;
    }
  }

  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(26);

  /// <summary>
  /// Field number for the "department_id" field.
  /// </summary>
  public const int DepartmentIdFieldNumber = 3;
  private string departmentId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);

  /// <summary>
  /// Field number for the "employee_id" field.
  /// </summary>
  public const int EmployeeIdFieldNumber = 4;
  private string employeeId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = value;
    }
  }

  /// <summary>
  /// Int32Value wrapper codec for field 5. Tag 42 is (5 &lt;&lt; 3) | 2, length-delimited because
  /// the int travels inside a wrapper message. Year 0 is written as present, and only null is
  /// omitted.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_year_codec = pb::FieldCodec.ForStructWrapper<int>(42);

  /// <summary>
  /// Field number for the "year" field.
  /// </summary>
  public const int YearFieldNumber = 5;
  /// <summary>
  /// Nullable, so an unset year (null) and a year of 0 are separate states for equality, writing
  /// and merging.
  /// </summary>
  private int? year_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Year {
    get { return year_; }
    set {
      year_ = value;
    }
  }

  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, field 6, with the same nullable-int rules as year.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_week_codec = pb::FieldCodec.ForStructWrapper<int>(50);

  /// <summary>
  /// Field number for the "week" field.
  /// </summary>
  public const int WeekFieldNumber = 6;
  private int? week_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Week {
    get { return week_; }
    set {
      week_ = value;
    }
  }

  /// <summary>
  /// Field number for the "sunday_time_table" field.
  /// </summary>
  public const int SundayTimeTableFieldNumber = 7;
  /// <summary>
  /// The day timetables use no codec. InternalWriteTo writes them by hand with a raw tag and a
  /// length-prefixed message. Sunday through Saturday are fields 7 to 13, so their tags run 58, 66,
  /// 74, 82, 90, 98, 106, each (n &lt;&lt; 3) | 2. Null means that day is absent.
  /// </summary>
  private TimeTableResDto sundayTimeTable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto SundayTimeTable {
    get { return sundayTimeTable_; }
    set {
      sundayTimeTable_ = value;
    }
  }

  /// <summary>
  /// Field number for the "monday_time_table" field.
  /// </summary>
  public const int MondayTimeTableFieldNumber = 8;
  private TimeTableResDto mondayTimeTable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto MondayTimeTable {
    get { return mondayTimeTable_; }
    set {
      mondayTimeTable_ = value;
    }
  }

  /// <summary>
  /// Field number for the "tuesday_time_table" field.
  /// </summary>
  public const int TuesdayTimeTableFieldNumber = 9;
  private TimeTableResDto tuesdayTimeTable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto TuesdayTimeTable {
    get { return tuesdayTimeTable_; }
    set {
      tuesdayTimeTable_ = value;
    }
  }

  /// <summary>
  /// Field number for the "wednesday_time_table" field.
  /// </summary>
  public const int WednesdayTimeTableFieldNumber = 10;
  private TimeTableResDto wednesdayTimeTable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto WednesdayTimeTable {
    get { return wednesdayTimeTable_; }
    set {
      wednesdayTimeTable_ = value;
    }
  }

  /// <summary>
  /// Field number for the "thursday_time_table" field.
  /// </summary>
  public const int ThursdayTimeTableFieldNumber = 11;
  private TimeTableResDto thursdayTimeTable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto ThursdayTimeTable {
    get { return thursdayTimeTable_; }
    set {
      thursdayTimeTable_ = value;
    }
  }

  /// <summary>
  /// Field number for the "friday_time_table" field.
  /// </summary>
  public const int FridayTimeTableFieldNumber = 12;
  private TimeTableResDto fridayTimeTable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto FridayTimeTable {
    get { return fridayTimeTable_; }
    set {
      fridayTimeTable_ = value;
    }
  }

  /// <summary>
  /// Field number for the "saturday_time_table" field.
  /// </summary>
  public const int SaturdayTimeTableFieldNumber = 13;
  private TimeTableResDto saturdayTimeTable_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto SaturdayTimeTable {
    get { return saturdayTimeTable_; }
    set {
      saturdayTimeTable_ = value;
    }
  }

  /// <summary>
  /// Tag 114 is (14 &lt;&lt; 3) | 2, field 14 as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(114);

  /// <summary>
  /// Field number for the "sub_department_id" field.
  /// </summary>
  public const int SubDepartmentIdFieldNumber = 14;
  private string subDepartmentId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SubDepartmentId {
    get { return subDepartmentId_; }
    set {
      subDepartmentId_ = value;
    }
  }

  /// <summary>
  /// Tag 122 is (15 &lt;&lt; 3) | 2, field 15 as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_divisionId_codec = pb::FieldCodec.ForClassWrapper<string>(122);

  /// <summary>
  /// Field number for the "division_id" field.
  /// </summary>
  public const int DivisionIdFieldNumber = 15;
  private string divisionId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DivisionId {
    get { return divisionId_; }
    set {
      divisionId_ = value;
    }
  }

  /// <summary>
  /// Entry point for parsing from bytes or streams. Each parse starts from the empty instance made
  /// by _parser's factory.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TimeTableByWeekResDto> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this message by position in the file's reflection descriptor. Index 3 must match this
  /// type's place in that descriptor's message list, or reflection and JSON formatting would
  /// describe the wrong message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimetablebyweekV1DtoReflection.Descriptor.MessageTypes[3]; }
  }

  /// <summary>
  /// Explicit interface member that forwards to the static Descriptor, so code holding only an
  /// IMessage reaches the same descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The parser factory and the copy constructor both start here, so OnConstruction runs for every
  /// instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimeTableByWeekResDto() {
    OnConstruction();
  }

  /// <summary>
  /// Partial hook. Per C# partial method rules, the call in the constructor compiles to nothing
  /// unless another part of this partial class implements it.
  /// </summary>
  partial void OnConstruction();

  #endregion

  #region Equals
  /// <summary>
  /// The 'as' cast turns any object of another type into null, which the typed overload answers
  /// with false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TimeTableByWeekResDto);
  }

  /// <summary>
  /// Compares fields in declaration order and stops at the first difference. Strings use value
  /// equality, and the int? comparisons are lifted, so null and 0 count as different. object.Equals
  /// on each day handles null on either side before calling the nested Equals. Unknown fields take
  /// part too, so two messages with the same known fields but different unrecognised data are
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TimeTableByWeekResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (EntryType != other.EntryType) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (EmployeeId != other.EmployeeId) return false;
    // Lifted int? inequality: a message with Year null and one with Year 0 compare unequal,
    // matching the separate presence the wrapper keeps.
    if (Year != other.Year) return false;
    if (Week != other.Week) return false;
    // object.Equals returns true when both days are null, false when only one is, and otherwise
    // defers to TimeTableResDto.Equals field by field.
    if (!object.Equals(SundayTimeTable, other.SundayTimeTable)) return false;
    if (!object.Equals(MondayTimeTable, other.MondayTimeTable)) return false;
    if (!object.Equals(TuesdayTimeTable, other.TuesdayTimeTable)) return false;
    if (!object.Equals(WednesdayTimeTable, other.WednesdayTimeTable)) return false;
    if (!object.Equals(ThursdayTimeTable, other.ThursdayTimeTable)) return false;
    if (!object.Equals(FridayTimeTable, other.FridayTimeTable)) return false;
    if (!object.Equals(SaturdayTimeTable, other.SaturdayTimeTable)) return false;
    if (SubDepartmentId != other.SubDepartmentId) return false;
    if (DivisionId != other.DivisionId) return false;
    // With two arguments, this resolves to the static object.Equals, which treats two null sets as
    // equal without dereferencing either.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each set field, skipping nulls. Equal messages set the
  /// same fields to equal values, so they get equal hashes. For example, a message with only Id "x"
  /// hashes to 1 ^ "x".GetHashCode(), whatever its other fields' types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (entryType_ != null) hash ^= EntryType.GetHashCode();
    if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
    if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
    // On a non-null int?, GetHashCode gives the hash of the underlying int, so Year 2024 and a
    // plain int 2024 hash alike.
    if (year_ != null) hash ^= Year.GetHashCode();
    if (week_ != null) hash ^= Week.GetHashCode();
    if (sundayTimeTable_ != null) hash ^= SundayTimeTable.GetHashCode();
    if (mondayTimeTable_ != null) hash ^= MondayTimeTable.GetHashCode();
    if (tuesdayTimeTable_ != null) hash ^= TuesdayTimeTable.GetHashCode();
    if (wednesdayTimeTable_ != null) hash ^= WednesdayTimeTable.GetHashCode();
    if (thursdayTimeTable_ != null) hash ^= ThursdayTimeTable.GetHashCode();
    if (fridayTimeTable_ != null) hash ^= FridayTimeTable.GetHashCode();
    if (saturdayTimeTable_ != null) hash ^= SaturdayTimeTable.GetHashCode();
    if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
    if (divisionId_ != null) hash ^= DivisionId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message in JSON diagnostic form. The DebuggerDisplay attribute on the class shows
  /// this same text in the debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  #endregion

  #region Serialization (WriteTo)
  /// <summary>
  /// WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the field logic
  /// lives only there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);

  }

  /// <summary>
  /// Writes fields in ascending field-number order and skips any null field, so unset values take
  /// no bytes. Wrapper codecs write tag plus wrapped value together. Unknown fields go last, so a
  /// parsed-then-written message keeps data this class does not model.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (entryType_ != null) {
      _single_entryType_codec.WriteTagAndValue(ref output, EntryType);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
    }
    if (employeeId_ != null) {
      _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
    }
    if (year_ != null) {
      _single_year_codec.WriteTagAndValue(ref output, Year);
    }
    if (week_ != null) {
      _single_week_codec.WriteTagAndValue(ref output, Week);
    }
    // The raw tag is written first, then WriteMessage writes the nested size as a varint followed
    // by the nested bytes. A non-null but empty day still goes out as tag 58 plus a zero length,
    // so its presence survives a round trip.
    if (sundayTimeTable_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(SundayTimeTable);
    }
    if (mondayTimeTable_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(MondayTimeTable);
    }
    if (tuesdayTimeTable_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(TuesdayTimeTable);
    }
    if (wednesdayTimeTable_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(WednesdayTimeTable);
    }
    if (thursdayTimeTable_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(ThursdayTimeTable);
    }
    if (fridayTimeTable_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(FridayTimeTable);
    }
    if (saturdayTimeTable_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(SaturdayTimeTable);
    }
    if (subDepartmentId_ != null) {
      _single_subDepartmentId_codec.WriteTagAndValue(ref output, SubDepartmentId);
    }
    if (divisionId_ != null) {
      _single_divisionId_codec.WriteTagAndValue(ref output, DivisionId);
    }
    // Re-emits the bytes captured by InternalMergeFrom's default branch after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endregion

  #region Size
  /// <summary>
  /// Must count exactly the bytes InternalWriteTo writes, using the same null checks and codecs. An
  /// enclosing message uses this result as this message's length prefix, and any mismatch would
  /// corrupt that prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (entryType_ != null) {
      size += _single_entryType_codec.CalculateSizeWithTag(EntryType);
    }
    if (departmentId_ != null) {
      size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
    }
    if (employeeId_ != null) {
      size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
    }
    if (year_ != null) {
      size += _single_year_codec.CalculateSizeWithTag(Year);
    }
    if (week_ != null) {
      size += _single_week_codec.CalculateSizeWithTag(Week);
    }
    if (sundayTimeTable_ != null) {
      // The 1 is the tag byte: 58 is under 128, so it fits in one varint byte, and so do all the
      // day tags up to 106. ComputeMessageSize adds the length prefix to the nested size. For
      // example, a nested day of 10 bytes counts 1 + 1 + 10 = 12.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SundayTimeTable);
    }
    if (mondayTimeTable_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MondayTimeTable);
    }
    if (tuesdayTimeTable_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TuesdayTimeTable);
    }
    if (wednesdayTimeTable_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WednesdayTimeTable);
    }
    if (thursdayTimeTable_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThursdayTimeTable);
    }
    if (fridayTimeTable_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FridayTimeTable);
    }
    if (saturdayTimeTable_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SaturdayTimeTable);
    }
    if (subDepartmentId_ != null) {
      size += _single_subDepartmentId_codec.CalculateSizeWithTag(SubDepartmentId);
    }
    if (divisionId_ != null) {
      size += _single_divisionId_codec.CalculateSizeWithTag(DivisionId);
    }
    // Counts the retained unknown bytes so the total matches what InternalWriteTo appends.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  #endregion

  #region MergeFrom
  /// <summary>
  /// Merges another instance into this one, and a null argument does nothing. A scalar that is
  /// unset in other leaves this unchanged. A set one overwrites, unless its value is empty or zero
  /// and this already holds a value. Day timetables merge recursively instead of being replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TimeTableByWeekResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // Worked cases. This "a" with other "" keeps "a". This null with other "" becomes "", which
      // is now present. This "a" with other "b" becomes "b".
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.entryType_ != null) {
      if (entryType_ == null || other.EntryType != "") {
        EntryType = other.EntryType;
      }
    }
    if (other.departmentId_ != null) {
      if (departmentId_ == null || other.DepartmentId != "") {
        DepartmentId = other.DepartmentId;
      }
    }
    if (other.employeeId_ != null) {
      if (employeeId_ == null || other.EmployeeId != "") {
        EmployeeId = other.EmployeeId;
      }
    }
    if (other.year_ != null) {
      // With Year 2023 here and 0 in other, 2023 stays. With Year null here and 0 in other, Year
      // becomes 0, so presence carries over even when the value is zero.
      if (year_ == null || other.Year != 0) {
        Year = other.Year;
      }
    }
    if (other.week_ != null) {
      if (week_ == null || other.Week != 0) {
        Week = other.Week;
      }
    }
    // A missing day is first created empty, then filled by the nested MergeFrom, so fields set on
    // both sides combine under TimeTableResDto's own merge rules instead of other's object being
    // shared.
    if (other.sundayTimeTable_ != null) {
      if (sundayTimeTable_ == null) {
        SundayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
      }
      SundayTimeTable.MergeFrom(other.SundayTimeTable);
    }
    if (other.mondayTimeTable_ != null) {
      if (mondayTimeTable_ == null) {
        MondayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
      }
      MondayTimeTable.MergeFrom(other.MondayTimeTable);
    }
    if (other.tuesdayTimeTable_ != null) {
      if (tuesdayTimeTable_ == null) {
        TuesdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
      }
      TuesdayTimeTable.MergeFrom(other.TuesdayTimeTable);
    }
    if (other.wednesdayTimeTable_ != null) {
      if (wednesdayTimeTable_ == null) {
        WednesdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
      }
      WednesdayTimeTable.MergeFrom(other.WednesdayTimeTable);
    }
    if (other.thursdayTimeTable_ != null) {
      if (thursdayTimeTable_ == null) {
        ThursdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
      }
      ThursdayTimeTable.MergeFrom(other.ThursdayTimeTable);
    }
    if (other.fridayTimeTable_ != null) {
      if (fridayTimeTable_ == null) {
        FridayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
      }
      FridayTimeTable.MergeFrom(other.FridayTimeTable);
    }
    if (other.saturdayTimeTable_ != null) {
      if (saturdayTimeTable_ == null) {
        SaturdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
      }
      SaturdayTimeTable.MergeFrom(other.SaturdayTimeTable);
    }
    if (other.subDepartmentId_ != null) {
      if (subDepartmentId_ == null || other.SubDepartmentId != "") {
        SubDepartmentId = other.SubDepartmentId;
      }
    }
    if (other.divisionId_ != null) {
      if (divisionId_ == null || other.DivisionId != "") {
        DivisionId = other.DivisionId;
      }
    }
    // Unknown fields from both sides are combined. When neither side has any, the result stays
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// ReadRawMessage drives InternalMergeFrom. Because this merges into the current state, reusing
  /// an instance mixes old values with parsed ones.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);

  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of this message's input. Each tag is
  /// the field number shifted left by three, combined with the wire type in the low three bits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 marks the end of a group. Returning here ends
      // parsing of this message, so fields after it are left to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
    // Matches the full tag, field number and wire type together. A known field number arriving
    // with an unexpected wire type therefore falls to default and is kept as unknown instead of
    // being misread.
    switch(tag) {
        default:
          // Stores the unrecognised field's bytes so that InternalWriteTo can write them back
          // unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // The same rule as MergeFrom: a read empty string does not overwrite an existing value.
          // When field 1 appears twice, for example "a" then "", the result is "a"; for "a" then
          // "b", it is "b".
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_entryType_codec.Read(ref input);
          if (entryType_ == null || value != "") {
            EntryType = value;
          }
          break;
        }
        case 26: {
          string value = _single_departmentId_codec.Read(ref input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
        case 34: {
          string value = _single_employeeId_codec.Read(ref input);
          if (employeeId_ == null || value != "") {
            EmployeeId = value;
          }
          break;
        }
        case 42: {
          int? value = _single_year_codec.Read(ref input);
          // A decoded 0 sets Year only while year_ is still null. Once a year is held, a later 0
          // for the same field in the stream leaves it unchanged.
          if (year_ == null || value != 0) {
            Year = value;
          }
          break;
        }
        case 50: {
          int? value = _single_week_codec.Read(ref input);
          if (week_ == null || value != 0) {
            Week = value;
          }
          break;
        }
        // When field 7 appears more than once, each occurrence merges into the same nested
        // instance instead of replacing it, so fields from every occurrence combine.
        case 58: {
          if (sundayTimeTable_ == null) {
            SundayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
          }
          input.ReadMessage(SundayTimeTable);
          break;
        }
        case 66: {
          if (mondayTimeTable_ == null) {
            MondayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
          }
          input.ReadMessage(MondayTimeTable);
          break;
        }
        case 74: {
          if (tuesdayTimeTable_ == null) {
            TuesdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
          }
          input.ReadMessage(TuesdayTimeTable);
          break;
        }
        case 82: {
          if (wednesdayTimeTable_ == null) {
            WednesdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
          }
          input.ReadMessage(WednesdayTimeTable);
          break;
        }
        case 90: {
          if (thursdayTimeTable_ == null) {
            ThursdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
          }
          input.ReadMessage(ThursdayTimeTable);
          break;
        }
        case 98: {
          if (fridayTimeTable_ == null) {
            FridayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
          }
          input.ReadMessage(FridayTimeTable);
          break;
        }
        case 106: {
          if (saturdayTimeTable_ == null) {
            SaturdayTimeTable = new global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto();
          }
          input.ReadMessage(SaturdayTimeTable);
          break;
        }
        // Tag 114 decodes field 14, using the same empty-string rule as the other wrapper strings.
        case 114: {
          string value = _single_subDepartmentId_codec.Read(ref input);
          if (subDepartmentId_ == null || value != "") {
            SubDepartmentId = value;
          }
          break;
        }
        case 122: {
          string value = _single_divisionId_codec.Read(ref input);
          if (divisionId_ == null || value != "") {
            DivisionId = value;
          }
          break;
        }
      }
    }
  }
  #endregion

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class TimeTableResDto : pb::IMessage<TimeTableResDto>
    , pb::IBufferMessage
{

  #region Constructors
  /// <summary>
  /// Copies both wrapper strings by assignment, since strings are immutable, and clones the unknown
  /// fields, so the copy shares no mutable state with the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimeTableResDto(TimeTableResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimeTableResDto Clone() {
    return new TimeTableResDto(this);
  }

  #endregion

  #region Static fields
  /// <summary>
  /// Shared parser whose factory makes a fresh, empty TimeTableResDto for each parse. The outer
  /// message does not use it for days: it creates each day itself and reads into it.
  /// </summary>
  private static readonly pb::MessageParser<TimeTableResDto> _parser = new pb::MessageParser<TimeTableResDto>(() => new TimeTableResDto());

  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Tag 10 is (1 &lt;&lt; 3) | 2, a StringValue wrapper, so null means absent and "" means present
  /// but empty.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>
  /// Field number for the "id" field.
  /// </summary>
  public const int IdFieldNumber = 1;
  private string id_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 as a StringValue wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>
  /// Field number for the "name" field.
  /// </summary>
  public const int NameFieldNumber = 2;
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TimeTableResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 is this type's position in the reflection descriptor's message list, one after
    // TimeTableByWeekResDto's index 3.
    get { return global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimetablebyweekV1DtoReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimeTableResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  #endregion

  #region Equals
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TimeTableResDto);
  }

  /// <summary>
  /// Null and self checks come first. Then id, name and unknown fields are compared, with null and
  /// "" counted as different values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TimeTableResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XOR of the set fields' hashes over a base of 1, with null fields skipped. This keeps equal
  /// messages, as judged by Equals, on equal hashes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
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

  #endregion

  #region Serialization (WriteTo)
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);

  }

  /// <summary>
  /// Writes id, then name, then any retained unknown fields, skipping whichever is null. An
  /// all-null instance writes only its unknown fields, which the outer message sees as a
  /// zero-length day.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endregion

  #region Size
  /// <summary>
  /// Mirrors InternalWriteTo exactly. The outer message's ComputeMessageSize and WriteMessage rely
  /// on this value for the length prefix of each day.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  #endregion

  #region MergeFrom
  /// <summary>
  /// A null argument does nothing. A set id or name in other overwrites, unless it is "" and this
  /// already has a value. For example, name "Morning" merged with other's "" stays "Morning".
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TimeTableResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);

  }

  /// <summary>
  /// Reads tags until 0 and stops early on an end-group wire type (4 in the low three bits). Tags
  /// other than 10 and 18 are kept as unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // An empty id read from the stream replaces the current id only while it is still null.
          // Otherwise the existing value is kept.
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          // For repeated name fields, the last non-empty value wins: "A", "", then "B" gives "B",
          // and "A" then "" gives "A".
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
      }
    }
  }
  #endregion

}

#endregion

}

#endregion Designer generated code
