/*
 * Defines a Protocol Buffers request message for one weekly timetable update: an id, an entry
 * type, optional department, employee, sub-department and division ids, a year and week number,
 * and one timetable id per weekday. Plain string and int fields treat empty and zero as unset. The
 * four optional ids use string wrapper codecs, where null means absent and an empty string is a
 * real value. Writing goes from WriteTo to InternalWriteTo and reading from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, and CalculateSize must match InternalWriteTo
 * byte for byte. Tags this class does not define are kept in _unknownFields and written back out,
 * so a round trip keeps them.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO {

  #region Messages
  /// <summary>
  /// Implementing IBufferMessage lets the library write and read this message through the ref
  /// WriteContext and ParseContext methods below.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateTimeTableByWeekReqDto : pb::IMessage<UpdateTimeTableByWeekReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Built once and shared; its factory makes an empty instance that parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateTimeTableByWeekReqDto> _parser = new pb::MessageParser<UpdateTimeTableByWeekReqDto>(() => new UpdateTimeTableByWeekReqDto());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged, so each use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateTimeTableByWeekReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message in the file-level descriptor's list, so this lookup
      // depends on this message keeping that position.
      get { return global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimetablebyweekV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The Id setter rejects null, so the empty string stands for unset and is neither written nor
    /// merged.
    /// </summary>
    private string id_ = "";
    public const int IdFieldNumber = 1;

    private string entryType_ = "";
    public const int EntryTypeFieldNumber = 2;

    public const int DepartmentIdFieldNumber = 3;
    /// <summary>
    /// Wrapper codec for field 3: tag 26 is field number 3 shifted left by three, plus
    /// length-delimited wire type 2 (3*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means the department id was absent on the wire, while an empty string is present but
    /// empty and is still written.
    /// </summary>
    private string departmentId_;

    public const int EmployeeIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string employeeId_;

    public const int YearFieldNumber = 5;
    /// <summary>
    /// Zero counts as unset: it is not written, not hashed and not copied by MergeFrom.
    /// </summary>
    private int year_;

    public const int WeekFieldNumber = 6;
    private int week_;

    public const int SundayTimeTableIdFieldNumber = 7;
    /// <summary>
    /// Each weekday id follows the same rule as Id: it is never null and empty means unset. Tags 58
    /// through 106 map to fields 7 through 13 (7*8+2 = 58).
    /// </summary>
    private string sundayTimeTableId_ = "";

    public const int MondayTimeTableIdFieldNumber = 8;
    private string mondayTimeTableId_ = "";

    public const int TuesdayTimeTableIdFieldNumber = 9;
    private string tuesdayTimeTableId_ = "";

    public const int WednesdayTimeTableIdFieldNumber = 10;
    private string wednesdayTimeTableId_ = "";

    public const int ThursdayTimeTableIdFieldNumber = 11;
    private string thursdayTimeTableId_ = "";

    public const int FridayTimeTableIdFieldNumber = 12;
    private string fridayTimeTableId_ = "";

    public const int SaturdayTimeTableIdFieldNumber = 13;
    private string saturdayTimeTableId_ = "";

    public const int SubDepartmentIdFieldNumber = 14;
    /// <summary>
    /// Fields 14 and 15 use tags 114 (14*8+2) and 122 (15*8+2), which match the cases in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_subDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string subDepartmentId_;

    public const int DivisionIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_divisionId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string divisionId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimeTableByWeekReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimeTableByWeekReqDto(UpdateTimeTableByWeekReqDto other) : this() {
      id_ = other.id_;
      entryType_ = other.entryType_;
      DepartmentId = other.DepartmentId;
      EmployeeId = other.EmployeeId;
      year_ = other.year_;
      week_ = other.week_;
      sundayTimeTableId_ = other.sundayTimeTableId_;
      mondayTimeTableId_ = other.mondayTimeTableId_;
      tuesdayTimeTableId_ = other.tuesdayTimeTableId_;
      wednesdayTimeTableId_ = other.wednesdayTimeTableId_;
      thursdayTimeTableId_ = other.thursdayTimeTableId_;
      fridayTimeTableId_ = other.fridayTimeTableId_;
      saturdayTimeTableId_ = other.saturdayTimeTableId_;
      SubDepartmentId = other.SubDepartmentId;
      DivisionId = other.DivisionId;
      // Unknown fields are cloned rather than shared, so later merges into the copy leave the
      // source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimeTableByWeekReqDto Clone() {
      return new UpdateTimeTableByWeekReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws ArgumentNullException on null; to clear the field, assign an empty string.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntryType {
      get { return entryType_; }
      set {
        entryType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        // There is no null check here: assigning null marks the department id absent, so it is
        // skipped on write.
        departmentId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Year {
      get { return year_; }
      set {
        // There is no range check; by the int32 varint encoding, negative values are accepted and
        // take ten bytes on the wire.
        year_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Week {
      get { return week_; }
      set {
        week_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SundayTimeTableId {
      get { return sundayTimeTableId_; }
      set {
        sundayTimeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MondayTimeTableId {
      get { return mondayTimeTableId_; }
      set {
        mondayTimeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TuesdayTimeTableId {
      get { return tuesdayTimeTableId_; }
      set {
        tuesdayTimeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WednesdayTimeTableId {
      get { return wednesdayTimeTableId_; }
      set {
        wednesdayTimeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ThursdayTimeTableId {
      get { return thursdayTimeTableId_; }
      set {
        thursdayTimeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FridayTimeTableId {
      get { return fridayTimeTableId_; }
      set {
        fridayTimeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SaturdayTimeTableId {
      get { return saturdayTimeTableId_; }
      set {
        saturdayTimeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubDepartmentId {
      get { return subDepartmentId_; }
      set {
        subDepartmentId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DivisionId {
      get { return divisionId_; }
      set {
        divisionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, which the typed overload treats as not equal.
      return Equals(other as UpdateTimeTableByWeekReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateTimeTableByWeekReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The != operator compares strings ordinally; for wrapper ids, null and empty string count
      // as different.
      if (Id != other.Id) return false;
      if (EntryType != other.EntryType) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Year != other.Year) return false;
      if (Week != other.Week) return false;
      if (SundayTimeTableId != other.SundayTimeTableId) return false;
      if (MondayTimeTableId != other.MondayTimeTableId) return false;
      if (TuesdayTimeTableId != other.TuesdayTimeTableId) return false;
      if (WednesdayTimeTableId != other.WednesdayTimeTableId) return false;
      if (ThursdayTimeTableId != other.ThursdayTimeTableId) return false;
      if (FridayTimeTableId != other.FridayTimeTableId) return false;
      if (SaturdayTimeTableId != other.SaturdayTimeTableId) return false;
      if (SubDepartmentId != other.SubDepartmentId) return false;
      if (DivisionId != other.DivisionId) return false;
      // Unknown fields are compared too, so messages with equal known values but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in hashes of set fields only, so unset values leave the hash
      // unchanged.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (EntryType.Length != 0) hash ^= EntryType.GetHashCode();
      // Wrapper ids are hashed whenever they are present, so an empty but present id changes the
      // hash and a null one does not.
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (Year != 0) hash ^= Year.GetHashCode();
      if (Week != 0) hash ^= Week.GetHashCode();
      if (SundayTimeTableId.Length != 0) hash ^= SundayTimeTableId.GetHashCode();
      if (MondayTimeTableId.Length != 0) hash ^= MondayTimeTableId.GetHashCode();
      if (TuesdayTimeTableId.Length != 0) hash ^= TuesdayTimeTableId.GetHashCode();
      if (WednesdayTimeTableId.Length != 0) hash ^= WednesdayTimeTableId.GetHashCode();
      if (ThursdayTimeTableId.Length != 0) hash ^= ThursdayTimeTableId.GetHashCode();
      if (FridayTimeTableId.Length != 0) hash ^= FridayTimeTableId.GetHashCode();
      if (SaturdayTimeTableId.Length != 0) hash ^= SaturdayTimeTableId.GetHashCode();
      if (subDepartmentId_ != null) hash ^= SubDepartmentId.GetHashCode();
      if (divisionId_ != null) hash ^= DivisionId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders a JSON diagnostic string, which the class's DebuggerDisplay also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library routes this call to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and unset values (empty string, zero) are left
      // off the wire entirely.
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (1*8+2), written raw before the length-prefixed UTF-8
        // string.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EntryType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EntryType);
      }
      if (departmentId_ != null) {
        // The codec writes tag 26 and then the id inside a nested wrapper message. Only null is
        // skipped, so an empty id is still sent.
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (Year != 0) {
        // Tag 40 is field 5 with varint wire type 0 (5*8).
        output.WriteRawTag(40);
        output.WriteInt32(Year);
      }
      if (Week != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Week);
      }
      if (SundayTimeTableId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SundayTimeTableId);
      }
      if (MondayTimeTableId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(MondayTimeTableId);
      }
      if (TuesdayTimeTableId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TuesdayTimeTableId);
      }
      if (WednesdayTimeTableId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(WednesdayTimeTableId);
      }
      if (ThursdayTimeTableId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ThursdayTimeTableId);
      }
      if (FridayTimeTableId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(FridayTimeTableId);
      }
      if (SaturdayTimeTableId.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SaturdayTimeTableId);
      }
      if (subDepartmentId_ != null) {
        _single_subDepartmentId_codec.WriteTagAndValue(ref output, SubDepartmentId);
      }
      if (divisionId_ != null) {
        _single_divisionId_codec.WriteTagAndValue(ref output, DivisionId);
      }
      // Unrecognized fields read earlier go out last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly what InternalWriteTo writes, unknown fields included.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the tag byte, since every field number here is at most 15 and so fits a
        // one-byte tag. ComputeStringSize adds the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (EntryType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntryType);
      }
      if (departmentId_ != null) {
        // The codec counts the outer tag, the wrapper length and the inner string.
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (Year != 0) {
        // For Week 52 the varint is one byte, so this adds 2; a negative value would add 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (Week != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Week);
      }
      if (SundayTimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SundayTimeTableId);
      }
      if (MondayTimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MondayTimeTableId);
      }
      if (TuesdayTimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TuesdayTimeTableId);
      }
      if (WednesdayTimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WednesdayTimeTableId);
      }
      if (ThursdayTimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThursdayTimeTableId);
      }
      if (FridayTimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FridayTimeTableId);
      }
      if (SaturdayTimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SaturdayTimeTableId);
      }
      if (subDepartmentId_ != null) {
        size += _single_subDepartmentId_codec.CalculateSizeWithTag(SubDepartmentId);
      }
      if (divisionId_ != null) {
        size += _single_divisionId_codec.CalculateSizeWithTag(DivisionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateTimeTableByWeekReqDto other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only set values overwrite, so an empty Id in other leaves this Id as it was.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.EntryType.Length != 0) {
        EntryType = other.EntryType;
      }
      if (other.departmentId_ != null) {
        // A wrapper id is copied when other has one and either this has none or other's is
        // non-empty. If this holds "A" and other holds "", this keeps "A"; if this is null and
        // other holds "", this becomes "".
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // A zero Year or Week in other never clears a nonzero value here.
      if (other.Year != 0) {
        Year = other.Year;
      }
      if (other.Week != 0) {
        Week = other.Week;
      }
      if (other.SundayTimeTableId.Length != 0) {
        SundayTimeTableId = other.SundayTimeTableId;
      }
      if (other.MondayTimeTableId.Length != 0) {
        MondayTimeTableId = other.MondayTimeTableId;
      }
      if (other.TuesdayTimeTableId.Length != 0) {
        TuesdayTimeTableId = other.TuesdayTimeTableId;
      }
      if (other.WednesdayTimeTableId.Length != 0) {
        WednesdayTimeTableId = other.WednesdayTimeTableId;
      }
      if (other.ThursdayTimeTableId.Length != 0) {
        ThursdayTimeTableId = other.ThursdayTimeTableId;
      }
      if (other.FridayTimeTableId.Length != 0) {
        FridayTimeTableId = other.FridayTimeTableId;
      }
      if (other.SaturdayTimeTableId.Length != 0) {
        SaturdayTimeTableId = other.SaturdayTimeTableId;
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
      // Both unknown-field sets are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library calls InternalMergeFrom. Fields already set here stay unless the input carries
      // them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks an end group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is kept in _unknownFields rather than rejected. This
            // includes a known field sent with another wire type, such as field 1 as a varint (tag
            // 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            EntryType = input.ReadString();
            break;
          }
          case 26: {
            // Same rule as MergeFrom: an empty value only replaces an absent one, so a later empty
            // id does not clear an earlier non-empty one.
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
          case 40: {
            Year = input.ReadInt32();
            break;
          }
          case 48: {
            Week = input.ReadInt32();
            break;
          }
          case 58: {
            SundayTimeTableId = input.ReadString();
            break;
          }
          case 66: {
            MondayTimeTableId = input.ReadString();
            break;
          }
          case 74: {
            TuesdayTimeTableId = input.ReadString();
            break;
          }
          case 82: {
            WednesdayTimeTableId = input.ReadString();
            break;
          }
          case 90: {
            ThursdayTimeTableId = input.ReadString();
            break;
          }
          case 98: {
            FridayTimeTableId = input.ReadString();
            break;
          }
          case 106: {
            SaturdayTimeTableId = input.ReadString();
            break;
          }
          case 114: {
            string value = _single_subDepartmentId_codec.Read(ref input);
            if (subDepartmentId_ == null || value != "") {
              SubDepartmentId = value;
            }
            break;
          }
          case 122: {
            // Division ids follow the same presence rule as the other three wrapper ids.
            string value = _single_divisionId_codec.Read(ref input);
            if (divisionId_ == null || value != "") {
              DivisionId = value;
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
