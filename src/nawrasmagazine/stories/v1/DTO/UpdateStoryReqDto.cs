/*
 * Holds the fields of a story update request and converts them to and from the Protocol Buffers
 * wire format. All thirteen string fields are carried in wrapper messages, so null means the field
 * was not sent while an empty string is a sent value; the three int fields and the enum treat zero
 * as not sent. Writing runs from WriteTo into InternalWriteTo, and CalculateSize must apply the
 * very same presence tests so that size and bytes agree. Parsing through InternalMergeFrom and
 * merging through MergeFrom share one rule: an incoming empty string never replaces a value
 * already present.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateStoryReqDto : pb::IMessage<UpdateStoryReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance that parsing then fills through
    /// InternalMergeFrom, so every parsed message starts with all fields null or zero before input
    /// is applied.
    /// </summary>
    private static readonly pb::MessageParser<UpdateStoryReqDto> _parser = new pb::MessageParser<UpdateStoryReqDto>(() => new UpdateStoryReqDto());
    /// <summary>
    /// Holds fields read from input whose tags this type does not recognize, so they are written
    /// back out, compared in Equals and copied by Clone; stays null until the first such field
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing, for example UpdateStoryReqDto.Parser.ParseFrom(bytes), which builds
    /// a new instance rather than filling an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateStoryReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in the file descriptor from StoryV1DtoReflection, so
      // it must follow that declaration order or reflection and JSON formatting would describe a
      // different message.
      get { return global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form, so code holding this object as an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateStoryReqDto() {
    }

    /// <summary>
    /// Makes a deep copy: Style and Media are cloned, so edits made through the copy never reach
    /// the source's nested messages, and a null nested message stays null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateStoryReqDto(UpdateStoryReqDto other) : this() {
      // Plain assignment is enough for strings, ints and the enum, since strings are immutable and
      // the others are values.
      id_ = other.id_;
      title_ = other.title_;
      subtitle_ = other.subtitle_;
      tag_ = other.tag_;
      content_ = other.content_;
      author_ = other.author_;
      pageId_ = other.pageId_;
      slot_ = other.slot_;
      index_ = other.index_;
      orientation_ = other.orientation_;
      style_ = other.style_ != null ? other.style_.Clone() : null;
      media_ = other.media_ != null ? other.media_.Clone() : null;
      reportId_ = other.reportId_;
      reportName_ = other.reportName_;
      reportType_ = other.reportType_;
      graphId_ = other.graphId_;
      graphData_ = other.graphData_;
      year_ = other.year_;
      period_ = other.period_;
      // Unknown fields are copied as well, so the clone serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateStoryReqDto Clone() {
      // Delegates to the copy constructor, so the same deep-copy rules apply.
      return new UpdateStoryReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as a string wrapper message; its tag is the field number shifted left
    /// three bits plus wire type 2 (length-delimited), 1*8+2 = 10. The wrapper lets null mean
    /// unset, distinct from an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "subtitle" field.</summary>
    public const int SubtitleFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_subtitle_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string subtitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subtitle {
      get { return subtitle_; }
      set {
        subtitle_ = value;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_tag_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_content_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string content_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        content_ = value;
      }
    }

    /// <summary>Field number for the "author" field.</summary>
    public const int AuthorFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_author_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string author_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Author {
      get { return author_; }
      set {
        author_ = value;
      }
    }

    /// <summary>Field number for the "pageId" field.</summary>
    public const int PageIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_pageId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string pageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PageId {
      get { return pageId_; }
      set {
        pageId_ = value;
      }
    }

    /// <summary>Field number for the "slot" field.</summary>
    public const int SlotFieldNumber = 8;
    /// <summary>
    /// Plain int32 with no wrapper, so zero cannot be told apart from unset: a zero Slot is neither
    /// written nor hashed, and MergeFrom never copies a zero.
    /// </summary>
    private int slot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Slot {
      get { return slot_; }
      set {
        slot_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 9;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "orientation" field.</summary>
    public const int OrientationFieldNumber = 10;
    /// <summary>
    /// Kept as the enum type but written and read as its int value, with zero counting as unset;
    /// any int read from input is cast in, even one with no named member.
    /// </summary>
    private global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryOrientationEnum orientation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryOrientationEnum Orientation {
      get { return orientation_; }
      set {
        orientation_ = value;
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 11;
    /// <summary>
    /// Nested message where null means absent; MergeFrom and parsing create it on demand and then
    /// merge into it rather than replacing it.
    /// </summary>
    private global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleDto style_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleDto Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "media" field.</summary>
    public const int MediaFieldNumber = 12;
    private global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaDto media_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaDto Media {
      get { return media_; }
      set {
        media_ = value;
      }
    }

    /// <summary>Field number for the "reportId" field.</summary>
    public const int ReportIdFieldNumber = 13;
    private int reportId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReportId {
      get { return reportId_; }
      set {
        reportId_ = value;
      }
    }

    /// <summary>Field number for the "reportName" field.</summary>
    public const int ReportNameFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2, 14*8+2 = 114.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reportName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string reportName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReportName {
      get { return reportName_; }
      set {
        reportName_ = value;
      }
    }

    /// <summary>Field number for the "reportType" field.</summary>
    public const int ReportTypeFieldNumber = 15;
    /// <summary>
    /// Tag 122 = 15*8+2 is the highest tag in this message that fits in a single varint byte; field
    /// 16 onward needs two.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reportType_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string reportType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReportType {
      get { return reportType_; }
      set {
        reportType_ = value;
      }
    }

    /// <summary>Field number for the "graphId" field.</summary>
    public const int GraphIdFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16*8+2 exceeds 127, so it is encoded as two varint bytes, which the codec counts
    /// in CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_graphId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string graphId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GraphId {
      get { return graphId_; }
      set {
        graphId_ = value;
      }
    }

    /// <summary>Field number for the "graphData" field.</summary>
    public const int GraphDataFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_graphData_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string graphData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GraphData {
      get { return graphData_; }
      set {
        graphData_ = value;
      }
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_period_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a null or differently typed argument into null, which the typed overload
      // then reports as not equal.
      return Equals(other as UpdateStoryReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateStoryReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance, so the field-by-field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with the C# string operator, and null differs from an empty
      // string, in line with the wrapper presence rule.
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (Subtitle != other.Subtitle) return false;
      if (Tag != other.Tag) return false;
      if (Content != other.Content) return false;
      if (Author != other.Author) return false;
      if (PageId != other.PageId) return false;
      if (Slot != other.Slot) return false;
      if (Index != other.Index) return false;
      if (Orientation != other.Orientation) return false;
      // object.Equals handles either side being null and otherwise defers to the nested message's
      // own value equality.
      if (!object.Equals(Style, other.Style)) return false;
      if (!object.Equals(Media, other.Media)) return false;
      if (ReportId != other.ReportId) return false;
      if (ReportName != other.ReportName) return false;
      if (ReportType != other.ReportType) return false;
      if (GraphId != other.GraphId) return false;
      if (GraphData != other.GraphData) return false;
      if (Year != other.Year) return false;
      if (Period != other.Period) return false;
      // Unknown fields count too, so two messages that differ only in unrecognized input are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a value, skipping null strings
      // and messages and zero numbers, so fields that Equals finds equal contribute the same bits.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (subtitle_ != null) hash ^= Subtitle.GetHashCode();
      if (tag_ != null) hash ^= Tag.GetHashCode();
      if (content_ != null) hash ^= Content.GetHashCode();
      if (author_ != null) hash ^= Author.GetHashCode();
      if (pageId_ != null) hash ^= PageId.GetHashCode();
      if (Slot != 0) hash ^= Slot.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Orientation != 0) hash ^= Orientation.GetHashCode();
      if (style_ != null) hash ^= Style.GetHashCode();
      if (media_ != null) hash ^= Media.GetHashCode();
      if (ReportId != 0) hash ^= ReportId.GetHashCode();
      if (reportName_ != null) hash ^= ReportName.GetHashCode();
      if (reportType_ != null) hash ^= ReportType.GetHashCode();
      if (graphId_ != null) hash ^= GraphId.GetHashCode();
      if (graphData_ != null) hash ^= GraphData.GetHashCode();
      if (year_ != null) hash ^= Year.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
      // this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Wrapper strings are written whenever non-null, so an
      // empty string is still sent and reads back as set, while null ones are left out.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (subtitle_ != null) {
        _single_subtitle_codec.WriteTagAndValue(ref output, Subtitle);
      }
      if (tag_ != null) {
        _single_tag_codec.WriteTagAndValue(ref output, Tag);
      }
      if (content_ != null) {
        _single_content_codec.WriteTagAndValue(ref output, Content);
      }
      if (author_ != null) {
        _single_author_codec.WriteTagAndValue(ref output, Author);
      }
      if (pageId_ != null) {
        _single_pageId_codec.WriteTagAndValue(ref output, PageId);
      }
      // Raw tag 64 = 8*8+0, field 8 as a varint. Zero is skipped, so a reader sees no Slot and
      // keeps its default of 0.
      if (Slot != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Slot);
      }
      if (Index != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Index);
      }
      // Tag 80 = 10*8+0; the enum goes out as its int value.
      if (Orientation != 0) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Orientation);
      }
      // Tag 90 = 11*8+2; WriteMessage writes the nested message's length and then its bytes.
      if (style_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Style);
      }
      if (media_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Media);
      }
      if (ReportId != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(ReportId);
      }
      // For fields 14 to 19 the codecs write the tag bytes themselves, including the two-byte tags
      // of fields 16 and up.
      if (reportName_ != null) {
        _single_reportName_codec.WriteTagAndValue(ref output, ReportName);
      }
      if (reportType_ != null) {
        _single_reportType_codec.WriteTagAndValue(ref output, ReportType);
      }
      if (graphId_ != null) {
        _single_graphId_codec.WriteTagAndValue(ref output, GraphId);
      }
      if (graphData_ != null) {
        _single_graphData_codec.WriteTagAndValue(ref output, GraphData);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (period_ != null) {
        _single_period_codec.WriteTagAndValue(ref output, Period);
      }
      // Unknown fields are appended last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must test exactly the same conditions as InternalWriteTo; if the two disagree, a length
      // prefix computed from this size would not match the bytes actually written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (subtitle_ != null) {
        size += _single_subtitle_codec.CalculateSizeWithTag(Subtitle);
      }
      if (tag_ != null) {
        size += _single_tag_codec.CalculateSizeWithTag(Tag);
      }
      if (content_ != null) {
        size += _single_content_codec.CalculateSizeWithTag(Content);
      }
      if (author_ != null) {
        size += _single_author_codec.CalculateSizeWithTag(Author);
      }
      if (pageId_ != null) {
        size += _single_pageId_codec.CalculateSizeWithTag(PageId);
      }
      // The 1 is the one-byte tag, since every non-wrapper tag here, 64 through 104, is below 128.
      // For example, Slot = 300 costs 1 + 2 = 3 bytes because 300 needs two varint bytes, while a
      // negative value takes ten.
      if (Slot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Slot);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Orientation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Orientation);
      }
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      if (style_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Style);
      }
      if (media_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (ReportId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReportId);
      }
      if (reportName_ != null) {
        size += _single_reportName_codec.CalculateSizeWithTag(ReportName);
      }
      if (reportType_ != null) {
        size += _single_reportType_codec.CalculateSizeWithTag(ReportType);
      }
      if (graphId_ != null) {
        size += _single_graphId_codec.CalculateSizeWithTag(GraphId);
      }
      if (graphData_ != null) {
        size += _single_graphData_codec.CalculateSizeWithTag(GraphData);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (period_ != null) {
        size += _single_period_codec.CalculateSizeWithTag(Period);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateStoryReqDto other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // A wrapper string is copied when the source has one, except that an empty source value
      // never overwrites a value already here. For example, Title "A" merged with "" stays "A",
      // while a null Title merged with "" becomes "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      if (other.subtitle_ != null) {
        if (subtitle_ == null || other.Subtitle != "") {
          Subtitle = other.Subtitle;
        }
      }
      if (other.tag_ != null) {
        if (tag_ == null || other.Tag != "") {
          Tag = other.Tag;
        }
      }
      if (other.content_ != null) {
        if (content_ == null || other.Content != "") {
          Content = other.Content;
        }
      }
      if (other.author_ != null) {
        if (author_ == null || other.Author != "") {
          Author = other.Author;
        }
      }
      if (other.pageId_ != null) {
        if (pageId_ == null || other.PageId != "") {
          PageId = other.PageId;
        }
      }
      // Numbers and the enum are copied only when nonzero, so a zero in the source can never reset
      // a value here.
      if (other.Slot != 0) {
        Slot = other.Slot;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Orientation != 0) {
        Orientation = other.Orientation;
      }
      // Nested messages merge field by field. An empty Style is created first if this message has
      // none, and an existing Style object is changed in place, so any other holder of that
      // reference sees the change.
      if (other.style_ != null) {
        if (style_ == null) {
          Style = new global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleDto();
        }
        Style.MergeFrom(other.Style);
      }
      if (other.media_ != null) {
        if (media_ == null) {
          Media = new global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaDto();
        }
        Media.MergeFrom(other.Media);
      }
      if (other.ReportId != 0) {
        ReportId = other.ReportId;
      }
      if (other.reportName_ != null) {
        if (reportName_ == null || other.ReportName != "") {
          ReportName = other.ReportName;
        }
      }
      if (other.reportType_ != null) {
        if (reportType_ == null || other.ReportType != "") {
          ReportType = other.ReportType;
        }
      }
      if (other.graphId_ != null) {
        if (graphId_ == null || other.GraphId != "") {
          GraphId = other.GraphId;
        }
      }
      if (other.graphData_ != null) {
        if (graphData_ == null || other.GraphData != "") {
          GraphData = other.GraphData;
        }
      }
      if (other.year_ != null) {
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      if (other.period_ != null) {
        if (period_ == null || other.Period != "") {
          Period = other.Period;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based path, which runs InternalMergeFrom; fields already set here
      // are kept unless the input supplies new values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Each pass reads one tag and then its value; a tag of 0 means the input has ended and stops
      // the loop.
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Tags are dispatched by range, first split at 72 and then at 42 or 114, so each branch
      // tests only a few values. Each tag is the field number shifted left three bits plus the
      // wire type. For example, field 9 as a varint gives 9*8+0 = 72, and field 5 as a
      // length-delimited value gives 5*8+2 = 42. Renumbering a field means moving its case into
      // the matching range.
      if (tag <= 72) {
        if (tag <= 42) {
          // Same empty-string rule as MergeFrom: an empty string that is read is dropped when the
          // field already holds a value and stored otherwise, so a first empty value still marks
          // the field as set.
          if (tag == 10) {
            string stringValue = _single_id_codec.Read(ref input);
            if (id_ != null && stringValue == "") {
              continue;
            } else {
              Id = stringValue;
              continue;
            }
          }
          if (tag == 18) {
            string stringValue = _single_title_codec.Read(ref input);
            if (title_ != null && stringValue == "") {
              continue;
            } else {
              Title = stringValue;
              continue;
            }
          }
          if (tag == 26) {
            string stringValue = _single_subtitle_codec.Read(ref input);
            if (subtitle_ != null && stringValue == "") {
              continue;
            } else {
              Subtitle = stringValue;
              continue;
            }
          }
          if (tag == 34) {
            string stringValue = _single_tag_codec.Read(ref input);
            if (tag_ != null && stringValue == "") {
              continue;
            } else {
              Tag = stringValue;
              continue;
            }
          }
          if (tag == 42) {
            string stringValue = _single_content_codec.Read(ref input);
            if (content_ != null && stringValue == "") {
              continue;
            } else {
              Content = stringValue;
              continue;
            }
          }
        } else {
          if (tag == 50) {
            string stringValue = _single_author_codec.Read(ref input);
            if (author_ != null && stringValue == "") {
              continue;
            } else {
              Author = stringValue;
              continue;
            }
          }
          if (tag == 58) {
            string stringValue = _single_pageId_codec.Read(ref input);
            if (pageId_ != null && stringValue == "") {
              continue;
            } else {
              PageId = stringValue;
              continue;
            }
          }
          // Numbers read from input are stored even when zero, unlike in MergeFrom(other), because
          // a value present on the wire replaces the current one.
          if (tag == 64) {
            Slot = input.ReadInt32();
            continue;
          }
          if (tag == 72) {
            Index = input.ReadInt32();
            continue;
          }
        }
      } else {
        if (tag <= 114) {
          if (tag == 80) {
            // Assigns the backing field directly; the setter does nothing more, so the effect is
            // the same. There is no range check, so an int with no named member is kept as it is.
            orientation_ = (global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryOrientationEnum) input.ReadEnum();
            continue;
          }
          // Repeated occurrences of a nested field merge into the same object instead of replacing
          // it.
          if (tag == 90) {
            if (style_ == null) {
              Style = new global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleDto();
            }
            input.ReadMessage(Style);
            continue;
          }
          if (tag == 98) {
            if (media_ == null) {
              Media = new global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaDto();
            }
            input.ReadMessage(Media);
            continue;
          }
          if (tag == 104) {
            ReportId = input.ReadInt32();
            continue;
          }
          if (tag == 114) {
            string stringValue = _single_reportName_codec.Read(ref input);
            if (reportName_ != null && stringValue == "") {
              continue;
            } else {
              ReportName = stringValue;
              continue;
            }
          }
        } else {
          // Tags 122 and up; those above 127 arrive from ReadTag already decoded from their two
          // varint bytes.
          if (tag == 122) {
            string stringValue = _single_reportType_codec.Read(ref input);
            if (reportType_ != null && stringValue == "") {
              continue;
            } else {
              ReportType = stringValue;
              continue;
            }
          }
          if (tag == 130) {
            string stringValue = _single_graphId_codec.Read(ref input);
            if (graphId_ != null && stringValue == "") {
              continue;
            } else {
              GraphId = stringValue;
              continue;
            }
          }
          if (tag == 138) {
            string stringValue = _single_graphData_codec.Read(ref input);
            if (graphData_ != null && stringValue == "") {
              continue;
            } else {
              GraphData = stringValue;
              continue;
            }
          }
          if (tag == 146) {
            string stringValue = _single_year_codec.Read(ref input);
            if (year_ != null && stringValue == "") {
              continue;
            } else {
              Year = stringValue;
              continue;
            }
          }
          if (tag == 154) {
            string stringValue = _single_period_codec.Read(ref input);
            // Written as the inverse test of the other string cases, with the same outcome: the
            // value is stored unless the field is already set and the read value is empty.
            if (period_ == null || stringValue != "") {
                Period = stringValue;
            }
            continue;
          }
        }
      }
      // Reached by any tag that no branch matched, including a known field number arriving with
      // another wire type, for example field 8 as length-delimited, tag 8*8+2 = 66, which is kept
      // in the unknown set.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

}

#endregion Designer generated code
