/*
 * Defines two protobuf messages that carry a request to update a question: the question message
 * holds optional wrapped strings, two flags and three lists of child update requests, and the
 * option message holds one entry of the first list. Reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag. Writing
 * goes from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Each message keeps its unrecognised wire fields in _unknownFields and
 * writes them back out. Static per-field codecs are shared by all instances of a type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.measurementzone.questions.v1.DTO {

  /// <summary>
  /// req for update question
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateQuestionReqDto : pb::IMessage<UpdateQuestionReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per type is shared by all callers, and its factory gives every parse a fresh
    /// empty instance that InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<UpdateQuestionReqDto> _parser = new pb::MessageParser<UpdateQuestionReqDto>(() => new UpdateQuestionReqDto());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateQuestionReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 selects this message from the file-level descriptor's message list. It must match
      // this message's position there, or reflection and the JSON text from ToString would
      // describe a different message.
      get { return global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire fields whose tags this type does not recognise. It stays null until one arrives,
    /// and InternalWriteTo writes it after the known fields, so unknown data survives a
    /// parse-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateQuestionReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateQuestionReqDto(UpdateQuestionReqDto other) : this() {
      // Strings are immutable, so copying the references is enough. Each list gets its own
      // RepeatedField via Clone, so adding to or removing from the copy's lists leaves the
      // source's lists unchanged.
      id_ = other.id_;
      questionValue_ = other.questionValue_;
      description_ = other.description_;
      isMultiAnswers_ = other.isMultiAnswers_;
      isRequired_ = other.isRequired_;
      image_ = other.image_;
      questionTypeId_ = other.questionTypeId_;
      categoryId_ = other.categoryId_;
      questionLevelId_ = other.questionLevelId_;
      options_ = other.options_.Clone();
      shortAnswers_ = other.shortAnswers_.Clone();
      matchings_ = other.matchings_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateQuestionReqDto Clone() {
      return new UpdateQuestionReqDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). The string travels inside a
    /// length-delimited wrapper message, so null means the field was not sent, and that is distinct
    /// from an explicitly sent empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "QuestionValue" field.</summary>
    public const int QuestionValueFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, wire type 2 (2 &lt;&lt; 3 | 2), with the same wrapper encoding and
    /// null-means-absent rule as Id.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_questionValue_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string questionValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuestionValue {
      get { return questionValue_; }
      set {
        questionValue_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, wire type 2, encoded as a wrapped string like the fields above.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "IsMultiAnswers" field.</summary>
    public const int IsMultiAnswersFieldNumber = 4;
    /// <summary>
    /// A plain bool rather than a wrapper: false is the default and is never written, so a receiver
    /// cannot tell false from not sent.
    /// </summary>
    private bool isMultiAnswers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMultiAnswers {
      get { return isMultiAnswers_; }
      set {
        isMultiAnswers_ = value;
      }
    }

    /// <summary>Field number for the "IsRequired" field.</summary>
    public const int IsRequiredFieldNumber = 5;
    private bool isRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsRequired {
      get { return isRequired_; }
      set {
        isRequired_ = value;
      }
    }

    /// <summary>Field number for the "Image" field.</summary>
    public const int ImageFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6, wire type 2, encoded as a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_image_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string image_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Image {
      get { return image_; }
      set {
        image_ = value;
      }
    }

    /// <summary>Field number for the "QuestionTypeId" field.</summary>
    public const int QuestionTypeIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7, wire type 2, encoded as a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_questionTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string questionTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuestionTypeId {
      get { return questionTypeId_; }
      set {
        questionTypeId_ = value;
      }
    }

    /// <summary>Field number for the "CategoryId" field.</summary>
    public const int CategoryIdFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8, wire type 2, encoded as a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_categoryId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string categoryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CategoryId {
      get { return categoryId_; }
      set {
        categoryId_ = value;
      }
    }

    /// <summary>Field number for the "QuestionLevelId" field.</summary>
    public const int QuestionLevelIdFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9, wire type 2, encoded as a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_questionLevelId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string questionLevelId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QuestionLevelId {
      get { return questionLevelId_; }
      set {
        questionLevelId_ = value;
      }
    }

    /// <summary>Field number for the "Options" field.</summary>
    public const int OptionsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10, wire type 2. Each element is written as its own length-delimited record
    /// under this tag, and parsing adds one element per record.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateOptionReqDto> _repeated_options_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateOptionReqDto.Parser);
    /// <summary>
    /// The field is readonly and exposed through a getter only, so the list is never null and
    /// callers change it in place instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateOptionReqDto> options_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateOptionReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateOptionReqDto> Options {
      get { return options_; }
    }

    /// <summary>Field number for the "ShortAnswers" field.</summary>
    public const int ShortAnswersFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11, wire type 2, with one record per element, as for Options.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateShortAnswerReqDto> _repeated_shortAnswers_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateShortAnswerReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateShortAnswerReqDto> shortAnswers_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateShortAnswerReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateShortAnswerReqDto> ShortAnswers {
      get { return shortAnswers_; }
    }

    /// <summary>Field number for the "Matchings" field.</summary>
    public const int MatchingsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12, wire type 2, with one record per element, as for Options.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateMatchingReqDto> _repeated_matchings_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateMatchingReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateMatchingReqDto> matchings_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateMatchingReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateMatchingReqDto> Matchings {
      get { return matchings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // `as` yields null for null or for any other type, which the typed overload turns into
      // false.
      return Equals(other as UpdateQuestionReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateQuestionReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality treats null and "" as different, so an absent field and an explicitly
      // empty one make two messages unequal.
      if (Id != other.Id) return false;
      if (QuestionValue != other.QuestionValue) return false;
      if (Description != other.Description) return false;
      if (IsMultiAnswers != other.IsMultiAnswers) return false;
      if (IsRequired != other.IsRequired) return false;
      if (Image != other.Image) return false;
      if (QuestionTypeId != other.QuestionTypeId) return false;
      if (CategoryId != other.CategoryId) return false;
      if (QuestionLevelId != other.QuestionLevelId) return false;
      // List equality compares the lists element by element in order, so the same options in a
      // different order make the messages unequal.
      if(!options_.Equals(other.options_)) return false;
      if(!shortAnswers_.Equals(other.shortAnswers_)) return false;
      if(!matchings_.Equals(other.matchings_)) return false;
      // The static object.Equals returns true when both unknown-field sets are null and otherwise
      // defers to the set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and is XORed with the hash of each field that holds a value. Skipping
      // null strings and false flags keeps equal messages hashing alike; for example, a message
      // with only IsRequired set hashes to 1 ^ true.GetHashCode().
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (questionValue_ != null) hash ^= QuestionValue.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (IsMultiAnswers != false) hash ^= IsMultiAnswers.GetHashCode();
      if (IsRequired != false) hash ^= IsRequired.GetHashCode();
      if (image_ != null) hash ^= Image.GetHashCode();
      if (questionTypeId_ != null) hash ^= QuestionTypeId.GetHashCode();
      if (categoryId_ != null) hash ^= CategoryId.GetHashCode();
      if (questionLevelId_ != null) hash ^= QuestionLevelId.GetHashCode();
      // The lists are always mixed in, even when empty, which matches Equals comparing them
      // unconditionally.
      hash ^= options_.GetHashCode();
      hash ^= shortAnswers_.GetHashCode();
      hash ^= matchings_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text; the DebuggerDisplay attribute on the class shows this same
      // string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and null wrappers are skipped, so an unset field
      // adds no bytes. This sequence must stay in step with CalculateSize.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (questionValue_ != null) {
        _single_questionValue_codec.WriteTagAndValue(ref output, QuestionValue);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (IsMultiAnswers != false) {
        // Tag 32 is field 4 with wire type 0 (varint, 4 << 3 | 0), and WriteBool then emits a
        // single byte.
        output.WriteRawTag(32);
        output.WriteBool(IsMultiAnswers);
      }
      if (IsRequired != false) {
        // Tag 40 is field 5 with wire type 0 (5 << 3 | 0).
        output.WriteRawTag(40);
        output.WriteBool(IsRequired);
      }
      if (image_ != null) {
        _single_image_codec.WriteTagAndValue(ref output, Image);
      }
      if (questionTypeId_ != null) {
        _single_questionTypeId_codec.WriteTagAndValue(ref output, QuestionTypeId);
      }
      if (categoryId_ != null) {
        _single_categoryId_codec.WriteTagAndValue(ref output, CategoryId);
      }
      if (questionLevelId_ != null) {
        _single_questionLevelId_codec.WriteTagAndValue(ref output, QuestionLevelId);
      }
      // An empty list writes nothing. Otherwise each element is written with its own tag and
      // length prefix.
      options_.WriteTo(ref output, _repeated_options_codec);
      shortAnswers_.WriteTo(ref output, _repeated_shortAnswers_codec);
      matchings_.WriteTo(ref output, _repeated_matchings_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field. If a field is added to one method and not the
      // other, the length prefix of an enclosing message would disagree with the bytes actually
      // written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (questionValue_ != null) {
        size += _single_questionValue_codec.CalculateSizeWithTag(QuestionValue);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (IsMultiAnswers != false) {
        // One byte for the tag (32 is below 128, so its varint takes one byte) plus one byte for
        // the bool value.
        size += 1 + 1;
      }
      if (IsRequired != false) {
        size += 1 + 1;
      }
      if (image_ != null) {
        size += _single_image_codec.CalculateSizeWithTag(Image);
      }
      if (questionTypeId_ != null) {
        size += _single_questionTypeId_codec.CalculateSizeWithTag(QuestionTypeId);
      }
      if (categoryId_ != null) {
        size += _single_categoryId_codec.CalculateSizeWithTag(CategoryId);
      }
      if (questionLevelId_ != null) {
        size += _single_questionLevelId_codec.CalculateSizeWithTag(QuestionLevelId);
      }
      // Each list's size includes the tag and length prefix of every element, and an empty list
      // counts 0.
      size += options_.CalculateSize(_repeated_options_codec);
      size += shortAnswers_.CalculateSize(_repeated_shortAnswers_codec);
      size += matchings_.CalculateSize(_repeated_matchings_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateQuestionReqDto other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A wrapped string that is present in other replaces ours unless it is empty and ours is
        // already set. Traced: ours "Q1" and other "" keeps "Q1"; ours null and other "" gives "";
        // other "Q2" gives "Q2"; other null leaves ours untouched.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.questionValue_ != null) {
        if (questionValue_ == null || other.QuestionValue != "") {
          QuestionValue = other.QuestionValue;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // Only true is carried over, so a merge can set a flag but never clear it back to false.
      if (other.IsMultiAnswers != false) {
        IsMultiAnswers = other.IsMultiAnswers;
      }
      if (other.IsRequired != false) {
        IsRequired = other.IsRequired;
      }
      if (other.image_ != null) {
        if (image_ == null || other.Image != "") {
          Image = other.Image;
        }
      }
      if (other.questionTypeId_ != null) {
        if (questionTypeId_ == null || other.QuestionTypeId != "") {
          QuestionTypeId = other.QuestionTypeId;
        }
      }
      if (other.categoryId_ != null) {
        if (categoryId_ == null || other.CategoryId != "") {
          CategoryId = other.CategoryId;
        }
      }
      if (other.questionLevelId_ != null) {
        if (questionLevelId_ == null || other.QuestionLevelId != "") {
          QuestionLevelId = other.QuestionLevelId;
        }
      }
      // Lists are appended, not replaced: merging a message with two options into one holding
      // three leaves five options.
      options_.Add(other.options_);
      shortAnswers_.Add(other.shortAnswers_);
      matchings_.Add(other.matchings_);
      // Combines both unknown-field sets, so fields unknown to either message are all kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing into an existing instance merges into
      // its current values instead of resetting them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the reader that
      // opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored in _unknownFields instead of being dropped. This
            // includes a known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: a later empty value does not overwrite a value already set,
            // while a later non-empty value for the same field wins.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_questionValue_codec.Read(ref input);
            if (questionValue_ == null || value != "") {
              QuestionValue = value;
            }
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 32: {
            // Unlike MergeFrom, this assigns whatever bool is read, so an explicit false on the
            // wire does clear an earlier true.
            IsMultiAnswers = input.ReadBool();
            break;
          }
          case 40: {
            IsRequired = input.ReadBool();
            break;
          }
          case 50: {
            string value = _single_image_codec.Read(ref input);
            if (image_ == null || value != "") {
              Image = value;
            }
            break;
          }
          case 58: {
            string value = _single_questionTypeId_codec.Read(ref input);
            if (questionTypeId_ == null || value != "") {
              QuestionTypeId = value;
            }
            break;
          }
          case 66: {
            string value = _single_categoryId_codec.Read(ref input);
            if (categoryId_ == null || value != "") {
              CategoryId = value;
            }
            break;
          }
          case 74: {
            string value = _single_questionLevelId_codec.Read(ref input);
            if (questionLevelId_ == null || value != "") {
              QuestionLevelId = value;
            }
            break;
          }
          case 82: {
            // Every occurrence of tag 82 adds elements, so list records may be interleaved with
            // other fields and still all be kept in arrival order.
            options_.AddEntriesFrom(ref input, _repeated_options_codec);
            break;
          }
          case 90: {
            shortAnswers_.AddEntriesFrom(ref input, _repeated_shortAnswers_codec);
            break;
          }
          case 98: {
            matchings_.AddEntriesFrom(ref input, _repeated_matchings_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// req update option for question
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateOptionReqDto : pb::IMessage<UpdateOptionReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The same shared-parser pattern as the question request, yielding a fresh instance for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<UpdateOptionReqDto> _parser = new pb::MessageParser<UpdateOptionReqDto>(() => new UpdateOptionReqDto());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateOptionReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the same file descriptor's message list; it must match this message's position
      // there.
      get { return global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Same role as in the question request: it keeps unrecognised wire fields for re-emission.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateOptionReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateOptionReqDto(UpdateOptionReqDto other) : this() {
      // All four fields are immutable strings or value types, so plain assignment already gives an
      // independent copy.
      id_ = other.id_;
      optionValue_ = other.optionValue_;
      isCorrect_ = other.isCorrect_;
      optionOrderNumber_ = other.optionOrderNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateOptionReqDto Clone() {
      return new UpdateOptionReqDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, wire type 2: a wrapped string in which null means the field was not sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "OptionValue" field.</summary>
    public const int OptionValueFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, wire type 2, encoded as a wrapped string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_optionValue_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string optionValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OptionValue {
      get { return optionValue_; }
      set {
        optionValue_ = value;
      }
    }

    /// <summary>Field number for the "IsCorrect" field.</summary>
    public const int IsCorrectFieldNumber = 3;
    /// <summary>
    /// A plain bool, so false is never written and cannot be told apart from absent.
    /// </summary>
    private bool isCorrect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsCorrect {
      get { return isCorrect_; }
      set {
        isCorrect_ = value;
      }
    }

    /// <summary>Field number for the "OptionOrderNumber" field.</summary>
    public const int OptionOrderNumberFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, wire type 2 (4 &lt;&lt; 3 | 2). The number travels inside a
    /// length-delimited int wrapper, so null means not sent, while 0 can still be sent explicitly.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_optionOrderNumber_codec = pb::FieldCodec.ForStructWrapper<int>(34);
    private int? optionOrderNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? OptionOrderNumber {
      get { return optionOrderNumber_; }
      set {
        optionOrderNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateOptionReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateOptionReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (OptionValue != other.OptionValue) return false;
      if (IsCorrect != other.IsCorrect) return false;
      // Nullable comparison treats null and 0 as different values, so they make the messages
      // unequal.
      if (OptionOrderNumber != other.OptionOrderNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (optionValue_ != null) hash ^= OptionValue.GetHashCode();
      if (IsCorrect != false) hash ^= IsCorrect.GetHashCode();
      // Only a number that has a value contributes to the hash, which keeps the hash in line with
      // Equals when the number is null.
      if (optionOrderNumber_ != null) hash ^= OptionOrderNumber.GetHashCode();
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
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (optionValue_ != null) {
        _single_optionValue_codec.WriteTagAndValue(ref output, OptionValue);
      }
      if (IsCorrect != false) {
        // Tag 24 is field 3 with wire type 0 (3 << 3 | 0), followed by a one-byte bool.
        output.WriteRawTag(24);
        output.WriteBool(IsCorrect);
      }
      if (optionOrderNumber_ != null) {
        // Written whenever the number has a value, including 0, because the wrapper keeps 0
        // distinct from absent.
        _single_optionOrderNumber_codec.WriteTagAndValue(ref output, OptionOrderNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (optionValue_ != null) {
        size += _single_optionValue_codec.CalculateSizeWithTag(OptionValue);
      }
      if (IsCorrect != false) {
        // One tag byte plus one value byte, since tag 24 fits in a single varint byte.
        size += 1 + 1;
      }
      if (optionOrderNumber_ != null) {
        // The size includes the tag, the wrapper's length prefix and the wrapped int.
        size += _single_optionOrderNumber_codec.CalculateSizeWithTag(OptionOrderNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateOptionReqDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.optionValue_ != null) {
        if (optionValue_ == null || other.OptionValue != "") {
          OptionValue = other.OptionValue;
        }
      }
      // Only true is carried over, so merging never clears IsCorrect.
      if (other.IsCorrect != false) {
        IsCorrect = other.IsCorrect;
      }
      if (other.optionOrderNumber_ != null) {
        // A present 0 overwrites only a null. Traced: ours 3 and other 0 keeps 3; ours null and
        // other 0 gives 0; other 5 gives 5.
        if (optionOrderNumber_ == null || other.OptionOrderNumber != 0) {
          OptionOrderNumber = other.OptionOrderNumber;
        }
      }
      // Combines both unknown-field sets.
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
      // Wire type 4 ends a group, so control returns to the reader that opened it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept for re-emission instead of being discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_optionValue_codec.Read(ref input);
            if (optionValue_ == null || value != "") {
              OptionValue = value;
            }
            break;
          }
          case 24: {
            // Assigns any bool read, so an explicit false in the input clears an earlier true.
            IsCorrect = input.ReadBool();
            break;
          }
          case 34: {
            int? value = _single_optionOrderNumber_codec.Read(ref input);
            // Same zero rule as MergeFrom: a later 0 does not replace a number already set, while
            // any non-zero value does.
            if (optionOrderNumber_ == null || value != 0) {
              OptionOrderNumber = value;
            }
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
