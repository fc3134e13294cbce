/*
 * Defines three Protocol Buffers message classes built on Google.Protobuf: a per-skill record with
 * a name, two int32 values, a double and an id; an envelope with a status code, at most one such
 * record, a string-to-string errors map and a title; and a page that lists records next to page
 * info from a common DTO. Each class writes itself through WriteTo, which hands off to its
 * InternalWriteTo, and reads itself through MergeFrom on a stream, which hands off to its
 * InternalMergeFrom. CalculateSize has to test the same conditions as InternalWriteTo, because the
 * outer messages take the length prefixes of the inner ones from it. The string fields outside the
 * map use wrapper codecs, so null (absent) and empty are two different states.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SkillGapReportResponse : pb::IMessage<SkillGapReportResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read under tags this class does not match; InternalWriteTo writes them back
    /// out, so they survive a parse-and-write round trip and count in Equals and the hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the reflection descriptor's list of message types;
      // the other classes use 2 and 3, so each index must follow the order of the messages in the
      // schema.
      get { return global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillgapreportV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>Field number for the "skillName" field.</summary>
    public const int SkillNameFieldNumber = 1;
    /// <summary>
    /// Null means the wrapped field is absent; an empty string is a present value, and the two are
    /// written differently.
    /// </summary>
    private string skillName_;

    /// <summary>Field number for the "skill" field.</summary>
    public const int SkillFieldNumber = 2;
    /// <summary>
    /// Plain int32; 0 is the default and is never put on the wire, so a sent 0 and an absent field
    /// read back the same.
    /// </summary>
    private int skill_;

    /// <summary>Field number for the "gap" field.</summary>
    public const int GapFieldNumber = 3;
    private int gap_;

    /// <summary>Field number for the "percentage" field.</summary>
    public const int PercentageFieldNumber = 4;
    /// <summary>
    /// Sent as a fixed 8-byte double, and only when it is not equal to 0D.
    /// </summary>
    private double percentage_;

    /// <summary>Field number for the "skillId" field.</summary>
    public const int SkillIdFieldNumber = 5;
    private string skillId_;

    /// <summary>
    /// The factory makes a new empty instance for each parse, which MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<SkillGapReportResponse> _parser = new pb::MessageParser<SkillGapReportResponse>(() => new SkillGapReportResponse());
    /// <summary>
    /// Wrapper codec for field 1: tag 10 is (1 &lt;&lt; 3) | 2, a length-delimited nested wrapper
    /// whose inner string is the value; the codec below uses (5 &lt;&lt; 3) | 2 = 42 for field 5.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_skillName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_skillId_codec = pb::FieldCodec.ForClassWrapper<string>(42);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SkillGapReportResponse(SkillGapReportResponse other) : this() {
      // Copying through properties and plain fields is enough here, since the strings are
      // immutable and the rest are values; only the unknown field set is cloned.
      SkillName = other.SkillName;
      skill_ = other.skill_;
      gap_ = other.gap_;
      percentage_ = other.percentage_;
      SkillId = other.SkillId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type becomes null through "as", and the typed Equals then returns
      // false.
      return Equals(other as SkillGapReportResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SkillGapReportResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain string comparison, so a null name and an empty one are unequal, matching their
      // distinct wire forms.
      if (SkillName != other.SkillName) return false;
      if (Skill != other.Skill) return false;
      if (Gap != other.Gap) return false;
      // Compares raw bit patterns, so a NaN equals a NaN with the same bits, while 0.0 and -0.0
      // count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Percentage, other.Percentage)) return false;
      if (SkillId != other.SkillId) return false;
      // Unknown fields take part too, so two messages with the same known fields but different
      // unmatched data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Folds each non-default field in with XOR, so messages that are equal by Equals get equal
      // hashes.
      int hash = 1;
      if (skillName_ != null) hash ^= SkillName.GetHashCode();
      if (Skill != 0) hash ^= Skill.GetHashCode();
      if (Gap != 0) hash ^= Gap.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash agrees with it.
      if (Percentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Percentage);
      if (skillId_ != null) hash ^= SkillId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each only when set: null wrappers and zero numbers
      // are skipped entirely.
      if (skillName_ != null) {
        _single_skillName_codec.WriteTagAndValue(ref output, SkillName);
      }
      if (Skill != 0) {
        // Tag 16 is (2 << 3) | 0, a varint for field 2; tag 24 below is field 3 built the same
        // way.
        output.WriteRawTag(16);
        output.WriteInt32(Skill);
      }
      if (Gap != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Gap);
      }
      if (Percentage != 0D) {
        // Tag 33 is (4 << 3) | 1, the fixed 64-bit wire type, followed by the 8 raw bytes of the
        // double.
        output.WriteRawTag(33);
        output.WriteDouble(Percentage);
      }
      if (skillId_ != null) {
        _single_skillId_codec.WriteTagAndValue(ref output, SkillId);
      }
      // Unknown fields go last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits; a mismatch corrupts the length prefix a
      // parent writes before this message.
      int size = 0;
      if (skillName_ != null) {
        size += _single_skillName_codec.CalculateSizeWithTag(SkillName);
      }
      if (Skill != 0) {
        // One byte for the tag, since every tag here is below 128, plus the varint: Skill = 300
        // gives 1 + 2 = 3 bytes, and a negative value takes 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skill);
      }
      if (Gap != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gap);
      }
      if (Percentage != 0D) {
        // One tag byte plus a fixed 8-byte double, 9 bytes whatever the value.
        size += 1 + 8;
      }
      if (skillId_ != null) {
        size += _single_skillId_codec.CalculateSizeWithTag(SkillId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SkillGapReportResponse other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.skillName_ != null) {
        // A set name in the source replaces ours unless it is empty and ours is already set: ours
        // "A" with other "" keeps "A"; ours null with other "" becomes "".
        if (skillName_ == null || other.SkillName != "") {
          SkillName = other.SkillName;
        }
      }
      // Zero in the source means unset, so it never clears a value here: Skill 5 merged with a
      // source of 0 stays 5.
      if (other.Skill != 0) {
        Skill = other.Skill;
      }
      if (other.Gap != 0) {
        Gap = other.Gap;
      }
      if (other.Percentage != 0D) {
        Percentage = other.Percentage;
      }
      if (other.skillId_ != null) {
        if (skillId_ == null || other.SkillId != "") {
          SkillId = other.SkillId;
        }
      }
      // Unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance through InternalMergeFrom, so fields already set are merged with
      // what is read, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type; 4 closes a group, so reading stops here
        // and control returns to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Tags not matched below, including a known field number sent with an unexpected wire
          // type, are stored in _unknownFields instead of failing.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_skillName_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapper value only lands when nothing is set yet,
            // and among non-empty values for field 1 the last one read wins.
            if (skillName_ == null || value != "") {
              SkillName = value;
            }
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read stands; field 3 below behaves
            // the same.
            Skill = input.ReadInt32();
            break;
          }
          case 24: {
            Gap = input.ReadInt32();
            break;
          }
          case 33: {
            // Reads the 8 bytes after tag 33; a later occurrence overwrites an earlier one.
            Percentage = input.ReadDouble();
            break;
          }
          case 42: {
            string value = _single_skillId_codec.Read(ref input);
            if (skillId_ == null || value != "") {
              SkillId = value;
            }
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SkillGapReportResDtoMessage : pb::IMessage<SkillGapReportResDtoMessage>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the descriptor's message list.
      get { return global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillgapreportV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Int32 status; 0 is the default and is not written.
    /// </summary>
    private int status_;

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Null means no record is present; when set it is sent as a nested length-delimited message
    /// under tag 18.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillGapReportResponse data_;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is written as its own nested message under tag 26, (3 &lt;&lt; 3) | 2, with
    /// the key as string field 1 (tag 10) and the value as string field 2 (tag 18).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    /// <summary>
    /// Readonly and never null, so an empty map, not null, means no errors.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    private string title_;

    private static readonly pb::MessageParser<SkillGapReportResDtoMessage> _parser = new pb::MessageParser<SkillGapReportResDtoMessage>(() => new SkillGapReportResDtoMessage());
    /// <summary>
    /// Wrapper codec for field 4, tag 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SkillGapReportResDtoMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SkillGapReportResDtoMessage(SkillGapReportResDtoMessage other) : this() {
      status_ = other.status_;
      // Copies the nested record through Clone so the copy and the source can change
      // independently; a null record stays null.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      // The map is cloned too, so edits to one message's errors do not reach the other.
      errors_ = other.errors_.Clone();
      Title = other.Title;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SkillGapReportResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SkillGapReportResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // object.Equals handles one or both records being null before calling the record's own
      // Equals.
      if (!object.Equals(Data, other.Data)) return false;
      // Map equality compares entries by key and value, not by reference.
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      // The map is always folded in, even when empty, since it is never null.
      hash ^= Errors.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        // Tag 18 marks field 2 as length-delimited; WriteMessage writes the record's size before
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      // Writes one tagged entry per key; an empty map adds nothing to the output.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        // The nested record costs one tag byte plus its own size with a varint length prefix,
        // taken from its CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      // Counts each entry with its tag and length the same way WriteTo writes it.
      size += errors_.CalculateSize(_map_errors_codec);
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SkillGapReportResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // A record in the source is merged field by field into ours, creating an empty one first
      // when needed, instead of replacing it.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillGapReportResponse();
        }
        Data.MergeFrom(other.Data);
      }
      // Entries from the source are added, and a key present in both takes the source's value.
      errors_.MergeFrom(other.errors_);
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // A second field 2 in the same input is merged into the record already read, not
            // swapped for a new one.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillGapReportResponse();
            }
            // ReadMessage reads the length prefix and limits parsing of the record to that many
            // bytes.
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            // Each tag-26 occurrence carries one entry; a key that repeats overwrites its earlier
            // value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SkillGapReportPageResDto : pb::IMessage<SkillGapReportPageResDto>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the descriptor's message list.
      get { return global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillgapreportV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Repeated record field 1 under tag 10; each element is written as its own length-delimited
    /// message and parsed with the record class's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillGapReportResponse> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillGapReportResponse.Parser);
    /// <summary>
    /// Readonly and never null; an empty list means no items.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillGapReportResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligence.skillgapreport.v1.DTO.SkillGapReportResponse>();

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Page info from a shared DTO type; null means absent, and nothing is written for it.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;

    private static readonly pb::MessageParser<SkillGapReportPageResDto> _parser = new pb::MessageParser<SkillGapReportPageResDto>(() => new SkillGapReportPageResDto());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SkillGapReportPageResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SkillGapReportPageResDto(SkillGapReportPageResDto other) : this() {
      // The list and the page info are copied through Clone rather than shared by reference with
      // the source.
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SkillGapReportPageResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SkillGapReportPageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is order-sensitive and compares each record pair with the record's Equals.
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each item becomes its own tag-10 entry in list order; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag, length prefix and size of every item as WriteTo would emit them.
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SkillGapReportPageResDto other) {
      if (other == null) {
        return;
      }
      // Merging appends the source's items after ours rather than replacing the list: 2 items
      // merged with a source of 3 gives 5.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        // Page info is merged field by field, created empty first when this message has none.
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
            // Each tag-10 occurrence appends one parsed record to the end of the list.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // A repeated field 2 is merged into the page info read earlier instead of replacing
            // it.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
