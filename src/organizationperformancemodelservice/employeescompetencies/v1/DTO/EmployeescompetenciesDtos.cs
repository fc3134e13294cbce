/*
 * Defines two protobuf message types, PerformanceManagementResponse and
 * EmployeesPerformanceLevelsResponse, each carrying the same three int32 values named for
 * employees below, equal to and above a competence level, under field numbers 1, 2 and 3. The
 * public WriteTo and MergeFrom(CodedInputStream) hand the work to the protobuf library, which
 * calls back into the explicit IBufferMessage methods InternalWriteTo and InternalMergeFrom. Zero
 * is treated as the unset value throughout: a zero field is not written, sized, hashed or merged.
 * Tags the parser does not recognise are kept in each instance's unknown field set, so they are
 * written back out when the message is serialised again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO {

#region Messages
/// <summary>
/// Message with three int32 fields; the DebuggerDisplay attribute makes the debugger show the JSON
/// text produced by ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PerformanceManagementResponse : pb::IMessage<PerformanceManagementResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// The static parser is shared, but its factory builds a new empty instance for each parse, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<PerformanceManagementResponse> _parser = new pb::MessageParser<PerformanceManagementResponse>(() => new PerformanceManagementResponse());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PerformanceManagementResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 must match this message's position in the file descriptor's message list;
    // EmployeesPerformanceLevelsResponse uses index 2.
    get { return EmployeescompetenciesV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PerformanceManagementResponse() {
  }

  /// <summary>
  /// Copy constructor behind Clone; the three ints are plain value copies.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PerformanceManagementResponse(PerformanceManagementResponse other) : this() {
    employeesBelowCompetence_ = other.employeesBelowCompetence_;
    employeesEqualCompetence_ = other.employeesEqualCompetence_;
    employeesAboveCompetence_ = other.employeesAboveCompetence_;
    // The unknown field set is cloned rather than shared, so merging into the copy later leaves
    // the original's retained data unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PerformanceManagementResponse Clone() {
    return new PerformanceManagementResponse(this);
  }

  /// <summary>Field number for the "EmployeesBelowCompetence" field.</summary>
  public const int EmployeesBelowCompetenceFieldNumber = 1;
  /// <summary>
  /// Backing field whose default 0 is the unset state; the setter accepts any int, including
  /// negatives.
  /// </summary>
  private int employeesBelowCompetence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EmployeesBelowCompetence {
    get { return employeesBelowCompetence_; }
    set {
      employeesBelowCompetence_ = value;
    }
  }

  /// <summary>Field number for the "EmployeesEqualCompetence" field.</summary>
  public const int EmployeesEqualCompetenceFieldNumber = 2;
  private int employeesEqualCompetence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EmployeesEqualCompetence {
    get { return employeesEqualCompetence_; }
    set {
      employeesEqualCompetence_ = value;
    }
  }

  /// <summary>Field number for the "EmployeesAboveCompetence" field.</summary>
  public const int EmployeesAboveCompetenceFieldNumber = 3;
  private int employeesAboveCompetence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EmployeesAboveCompetence {
    get { return employeesAboveCompetence_; }
    set {
      employeesAboveCompetence_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast gives null for any other type, and Equals then returns false.
    return Equals(other as PerformanceManagementResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PerformanceManagementResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference is equal without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EmployeesBelowCompetence != other.EmployeesBelowCompetence) return false;
    if (EmployeesEqualCompetence != other.EmployeesEqualCompetence) return false;
    if (EmployeesAboveCompetence != other.EmployeesAboveCompetence) return false;
    // Retained unknown fields count too, so two messages with equal counts but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Hash starts at 1 and XORs in each nonzero field; for example, below 3 with the other fields
    // 0 gives 1 ^ 3 = 2, since an int hashes to its own value.
    int hash = 1;
    if (EmployeesBelowCompetence != 0) hash ^= EmployeesBelowCompetence.GetHashCode();
    if (EmployeesEqualCompetence != 0) hash ^= EmployeesEqualCompetence.GetHashCode();
    if (EmployeesAboveCompetence != 0) hash ^= EmployeesAboveCompetence.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library drives serialisation and calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order and only when nonzero, so an all-zero message with
    // no unknown fields serialises to zero bytes.
    if (EmployeesBelowCompetence != 0) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteInt32(EmployeesBelowCompetence);
    }
    if (EmployeesEqualCompetence != 0) {
      // Tag 16 is field 2 with wire type 0.
      output.WriteRawTag(16);
      output.WriteInt32(EmployeesEqualCompetence);
    }
    if (EmployeesAboveCompetence != 0) {
      // Tag 24 is field 3 with wire type 0.
      output.WriteRawTag(24);
      output.WriteInt32(EmployeesAboveCompetence);
    }
    if (_unknownFields != null) {
      // Retained unknown fields are written after the known ones, so data from a newer schema
      // survives a round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (EmployeesBelowCompetence != 0) {
      // One tag byte plus the varint length; a value of 5 adds 2 bytes, 300 adds 3, and any
      // negative value adds 11 because int32 negatives are sign-extended to ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeesBelowCompetence);
    }
    if (EmployeesEqualCompetence != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeesEqualCompetence);
    }
    if (EmployeesAboveCompetence != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeesAboveCompetence);
    }
    if (_unknownFields != null) {
      // This must agree with what InternalWriteTo emits, because callers size buffers from this
      // result.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PerformanceManagementResponse other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // A zero in the source is skipped, so merging can overwrite a nonzero count here but never
    // reset it to 0.
    if (other.EmployeesBelowCompetence != 0) {
      EmployeesBelowCompetence = other.EmployeesBelowCompetence;
    }
    if (other.EmployeesEqualCompetence != 0) {
      EmployeesEqualCompetence = other.EmployeesEqualCompetence;
    }
    if (other.EmployeesAboveCompetence != 0) {
      EmployeesAboveCompetence = other.EmployeesAboveCompetence;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library reads from the stream and calls InternalMergeFrom below; fields already set keep
    // their values unless the input overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group, so parsing
      // stops and returns what has been read so far.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 8, 16 or 24, including a known field number sent with an
            // unexpected wire type, is stored in the unknown field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a tag appears more than once, each read overwrites the previous one, so the last
            // value in the input wins.
            EmployeesBelowCompetence = input.ReadInt32();
            break;
          }
          case 16: {
            EmployeesEqualCompetence = input.ReadInt32();
            break;
          }
          case 24: {
            EmployeesAboveCompetence = input.ReadInt32();
            break;
          }
      }
    }
  }
}

/// <summary>
/// Second message type with the same three int32 fields, field numbers and wire format as
/// PerformanceManagementResponse; its bytes can be parsed as either type.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class EmployeesPerformanceLevelsResponse : pb::IMessage<EmployeesPerformanceLevelsResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Separate shared parser for this type; its factory also creates a new instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<EmployeesPerformanceLevelsResponse> _parser = new pb::MessageParser<EmployeesPerformanceLevelsResponse>(() => new EmployeesPerformanceLevelsResponse());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<EmployeesPerformanceLevelsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 ties this class to the third entry in the reflection descriptor's message list.
    get { return EmployeescompetenciesV1DtoReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeesPerformanceLevelsResponse() {
  }

  /// <summary>
  /// Copy constructor used by Clone; the counts are copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeesPerformanceLevelsResponse(EmployeesPerformanceLevelsResponse other) : this() {
    employeesBelowCompetence_ = other.employeesBelowCompetence_;
    employeesEqualCompetence_ = other.employeesEqualCompetence_;
    employeesAboveCompetence_ = other.employeesAboveCompetence_;
    // The clone gets its own unknown field set, not a shared reference.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeesPerformanceLevelsResponse Clone() {
    return new EmployeesPerformanceLevelsResponse(this);
  }

  /// <summary>Field number for the "EmployeesBelowCompetence" field.</summary>
  public const int EmployeesBelowCompetenceFieldNumber = 1;
  /// <summary>
  /// Zero here also means unset on the wire.
  /// </summary>
  private int employeesBelowCompetence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EmployeesBelowCompetence {
    get { return employeesBelowCompetence_; }
    set {
      employeesBelowCompetence_ = value;
    }
  }

  /// <summary>Field number for the "EmployeesEqualCompetence" field.</summary>
  public const int EmployeesEqualCompetenceFieldNumber = 2;
  private int employeesEqualCompetence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EmployeesEqualCompetence {
    get { return employeesEqualCompetence_; }
    set {
      employeesEqualCompetence_ = value;
    }
  }

  /// <summary>Field number for the "EmployeesAboveCompetence" field.</summary>
  public const int EmployeesAboveCompetenceFieldNumber = 3;
  private int employeesAboveCompetence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EmployeesAboveCompetence {
    get { return employeesAboveCompetence_; }
    set {
      employeesAboveCompetence_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An instance of PerformanceManagementResponse is never equal to this type, even with
    // identical counts, because the cast yields null.
    return Equals(other as EmployeesPerformanceLevelsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EmployeesPerformanceLevelsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EmployeesBelowCompetence != other.EmployeesBelowCompetence) return false;
    if (EmployeesEqualCompetence != other.EmployeesEqualCompetence) return false;
    if (EmployeesAboveCompetence != other.EmployeesAboveCompetence) return false;
    // Unknown fields take part in equality, as in the first message.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Equal objects get equal hashes because only the same fields Equals compares are mixed in;
    // zero fields leave the hash unchanged.
    int hash = 1;
    if (EmployeesBelowCompetence != 0) hash ^= EmployeesBelowCompetence.GetHashCode();
    if (EmployeesEqualCompetence != 0) hash ^= EmployeesEqualCompetence.GetHashCode();
    if (EmployeesAboveCompetence != 0) hash ^= EmployeesAboveCompetence.GetHashCode();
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
    // Delegates to the library, which ends up in InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each nonzero field is written as its tag (8, 16, 24) followed by an int32 varint.
    if (EmployeesBelowCompetence != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(EmployeesBelowCompetence);
    }
    if (EmployeesEqualCompetence != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(EmployeesEqualCompetence);
    }
    if (EmployeesAboveCompetence != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(EmployeesAboveCompetence);
    }
    // Unknown fields go last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (EmployeesBelowCompetence != 0) {
      // For example, counts of 2, 0 and 130 give 2 + 0 + 3 = 5 bytes: 130 needs two varint bytes
      // plus its tag byte.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeesBelowCompetence);
    }
    if (EmployeesEqualCompetence != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeesEqualCompetence);
    }
    if (EmployeesAboveCompetence != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmployeesAboveCompetence);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EmployeesPerformanceLevelsResponse other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Only nonzero source values are copied; zeros read as unset.
    if (other.EmployeesBelowCompetence != 0) {
      EmployeesBelowCompetence = other.EmployeesBelowCompetence;
    }
    if (other.EmployeesEqualCompetence != 0) {
      EmployeesEqualCompetence = other.EmployeesEqualCompetence;
    }
    if (other.EmployeesAboveCompetence != 0) {
      EmployeesAboveCompetence = other.EmployeesAboveCompetence;
    }
    // Unknown fields of the source are added to this instance's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Entry point for stream parsing; the library calls InternalMergeFrom.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until the end of input returns 0.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are preserved so they can be written again by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EmployeesBelowCompetence = input.ReadInt32();
            break;
          }
          case 16: {
            EmployeesEqualCompetence = input.ReadInt32();
            break;
          }
          case 24: {
            // Field 3 read as a varint int32; a later occurrence replaces an earlier one.
            EmployeesAboveCompetence = input.ReadInt32();
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
