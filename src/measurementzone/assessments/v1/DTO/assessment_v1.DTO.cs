/*
 * Defines the wire-format message that carries an update to an assessment: scalar settings, two
 * optional timestamps, and lists of question and feedback update messages. Five string fields and
 * two integer fields use nullable wrapper codecs, so null means absent, while an empty string or
 * zero still travels as a present value. Writing goes from WriteTo to InternalWriteTo, and
 * CalculateSize mirrors that byte for byte. Parsing goes from MergeFrom(CodedInputStream) to
 * InternalMergeFrom, which dispatches on tags. Clone, Equals and GetHashCode cover the same fields
 * plus any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generert kode

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.measurementzone.assessments.v1.DTO {
  /// <summary>
  ///UPDATE-REQUEST-DTOS
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateAssessmentReqDto : pb::IMessage<UpdateAssessmentReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognize. It stays null
    /// until one arrives and is written back after the known fields, so unrecognized data survives
    /// a parse-and-reserialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing bytes or streams into new instances of this message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateAssessmentReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's reflection descriptor by position, as entry 5 of the file
    /// descriptor's message list, so the index must match where this message sits among the file's
    /// message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.AssessmentV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Explicit interface form returning the same static descriptor, so reflection code working
    /// through IMessage sees the same type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every string, timestamp and wrapper field null, the plain scalars at zero or false,
    /// and both lists empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateAssessmentReqDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings and nullable ints are immutable, so sharing them is
    /// harmless, while the timestamps and both lists are cloned so edits to the copy do not reach
    /// the source.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateAssessmentReqDto(UpdateAssessmentReqDto other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      description_ = other.description_;
      isPublished_ = other.isPublished_;
      duration_ = other.duration_;
      // A null timestamp stays null rather than becoming an empty Timestamp, which keeps the field
      // absent in the copy and out of its serialized output.
      startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
      endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
      passPercentage_ = other.passPercentage_;
      maxAttempts_ = other.maxAttempts_;
      viewAnswer_ = other.viewAnswer_;
      questionsNumber_ = other.questionsNumber_;
      sortBy_ = other.sortBy_;
      assessmentTypeId_ = other.assessmentTypeId_;
      // RepeatedField.Clone also clones the element messages, so the copy's question list is
      // independent of the source's.
      assessmentQuestions_ = other.assessmentQuestions_.Clone();
      assessmentFeedbacks_ = other.assessmentFeedbacks_.Clone();
      // Unknown fields are copied too, so reserializing the clone emits the same extra data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateAssessmentReqDto Clone() {
      return new UpdateAssessmentReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the id wrapper was not sent; an empty string is a present value and is still
    /// written with tag 10.
    /// </summary>
    private string id_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Same presence rule as id: null is absent, and an empty string is a present value carried
    /// under tag 18.
    /// </summary>
    private string name_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private string description_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "isPublished" field.</summary>
    public const int IsPublishedFieldNumber = 4;
    /// <summary>
    /// Plain bool whose default, false, is never written, so a receiver cannot tell false apart
    /// from not sent.
    /// </summary>
    private bool isPublished_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPublished {
      get { return isPublished_; }
      set {
        isPublished_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 5;
    /// <summary>
    /// Plain int whose zero is skipped on write, the same way false is for isPublished; negative
    /// values are written as ten-byte varints.
    /// </summary>
    private int duration_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 6;
    /// <summary>
    /// Message-typed field: null means absent, while a non-null Timestamp is always written, even
    /// if its seconds and nanos are both zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endTime_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "passPercentage" field.</summary>
    public const int PassPercentageFieldNumber = 8;
    /// <summary>
    /// Nullable because it uses an Int32 wrapper codec. Null is absent, whereas 0 is a present
    /// value that is still written under tag 66.
    /// </summary>
    private int? passPercentage_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? PassPercentage {
      get { return passPercentage_; }
      set {
        passPercentage_ = value;
      }
    }

    /// <summary>Field number for the "maxAttempts" field.</summary>
    public const int MaxAttemptsFieldNumber = 9;
    /// <summary>
    /// Plain int, so zero is the default: it is neither written nor able to overwrite a nonzero
    /// value in MergeFrom(UpdateAssessmentReqDto).
    /// </summary>
    private int maxAttempts_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxAttempts {
      get { return maxAttempts_; }
      set {
        maxAttempts_ = value;
      }
    }

    /// <summary>Field number for the "viewAnswer" field.</summary>
    public const int ViewAnswerFieldNumber = 10;
    private bool viewAnswer_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ViewAnswer {
      get { return viewAnswer_; }
      set {
        viewAnswer_ = value;
      }
    }

    /// <summary>Field number for the "questionsNumber" field.</summary>
    public const int QuestionsNumberFieldNumber = 11;
    /// <summary>
    /// Same wrapper rule as passPercentage: null is absent, and 0 is present and written under tag
    /// 90.
    /// </summary>
    private int? questionsNumber_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? QuestionsNumber {
      get { return questionsNumber_; }
      set {
        questionsNumber_ = value;
      }
    }

    /// <summary>Field number for the "sortBy" field.</summary>
    public const int SortByFieldNumber = 12;
    private string sortBy_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SortBy {
      get { return sortBy_; }
      set {
        sortBy_ = value;
      }
    }

    /// <summary>Field number for the "assessmentTypeId" field.</summary>
    public const int AssessmentTypeIdFieldNumber = 13;
    private string assessmentTypeId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AssessmentTypeId {
      get { return assessmentTypeId_; }
      set {
        assessmentTypeId_ = value;
      }
    }

    /// <summary>Field number for the "assessmentQuestions" field.</summary>
    public const int AssessmentQuestionsFieldNumber = 14;
    /// <summary>
    /// Readonly and exposed only through a getter, so the list is never null and never replaced;
    /// callers add, remove or clear items in place. Each element is written as its own
    /// length-delimited entry under tag 114.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentQuestionReqDto> assessmentQuestions_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentQuestionReqDto>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentQuestionReqDto> AssessmentQuestions {
      get { return assessmentQuestions_; }
    }

    /// <summary>Field number for the "assessmentFeedbacks" field.</summary>
    public const int AssessmentFeedbacksFieldNumber = 15;
    /// <summary>
    /// Same list rules as the questions list, with entries under tag 122.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentFeedbackReqDto> assessmentFeedbacks_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentFeedbackReqDto>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentFeedbackReqDto> AssessmentFeedbacks {
      get { return assessmentFeedbacks_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an UpdateAssessmentReqDto becomes null through the as cast, so it
      // compares unequal.
      return Equals(other as UpdateAssessmentReqDto);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateAssessmentReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings and nullable ints compare by value, and a null wrapper differs from an empty or
      // zero one, so absent and present-but-empty make messages unequal.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (IsPublished != other.IsPublished) return false;
      if (Duration != other.Duration) return false;
      // object.Equals handles the null cases and otherwise compares the two timestamps by value.
      if (!object.Equals(StartTime, other.StartTime)) return false;
      if (!object.Equals(EndTime, other.EndTime)) return false;
      if (PassPercentage != other.PassPercentage) return false;
      if (MaxAttempts != other.MaxAttempts) return false;
      if (ViewAnswer != other.ViewAnswer) return false;
      if (QuestionsNumber != other.QuestionsNumber) return false;
      if (SortBy != other.SortBy) return false;
      if (AssessmentTypeId != other.AssessmentTypeId) return false;
      // List comparison is element by element and depends on order, so the same questions in a
      // different order make the messages unequal.
      if(!assessmentQuestions_.Equals(other.assessmentQuestions_)) return false;
      if(!assessmentFeedbacks_.Equals(other.assessmentFeedbacks_)) return false;
      // Unknown fields count as well: two messages with identical known fields but different extra
      // tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default, so default fields add
      // nothing, consistent with Equals. Because XOR ignores order, values can cancel. For
      // example, Duration 5 and MaxAttempts 5 (an int hashes to itself) leave the hash at 1, the
      // same as when both are unset. Equal hashes are still settled by Equals.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (IsPublished != false) hash ^= IsPublished.GetHashCode();
      if (Duration != 0) hash ^= Duration.GetHashCode();
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (endTime_ != null) hash ^= EndTime.GetHashCode();
      if (passPercentage_ != null) hash ^= PassPercentage.GetHashCode();
      if (MaxAttempts != 0) hash ^= MaxAttempts.GetHashCode();
      if (ViewAnswer != false) hash ^= ViewAnswer.GetHashCode();
      if (questionsNumber_ != null) hash ^= QuestionsNumber.GetHashCode();
      if (sortBy_ != null) hash ^= SortBy.GetHashCode();
      if (assessmentTypeId_ != null) hash ^= AssessmentTypeId.GetHashCode();
      // Lists are always mixed in, since an empty list is already their default state.
      hash ^= assessmentQuestions_.GetHashCode();
      hash ^= assessmentFeedbacks_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order and skips every field at its default. Each
      // raw tag is the field number shifted left three bits plus the wire type; for example,
      // isPublished is 4 << 3 | 0 = 32 and startTime is 6 << 3 | 2 = 50.
      if (id_ != null) {
        // The wrapper codec writes tag 10 and then a nested wrapper message around the string, so
        // an empty id is still encoded as present.
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (IsPublished != false) {
        // Tag 32 is field 4 with the varint wire type; true then follows as the single byte 1.
        output.WriteRawTag(32);
        output.WriteBool(IsPublished);
      }
      if (Duration != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Duration);
      }
      if (startTime_ != null) {
        // Timestamps are length-delimited: the tag, then the nested message's size, then its
        // bytes.
        output.WriteRawTag(50);
        output.WriteMessage(StartTime);
      }
      if (endTime_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EndTime);
      }
      if (passPercentage_ != null) {
        _single_passPercentage_codec.WriteTagAndValue(ref output, PassPercentage);
      }
      if (MaxAttempts != 0) {
        // Tag 72 is field 9 with the varint wire type.
        output.WriteRawTag(72);
        output.WriteInt32(MaxAttempts);
      }
      if (ViewAnswer != false) {
        // Tag 80 is field 10 with the varint wire type.
        output.WriteRawTag(80);
        output.WriteBool(ViewAnswer);
      }
      if (questionsNumber_ != null) {
        _single_questionsNumber_codec.WriteTagAndValue(ref output, QuestionsNumber);
      }
      if (sortBy_ != null) {
        _single_sortBy_codec.WriteTagAndValue(ref output, SortBy);
      }
      if (assessmentTypeId_ != null) {
        _single_assessmentTypeId_codec.WriteTagAndValue(ref output, AssessmentTypeId);
      }
      // Each list entry gets its own tag 114 and length prefix, and an empty list writes nothing.
      assessmentQuestions_.WriteTo(ref output, _repeated_assessmentQuestions_codec);
      assessmentFeedbacks_.WriteTo(ref output, _repeated_assessmentFeedbacks_codec);
      if (_unknownFields != null) {
        // Unrecognized fields are written last, after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits, field for field, because a parent message
      // writes this number as the length prefix before these bytes.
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
      if (IsPublished != false) {
        // One byte for tag 32 plus one byte for the bool value.
        size += 1 + 1;
      }
      if (Duration != 0) {
        // One tag byte plus the varint length. A Duration of 90 takes one byte, 300 takes two, and
        // any negative value takes ten, so the field costs 2, 3 or 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
      }
      if (startTime_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix as well as the
        // timestamp body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
      }
      if (endTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
      }
      if (passPercentage_ != null) {
        // The wrapper codec's size includes its own tag and wrapper framing, so no separate tag
        // byte is added here.
        size += _single_passPercentage_codec.CalculateSizeWithTag(PassPercentage);
      }
      if (MaxAttempts != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxAttempts);
      }
      if (ViewAnswer != false) {
        size += 1 + 1;
      }
      if (questionsNumber_ != null) {
        size += _single_questionsNumber_codec.CalculateSizeWithTag(QuestionsNumber);
      }
      if (sortBy_ != null) {
        size += _single_sortBy_codec.CalculateSizeWithTag(SortBy);
      }
      if (assessmentTypeId_ != null) {
        size += _single_assessmentTypeId_codec.CalculateSizeWithTag(AssessmentTypeId);
      }
      // Counts a tag and a length prefix for each element, and nothing for an empty list.
      size += assessmentQuestions_.CalculateSize(_repeated_assessmentQuestions_codec);
      size += assessmentFeedbacks_.CalculateSize(_repeated_assessmentFeedbacks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateAssessmentReqDto other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present id in other fills a missing one here. If both are present, an empty string in
        // other does not overwrite, so only a non-empty id takes over. For example, Id "a" merged
        // with other's "" stays "a", while null merged with "" becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.name_ != null) {
        if (name_ == null || other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // Plain scalars merge only when other holds a non-default value, so false or zero in other
      // can never reset a field here.
      if (other.IsPublished != false) {
        IsPublished = other.IsPublished;
      }
      if (other.Duration != 0) {
        Duration = other.Duration;
      }
      if (other.startTime_ != null) {
        // Merges into the existing timestamp rather than replacing it; a new Timestamp is created
        // only when this side has none.
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartTime.MergeFrom(other.StartTime);
      }
      if (other.endTime_ != null) {
        if (endTime_ == null) {
          EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndTime.MergeFrom(other.EndTime);
      }
      if (other.passPercentage_ != null) {
        // Same rule as the string wrappers: a present 0 in other fills a missing value but does
        // not replace an existing one. For example, PassPercentage 70 merged with other's 0 stays
        // 70, while null merged with 0 becomes 0.
        if (passPercentage_ == null || other.PassPercentage != 0) {
          PassPercentage = other.PassPercentage;
        }
      }
      if (other.MaxAttempts != 0) {
        MaxAttempts = other.MaxAttempts;
      }
      if (other.ViewAnswer != false) {
        ViewAnswer = other.ViewAnswer;
      }
      if (other.questionsNumber_ != null) {
        if (questionsNumber_ == null || other.QuestionsNumber != 0) {
          QuestionsNumber = other.QuestionsNumber;
        }
      }
      if (other.sortBy_ != null) {
        if (sortBy_ == null || other.SortBy != "") {
          SortBy = other.SortBy;
        }
      }
      if (other.assessmentTypeId_ != null) {
        if (assessmentTypeId_ == null || other.AssessmentTypeId != "") {
          AssessmentTypeId = other.AssessmentTypeId;
        }
      }
      // Lists are appended, not replaced: merging two messages with two questions each leaves four
      // here.
      assessmentQuestions_.Add(other.assessmentQuestions_);
      assessmentFeedbacks_.Add(other.assessmentFeedbacks_);
      // Combines other's unknown fields with this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes stream input to InternalMergeFrom through the buffer-based reader. Fields already
      // set here are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which happens at the end of the input or of the
      // current length-limited nested message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is kept as an unknown field instead of causing a failure. This
            // includes a known field sent with another wire type, such as tag 42 for field 5 as
            // length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same presence rule as MergeFrom(UpdateAssessmentReqDto): an empty value only fills a
            // missing id and never replaces a set one.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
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
            // Plain scalars take whatever the input holds, even false, and if the tag repeats, the
            // last value read wins.
            IsPublished = input.ReadBool();
            break;
          }
          case 40: {
            Duration = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated timestamp tag merges into the timestamp already read instead of replacing
            // it.
            if (startTime_ == null) {
              StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartTime);
            break;
          }
          case 58: {
            if (endTime_ == null) {
              EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndTime);
            break;
          }
          case 66: {
            int? value = _single_passPercentage_codec.Read(ref input);
            // An Int32 wrapper value of 0 only fills a missing field, as in the object merge.
            if (passPercentage_ == null || value != 0) {
              PassPercentage = value;
            }
            break;
          }
          case 72: {
            MaxAttempts = input.ReadInt32();
            break;
          }
          case 80: {
            ViewAnswer = input.ReadBool();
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
            if (sortBy_ == null || value != "") {
              SortBy = value;
            }
            break;
          }
          case 106: {
            string value = _single_assessmentTypeId_codec.Read(ref input);
            if (assessmentTypeId_ == null || value != "") {
              AssessmentTypeId = value;
            }
            break;
          }
          case 114: {
            // Appends one element per occurrence of tag 114, keeping any entries already in the
            // list.
            assessmentQuestions_.AddEntriesFrom(ref input, _repeated_assessmentQuestions_codec);
            break;
          }
          case 122: {
            assessmentFeedbacks_.AddEntriesFrom(ref input, _repeated_assessmentFeedbacks_codec);
            break;
          }
        }
      }
    }
    /// <summary>
    /// Built once and shared; the factory lambda supplies a fresh empty message for each parse,
    /// which input is then merged into.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::MessageParser<UpdateAssessmentReqDto> _parser = new pb::MessageParser<UpdateAssessmentReqDto>(() => new UpdateAssessmentReqDto());
    /// <summary>
    /// Wrapper codec for a string field. Tag 10 is field 1 with the length-delimited wire type, and
    /// the value travels inside a nested wrapper message rather than as a bare string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Struct wrapper codec for a nullable int. Tag 66 is field 8, length-delimited, with the
    /// number carried inside a nested wrapper message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<int?> _single_passPercentage_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<int?> _single_questionsNumber_codec = pb::FieldCodec.ForStructWrapper<int>(90);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_sortBy_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_assessmentTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    /// <summary>
    /// Reads and writes each question entry under tag 114 (field 14, length-delimited), parsing
    /// elements with that type's own Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentQuestionReqDto> _repeated_assessmentQuestions_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentQuestionReqDto.Parser);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentFeedbackReqDto> _repeated_assessmentFeedbacks_codec
        = pb::FieldCodec.ForMessage(122, global::App.Grpc.Protobuf.measurementzone.assessments.v1.DTO.UpdateAssessmentFeedbackReqDto.Parser);
  }

}

#endregion


#pragma warning restore 1591, 0612, 3021
