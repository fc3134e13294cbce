/*
 * Defines a protobuf message for an assessment response with fourteen fields, built on
 * Google.Protobuf. Thirteen scalar fields travel as wrapper messages, so each is held as a
 * nullable string, bool or int. Null means the field is absent, while any non-null value, even ""
 * or 0, is written. The fourteenth field nests another message. Reading goes from Parser or
 * MergeFrom into InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo, with
 * CalculateSize giving the matching byte count; all of these, plus Equals, GetHashCode, Clone and
 * MergeFrom, treat a null field as unset and carry unrecognized fields along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.measurementzone.assigns.v1.DTO {

  /// <summary>
  /// The debugger shows each instance through ToString, which renders the JSON diagnostic form of
  /// the set fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class AssessmentResDto : pb::IMessage<AssessmentResDto>, pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AssessmentResDto> _parser = new pb::MessageParser<AssessmentResDto>(() => new AssessmentResDto());
    /// <summary>
    /// Holds fields read under tags that InternalMergeFrom does not handle; it stays null until the
    /// first such field and is written back after the known fields, so re-serializing keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssessmentResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up at position 10 of the file-level reflection list, so field names
      // and numbers for reflection come from there rather than from this class.
      get { return global::App.Grpc.Protobuf.measurementzone.assigns.v1.DTO.AssignV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only the IMessage interface reach the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field null, so a new message has nothing set and CalculateSize returns 0 for
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssessmentResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssessmentResDto(AssessmentResDto other) : this() {
      Id = other.Id;
      Name = other.Name;
      Description = other.Description;
      IsPublished = other.IsPublished;
      Duration = other.Duration;
      StartTime = other.StartTime;
      EndTime = other.EndTime;
      PassPercentage = other.PassPercentage;
      MaxAttempts = other.MaxAttempts;
      ViewAnswer = other.ViewAnswer;
      QuestionsNumber = other.QuestionsNumber;
      SortBy = other.SortBy;
      Status = other.Status;
      // The nested message is deep-cloned so edits to the copy do not reach the source, and a null
      // source stays null rather than becoming an empty message.
      assessmentType_ = other.assessmentType_ != null ? other.assessmentType_.Clone() : null;
      // Unknown fields are cloned as well, so the copy serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssessmentResDto Clone() {
      // Returns a deep copy through the copy constructor; it compares equal to this instance until
      // either one is changed.
      return new AssessmentResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wrapper codec for field 1 with tag 10, which is the field number times 8 plus wire type 2
    /// (length-delimited), since the value travels inside a wrapper message; every codec below
    /// follows the same rule, e.g. field 13 gives 13*8+2 = 106.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means absent; an empty string is a present value and is still written.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "isPublished" field.</summary>
    public const int IsPublishedFieldNumber = 4;
    /// <summary>
    /// Bool wrapper codec for field 4 (tag 4*8+2 = 34); the nullable bool lets a present false be
    /// told apart from an absent value.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isPublished_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? isPublished_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPublished {
      get { return isPublished_; }
      set {
        isPublished_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 5;
    /// <summary>
    /// Int wrapper codec for field 5 (tag 42); a present Duration of 0 still goes on the wire,
    /// because only null is skipped when writing.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_duration_codec = pb::FieldCodec.ForStructWrapper<int>(42);
    private int? duration_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_startTime_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string startTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "passPercentage" field.</summary>
    public const int PassPercentageFieldNumber = 8;
    private static readonly pb::FieldCodec<int?> _single_passPercentage_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? passPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "assessmentType" field.</summary>
    public const int AssessmentTypeFieldNumber = 14;
    /// <summary>
    /// Nested message field with no codec; it is written under tag 114 (14*8+2) with a length
    /// prefix, and null means absent.
    /// </summary>
    private global::App.Grpc.Protobuf.measurementzone.assigns.v1.DTO.AssessmentTypeResDto assessmentType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.measurementzone.assigns.v1.DTO.AssessmentTypeResDto AssessmentType {
      get { return assessmentType_; }
      set {
        // No copy is made, so the assigned instance is shared with the caller and later changes to
        // it show up in this message.
        assessmentType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an AssessmentResDto becomes null through the cast and so compares
      // unequal.
      return Equals(other as AssessmentResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssessmentResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, and null differs from "", so a message with Id unset is not
      // equal to one with Id set to "".
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      // Lifted comparison on the nullable fields treats null and false, or null and 0, as
      // different, which matches the presence rule used when writing.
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
      // The nested messages are compared with their own Equals, and two null nested values count
      // as equal.
      if (!object.Equals(AssessmentType, other.AssessmentType)) return false;
      // Unknown fields also take part, so two messages with the same known fields but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, so an unset field adds
      // nothing; messages that are equal have the same fields set to the same values and therefore
      // get the same hash.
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
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // relies on it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Google.Protobuf routes this call through the buffer-message interface to InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order and only when non-null; each codec
      // writes the tag, a length, then the inner wrapper message holding the value.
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
        // Tag 114 fits in a single varint byte, so it is written raw; WriteMessage then adds the
        // length prefix followed by the nested message's fields.
        output.WriteRawTag(114);
        output.WriteMessage(AssessmentType);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, so data under tags this class does not
        // name survives a read and write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, so each field is counted under the same null
      // check used when writing.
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
        // The 1 is the single byte of tag 114, and ComputeMessageSize covers the length prefix
        // plus the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssessmentType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssessmentResDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set value replaces ours unless it is the default and ours is already set: ours "a"
        // with other "" keeps "a", while ours null with other "" gives "". The same rule holds for
        // every wrapper field below, with false and 0 as the defaults.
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
      if (other.isPublished_ != null) {
        // A present false in other never clears a value already set here; it only fills a field
        // that is still unset.
        if (isPublished_ == null || other.IsPublished != false) {
          IsPublished = other.IsPublished;
        }
      }
      if (other.duration_ != null) {
        if (duration_ == null || other.Duration != 0) {
          Duration = other.Duration;
        }
      }
      if (other.startTime_ != null) {
        if (startTime_ == null || other.StartTime != "") {
          StartTime = other.StartTime;
        }
      }
      if (other.endTime_ != null) {
        if (endTime_ == null || other.EndTime != "") {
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
        if (sortBy_ == null || other.SortBy != "") {
          SortBy = other.SortBy;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.assessmentType_ != null) {
        // The nested message is merged field by field rather than replaced; a fresh instance is
        // created first when ours is unset, so other's nested object is never shared with this
        // one.
        if (assessmentType_ == null) {
          AssessmentType = new global::App.Grpc.Protobuf.measurementzone.assigns.v1.DTO.AssessmentTypeResDto();
        }
        AssessmentType.MergeFrom(other.AssessmentType);
      }
      // Unknown fields from both messages are combined instead of one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the buffer-message interface to InternalMergeFrom; this merges rather than
      // replaces, so fields already set stay unless the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops here at the close of an enclosing
        // group instead of reading that marker as a field.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number seen with an unexpected
            // wire type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // When a field appears more than once, a later default value does not overwrite an
            // earlier one: id "a" then id "" leaves "a", while id "" alone still marks the field
            // as present.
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
            if (startTime_ == null || value != "") {
              StartTime = value;
            }
            break;
          }
          case 58: {
            string value = _single_endTime_codec.Read(ref input);
            if (endTime_ == null || value != "") {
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
            if (sortBy_ == null || value != "") {
              SortBy = value;
            }
            break;
          }
          case 106: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 114: {
            // Repeated occurrences of the nested field merge into the same instance instead of
            // replacing it, and an instance is created only when the field first appears.
            if (assessmentType_ == null) {
              AssessmentType = new global::App.Grpc.Protobuf.measurementzone.assigns.v1.DTO.AssessmentTypeResDto();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before returning to this loop.
            input.ReadMessage(AssessmentType);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
