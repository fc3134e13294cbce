/*
 * Holds one response record of a status code, an optional nested GetListByJobTitleResponse
 * payload, a string-to-string error map and an optional title, and converts it to and from the
 * protobuf binary wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which
 * lands in InternalMergeFrom; writing goes through WriteTo into InternalWriteTo, and CalculateSize
 * must report the same byte count that InternalWriteTo emits. Presence is tracked by default value
 * for Status and by null for Data and Title, so the write, size, merge and hash paths all skip a
 * field under the same test. Fields with unrecognised tags are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.jobtitlelevel.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetListByJobTitleResDtoMessage : pb::IMessage<GetListByJobTitleResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory builds a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GetListByJobTitleResDtoMessage> _parser = new pb::MessageParser<GetListByJobTitleResDtoMessage>(() => new GetListByJobTitleResDtoMessage());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; every path that reads it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public static pb::MessageParser<GetListByJobTitleResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the package's descriptor list, so it
      // depends on the order of message types in that reflection data.
      get { return global::App.Grpc.Protobuf.getorganized.jobtitlelevel.v1.DTO.JobtitlelevelV1DtoReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public GetListByJobTitleResDtoMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public GetListByJobTitleResDtoMessage(GetListByJobTitleResDtoMessage other) : this() {
      // Status and Title are copied by value or reference as they stand, because ints and strings
      // cannot be mutated; the nested message and the map are cloned so the copy never shares
      // mutable state with the source.
      status_ = other.status_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      errors_ = other.errors_.Clone();
      title_ = other.title_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public GetListByJobTitleResDtoMessage Clone() {
      return new GetListByJobTitleResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero counts as unset: it is neither written nor hashed, and merging a zero leaves the
    /// target's value alone.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Null means the payload is absent, which is different from an empty payload that is present.
    /// </summary>
    private global::App.Grpc.Protobuf.getorganized.jobtitlelevel.v1.DTO.GetListByJobTitleResponse data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public global::App.Grpc.Protobuf.getorganized.jobtitlelevel.v1.DTO.GetListByJobTitleResponse Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is encoded as a nested message whose key uses tag 10 (field 1,
    /// length-delimited) and whose value uses tag 18 (field 2). Each entry is framed with tag 26,
    /// which is field 3, length-delimited, worked out as (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Read-only and never null, so callers change the errors only through the map's own methods
    /// and not by replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    /// <summary>
    /// Title uses a string wrapper codec, so null (absent) and "" (present but empty) are distinct
    /// states on the wire. Tag 34 is (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public override bool Equals(object other) {
      return Equals(other as GetListByJobTitleResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public bool Equals(GetListByJobTitleResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field, including the unknown ones. Two messages that differ only in fields
      // this type does not recognise are therefore not equal.
      if (Status != other.Status) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public override int GetHashCode() {
      // Combines the field hashes with XOR, starting from 1, and skips unset fields, so a message
      // with only default values hashes to 1 plus any unknown-field contribution.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint).
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      // An empty map writes nothing, and each entry is written with the entry codec described
      // above.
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // The added 1 is the one-byte tag. For example, Status = 300 needs a 2-byte varint, giving
        // 3 bytes in total, while a negative Status is sign-extended to a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        // ComputeMessageSize already includes the length prefix of the nested message, so only the
        // tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public void MergeFrom(GetListByJobTitleResDtoMessage other) {
      if (other == null) {
        return;
      }
      // Follows protobuf merge rules: a scalar is taken from other only when it is set, and a
      // nested message is merged field by field rather than replaced.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.getorganized.jobtitlelevel.v1.DTO.GetListByJobTitleResponse();
        }
        Data.MergeFrom(other.Data);
      }
      // Entries from other are added to this map, and a key that already exists takes other's
      // value.
      errors_.MergeFrom(other.errors_);
      if (other.title_ != null) {
        // An empty title from other overwrites only a null title. For example, merging "" into "A"
        // keeps "A", while merging "" into null gives "".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops and returns control to the
        // enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with an unexpected wire type,
            // are kept so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, the last value read wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // When the payload appears more than once, later occurrences merge into the existing
            // instance rather than replacing it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.getorganized.jobtitlelevel.v1.DTO.GetListByJobTitleResponse();
            }
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 carries exactly one map entry, so a map with many entries
            // arrives as many repeated tags.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            string value = _single_title_codec.Read(ref input);
            // Applies the same rule as the object merge: an empty wrapped string replaces only a
            // null title.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion
