/*
 * Defines two protocol buffer request messages for task lists, each with its own binary encoding,
 * decoding, merging, cloning and equality code. CreateTaskListRequest carries six optional wrapped
 * scalar fields, kept as null-able values so an unset field can be told apart from an empty or
 * zero one, plus one enum field that is left out when zero. UpdateTaskListRequest holds a repeated
 * list of TaskListRequestDTO messages. In both, WriteTo and MergeFrom(CodedInputStream) pass the
 * work to the library, which calls back into the explicit IBufferMessage methods. CalculateSize
 * must count exactly the bytes InternalWriteTo emits, and fields read during parsing that the type
 * does not recognise are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateTaskListRequest : pb::IMessage<CreateTaskListRequest>
      , global::System.IEquatable<CreateTaskListRequest>, pb::IDeepCloneable<CreateTaskListRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields an empty message, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreateTaskListRequest> _parser = new pb::MessageParser<CreateTaskListRequest>(() => new CreateTaskListRequest());
    /// <summary>
    /// Holds any fields read from input whose tags this type does not recognise. It stays null
    /// until one appears and is written after the known fields, so a parse and rewrite keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateTaskListRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type listed in the reflection descriptor for this proto
      // file.
      get { return global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TasklistV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTaskListRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTaskListRequest(CreateTaskListRequest other) : this() {
      // Every field here is a string, an enum or a nullable value type, so copying the field
      // values gives an independent copy. Only the unknown-field set needs a clone of its own.
      task_ = other.task_;
      kPI_ = other.kPI_;
      intervale_ = other.intervale_;
      frequency_ = other.frequency_;
      min_ = other.min_;
      max_ = other.max_;
      average_ = other.average_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTaskListRequest Clone() {
      return new CreateTaskListRequest(this);
    }

    /// <summary>Field number for the "Task" field.</summary>
    public const int TaskFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, with wire type 2 (length-delimited):
    /// 1&lt;&lt;3|2 = 10. The class-wrapper codec writes the string inside a wrapper message, so a
    /// null Task is left out while an empty string is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_task_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string task_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Task {
      get { return task_; }
      set {
        task_ = value;
      }
    }

    /// <summary>Field number for the "KPI" field.</summary>
    public const int KPIFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2: 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_kPI_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string kPI_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string KPI {
      get { return kPI_; }
      set {
        kPI_ = value;
      }
    }

    /// <summary>Field number for the "Intervale" field.</summary>
    public const int IntervaleFieldNumber = 3;
    /// <summary>
    /// A plain enum with no wrapper has no presence tracking. Zero is its default and is never
    /// written, so an explicit 0 and an unset value look the same on the wire.
    /// </summary>
    private global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.IntervalProto intervale_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.IntervalProto Intervale {
      get { return intervale_; }
      set {
        intervale_ = value;
      }
    }

    /// <summary>Field number for the "Frequency" field.</summary>
    public const int FrequencyFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2: 4&lt;&lt;3|2 = 34. The struct-wrapper codec nests the
    /// int in a wrapper message, which is how null stays distinct from 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_frequency_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? frequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Frequency {
      get { return frequency_; }
      set {
        frequency_ = value;
      }
    }

    /// <summary>Field number for the "Min" field.</summary>
    public const int MinFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2: 5&lt;&lt;3|2 = 42. Min and Max follow the same
    /// null-means-absent rule as Frequency.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_min_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Min {
      get { return min_; }
      set {
        min_ = value;
      }
    }

    /// <summary>Field number for the "Max" field.</summary>
    public const int MaxFieldNumber = 6;
    private static readonly pb::FieldCodec<int?> _single_max_codec = pb::FieldCodec.ForStructWrapper<int>(50);
    private int? max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Max {
      get { return max_; }
      set {
        max_ = value;
      }
    }

    /// <summary>Field number for the "Average" field.</summary>
    public const int AverageFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2: 7&lt;&lt;3|2 = 58. The double is wrapped the same way as
    /// the int fields, so null means absent.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_average_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private double? average_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Average {
      get { return average_; }
      set {
        average_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateTaskListRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateTaskListRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons treat null and empty or zero as different, so a message whose Task is
      // null does not equal one whose Task is "".
      if (Task != other.Task) return false;
      if (KPI != other.KPI) return false;
      if (Intervale != other.Intervale) return false;
      if (Frequency != other.Frequency) return false;
      if (Min != other.Min) return false;
      if (Max != other.Max) return false;
      // Average goes through a bitwise comparer, so two NaN values count as equal while 0.0 and
      // -0.0 do not, unlike the == used for the other fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Average, other.Average)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set. Unset fields add nothing,
      // which keeps equal messages hashing alike.
      int hash = 1;
      if (task_ != null) hash ^= Task.GetHashCode();
      if (kPI_ != null) hash ^= KPI.GetHashCode();
      // Zero is skipped for the enum, matching how it is left out on the wire.
      if (Intervale != 0) hash ^= Intervale.GetHashCode();
      if (frequency_ != null) hash ^= Frequency.GetHashCode();
      if (min_ != null) hash ^= Min.GetHashCode();
      if (max_ != null) hash ^= Max.GetHashCode();
      if (average_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Average);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library routes this call to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Each one is skipped when it is null, or for
      // Intervale when it is 0.
      if (task_ != null) {
        _single_task_codec.WriteTagAndValue(ref output, Task);
      }
      if (kPI_ != null) {
        _single_kPI_codec.WriteTagAndValue(ref output, KPI);
      }
      if (Intervale != 0) {
        // Raw tag 24 is field 3 with varint wire type 0 (3<<3|0), followed by the enum number as a
        // varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) Intervale);
      }
      if (frequency_ != null) {
        _single_frequency_codec.WriteTagAndValue(ref output, Frequency);
      }
      if (min_ != null) {
        _single_min_codec.WriteTagAndValue(ref output, Min);
      }
      if (max_ != null) {
        _single_max_codec.WriteTagAndValue(ref output, Max);
      }
      if (average_ != null) {
        _single_average_codec.WriteTagAndValue(ref output, Average);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. A mismatch would give wrong length prefixes
      // wherever this message is nested or framed.
      int size = 0;
      if (task_ != null) {
        size += _single_task_codec.CalculateSizeWithTag(Task);
      }
      if (kPI_ != null) {
        size += _single_kPI_codec.CalculateSizeWithTag(KPI);
      }
      if (Intervale != 0) {
        // One byte for tag 24 plus the varint size of the enum number. For example, value 1 gives
        // 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Intervale);
      }
      if (frequency_ != null) {
        size += _single_frequency_codec.CalculateSizeWithTag(Frequency);
      }
      if (min_ != null) {
        size += _single_min_codec.CalculateSizeWithTag(Min);
      }
      if (max_ != null) {
        size += _single_max_codec.CalculateSizeWithTag(Max);
      }
      if (average_ != null) {
        size += _single_average_codec.CalculateSizeWithTag(Average);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateTaskListRequest other) {
      if (other == null) {
        return;
      }
      if (other.task_ != null) {
        // A set value in other replaces this one, unless this one is already set and other holds
        // the empty default. For example, Task "a" merged with an other Task of "" stays "a", but
        // a null Task merged with "" becomes "".
        if (task_ == null || other.Task != "") {
          Task = other.Task;
        }
      }
      if (other.kPI_ != null) {
        if (kPI_ == null || other.KPI != "") {
          KPI = other.KPI;
        }
      }
      // Intervale has no presence, so only a non-zero value overrides the current one.
      if (other.Intervale != 0) {
        Intervale = other.Intervale;
      }
      if (other.frequency_ != null) {
        // Same keep-or-replace rule as the strings. Frequency 5 merged with 0 stays 5, while a
        // null Frequency merged with 0 becomes 0.
        if (frequency_ == null || other.Frequency != 0) {
          Frequency = other.Frequency;
        }
      }
      if (other.min_ != null) {
        if (min_ == null || other.Min != 0) {
          Min = other.Min;
        }
      }
      if (other.max_ != null) {
        if (max_ == null || other.Max != 0) {
          Max = other.Max;
        }
      }
      if (other.average_ != null) {
        if (average_ == null || other.Average != 0D) {
          Average = other.Average;
        }
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each tag picks a field, and a
      // field that appears more than once follows the same rule as MergeFrom, so the last
      // non-default value read is kept.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags that match no case, including a known field number sent with a different wire
            // type, are stored in the unknown set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_task_codec.Read(ref input);
            if (task_ == null || value != "") {
              Task = value;
            }
            break;
          }
          case 18: {
            string value = _single_kPI_codec.Read(ref input);
            if (kPI_ == null || value != "") {
              KPI = value;
            }
            break;
          }
          case 24: {
            // The cast does no range check, so numbers that IntervalProto does not name are kept
            // as raw enum values.
            Intervale = (global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.IntervalProto) input.ReadEnum();
            break;
          }
          case 34: {
            int? value = _single_frequency_codec.Read(ref input);
            if (frequency_ == null || value != 0) {
              Frequency = value;
            }
            break;
          }
          case 42: {
            int? value = _single_min_codec.Read(ref input);
            if (min_ == null || value != 0) {
              Min = value;
            }
            break;
          }
          case 50: {
            int? value = _single_max_codec.Read(ref input);
            if (max_ == null || value != 0) {
              Max = value;
            }
            break;
          }
          case 58: {
            double? value = _single_average_codec.Read(ref input);
            // A wrapped 0.0 only replaces Average when none is set yet, so a later zero does not
            // overwrite an earlier non-zero value.
            if (average_ == null || value != 0D) {
              Average = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateTaskListRequest : pb::IMessage<UpdateTaskListRequest>
      , global::System.IEquatable<UpdateTaskListRequest>, pb::IDeepCloneable<UpdateTaskListRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateTaskListRequest> _parser = new pb::MessageParser<UpdateTaskListRequest>(() => new UpdateTaskListRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateTaskListRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the same descriptor.
      get { return global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TasklistV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTaskListRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTaskListRequest(UpdateTaskListRequest other) : this() {
      // Clone on the repeated field copies the list and clones each message element, so edits to
      // the copy's items do not reach the original.
      taskListRequest_ = other.taskListRequest_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTaskListRequest Clone() {
      return new UpdateTaskListRequest(this);
    }

    /// <summary>Field number for the "TaskListRequest" field.</summary>
    public const int TaskListRequestFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each list element is written as its own length-delimited
    /// entry under this tag and read back with TaskListRequestDTO.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRequestDTO> _repeated_taskListRequest_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRequestDTO.Parser);
    /// <summary>
    /// Read-only with no setter and never null, so callers change the contents through the list
    /// itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRequestDTO> taskListRequest_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRequestDTO>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRequestDTO> TaskListRequest {
      get { return taskListRequest_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateTaskListRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateTaskListRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality checks the count and then each element in order.
      if(!taskListRequest_.Equals(other.taskListRequest_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= taskListRequest_.GetHashCode();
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
      // Writes one tagged entry per element. An empty list writes nothing.
      taskListRequest_.WriteTo(ref output, _repeated_taskListRequest_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag and length-prefixed size of every element, matching what InternalWriteTo
      // emits.
      size += taskListRequest_.CalculateSize(_repeated_taskListRequest_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateTaskListRequest other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging a message with 3 entries into one with 2 leaves
      // 5.
      taskListRequest_.Add(other.taskListRequest_);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one parsed element, so entries spread across the
            // input are gathered in the order they arrive.
            taskListRequest_.AddEntriesFrom(ref input, _repeated_taskListRequest_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
