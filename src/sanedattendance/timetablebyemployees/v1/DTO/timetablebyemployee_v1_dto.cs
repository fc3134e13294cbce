/*
 * Two protocol buffer message classes each carry an employee id string, a time table id string and
 * an optional from/to pair of Timestamps, and the second class adds a leading Id string. Each
 * class reads bytes through Parser or MergeFrom(CodedInputStream), which reaches InternalMergeFrom
 * and fills the private fields tag by tag. It writes through WriteTo, which reaches
 * InternalWriteTo, while CalculateSize predicts the exact byte count of that output. Empty strings
 * and null Timestamps stand for absent fields and are skipped by writing, hashing and merging
 * alike. Apart from each class's static parser, no state is shared between instances.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateTimeTableByEmployeeReqDto : pb::IMessage<CreateTimeTableByEmployeeReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser creates each instance through the parameterless constructor and then fills
    /// it by merging, so parsing always starts from a message whose fields are all empty.
    /// </summary>
    private static readonly pb::MessageParser<CreateTimeTableByEmployeeReqDto> _parser = new pb::MessageParser<CreateTimeTableByEmployeeReqDto>(() => new CreateTimeTableByEmployeeReqDto());
    /// <summary>
    /// Fields whose tags this class does not recognise are stored here, left null until the first
    /// one arrives, and written back after the known fields, so a parse-and-write round trip keeps
    /// them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateTimeTableByEmployeeReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this message from the file descriptor's list of message types; it must
      // match this message's position in that list.
      get { return global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimetablebyemployeeV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTimeTableByEmployeeReqDto() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body here; when no partial part of the class supplies one, the language
    /// drops the call in the constructor.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Strings are immutable and are shared. Each Timestamp is cloned, so changing a date on the
    /// copy never changes this message. A null date stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTimeTableByEmployeeReqDto(CreateTimeTableByEmployeeReqDto other) : this() {
      employeeId_ = other.employeeId_;
      timeTableId_ = other.timeTableId_;
      fromDate_ = other.fromDate_ != null ? other.fromDate_.Clone() : null;
      toDate_ = other.toDate_ != null ? other.toDate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTimeTableByEmployeeReqDto Clone() {
      return new CreateTimeTableByEmployeeReqDto(this);
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 1;
    /// <summary>
    /// Defaults to empty and never holds null: the setter throws ArgumentNullException on null. The
    /// empty string counts as unset, so it is neither written nor merged.
    /// </summary>
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "time_table_id" field.</summary>
    public const int TimeTableIdFieldNumber = 2;
    private string timeTableId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TimeTableId {
      get { return timeTableId_; }
      set {
        timeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "from_date" field.</summary>
    public const int FromDateFieldNumber = 3;
    /// <summary>
    /// Null means the date is absent, and assigning null clears it. The getter returns the live
    /// instance, so editing it edits this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate {
      get { return fromDate_; }
      set {
        fromDate_ = value;
      }
    }

    /// <summary>Field number for the "to_date" field.</summary>
    public const int ToDateFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate {
      get { return toDate_; }
      set {
        toDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateTimeTableByEmployeeReqDto);
    }

    /// <summary>
    /// Strings are compared by value. Timestamps go through object.Equals, which treats two nulls
    /// as equal and otherwise compares seconds and nanos. Unknown fields count too, so messages
    /// that differ only in unrecognised data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateTimeTableByEmployeeReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EmployeeId != other.EmployeeId) return false;
      if (TimeTableId != other.TimeTableId) return false;
      if (!object.Equals(FromDate, other.FromDate)) return false;
      if (!object.Equals(ToDate, other.ToDate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Present fields are combined by XOR and empty ones add nothing, so a message with every
      // field empty and no unknown data hashes to exactly 1.
      int hash = 1;
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (TimeTableId.Length != 0) hash ^= TimeTableId.GetHashCode();
      if (fromDate_ != null) hash ^= FromDate.GetHashCode();
      if (toDate_ != null) hash ^= ToDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON form of the message for logs and debugger views; it is not meant for
      // parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so both write paths
      // emit the same bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left by three, ORed with wire type 2 for
      // length-delimited data: field 1 gives 8|2 = 10, field 2 gives 18, field 3 gives 26 and
      // field 4 gives 34. Fields go out in number order, and empty or null ones are left out.
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EmployeeId);
      }
      if (TimeTableId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TimeTableId);
      }
      if (fromDate_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FromDate);
      }
      if (toDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ToDate);
      }
      // Unknown fields are written after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo emits, because an enclosing message uses it
      // as a length prefix. Each leading 1 is the single tag byte, which is enough for field
      // numbers below 16. ComputeStringSize adds the length prefix to the UTF-8 byte count, so an
      // EmployeeId of "abc" costs 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (TimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeTableId);
      }
      if (fromDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromDate);
      }
      if (toDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateTimeTableByEmployeeReqDto other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging can set a string but never clear it back to
      // empty.
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.TimeTableId.Length != 0) {
        TimeTableId = other.TimeTableId;
      }
      // An incoming date is merged into this message's own Timestamp, which is created first if
      // absent, instead of taking the other message's reference. The two messages therefore never
      // share a mutable Timestamp, and zero seconds or nanos in the incoming date leave the
      // current parts as they are.
      if (other.fromDate_ != null) {
        if (fromDate_ == null) {
          FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromDate.MergeFrom(other.FromDate);
      }
      if (other.toDate_ != null) {
        if (toDate_ == null) {
          ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToDate.MergeFrom(other.ToDate);
      }
      // Unknown fields from the other message are added to this one's set; a null set is created
      // only when there is something to add.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds the stream into InternalMergeFrom. Fields already set here that the
      // input does not mention keep their values, so parsing into a filled message merges rather
      // than resets.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so the message stops here without reading further.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unrecognised tags are saved instead of failing the parse. This includes a known field
          // number sent with an unexpected wire type, because the full tag value differs.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, the last string read wins.
            EmployeeId = input.ReadString();
            break;
          }
          case 18: {
            TimeTableId = input.ReadString();
            break;
          }
          case 26: {
            // A date that appears more than once is merged into the same Timestamp rather than
            // replaced.
            if (fromDate_ == null) {
              FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromDate);
            break;
          }
          case 34: {
            if (toDate_ == null) {
              ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToDate);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateTimeTableByEmployeeReqDto : pb::IMessage<UpdateTimeTableByEmployeeReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The same shared-parser pattern as the create request: a fresh instance per parse, filled by
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateTimeTableByEmployeeReqDto> _parser = new pb::MessageParser<UpdateTimeTableByEmployeeReqDto>(() => new UpdateTimeTableByEmployeeReqDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateTimeTableByEmployeeReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message from the file descriptor's message list and must stay aligned
      // with that position.
      get { return global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimetablebyemployeeV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimeTableByEmployeeReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies Id along with the other strings. The dates are cloned as in the create request, so
    /// the copy and the source never share a Timestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimeTableByEmployeeReqDto(UpdateTimeTableByEmployeeReqDto other) : this() {
      id_ = other.id_;
      employeeId_ = other.employeeId_;
      timeTableId_ = other.timeTableId_;
      fromDate_ = other.fromDate_ != null ? other.fromDate_.Clone() : null;
      toDate_ = other.toDate_ != null ? other.toDate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTimeTableByEmployeeReqDto Clone() {
      return new UpdateTimeTableByEmployeeReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id takes field number 1 here, so each field that also appears in the create request has a
    /// number one higher. The two messages' bytes are not interchangeable even where the values
    /// match.
    /// </summary>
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

    /// <summary>Field number for the "time_table_id" field.</summary>
    public const int TimeTableIdFieldNumber = 3;
    private string timeTableId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TimeTableId {
      get { return timeTableId_; }
      set {
        timeTableId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "from_date" field.</summary>
    public const int FromDateFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate {
      get { return fromDate_; }
      set {
        fromDate_ = value;
      }
    }

    /// <summary>Field number for the "to_date" field.</summary>
    public const int ToDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate {
      get { return toDate_; }
      set {
        toDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateTimeTableByEmployeeReqDto);
    }

    /// <summary>
    /// Id is compared first, then the same fields as the create request, so two updates that differ
    /// only in Id are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateTimeTableByEmployeeReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (TimeTableId != other.TimeTableId) return false;
      if (!object.Equals(FromDate, other.FromDate)) return false;
      if (!object.Equals(ToDate, other.ToDate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present field, including Id, so an entirely empty update
      // also hashes to 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (TimeTableId.Length != 0) hash ^= TimeTableId.GetHashCode();
      if (fromDate_ != null) hash ^= FromDate.GetHashCode();
      if (toDate_ != null) hash ^= ToDate.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The tags follow from the shifted numbering: fields 1 to 5 shifted left by three and ORed
      // with 2 give 10, 18, 26, 34 and 42. For example, ToDate as field 5 gives 40|2 = 42.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (TimeTableId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TimeTableId);
      }
      if (fromDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FromDate);
      }
      if (toDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ToDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field number is below 16, so each present field still costs one tag byte plus its
      // encoded size. The total must match InternalWriteTo exactly.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (TimeTableId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeTableId);
      }
      if (fromDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromDate);
      }
      if (toDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateTimeTableByEmployeeReqDto other) {
      if (other == null) {
        return;
      }
      // A non-empty Id replaces the current one and an empty Id leaves it alone, so a merge cannot
      // blank out an Id that is already set.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.TimeTableId.Length != 0) {
        TimeTableId = other.TimeTableId;
      }
      if (other.fromDate_ != null) {
        if (fromDate_ == null) {
          FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromDate.MergeFrom(other.FromDate);
      }
      if (other.toDate_ != null) {
        if (toDate_ == null) {
          ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToDate.MergeFrom(other.ToDate);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 means an end-group marker; parsing of this message stops and returns what was
      // read so far.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unknown or mismatched tags are kept in the unknown field set and later written back
          // unchanged.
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
            TimeTableId = input.ReadString();
            break;
          }
          case 34: {
            if (fromDate_ == null) {
              FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromDate);
            break;
          }
          // Tag 42 is field 5 with wire type 2. The ToDate Timestamp is created on first sight and
          // then merged, so repeated occurrences build up one value.
          case 42: {
            if (toDate_ == null) {
              ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToDate);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
