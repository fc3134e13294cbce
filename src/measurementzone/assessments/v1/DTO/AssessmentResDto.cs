/*
 * Holds one assessment record as a protobuf message of sixteen fields: thirteen nullable scalar or
 * string values, one nested assessment type, and two lists of question and feedback messages. Each
 * scalar uses a wrapper codec, so null means the field is absent on the wire and is skipped when
 * writing. InternalWriteTo and CalculateSize walk the fields in the same order and must agree byte
 * for byte. InternalMergeFrom and MergeFrom(AssessmentResDto) share one rule: a value replaces the
 * current one unless the current one is set and the incoming one is empty, zero or false. Tags
 * this class does not know are kept in _unknownFields and written back out.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.IO;
using global::System.IO.Compression;
using global::System.Threading.Tasks;
using global::System.ComponentModel;
using gpd = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using stt = global::System.Threading;
using grpccore = global::Grpc.Core;
using grpcinter = global::Grpc.Core.Interceptors;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace App.Grpc.Protobuf.measurementzone.assessments.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AssessmentResDto : pb::IMessage<AssessmentResDto>
      , pb::IMessage
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the parser a fresh empty instance for each parse, which the parser then
    /// fills through MergeFrom. Other messages that embed this type read it through this same
    /// parser.
    /// </summary>
    private static readonly pb::MessageParser<AssessmentResDto> _parser = new pb::MessageParser<AssessmentResDto>(() => new AssessmentResDto());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssessmentResDto> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor is looked up by position: index 10 is this message's place among the message
    /// types in the reflection file descriptor. Reordering messages there without updating the
    /// index would return the wrong descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until a tag outside the switch in InternalMergeFrom is read. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all treat null as empty, so a parse-then-write round trip
    /// keeps fields this class does not know.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssessmentResDto() {
    }

    /// <summary>
    /// Strings and nullable values are immutable, so plain assignment gives an independent copy.
    /// The nested type and both lists are cloned, and RepeatedField.Clone deep-clones message
    /// elements, so editing the copy never changes the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssessmentResDto(AssessmentResDto other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      description_ = other.description_;
      isPublished_ = other.isPublished_;
      duration_ = other.duration_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      passPercentage_ = other.passPercentage_;
      maxAttempts_ = other.maxAttempts_;
      viewAnswer_ = other.viewAnswer_;
      questionsNumber_ = other.questionsNumber_;
      sortBy_ = other.sortBy_;
      status_ = other.status_;
      assessmentType_ = other.assessmentType_ != null ? other.assessmentType_.Clone() : null;
      assessmentQuestions_ = other.assessmentQuestions_.Clone();
      assessmentFeedbacks_ = other.assessmentFeedbacks_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssessmentResDto Clone() {
      return new AssessmentResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The tag is (field number &lt;&lt; 3) | wire type, so field 1 with length-delimited type 2
    /// gives 10. A class wrapper writes the string inside a nested wrapper message, so null and ""
    /// differ: null is skipped, while "" is still written.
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

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "isPublished" field.</summary>
    public const int IsPublishedFieldNumber = 4;
    /// <summary>
    /// Even a bool goes out as length-delimited here, (4 &lt;&lt; 3) | 2 = 34, because the wrapper
    /// codec puts it inside its own small message. That lets null stand for an absent field,
    /// separate from false.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isPublished_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? isPublished_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPublished {
      get { return isPublished_; }
      set {
        isPublished_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2. The value is passed through unchanged, with no unit or range
    /// check here.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_duration_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 6;
    /// <summary>
    /// Start and end times are plain strings. Nothing in this class parses or checks their format
    /// or their order.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_startTime_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_endTime_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "passPercentage" field.</summary>
    public const int PassPercentageFieldNumber = 8;
    /// <summary>
    /// Any int is accepted, including values outside 0 to 100. The codec only encodes the value and
    /// does not validate it.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_passPercentage_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? passPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? PassPercentage {
      get { return passPercentage_; }
      set {
        passPercentage_ = value;
      }
    }

    /// <summary>Field number for the "maxAttempts" field.</summary>
    public const int MaxAttemptsFieldNumber = 9;
    private static readonly pb::FieldCodec<int?> _single_maxAttempts_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? maxAttempts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? MaxAttempts {
      get { return maxAttempts_; }
      set {
        maxAttempts_ = value;
      }
    }

    /// <summary>Field number for the "viewAnswer" field.</summary>
    public const int ViewAnswerFieldNumber = 10;
    private static readonly pb::FieldCodec<bool?> _single_viewAnswer_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? viewAnswer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? ViewAnswer {
      get { return viewAnswer_; }
      set {
        viewAnswer_ = value;
      }
    }

    /// <summary>Field number for the "questionsNumber" field.</summary>
    public const int QuestionsNumberFieldNumber = 11;
    private static readonly pb::FieldCodec<int?> _single_questionsNumber_codec = pb::FieldCodec.ForStructWrapper<int>(90);
    private int? questionsNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? QuestionsNumber {
      get { return questionsNumber_; }
      set {
        questionsNumber_ = value;
      }
    }

    /// <summary>Field number for the "sortBy" field.</summary>
    public const int SortByFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_sortBy_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string sortBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SortBy {
      get { return sortBy_; }
      set {
        sortBy_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "assessmentType" field.</summary>
    public const int AssessmentTypeFieldNumber = 14;
    /// <summary>
    /// A plain nested message needs no codec field. InternalWriteTo writes its tag 114, (14
    /// &lt;&lt; 3) | 2, by hand.
    /// </summary>
    private global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentTypeResDto assessmentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentTypeResDto AssessmentType {
      get { return assessmentType_; }
      set {
        assessmentType_ = value;
      }
    }

    /// <summary>Field number for the "assessmentQuestions" field.</summary>
    public const int AssessmentQuestionsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is (15 &lt;&lt; 3) | 2. Each element goes out as its own tagged, length-prefixed
    /// record, and reading uses the element type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentQuestionResDto> _repeated_assessmentQuestions_codec
        = pb::FieldCodec.ForMessage(122, global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentQuestionResDto.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers change its contents in place. Clone and
    /// MergeFrom copy or append entries rather than swap the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentQuestionResDto> assessmentQuestions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentQuestionResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentQuestionResDto> AssessmentQuestions {
      get { return assessmentQuestions_; }
    }

    /// <summary>Field number for the "assessmentFeedbacks" field.</summary>
    public const int AssessmentFeedbacksFieldNumber = 16;
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2. Because it is above 127, it takes two bytes as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentFeedbackResDto> _repeated_assessmentFeedbacks_codec
        = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentFeedbackResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentFeedbackResDto> assessmentFeedbacks_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentFeedbackResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentFeedbackResDto> AssessmentFeedbacks {
      get { return assessmentFeedbacks_; }
    }

    /// <summary>
    /// The "as" cast yields null for any other type, so the typed Equals returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AssessmentResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssessmentResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lifted != on nullable values treats null as different from 0 or false. So a message with
      // Duration unset is not equal to one with Duration = 0. Strings compare by ordinal value.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (IsPublished != other.IsPublished) return false;
      if (Duration != other.Duration) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (PassPercentage != other.PassPercentage) return false;
      if (MaxAttempts != other.MaxAttempts) return false;
      if (ViewAnswer != other.ViewAnswer) return false;
      if (QuestionsNumber != other.QuestionsNumber) return false;
      if (SortBy != other.SortBy) return false;
      if (Status != other.Status) return false;
      // object.Equals handles null on either side, then defers to the nested message's own
      // field-by-field Equals.
      if (!object.Equals(AssessmentType, other.AssessmentType)) return false;
      // RepeatedField equality compares elements pairwise in order. The same questions in a
      // different order make the messages unequal.
      if(!assessmentQuestions_.Equals(other.assessmentQuestions_)) return false;
      if(!assessmentFeedbacks_.Equals(other.assessmentFeedbacks_)) return false;
      // Two messages with identical known fields still differ if they carried different unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields are folded in with XOR, starting from 1. Null fields are skipped, matching Equals,
      // so equal messages always give equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (isPublished_ != null) hash ^= IsPublished.GetHashCode();
      if (duration_ != null) hash ^= Duration.GetHashCode();
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (endTime_ != null) hash ^= EndTime.GetHashCode();
      if (passPercentage_ != null) hash ^= PassPercentage.GetHashCode();
      if (maxAttempts_ != null) hash ^= MaxAttempts.GetHashCode();
      if (viewAnswer_ != null) hash ^= ViewAnswer.GetHashCode();
      if (questionsNumber_ != null) hash ^= QuestionsNumber.GetHashCode();
      if (sortBy_ != null) hash ^= SortBy.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (assessmentType_ != null) hash ^= AssessmentType.GetHashCode();
      hash ^= assessmentQuestions_.GetHashCode();
      hash ^= assessmentFeedbacks_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. The DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and every null field is skipped
      // entirely. The order must stay in step with CalculateSize.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (isPublished_ != null) {
        _single_isPublished_codec.WriteTagAndValue(ref output, IsPublished);
      }
      if (duration_ != null) {
        _single_duration_codec.WriteTagAndValue(ref output, Duration);
      }
      if (startTime_ != null) {
        _single_startTime_codec.WriteTagAndValue(ref output, StartTime);
      }
      if (endTime_ != null) {
        _single_endTime_codec.WriteTagAndValue(ref output, EndTime);
      }
      if (passPercentage_ != null) {
        _single_passPercentage_codec.WriteTagAndValue(ref output, PassPercentage);
      }
      if (maxAttempts_ != null) {
        _single_maxAttempts_codec.WriteTagAndValue(ref output, MaxAttempts);
      }
      if (viewAnswer_ != null) {
        _single_viewAnswer_codec.WriteTagAndValue(ref output, ViewAnswer);
      }
      if (questionsNumber_ != null) {
        _single_questionsNumber_codec.WriteTagAndValue(ref output, QuestionsNumber);
      }
      if (sortBy_ != null) {
        _single_sortBy_codec.WriteTagAndValue(ref output, SortBy);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (assessmentType_ != null) {
        // The raw tag 114 comes first, then WriteMessage emits the nested message's length prefix
        // and its bytes.
        output.WriteRawTag(114);
        output.WriteMessage(AssessmentType);
      }
      // An empty list writes nothing, so a message with no questions or feedbacks adds no bytes
      // for them.
      assessmentQuestions_.WriteTo(ref output, _repeated_assessmentQuestions_codec);
      assessmentFeedbacks_.WriteTo(ref output, _repeated_assessmentFeedbacks_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The sum has to equal what InternalWriteTo emits, because callers that embed this message
      // write this size as its length prefix before the bytes.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (isPublished_ != null) {
        size += _single_isPublished_codec.CalculateSizeWithTag(IsPublished);
      }
      if (duration_ != null) {
        size += _single_duration_codec.CalculateSizeWithTag(Duration);
      }
      if (startTime_ != null) {
        size += _single_startTime_codec.CalculateSizeWithTag(StartTime);
      }
      if (endTime_ != null) {
        size += _single_endTime_codec.CalculateSizeWithTag(EndTime);
      }
      if (passPercentage_ != null) {
        size += _single_passPercentage_codec.CalculateSizeWithTag(PassPercentage);
      }
      if (maxAttempts_ != null) {
        size += _single_maxAttempts_codec.CalculateSizeWithTag(MaxAttempts);
      }
      if (viewAnswer_ != null) {
        size += _single_viewAnswer_codec.CalculateSizeWithTag(ViewAnswer);
      }
      if (questionsNumber_ != null) {
        size += _single_questionsNumber_codec.CalculateSizeWithTag(QuestionsNumber);
      }
      if (sortBy_ != null) {
        size += _single_sortBy_codec.CalculateSizeWithTag(SortBy);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (assessmentType_ != null) {
        // The 1 counts the single-byte tag 114. ComputeMessageSize covers the length prefix plus
        // the nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssessmentType);
      }
      size += assessmentQuestions_.CalculateSize(_repeated_assessmentQuestions_codec);
      size += assessmentFeedbacks_.CalculateSize(_repeated_assessmentFeedbacks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssessmentResDto other) {
      // Merging from null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An incoming empty string does not overwrite a value already set, but it does fill an
        // unset one. With Id "A" and other.Id "", Id stays "A"; with Id null and other.Id "", Id
        // becomes "".
        if (id_ == null || other.Id.Length != 0) {
          Id = other.Id;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name.Length != 0) {
          Name = other.Name;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description.Length != 0) {
          Description = other.Description;
        }
      }
      if (other.isPublished_ != null) {
        // Here false plays the role of empty. With IsPublished true and other false, it stays
        // true; with IsPublished null and other false, it becomes false.
        if (isPublished_ == null || other.IsPublished != false) {
          IsPublished = other.IsPublished;
        }
      }
      if (other.duration_ != null) {
        // Zero plays the role of empty. With Duration 30 and other 0, it stays 30; with Duration
        // 30 and other 45, it becomes 45; with Duration null and other 0, it becomes 0.
        if (duration_ == null || other.Duration != 0) {
          Duration = other.Duration;
        }
      }
      if (other.startTime_ != null) {
        if (startTime_ == null || other.StartTime.Length != 0) {
          StartTime = other.StartTime;
        }
      }
      if (other.endTime_ != null) {
        if (endTime_ == null || other.EndTime.Length != 0) {
          EndTime = other.EndTime;
        }
      }
      if (other.passPercentage_ != null) {
        if (passPercentage_ == null || other.PassPercentage != 0) {
          PassPercentage = other.PassPercentage;
        }
      }
      if (other.maxAttempts_ != null) {
        if (maxAttempts_ == null || other.MaxAttempts != 0) {
          MaxAttempts = other.MaxAttempts;
        }
      }
      if (other.viewAnswer_ != null) {
        if (viewAnswer_ == null || other.ViewAnswer != false) {
          ViewAnswer = other.ViewAnswer;
        }
      }
      if (other.questionsNumber_ != null) {
        if (questionsNumber_ == null || other.QuestionsNumber != 0) {
          QuestionsNumber = other.QuestionsNumber;
        }
      }
      if (other.sortBy_ != null) {
        if (sortBy_ == null || other.SortBy.Length != 0) {
          SortBy = other.SortBy;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status.Length != 0) {
          Status = other.Status;
        }
      }
      if (other.assessmentType_ != null) {
        // The nested type merges field by field instead of being replaced. An empty instance is
        // created first when none exists, so it never shares the other message's object.
        if (assessmentType_ == null) {
          AssessmentType = new global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentTypeResDto();
        }
        AssessmentType.MergeFrom(other.AssessmentType);
      }
      // Lists are appended to, not replaced. Two questions here and three in other give five, with
      // this message's questions first.
      assessmentQuestions_.Add(other.assessmentQuestions_);
      assessmentFeedbacks_.Add(other.assessmentFeedbacks_);
      // Unknown fields from both messages are combined, so neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, and reading into a message that already holds
      // values merges into it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing stops and returns control to the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unrecognised tag, including a known field number sent with an unexpected wire
            // type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // The same empty-value rule as MergeFrom applies. If field 1 appears twice, a later
            // non-empty value wins, but a later "" does not clear an earlier one.
            if (id_ == null || value.Length != 0) {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value.Length != 0) {
              Name = value;
            }
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value.Length != 0) {
              Description = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_isPublished_codec.Read(ref input);
            if (isPublished_ == null || value != false) {
              IsPublished = value;
            }
            break;
          }
          case 42: {
            int? value = _single_duration_codec.Read(ref input);
            if (duration_ == null || value != 0) {
              Duration = value;
            }
            break;
          }
          case 50: {
            string value = _single_startTime_codec.Read(ref input);
            if (startTime_ == null || value.Length != 0) {
              StartTime = value;
            }
            break;
          }
          case 58: {
            string value = _single_endTime_codec.Read(ref input);
            if (endTime_ == null || value.Length != 0) {
              EndTime = value;
            }
            break;
          }
          case 66: {
            int? value = _single_passPercentage_codec.Read(ref input);
            if (passPercentage_ == null || value != 0) {
              PassPercentage = value;
            }
            break;
          }
          case 74: {
            int? value = _single_maxAttempts_codec.Read(ref input);
            if (maxAttempts_ == null || value != 0) {
              MaxAttempts = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_viewAnswer_codec.Read(ref input);
            if (viewAnswer_ == null || value != false) {
              ViewAnswer = value;
            }
            break;
          }
          case 90: {
            int? value = _single_questionsNumber_codec.Read(ref input);
            if (questionsNumber_ == null || value != 0) {
              QuestionsNumber = value;
            }
            break;
          }
          case 98: {
            string value = _single_sortBy_codec.Read(ref input);
            if (sortBy_ == null || value.Length != 0) {
              SortBy = value;
            }
            break;
          }
          case 106: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value.Length != 0) {
              Status = value;
            }
            break;
          }
          case 114: {
            // Repeated occurrences of field 14 all merge into the same nested instance rather than
            // replacing it.
            if (assessmentType_ == null) {
              AssessmentType = new global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentTypeResDto();
            }
            input.ReadMessage(AssessmentType);
            break;
          }
          case 122: {
            // Each occurrence of tag 122 adds one question, in stream order. Tag 130 does the same
            // for feedbacks.
            assessmentQuestions_.AddEntriesFrom(ref input, _repeated_assessmentQuestions_codec);
            break;
          }
          case 130: {
            assessmentFeedbacks_.AddEntriesFrom(ref input, _repeated_assessmentFeedbacks_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
