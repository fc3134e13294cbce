/*
 * Holds one competency-import request as a protobuf message and converts it to and from the
 * protobuf wire format. It has three plain string fields, two nullable string fields and five
 * repeated string lists. The plain strings treat "" as unset and leave it out on write. The two
 * nullable fields use a wrapper codec, so null (absent) and "" (present but empty) stay distinct.
 * Writing runs from WriteTo into InternalWriteTo, and CalculateSize must count the same bytes;
 * parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each
 * wire tag, keeps tags it does not know in _unknownFields and writes them back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.competency.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateCompetencyForImportRequest : pb::IMessage<CreateCompetencyForImportRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh empty instance made by this lambda, and the parser then
    /// merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateCompetencyForImportRequest> _parser = new pb::MessageParser<CreateCompetencyForImportRequest>(() => new CreateCompetencyForImportRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method that uses it checks
    /// for null, and its contents are written after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateCompetencyForImportRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 20 of the message types registered by
      // CompetencyV1DtoReflection.
      get { return global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyV1DtoReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Proto3 default: an empty Type counts as unset, so it is neither hashed nor written.
    /// </summary>
    private string type_ = "";

    /// <summary>Field number for the "job_family_id" field.</summary>
    public const int JobFamilyIdFieldNumber = 2;
    /// <summary>
    /// 18 is the wire tag for field 2 with the length-delimited type, (2 &lt;&lt; 3) | 2. The
    /// wrapper codec lets null mean absent while "" is still a real value that gets serialised.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_jobFamilyId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string jobFamilyId_;

    /// <summary>Field number for the "competency_name" field.</summary>
    public const int CompetencyNameFieldNumber = 3;
    private string competencyName_ = "";

    /// <summary>Field number for the "definition" field.</summary>
    public const int DefinitionFieldNumber = 4;
    private string definition_ = "";

    /// <summary>Field number for the "admin_competency" field.</summary>
    public const int AdminCompetencyFieldNumber = 5;
    /// <summary>
    /// Uses the same wrapper scheme for field 5, so the tag is (5 &lt;&lt; 3) | 2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_adminCompetency_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string adminCompetency_;

    /// <summary>Field number for the "level1" field.</summary>
    public const int Level1FieldNumber = 6;
    /// <summary>
    /// Each list element is written as its own tag-plus-string pair with tag (6 &lt;&lt; 3) | 2 =
    /// 50. The next four codecs follow the same rule for fields 7 to 10, giving tags 58, 66, 74 and
    /// 82.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_level1_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// The list is created up front and is readonly, so Level1 is never null. Callers edit the list
    /// through the getter instead of replacing it; the same holds for the other four lists.
    /// </summary>
    private readonly pbc::RepeatedField<string> level1_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "level2" field.</summary>
    public const int Level2FieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_level2_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> level2_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "level3" field.</summary>
    public const int Level3FieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_level3_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> level3_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "level4" field.</summary>
    public const int Level4FieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_level4_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> level4_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "level5" field.</summary>
    public const int Level5FieldNumber = 10;
    private static readonly pb::FieldCodec<string> _repeated_level5_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> level5_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCompetencyForImportRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCompetencyForImportRequest(CreateCompetencyForImportRequest other) : this() {
      type_ = other.type_;
      JobFamilyId = other.JobFamilyId;
      competencyName_ = other.competencyName_;
      definition_ = other.definition_;
      AdminCompetency = other.AdminCompetency;
      // Strings are immutable, so copying the references is enough. The five lists are cloned, so
      // edits to the copy's lists do not reach the source.
      level1_ = other.level1_.Clone();
      level2_ = other.level2_.Clone();
      level3_ = other.level3_.Clone();
      level4_ = other.level4_.Clone();
      level5_ = other.level5_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCompetencyForImportRequest Clone() {
      // Gives a deep copy through the copy constructor, with lists and unknown fields duplicated.
      return new CreateCompetencyForImportRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        // Null is rejected by CheckNotNull with an exception; assign "" to clear the field
        // instead.
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobFamilyId {
      get { return jobFamilyId_; }
      set {
        // No null check here: null means the field is absent and is skipped on write, while "" is
        // still sent.
        jobFamilyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompetencyName {
      get { return competencyName_; }
      set {
        competencyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Definition {
      get { return definition_; }
      set {
        definition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AdminCompetency {
      get { return adminCompetency_; }
      set {
        adminCompetency_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Level1 {
      get { return level1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Level2 {
      get { return level2_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Level3 {
      get { return level3_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Level4 {
      get { return level4_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Level5 {
      get { return level5_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or any object of another type, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as CreateCompetencyForImportRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateCompetencyForImportRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. For the wrapper fields, null and "" count as different.
      if (Type != other.Type) return false;
      if (JobFamilyId != other.JobFamilyId) return false;
      if (CompetencyName != other.CompetencyName) return false;
      if (Definition != other.Definition) return false;
      if (AdminCompetency != other.AdminCompetency) return false;
      // RepeatedField equality checks the count and each element in order, so the same strings in
      // another order are unequal.
      if(!level1_.Equals(other.level1_)) return false;
      if(!level2_.Equals(other.level2_)) return false;
      if(!level3_.Equals(other.level3_)) return false;
      if(!level4_.Equals(other.level4_)) return false;
      if(!level5_.Equals(other.level5_)) return false;
      // Unknown fields must match too, so two messages that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty plain strings are skipped, so a field left at its default hashes the same as one set
      // to "". The wrapper fields skip only null, so a wrapped "" still changes the hash.
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (jobFamilyId_ != null) hash ^= JobFamilyId.GetHashCode();
      if (CompetencyName.Length != 0) hash ^= CompetencyName.GetHashCode();
      if (Definition.Length != 0) hash ^= Definition.GetHashCode();
      if (adminCompetency_ != null) hash ^= AdminCompetency.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with the length-delimited type, (1 << 3) | 2. Empty strings are skipped,
      // and the receiver then sees "" by default.
      if (Type.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Type);
      }
      // The value is written whenever it is non-null, even when it is "", because the codec wraps
      // it in its own message. This is what lets null and "" survive a round trip.
      if (jobFamilyId_ != null) {
        _single_jobFamilyId_codec.WriteTagAndValue(ref output, JobFamilyId);
      }
      if (CompetencyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CompetencyName);
      }
      if (Definition.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Definition);
      }
      if (adminCompetency_ != null) {
        _single_adminCompetency_codec.WriteTagAndValue(ref output, AdminCompetency);
      }
      // An empty list writes nothing; otherwise each element gets its own tag.
      level1_.WriteTo(ref output, _repeated_level1_codec);
      level2_.WriteTo(ref output, _repeated_level2_codec);
      level3_.WriteTo(ref output, _repeated_level3_codec);
      level4_.WriteTo(ref output, _repeated_level4_codec);
      level5_.WriteTo(ref output, _repeated_level5_codec);
      // Unknown fields go last, after the known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch, so a field added or changed in one must be
      // matched in the other.
      int size = 0;
      if (Type.Length != 0) {
        // The 1 is the single tag byte, since every field number here is below 16.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so Type = "abc" costs 1 +
        // 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (jobFamilyId_ != null) {
        size += _single_jobFamilyId_codec.CalculateSizeWithTag(JobFamilyId);
      }
      if (CompetencyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompetencyName);
      }
      if (Definition.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Definition);
      }
      if (adminCompetency_ != null) {
        size += _single_adminCompetency_codec.CalculateSizeWithTag(AdminCompetency);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateCompetencyForImportRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty plain string in other never overwrites ours, so merging cannot clear a field.
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.jobFamilyId_ != null) {
        // A set value in other wins unless ours is already set and other's is "". For example,
        // ours "a" with other "" keeps "a", while ours null with other "" becomes "".
        if (jobFamilyId_ == null || other.JobFamilyId != "") {
          JobFamilyId = other.JobFamilyId;
        }
      }
      if (other.CompetencyName.Length != 0) {
        CompetencyName = other.CompetencyName;
      }
      if (other.Definition.Length != 0) {
        Definition = other.Definition;
      }
      if (other.adminCompetency_ != null) {
        if (adminCompetency_ == null || other.AdminCompetency != "") {
          AdminCompetency = other.AdminCompetency;
        }
      }
      // Lists are appended, not replaced: merging Level1 ["x"] into ["y"] gives ["y", "x"].
      level1_.Add(other.level1_);
      level2_.Add(other.level2_);
      level3_.Add(other.level3_);
      level4_.Add(other.level4_);
      level5_.Add(other.level5_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through InternalMergeFrom, which merges into the current values without resetting
      // them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and returning here hands control back to the
      // enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored here, not rejected. This includes a known field
            // number that arrives with a different wire type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same field replaces an earlier one.
            Type = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_jobFamilyId_codec.Read(ref input);
            // Follows the same rule as MergeFrom: a wrapped "" does not overwrite a value that is
            // already set.
            if (jobFamilyId_ == null || value != "") {
              JobFamilyId = value;
            }
            break;
          }
          case 26: {
            CompetencyName = input.ReadString();
            break;
          }
          case 34: {
            Definition = input.ReadString();
            break;
          }
          case 42: {
            string value = _single_adminCompetency_codec.Read(ref input);
            if (adminCompetency_ == null || value != "") {
              AdminCompetency = value;
            }
            break;
          }
          case 50: {
            // Each occurrence of tag 50 appends its string, so elements spread across the input
            // build up in the order they arrive.
            level1_.AddEntriesFrom(ref input, _repeated_level1_codec);
            break;
          }
          case 58: {
            level2_.AddEntriesFrom(ref input, _repeated_level2_codec);
            break;
          }
          case 66: {
            level3_.AddEntriesFrom(ref input, _repeated_level3_codec);
            break;
          }
          case 74: {
            level4_.AddEntriesFrom(ref input, _repeated_level4_codec);
            break;
          }
          case 82: {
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
