/*
 * Defines a protocol buffer message holding one exit interview answer record. It carries
 * wrapper-typed strings where null means absent, two flags, five timestamps, a repeated list of
 * section messages, a survey type enum, and any unrecognised fields read from the wire.
 * Serialising runs WriteTo, then the library's WriteRawMessage, then InternalWriteTo, and the
 * library sizes the output with CalculateSize, so those two methods must apply the same presence
 * rules to the same fields. Parsing runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which dispatches on each tag; MergeFrom(other) and Clone combine or copy
 * whole instances.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using gcc = global::System.CodeDom.Compiler;
using gde = global::System.Diagnostics;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using wkt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.nawrasengagement.exitinterviewanswer.v1.DTO {

  #region Messages
  /// <summary>
  /// Represents the exit interview answer response.
  /// </summary>
  [gde::DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class ExitInterviewAnswerResponse : pb::IMessage<ExitInterviewAnswerResponse>
      , global::System.IEquatable<ExitInterviewAnswerResponse>
      , pb::IDeepCloneable<ExitInterviewAnswerResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser built on a factory lambda that yields an empty instance, which the parsing path then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ExitInterviewAnswerResponse> _parser = new pb::MessageParser<ExitInterviewAnswerResponse>(() => new ExitInterviewAnswerResponse());
    /// <summary>
    /// Holds fields whose tags match no case in InternalMergeFrom. It stays null until one is seen
    /// and is written back after all known fields, so such data survives a parse and re-serialise
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Looks the schema up by position in the reflection descriptor, so index 1 must match this
    /// message's place among the message types of its schema file.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.nawrasengagement.exitinterviewanswer.v1.DTO.ExitinterviewanswerV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type. The wrapper codec
    /// nests the string in a wrapper message, so null means absent and an empty string is still
    /// written as a present value. The other string codecs follow the same scheme, e.g. 18 for
    /// field 2 and 130 for field 16.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;

    /// <summary>Field number for the "GroupId" field.</summary>
    public const int GroupIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_groupId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string groupId_;

    /// <summary>Field number for the "TypeId" field.</summary>
    public const int TypeIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_typeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string typeId_;

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string title_;

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string description_;

    /// <summary>Field number for the "IsPublished" field.</summary>
    public const int IsPublishedFieldNumber = 6;
    /// <summary>
    /// Plain proto3 scalar: false is the default and is neither written nor hashed, so after a
    /// round trip a false flag and an unset one look the same.
    /// </summary>
    private bool isPublished_;

    /// <summary>Field number for the "IsSendNotification" field.</summary>
    public const int IsSendNotificationFieldNumber = 7;
    private bool isSendNotification_;

    /// <summary>Field number for the "StartedAt" field.</summary>
    public const int StartedAtFieldNumber = 8;
    /// <summary>
    /// Timestamp fields are null when absent; the copy constructor clones them, and both merge
    /// paths fill an existing instance instead of swapping in another.
    /// </summary>
    private wkt::Timestamp startedAt_;

    /// <summary>Field number for the "EndedAt" field.</summary>
    public const int EndedAtFieldNumber = 9;
    private wkt::Timestamp endedAt_;

    /// <summary>Field number for the "ReminderAt" field.</summary>
    public const int ReminderAtFieldNumber = 10;
    private wkt::Timestamp reminderAt_;

    /// <summary>Field number for the "Sections" field.</summary>
    public const int SectionsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2; each section goes out as its own length-delimited entry and
    /// is read back with the section type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SectionResponse> _repeated_sections_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SectionResponse.Parser);
    /// <summary>
    /// Readonly and created here, so it is never null and callers change the list in place through
    /// Sections; an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SectionResponse> sections_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SectionResponse>();

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 12;
    private wkt::Timestamp createdAt_;

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string createdBy_;

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 14;
    private wkt::Timestamp lastModified_;

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_lastModifiedBy_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string lastModifiedBy_;

    /// <summary>Field number for the "UserId" field.</summary>
    public const int UserIdFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string userId_;

    /// <summary>Field number for the "SurveyType" field.</summary>
    public const int SurveyTypeFieldNumber = 17;
    /// <summary>
    /// Starts at Empty, which acts as the unset value: it is skipped when writing, hashing and
    /// merging.
    /// </summary>
    private global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto surveyType_ = global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto.Empty;

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public ExitInterviewAnswerResponse() {
      // Runs the partial hook, which does nothing unless another part of this partial class
      // implements it; the copy constructor reaches it too through this().
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies every field from other. Strings are shared since they are immutable, while timestamps
    /// are cloned so edits to the copy do not reach the source.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public ExitInterviewAnswerResponse(ExitInterviewAnswerResponse other) : this() {
      id_ = other.id_;
      groupId_ = other.groupId_;
      typeId_ = other.typeId_;
      title_ = other.title_;
      description_ = other.description_;
      isPublished_ = other.isPublished_;
      isSendNotification_ = other.isSendNotification_;
      startedAt_ = other.startedAt_ != null ? other.startedAt_.Clone() : null;
      endedAt_ = other.endedAt_ != null ? other.endedAt_.Clone() : null;
      reminderAt_ = other.reminderAt_ != null ? other.reminderAt_.Clone() : null;
      // RepeatedField.Clone also clones each message element, so the copy's sections are separate
      // objects from those in other.
      sections_ = other.sections_.Clone();
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      createdBy_ = other.createdBy_;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      lastModifiedBy_ = other.lastModifiedBy_;
      userId_ = other.userId_;
      surveyType_ = other.surveyType_;
      // Unknown fields are cloned as well, so a copy re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public ExitInterviewAnswerResponse Clone() {
      return new ExitInterviewAnswerResponse(this);
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string TypeId {
      get { return typeId_; }
      set {
        typeId_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public bool IsPublished {
      get { return isPublished_; }
      set {
        isPublished_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public bool IsSendNotification {
      get { return isSendNotification_; }
      set {
        isSendNotification_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public wkt::Timestamp StartedAt {
      get { return startedAt_; }
      set {
        startedAt_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public wkt::Timestamp EndedAt {
      get { return endedAt_; }
      set {
        endedAt_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public wkt::Timestamp ReminderAt {
      get { return reminderAt_; }
      set {
        reminderAt_ = value;
      }
    }

    /// <summary>
    /// Getter only: the list belongs to this message, so parsing and MergeFrom append to it and
    /// callers add or remove entries in place.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SectionResponse> Sections {
      get { return sections_; }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public wkt::Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public wkt::Timestamp LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string LastModifiedBy {
      get { return lastModifiedBy_; }
      set {
        lastModifiedBy_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto SurveyType {
      get { return surveyType_; }
      set {
        surveyType_ = value;
      }
    }

    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExitInterviewAnswerResponse);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Strings use value equality, so
    /// null and "" differ; timestamps go through object.Equals, so two nulls match; sections
    /// compare element by element; unknown fields must match too.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public bool Equals(ExitInterviewAnswerResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (GroupId != other.GroupId) return false;
      if (TypeId != other.TypeId) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (IsPublished != other.IsPublished) return false;
      if (IsSendNotification != other.IsSendNotification) return false;
      if (!object.Equals(StartedAt, other.StartedAt)) return false;
      if (!object.Equals(EndedAt, other.EndedAt)) return false;
      if (!object.Equals(ReminderAt, other.ReminderAt)) return false;
      if(!sections_.Equals(other.sections_)) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (UserId != other.UserId) return false;
      if (SurveyType != other.SurveyType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field holding a non-default value, skipping null
    /// strings and timestamps, false flags and an Empty survey type. Equal messages therefore
    /// always get equal hashes.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (groupId_ != null) hash ^= GroupId.GetHashCode();
      if (typeId_ != null) hash ^= TypeId.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (IsPublished != false) hash ^= IsPublished.GetHashCode();
      if (IsSendNotification != false) hash ^= IsSendNotification.GetHashCode();
      if (startedAt_ != null) hash ^= StartedAt.GetHashCode();
      if (endedAt_ != null) hash ^= EndedAt.GetHashCode();
      if (reminderAt_ != null) hash ^= ReminderAt.GetHashCode();
      // Hashed even when empty, since the list is never null.
      hash ^= sections_.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (SurveyType != global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto.Empty) hash ^= SurveyType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the JSON diagnostic form, which is also what the DebuggerDisplay attribute on the
    /// class shows.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to the library, which calls InternalWriteTo through the IBufferMessage interface.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present fields in ascending field-number order. Each check must match the one in
    /// CalculateSize, because that byte count becomes the length prefix when this message is nested
    /// in another.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (groupId_ != null) {
        _single_groupId_codec.WriteTagAndValue(ref output, GroupId);
      }
      if (typeId_ != null) {
        _single_typeId_codec.WriteTagAndValue(ref output, TypeId);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      // Tag 48 is (6 << 3) | 0, a varint; only true is written, as one byte.
      if (IsPublished != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsPublished);
      }
      if (IsSendNotification != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsSendNotification);
      }
      if (startedAt_ != null) {
        // Tag 66 is (8 << 3) | 2; WriteMessage puts the timestamp's length before its bytes. Tags
        // 74, 82, 98 and 114 below follow the same scheme for fields 9, 10, 12 and 14.
        output.WriteRawTag(66);
        output.WriteMessage(StartedAt);
      }
      if (endedAt_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EndedAt);
      }
      if (reminderAt_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ReminderAt);
      }
      // Writes one tagged entry per section, and nothing for an empty list.
      sections_.WriteTo(ref output, _repeated_sections_codec);
      if (createdAt_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedBy_ != null) {
        _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
      }
      if (userId_ != null) {
        _single_userId_codec.WriteTagAndValue(ref output, UserId);
      }
      if (SurveyType != global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto.Empty) {
        // Field 17 with the varint wire type gives tag 136, which needs two varint bytes: 136 &
        // 0x7F = 8, plus the continuation bit, is 136, then 136 >> 7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) SurveyType);
      }
      // Unrecognised fields go last, in the form collected during parsing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums the encoded size of each field InternalWriteTo would write, using the same presence
    /// checks.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (groupId_ != null) {
        size += _single_groupId_codec.CalculateSizeWithTag(GroupId);
      }
      if (typeId_ != null) {
        size += _single_typeId_codec.CalculateSizeWithTag(TypeId);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (IsPublished != false) {
        // One byte for tag 48 plus one byte for the bool value.
        size += 1 + 1;
      }
      if (IsSendNotification != false) {
        size += 1 + 1;
      }
      if (startedAt_ != null) {
        // One tag byte plus ComputeMessageSize, which already counts the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartedAt);
      }
      if (endedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndedAt);
      }
      if (reminderAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReminderAt);
      }
      size += sections_.CalculateSize(_repeated_sections_codec);
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedBy_ != null) {
        size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
      }
      if (userId_ != null) {
        size += _single_userId_codec.CalculateSizeWithTag(UserId);
      }
      if (SurveyType != global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto.Empty) {
        // Two bytes for the tag pair 136, 1 used in InternalWriteTo, plus the varint size of the
        // enum number.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurveyType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds other into this message; a null other changes nothing. Flags copy only when true,
    /// timestamps merge into an existing or new instance, sections are appended, and the survey
    /// type copies only when it is not Empty.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(ExitInterviewAnswerResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A wrapper string is taken only when set on other, and an empty one wins only while this
        // field is still null: with Id "a" here and "" on other, Id stays "a"; with Id null here,
        // it becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.groupId_ != null) {
        if (groupId_ == null || other.GroupId != "") {
          GroupId = other.GroupId;
        }
      }
      if (other.typeId_ != null) {
        if (typeId_ == null || other.TypeId != "") {
          TypeId = other.TypeId;
        }
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // A false on other cannot clear a true here, since false reads as unset.
      if (other.IsPublished != false) {
        IsPublished = other.IsPublished;
      }
      if (other.IsSendNotification != false) {
        IsSendNotification = other.IsSendNotification;
      }
      // Merges other's timestamp into an instance owned by this message rather than taking other's
      // instance, so the two never share it.
      if (other.startedAt_ != null) {
        if (startedAt_ == null) {
          StartedAt = new wkt::Timestamp();
        }
        StartedAt.MergeFrom(other.StartedAt);
      }
      if (other.endedAt_ != null) {
        if (endedAt_ == null) {
          EndedAt = new wkt::Timestamp();
        }
        EndedAt.MergeFrom(other.EndedAt);
      }
      if (other.reminderAt_ != null) {
        if (reminderAt_ == null) {
          ReminderAt = new wkt::Timestamp();
        }
        ReminderAt.MergeFrom(other.ReminderAt);
      }
      // Appends rather than replaces: merging two sections into a message that has three leaves
      // five.
      sections_.Add(other.sections_);
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new wkt::Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          LastModified = new wkt::Timestamp();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.lastModifiedBy_ != null) {
        if (lastModifiedBy_ == null || other.LastModifiedBy != "") {
          LastModifiedBy = other.LastModifiedBy;
        }
      }
      if (other.userId_ != null) {
        if (userId_ == null || other.UserId != "") {
          UserId = other.UserId;
        }
      }
      // Empty counts as unset, so it never overwrites a value already set here.
      if (other.SurveyType != global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto.Empty) {
        SurveyType = other.SurveyType;
      }
      // Combines both unknown-field sets so nothing read by either message is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands parsing to the library, which calls InternalMergeFrom; values already set stay unless
    /// the input changes them, so reading into a fresh instance gives a plain parse.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and switches on the full tag, which
    /// encodes both the field number and the wire type.
    /// </summary>
    [gde::DebuggerNonUserCode, gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group that belongs
      // to an enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is stored in the unknown-field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded empty string replaces the value only while none is
            // set, so a later "" does not erase an earlier non-empty value.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_groupId_codec.Read(ref input);
            if (groupId_ == null || value != "") {
              GroupId = value;
            }
            break;
          }
          case 26: {
            string value = _single_typeId_codec.Read(ref input);
            if (typeId_ == null || value != "") {
              TypeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 42: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 48: {
            // A repeated occurrence of a scalar overwrites, so the last value in the stream wins.
            IsPublished = input.ReadBool();
            break;
          }
          case 56: {
            IsSendNotification = input.ReadBool();
            break;
          }
          case 66: {
            // Creating the timestamp only when null makes repeated occurrences of the field merge
            // into one instance, as protobuf requires for message fields.
            if (startedAt_ == null) {
              StartedAt = new wkt::Timestamp();
            }
            input.ReadMessage(StartedAt);
            break;
          }
          case 74: {
            if (endedAt_ == null) {
              EndedAt = new wkt::Timestamp();
            }
            input.ReadMessage(EndedAt);
            break;
          }
          case 82: {
            if (reminderAt_ == null) {
              ReminderAt = new wkt::Timestamp();
            }
            input.ReadMessage(ReminderAt);
            break;
          }
          case 90: {
            // Reads this entry and appends it, so sections accumulate across occurrences of the
            // field.
            sections_.AddEntriesFrom(ref input, _repeated_sections_codec);
            break;
          }
          case 98: {
            if (createdAt_ == null) {
              CreatedAt = new wkt::Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 106: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 114: {
            if (lastModified_ == null) {
              LastModified = new wkt::Timestamp();
            }
            input.ReadMessage(LastModified);
            break;
          }
          case 122: {
            string value = _single_lastModifiedBy_codec.Read(ref input);
            if (lastModifiedBy_ == null || value != "") {
              LastModifiedBy = value;
            }
            break;
          }
          case 130: {
            string value = _single_userId_codec.Read(ref input);
            if (userId_ == null || value != "") {
              UserId = value;
            }
            break;
          }
          case 136: {
            // The number is cast without a range check, so values outside the declared members are
            // kept as plain numeric enum values.
            SurveyType = (global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
