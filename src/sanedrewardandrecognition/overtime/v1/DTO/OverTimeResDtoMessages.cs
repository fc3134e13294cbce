/*
 * Defines three protobuf message types for overtime responses. The first is an envelope with a
 * status code, an optional title, a string-to-string error map and one OverTimeResponse payload.
 * The second is a page holding a list of OverTimeResponse items plus page metadata, and the third
 * is an envelope that wraps that page. Each class reads and writes the protobuf wire format
 * itself: WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and
 * InternalMergeFrom, and CalculateSize must predict exactly the bytes InternalWriteTo produces.
 * The envelopes nest the page, which nests OverTimeResponse, so serialising, cloning, merging and
 * comparing an outer message recurse through the inner ones.
 */
namespace App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO;

// 1. OverTimeResDtoMessage
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OverTimeResDtoMessage : Google.Protobuf.IMessage<OverTimeResDtoMessage>, Google.Protobuf.IMessage, System.IEquatable<OverTimeResDtoMessage>, Google.Protobuf.IDeepCloneable<OverTimeResDtoMessage>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Holds wire fields whose tags this class does not recognise, so they survive a parse and are
    /// written back after the known fields. It stays null until the first unknown field arrives.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// The wire tags used below come from these numbers as (number &lt;&lt; 3) | wire type. Field 1
    /// as a varint gives 8, and fields 2, 3 and 4 as length-delimited give 18, 26 and 34, so
    /// changing a number here without changing those tags breaks parsing.
    /// </summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    public const int DataFieldNumber = 2;
    private OverTimeResponse data_;
    public const int ErrorsFieldNumber = 3;
    public const int TitleFieldNumber = 4;
    private string title_;
    /// <summary>
    /// Shared parser whose factory creates an empty instance and fills it through MergeFrom, so
    /// parsing always starts from default values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<OverTimeResDtoMessage> Parser { get { return _parser; } }
    /// <summary>
    /// Index 6 selects this type from the message list of the schema's reflection descriptor. If
    /// that list is reordered, this index must follow, or reflection and the JSON used by ToString
    /// read the wrong descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OvertimeV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
      get { return Descriptor; }
    }
    /// <summary>
    /// The error map is never null: it starts empty and Errors has no setter, so callers add or
    /// remove entries on the existing instance.
    /// </summary>
    private readonly Google.Protobuf.Collections.MapField<string, string> errors_ = new Google.Protobuf.Collections.MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimeResDtoMessage() {
    }
    /// <summary>
    /// Deep copy: the nested payload, the map and the unknown fields are cloned, so later edits to
    /// the copy do not reach the source. Strings are immutable and can be shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimeResDtoMessage(OverTimeResDtoMessage other) : this() {
      status_ = other.status_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      errors_ = other.errors_.Clone();
      Title = other.Title;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimeResDtoMessage Clone() {
      return new OverTimeResDtoMessage(this);
    }
    /// <summary>
    /// A status of 0 is the proto3 default: it is not written, adds no size and is skipped by
    /// MergeFrom. Merging therefore can never reset a non-zero status back to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }
    /// <summary>
    /// Null means the payload is absent. A non-null but empty OverTimeResponse is still written, as
    /// tag 18 followed by a zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimeResponse Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.MapField<string, string> Errors {
      get { return errors_; }
    }
    /// <summary>
    /// Title is carried in a wrapper, so null (absent) and "" (present but empty) are distinct
    /// states that survive a round trip. Null writes nothing, while "" writes the field with an
    /// empty wrapper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OverTimeResDtoMessage);
    }
    /// <summary>
    /// Compares field by field and returns at the first difference; the two reference checks settle
    /// null and self cheaply. Data uses object.Equals so two null payloads match, and unknown
    /// fields also count, so equal known fields with different unknown bytes are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OverTimeResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Folds field hashes together with XOR starting from 1, skipping default or absent fields.
    /// Equal messages skip the same fields, which keeps this consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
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
    /// <summary>
    /// Renders the message as diagnostic JSON, which the DebuggerDisplay attribute also shows in
    /// the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the known fields in ascending field number, then any unknown ones. Each raw tag is a
    /// single byte before its value: for Status = 5 the bytes are 8 then 5, and Data is tag 18
    /// followed by its length and content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      // Each map entry goes out as its own tag-26 record holding key tag 10 and value tag 18; an
      // empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Must mirror InternalWriteTo exactly, because an enclosing message's length prefix is taken
    /// from this count. Each present field costs one tag byte plus its payload: Status 300 takes 1
    /// + 2 = 3 bytes, and a negative Status takes 1 + 10 because negative int32 values are encoded
    /// as ten-byte varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Data);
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
    /// <summary>
    /// Merges another in-memory message using protobuf rules, and a null argument is ignored.
    /// Non-zero Status overwrites, and a present Data is merged recursively into the existing
    /// payload rather than replacing it. Map entries from other replace those with the same key,
    /// and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OverTimeResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new OverTimeResponse();
        }
        Data.MergeFrom(other.Data);
      }
      errors_.MergeFrom(other.errors_);
      // An empty incoming title only overwrites a missing one. With this.Title "A" and other.Title
      // "", Title stays "A"; with this.Title null, it becomes "".
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until end of input (tag 0) and switches on the whole tag, so a known field number
    /// with an unexpected wire type falls to default and is kept as an unknown field. Repeated
    /// occurrences follow merge rules: a second Status replaces the first, and a second Data merges
    /// into the first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, so tag & 7 == 4 picks out end-group tags
        // of any field number.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            if (data_ == null) {
              Data = new OverTimeResponse();
            }
            input.ReadMessage(Data);
            break;
          }
          // Each tag-26 record is one key/value entry; a key seen twice keeps the later value.
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          // Follows the same presence rule as MergeFrom: an empty title read from the wire only
          // fills a title that is still null. A later empty occurrence therefore does not erase an
          // earlier non-empty one.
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
    private static readonly Google.Protobuf.MessageParser<OverTimeResDtoMessage> _parser = new Google.Protobuf.MessageParser<OverTimeResDtoMessage>(() => new OverTimeResDtoMessage());
    /// <summary>
    /// Map entry codec with the key under tag 10 and the value under tag 18, each entry framed
    /// under field tag 26. A key or value missing from an entry reads as "".
    /// </summary>
    private static readonly Google.Protobuf.Collections.MapField<string, string>.Codec _map_errors_codec = new Google.Protobuf.Collections.MapField<string, string>.Codec(Google.Protobuf.FieldCodec.ForString(10, ""), Google.Protobuf.FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Wrapper codec for field 4 (tag 34); it encodes the string inside a wrapper message so that
    /// null can be told apart from "".
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<string> _single_title_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);

}

// 2. OverTimePageResDto
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OverTimePageResDto : Google.Protobuf.IMessage<OverTimePageResDto>, Google.Protobuf.IMessage, System.IEquatable<OverTimePageResDto>, Google.Protobuf.IDeepCloneable<OverTimePageResDto>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// A page of results: an ordered list of OverTimeResponse items plus page metadata, with no
    /// status or error fields of its own. It is carried as the Data of OverTimePageResDtoMessage.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int ItemsFieldNumber = 1;
    public const int PageInfoFieldNumber = 2;
    private App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<OverTimePageResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
      // Index 7 in the schema's message list; keep it aligned with the schema's message order.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OvertimeV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
      get { return Descriptor; }
    }
    /// <summary>
    /// The item list is never null and has no setter, so callers add to or clear the existing list.
    /// Order is kept on the wire and counts in equality.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<OverTimeResponse> items_ = new Google.Protobuf.Collections.RepeatedField<OverTimeResponse>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimePageResDto() {
    }
    /// <summary>
    /// Clones every item and the page info, so the copy shares no mutable message with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimePageResDto(OverTimePageResDto other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimePageResDto Clone() {
      return new OverTimePageResDto(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<OverTimeResponse> Items {
      get { return items_; }
    }
    /// <summary>
    /// Null means no page metadata. When set, it is written even if every field inside it holds its
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OverTimePageResDto);
    }
    /// <summary>
    /// Items compare element by element in order, so the same items in a different order are not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OverTimePageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Each item is written as its own tag-10 record with a length prefix, and an empty list writes
    /// nothing. Page info follows under tag 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Items cost one tag byte each plus each element's length prefix and body. For example, two
    /// items of 5 and 7 bytes add (1+1+5) + (1+1+7) = 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    /// <summary>
    /// Items from other are appended, not replaced: merging a page of 3 items into one of 2 leaves
    /// 5. The appended elements are the same instances held by other, so later edits to them show
    /// in both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OverTimePageResDto other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        if (pageInfo_ == null) {
          PageInfo = new App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Each tag-10 record adds one item parsed with OverTimeResponse.Parser, so items accumulate in
    /// wire order. Repeated tag-18 records all merge into one page info.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            if (pageInfo_ == null) {
              PageInfo = new App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }
    private static readonly Google.Protobuf.MessageParser<OverTimePageResDto> _parser = new Google.Protobuf.MessageParser<OverTimePageResDto>(() => new OverTimePageResDto());
    /// <summary>
    /// Message codec for items, bound to field 1 as length-delimited (tag 10); it must match the
    /// case label in InternalMergeFrom.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<OverTimeResponse> _repeated_items_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, OverTimeResponse.Parser);
}

// 3. OverTimePageResDtoMessage
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OverTimePageResDtoMessage : Google.Protobuf.IMessage<OverTimePageResDtoMessage>, Google.Protobuf.IMessage, System.IEquatable<OverTimePageResDtoMessage>, Google.Protobuf.IDeepCloneable<OverTimePageResDtoMessage>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Same envelope shape as OverTimeResDtoMessage, but it carries a page instead of one item and
    /// uses different field numbers. Title is field 2 and Data is field 4 here, the reverse of the
    /// single-item envelope, so bytes of one cannot be parsed as the other.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    public const int StatusFieldNumber = 1;
    private int status_;
    public const int TitleFieldNumber = 2;
    private string title_;
    public const int ErrorsFieldNumber = 3;
    public const int DataFieldNumber = 4;
    private OverTimePageResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<OverTimePageResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
      // Index 8 in the schema's message list, right after the page type.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OvertimeV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
      get { return Descriptor; }
    }
    private readonly Google.Protobuf.Collections.MapField<string, string> errors_ = new Google.Protobuf.Collections.MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimePageResDtoMessage() {
    }
    /// <summary>
    /// Deep copy. Cloning Data clones the whole page, including every item and the page info.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimePageResDtoMessage(OverTimePageResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimePageResDtoMessage Clone() {
      return new OverTimePageResDtoMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }
    /// <summary>
    /// Wrapper semantics as in the single-item envelope: null is absent and "" is present. Here the
    /// field goes out under tag 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.MapField<string, string> Errors {
      get { return errors_; }
    }
    /// <summary>
    /// Null means no page. A non-null empty page is still written under tag 34 with a zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OverTimePageResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OverTimePageResDtoMessage);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OverTimePageResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields go out in number order: Status, Title, the error map, then Data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Data adds one tag byte, its length prefix and the full page size, which itself sums every
    /// item and the page info.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    /// <summary>
    /// Data merges through OverTimePageResDto.MergeFrom, so merging two envelopes concatenates
    /// their item lists rather than keeping only one page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OverTimePageResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new OverTimePageResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Here tag 18 is Title and tag 34 is Data, the reverse of the single-item envelope.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          // An empty title read from the wire only fills a title that is still null; otherwise the
          // earlier value is kept.
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          // A second Data record merges into the first, so its items are appended to the existing
          // page.
          case 34: {
            if (data_ == null) {
              Data = new OverTimePageResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
    private static readonly Google.Protobuf.MessageParser<OverTimePageResDtoMessage> _parser = new Google.Protobuf.MessageParser<OverTimePageResDtoMessage>(() => new OverTimePageResDtoMessage());
    /// <summary>
    /// Wrapper codec bound to field 2 (tag 18); it must match the tag used in InternalMergeFrom and
    /// InternalWriteTo.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<string> _single_title_codec = Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Same entry layout as the single-item envelope's map: key tag 10, value tag 18, each entry
    /// under field tag 26.
    /// </summary>
    private static readonly Google.Protobuf.Collections.MapField<string, string>.Codec _map_errors_codec = new Google.Protobuf.Collections.MapField<string, string>.Codec(Google.Protobuf.FieldCodec.ForString(10, ""), Google.Protobuf.FieldCodec.ForString(18, ""), 26);
}
