/*
 * Holds one competency suggestion as a protocol buffer message and converts it to and from the
 * wire format. Id, Type and JobFamilyId are carried as string wrappers, so null means absent and
 * is not the same as an empty string. CompetencyName and Definition are plain strings that default
 * to empty, Status is an enum that defaults to Pending, and five repeated lists hold
 * CompetencySuggestionLevels entries. CalculateSize and the write path apply the same
 * skip-if-default tests, so the reported size matches the bytes written. Parsing and MergeFrom
 * fold incoming data into an existing instance, overwriting set scalars and appending to lists,
 * and keep tags the parse switch does not match in an unknown-field set that is written back after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CompetencySuggestionResponse : pb::IMessage<CompetencySuggestionResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse shares this parser, and its factory supplies a fresh empty instance each time,
    /// so parsed messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<CompetencySuggestionResponse> _parser = new pb::MessageParser<CompetencySuggestionResponse>(() => new CompetencySuggestionResponse());
    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not handle; Equals,
    /// GetHashCode, CalculateSize and the write path all treat null as no unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompetencySuggestionResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Picks the message at index 5 of the file descriptor's message list, so it depends on that
    /// list's order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencysuggestionV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompetencySuggestionResponse() {
    }

    /// <summary>
    /// Strings and the enum are immutable and can be shared, while each level list is cloned, so
    /// adding to or clearing a list on the copy leaves the source's list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompetencySuggestionResponse(CompetencySuggestionResponse other) : this() {
      id_ = other.id_;
      type_ = other.type_;
      jobFamilyId_ = other.jobFamilyId_;
      competencyName_ = other.competencyName_;
      definition_ = other.definition_;
      status_ = other.status_;
      level1_ = other.level1_.Clone();
      level2_ = other.level2_.Clone();
      level3_ = other.level3_.Clone();
      level4_ = other.level4_.Clone();
      level5_ = other.level5_.Clone();
      // Unrecognized fields are carried over too, so the copy writes out the same unknown data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompetencySuggestionResponse Clone() {
      return new CompetencySuggestionResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, (1 &lt;&lt; 3) | 2; the value travels as a nested string
    /// wrapper message, which lets a null Id be told apart from an empty one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means Id is absent; unlike CompetencyName and Definition, the setter accepts null, and
    /// Type and JobFamilyId follow the same rule.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_type_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "jobFamilyId" field.</summary>
    public const int JobFamilyIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_jobFamilyId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string jobFamilyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobFamilyId {
      get { return jobFamilyId_; }
      set {
        jobFamilyId_ = value;
      }
    }

    /// <summary>Field number for the "competencyName" field.</summary>
    public const int CompetencyNameFieldNumber = 5;
    /// <summary>
    /// Never null: the setter rejects null through CheckNotNull, so the Length checks in hashing,
    /// sizing and writing can read it without a null test. Definition keeps the same rule.
    /// </summary>
    private string competencyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompetencyName {
      get { return competencyName_; }
      set {
        competencyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "definition" field.</summary>
    public const int DefinitionFieldNumber = 6;
    private string definition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Definition {
      get { return definition_; }
      set {
        definition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    /// <summary>
    /// A status left at Pending is not written and does not affect the hash.
    /// </summary>
    private global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus status_ = global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus.Pending;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "level1" field.</summary>
    public const int Level1FieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2, (8 &lt;&lt; 3) | 2; levels 2 to 5 follow the same
    /// formula, giving tags 74, 82, 90 and 98.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> _repeated_level1_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers fill it through the list itself; the same
    /// holds for the other four level lists.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> level1_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> Level1 {
      get { return level1_; }
    }

    /// <summary>Field number for the "level2" field.</summary>
    public const int Level2FieldNumber = 9;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> _repeated_level2_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> level2_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> Level2 {
      get { return level2_; }
    }

    /// <summary>Field number for the "level3" field.</summary>
    public const int Level3FieldNumber = 10;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> _repeated_level3_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> level3_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> Level3 {
      get { return level3_; }
    }

    /// <summary>Field number for the "level4" field.</summary>
    public const int Level4FieldNumber = 11;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> _repeated_level4_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> level4_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> Level4 {
      get { return level4_; }
    }

    /// <summary>Field number for the "level5" field.</summary>
    public const int Level5FieldNumber = 12;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> _repeated_level5_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> level5_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencySuggestionLevels> Level5 {
      get { return level5_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CompetencySuggestionResponse);
    }

    /// <summary>
    /// Compares field by field. The wrapper strings compare with ==, so a null Id and an empty Id
    /// are unequal. Each list matches only when it has equal elements in the same order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompetencySuggestionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Type != other.Type) return false;
      if (JobFamilyId != other.JobFamilyId) return false;
      if (CompetencyName != other.CompetencyName) return false;
      if (Definition != other.Definition) return false;
      if (Status != other.Status) return false;
      if(!level1_.Equals(other.level1_)) return false;
      if(!level2_.Equals(other.level2_)) return false;
      if(!level3_.Equals(other.level3_)) return false;
      if(!level4_.Equals(other.level4_)) return false;
      if(!level5_.Equals(other.level5_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each non-default field into a seed of 1 and skips the same defaults the
    /// writer skips, so messages that Equals reports as equal get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (type_ != null) hash ^= Type.GetHashCode();
      if (jobFamilyId_ != null) hash ^= JobFamilyId.GetHashCode();
      if (CompetencyName.Length != 0) hash ^= CompetencyName.GetHashCode();
      if (Definition.Length != 0) hash ^= Definition.GetHashCode();
      if (Status != global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus.Pending) hash ^= Status.GetHashCode();
      hash ^= level1_.GetHashCode();
      hash ^= level2_.GetHashCode();
      hash ^= level3_.GetHashCode();
      hash ^= level4_.GetHashCode();
      hash ^= level5_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces a JSON-style diagnostic text, which the DebuggerDisplay attribute on the class also
    /// shows in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to InternalWriteTo through WriteRawMessage; CalculateSize applies the same
    /// conditions, so the size it reports matches what is written here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. A wrapper string that is non-null but empty
      // is still written, so it reads back as empty rather than null.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (type_ != null) {
        _single_type_codec.WriteTagAndValue(ref output, Type);
      }
      if (jobFamilyId_ != null) {
        _single_jobFamilyId_codec.WriteTagAndValue(ref output, JobFamilyId);
      }
      if (CompetencyName.Length != 0) {
        // Tag 42 is field 5 with wire type 2, (5 << 3) | 2, and tag 50 below is field 6 the same
        // way; an empty value is skipped, which matches the empty default on read.
        output.WriteRawTag(42);
        output.WriteString(CompetencyName);
      }
      if (Definition.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Definition);
      }
      // Pending is the default and is skipped, so it reads back the same as an omitted status.
      if (Status != global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus.Pending) {
        // Tag 56 is field 7 with wire type 0, (7 << 3) | 0, and the enum is written as its integer
        // value in varint form.
        output.WriteRawTag(56);
        output.WriteEnum((int) Status);
      }
      // Each list writes one tag-and-length-prefixed entry per element, and an empty list writes
      // nothing.
      level1_.WriteTo(ref output, _repeated_level1_codec);
      level2_.WriteTo(ref output, _repeated_level2_codec);
      level3_.WriteTo(ref output, _repeated_level3_codec);
      level4_.WriteTo(ref output, _repeated_level4_codec);
      level5_.WriteTo(ref output, _repeated_level5_codec);
      // Unknown fields come last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must apply exactly the same presence tests as InternalWriteTo, or the size it reports would
    /// differ from the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (type_ != null) {
        size += _single_type_codec.CalculateSizeWithTag(Type);
      }
      if (jobFamilyId_ != null) {
        size += _single_jobFamilyId_codec.CalculateSizeWithTag(JobFamilyId);
      }
      if (CompetencyName.Length != 0) {
        // Field numbers up to 15 fit in a one-byte tag, hence the 1. For example, CompetencyName
        // "abc" adds 1 tag byte, 1 length byte and 3 data bytes, 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompetencyName);
      }
      if (Definition.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Definition);
      }
      if (Status != global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus.Pending) {
        // A negative enum value takes ten bytes as a varint, and ComputeEnumSize counts it that
        // way.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      size += level1_.CalculateSize(_repeated_level1_codec);
      size += level2_.CalculateSize(_repeated_level2_codec);
      size += level3_.CalculateSize(_repeated_level3_codec);
      size += level4_.CalculateSize(_repeated_level4_codec);
      size += level5_.CalculateSize(_repeated_level5_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds other into this instance. A null argument changes nothing, set scalars in other
    /// overwrite ours, and defaults in other are ignored. Lists are appended rather than replaced,
    /// so merging the same message twice doubles its level entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompetencySuggestionResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A wrapper value from other replaces ours when ours is absent or the incoming string is
        // non-empty. For example, ours "a" and other "" keeps "a", while ours null and other ""
        // gives "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.type_ != null) {
        if (type_ == null || other.Type != "") {
          Type = other.Type;
        }
      }
      if (other.jobFamilyId_ != null) {
        if (jobFamilyId_ == null || other.JobFamilyId != "") {
          JobFamilyId = other.JobFamilyId;
        }
      }
      // An empty name or definition in other counts as unset and leaves ours in place.
      if (other.CompetencyName.Length != 0) {
        CompetencyName = other.CompetencyName;
      }
      if (other.Definition.Length != 0) {
        Definition = other.Definition;
      }
      // A Pending status in other is indistinguishable from no status, so it never overwrites a
      // status already set here.
      if (other.Status != global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus.Pending) {
        Status = other.Status;
      }
      level1_.Add(other.level1_);
      level2_.Add(other.level2_);
      level3_.Add(other.level3_);
      level4_.Add(other.level4_);
      level5_.Add(other.level5_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream into this instance by way of InternalMergeFrom, so existing values are
    /// merged into and not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input; each case matches the whole tag
      // value, so field number and wire type must both agree.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type, and wire type 4 marks the end of an
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored in the unknown-field set instead of being
            // dropped. That includes a known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapper value only fills an absent Id, so a later
            // empty occurrence does not erase an earlier non-empty one.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_type_codec.Read(ref input);
            if (type_ == null || value != "") {
              Type = value;
            }
            break;
          }
          case 26: {
            string value = _single_jobFamilyId_codec.Read(ref input);
            if (jobFamilyId_ == null || value != "") {
              JobFamilyId = value;
            }
            break;
          }
          case 42: {
            // Plain strings are overwritten outright, so if the field appears more than once the
            // last value wins.
            CompetencyName = input.ReadString();
            break;
          }
          case 50: {
            Definition = input.ReadString();
            break;
          }
          case 56: {
            // The integer is cast without a range check, so a number with no named RequestStatus
            // member is kept as that number.
            Status = (global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.RequestStatus) input.ReadEnum();
            break;
          }
          case 66: {
            // AddEntriesFrom appends each parsed entry, so repeated occurrences of tag 66
            // accumulate in the order they arrive; the other level cases behave the same.
            level1_.AddEntriesFrom(ref input, _repeated_level1_codec);
            break;
          }
          case 74: {
            level2_.AddEntriesFrom(ref input, _repeated_level2_codec);
            break;
          }
          case 82: {
            level3_.AddEntriesFrom(ref input, _repeated_level3_codec);
            break;
          }
          case 90: {
            level4_.AddEntriesFrom(ref input, _repeated_level4_codec);
            break;
          }
          case 98: {
            level5_.AddEntriesFrom(ref input, _repeated_level5_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
