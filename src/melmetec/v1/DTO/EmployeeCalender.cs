/*
 * Holds one calendar entry as a protobuf message and implements its wire format directly: the tag
 * constants and field codecs drive InternalWriteTo, CalculateSize and InternalMergeFrom, which
 * must agree on the same tags and the same rules for when a field is present. Most scalar fields
 * are nullable wrappers (string, bool?, int?). For these, null means absent, and a present empty
 * string or false is still written. The four enum fields are written only when not Unspecified,
 * and the two repeated fields are written element by element. Nested Timestamps are merged in
 * place, while repeated entries are appended rather than replaced. Tags the parser does not
 * recognise are kept in _unknownFields and written back after all known fields. Equals,
 * GetHashCode and the copy constructor each cover every field, so adding a field means changing
 * all of them together with the codec table.
 */
using gp = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1.DTO;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EmployeeCalender : pb::IMessage<EmployeeCalender>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser that creates each message through the parameterless constructor and then
    /// merges wire data into it; it holds no per-message state, so one static instance serves every
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<EmployeeCalender> _parser = new pb::MessageParser<EmployeeCalender>(() => new EmployeeCalender());
    /// <summary>
    /// Collects fields whose tags match no case in InternalMergeFrom; it stays null until such a
    /// field arrives, and every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each public field-number constant matches the number packed into that field's tag below.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A tag is (field number &lt;&lt; 3) | wire type, so Id's 10 is (1 &lt;&lt; 3) | 2. Wire type
    /// 2 is length-delimited because the string travels inside a wrapper message. A null id_ means
    /// absent, which is different from an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;

    public const int SubjectFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string subject_;

    public const int StartFieldNumber = 3;
    /// <summary>
    /// Timestamp fields have no codec: InternalWriteTo writes their raw tag 26, which is (3
    /// &lt;&lt; 3) | 2, and CalculateSize counts one tag byte plus the nested message size.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp start_;

    public const int EndFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp end_;

    public const int LocationDisplayNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_locationDisplayName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string locationDisplayName_;

    public const int IsAllDayFieldNumber = 6;
    /// <summary>
    /// The bool wrapper tag 50 is (6 &lt;&lt; 3) | 2. Because the value is sent as a nested
    /// message, null, false and true are three distinct states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isAllDay_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? isAllDay_;

    public const int ShowAsFieldNumber = 7;
    /// <summary>
    /// Enum fields carry no wrapper and so have no separate null state; write, size, hash and merge
    /// all treat Unspecified as not set and skip it.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarShowAs showAs_;

    public const int BodyPreviewFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_bodyPreview_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string bodyPreview_;

    public const int OrganizerEmailFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_organizerEmail_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string organizerEmail_;

    public const int OrganizerNameFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_organizerName_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string organizerName_;

    public const int OnlineMeetingJoinUrlFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_onlineMeetingJoinUrl_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string onlineMeetingJoinUrl_;

    public const int WebLinkFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_webLink_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string webLink_;

    public const int IsCancelledFieldNumber = 13;
    private static readonly pb::FieldCodec<bool?> _single_isCancelled_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
    private bool? isCancelled_;

    public const int CategoriesFieldNumber = 14;
    /// <summary>
    /// Repeated strings use tag 114, which is (14 &lt;&lt; 3) | 2, with one tag per element. The
    /// list is readonly and is set only here or in the copy constructor, so it is never null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_categories_codec = pb::FieldCodec.ForString(114);
    private readonly pbc::RepeatedField<string> categories_ = new pbc::RepeatedField<string>();

    public const int ImportanceFieldNumber = 15;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarImportance importance_;

    public const int SensitivityFieldNumber = 16;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarSensitivity sensitivity_;

    public const int AttendeeCountFieldNumber = 17;
    /// <summary>
    /// Field 17 is above 15, so its tag 138, (17 &lt;&lt; 3) | 2, takes two varint bytes;
    /// CalculateSizeWithTag already counts both.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_attendeeCount_codec = pb::FieldCodec.ForStructWrapper<int>(138);
    private int? attendeeCount_;

    public const int AttendeesPreviewFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_attendeesPreview_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string attendeesPreview_;

    public const int RecurrenceJsonFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_recurrenceJson_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string recurrenceJson_;

    public const int SeriesMasterIdFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_seriesMasterId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string seriesMasterId_;

    public const int IsOnlineMeetingFieldNumber = 21;
    private static readonly pb::FieldCodec<bool?> _single_isOnlineMeeting_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
    private bool? isOnlineMeeting_;

    public const int OnlineMeetingProviderFieldNumber = 22;
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarOnlineMeetingProvider onlineMeetingProvider_;

    public const int BodyContentFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _single_bodyContent_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string bodyContent_;

    public const int BodyIsHtmlFieldNumber = 24;
    private static readonly pb::FieldCodec<bool?> _single_bodyIsHtml_codec = pb::FieldCodec.ForStructWrapper<bool>(194);
    private bool? bodyIsHtml_;

    public const int AttendeesFieldNumber = 25;
    /// <summary>
    /// Each attendee is a length-delimited nested message under tag 202, which is (25 &lt;&lt; 3) |
    /// 2, and is parsed with CalendarAttendeeInput.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarAttendeeInput> _repeated_attendees_codec
        = pb::FieldCodec.ForMessage(202, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarAttendeeInput.Parser);
    /// <summary>
    /// Like categories_, this list is never null; the copy constructor replaces it with a clone of
    /// the other message's list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarAttendeeInput> attendees_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarAttendeeInput>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks this message from the list of message types built by
      // CalenderV1DtoReflection, so the index depends on the order of types there.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalenderV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeCalender() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmployeeCalender(EmployeeCalender other) : this() {
      Id = other.Id;
      Subject = other.Subject;
      // A null Timestamp stays null, so the copy keeps the field absent instead of gaining an
      // empty Timestamp.
      start_ = other.start_ != null ? other.start_.Clone() : null;
      end_ = other.end_ != null ? other.end_.Clone() : null;
      LocationDisplayName = other.LocationDisplayName;
      IsAllDay = other.IsAllDay;
      showAs_ = other.showAs_;
      BodyPreview = other.BodyPreview;
      OrganizerEmail = other.OrganizerEmail;
      OrganizerName = other.OrganizerName;
      OnlineMeetingJoinUrl = other.OnlineMeetingJoinUrl;
      WebLink = other.WebLink;
      IsCancelled = other.IsCancelled;
      categories_ = other.categories_.Clone();
      importance_ = other.importance_;
      sensitivity_ = other.sensitivity_;
      AttendeeCount = other.AttendeeCount;
      AttendeesPreview = other.AttendeesPreview;
      RecurrenceJson = other.RecurrenceJson;
      SeriesMasterId = other.SeriesMasterId;
      IsOnlineMeeting = other.IsOnlineMeeting;
      onlineMeetingProvider_ = other.onlineMeetingProvider_;
      BodyContent = other.BodyContent;
      BodyIsHtml = other.BodyIsHtml;
      attendees_ = other.attendees_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an EmployeeCalender, including null, becomes null through as and
      // therefore compares unequal.
      return Equals(other as EmployeeCalender);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmployeeCalender other) {
      // Null never equals an instance, and the same reference returns true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Subject != other.Subject) return false;
      // Timestamps are compared by value through object.Equals, which treats two nulls as equal
      // and a single null as unequal.
      if (!object.Equals(Start, other.Start)) return false;
      if (!object.Equals(End, other.End)) return false;
      if (LocationDisplayName != other.LocationDisplayName) return false;
      // Nullable comparison keeps presence meaningful: an absent IsAllDay (null) is not equal to a
      // present false.
      if (IsAllDay != other.IsAllDay) return false;
      if (ShowAs != other.ShowAs) return false;
      if (BodyPreview != other.BodyPreview) return false;
      if (OrganizerEmail != other.OrganizerEmail) return false;
      if (OrganizerName != other.OrganizerName) return false;
      if (OnlineMeetingJoinUrl != other.OnlineMeetingJoinUrl) return false;
      if (WebLink != other.WebLink) return false;
      if (IsCancelled != other.IsCancelled) return false;
      // Repeated fields compare element by element in order, so the same categories in a different
      // order make the messages unequal.
      if(!categories_.Equals(other.categories_)) return false;
      if (Importance != other.Importance) return false;
      if (Sensitivity != other.Sensitivity) return false;
      if (AttendeeCount != other.AttendeeCount) return false;
      if (AttendeesPreview != other.AttendeesPreview) return false;
      if (RecurrenceJson != other.RecurrenceJson) return false;
      if (SeriesMasterId != other.SeriesMasterId) return false;
      if (IsOnlineMeeting != other.IsOnlineMeeting) return false;
      if (OnlineMeetingProvider != other.OnlineMeetingProvider) return false;
      if (BodyContent != other.BodyContent) return false;
      if (BodyIsHtml != other.BodyIsHtml) return false;
      if(!attendees_.Equals(other.attendees_)) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised wire data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR, starting from 1. Absent wrappers, null Timestamps and
      // Unspecified enums add nothing, which matches how Equals treats them, so equal messages get
      // equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (start_ != null) hash ^= Start.GetHashCode();
      if (end_ != null) hash ^= End.GetHashCode();
      if (locationDisplayName_ != null) hash ^= LocationDisplayName.GetHashCode();
      if (isAllDay_ != null) hash ^= IsAllDay.GetHashCode();
      // An enum contributes only when it is not Unspecified, the same rule used for writing.
      if (ShowAs != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarShowAs.Unspecified) hash ^= ShowAs.GetHashCode();
      if (bodyPreview_ != null) hash ^= BodyPreview.GetHashCode();
      if (organizerEmail_ != null) hash ^= OrganizerEmail.GetHashCode();
      if (organizerName_ != null) hash ^= OrganizerName.GetHashCode();
      if (onlineMeetingJoinUrl_ != null) hash ^= OnlineMeetingJoinUrl.GetHashCode();
      if (webLink_ != null) hash ^= WebLink.GetHashCode();
      if (isCancelled_ != null) hash ^= IsCancelled.GetHashCode();
      // Repeated fields always contribute, even when empty, because the lists themselves are never
      // null.
      hash ^= categories_.GetHashCode();
      if (Importance != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarImportance.Unspecified) hash ^= Importance.GetHashCode();
      if (Sensitivity != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarSensitivity.Unspecified) hash ^= Sensitivity.GetHashCode();
      if (attendeeCount_ != null) hash ^= AttendeeCount.GetHashCode();
      if (attendeesPreview_ != null) hash ^= AttendeesPreview.GetHashCode();
      if (recurrenceJson_ != null) hash ^= RecurrenceJson.GetHashCode();
      if (seriesMasterId_ != null) hash ^= SeriesMasterId.GetHashCode();
      if (isOnlineMeeting_ != null) hash ^= IsOnlineMeeting.GetHashCode();
      if (OnlineMeetingProvider != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarOnlineMeetingProvider.Unspecified) hash ^= OnlineMeetingProvider.GetHashCode();
      if (bodyContent_ != null) hash ^= BodyContent.GetHashCode();
      if (bodyIsHtml_ != null) hash ^= BodyIsHtml.GetHashCode();
      hash ^= attendees_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each wrapper is written whenever its
      // backing field is non-null, even if it holds an empty string or false.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (subject_ != null) {
        _single_subject_codec.WriteTagAndValue(ref output, Subject);
      }
      if (start_ != null) {
        // Raw tag 26 is (3 << 3) | 2; WriteMessage puts the length prefix before the Timestamp
        // body.
        output.WriteRawTag(26);
        output.WriteMessage(Start);
      }
      if (end_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(End);
      }
      if (locationDisplayName_ != null) {
        _single_locationDisplayName_codec.WriteTagAndValue(ref output, LocationDisplayName);
      }
      if (isAllDay_ != null) {
        _single_isAllDay_codec.WriteTagAndValue(ref output, IsAllDay);
      }
      // Enum tag 56 is (7 << 3) | 0, a varint with no length prefix.
      if (ShowAs != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarShowAs.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ShowAs);
      }
      if (bodyPreview_ != null) {
        _single_bodyPreview_codec.WriteTagAndValue(ref output, BodyPreview);
      }
      if (organizerEmail_ != null) {
        _single_organizerEmail_codec.WriteTagAndValue(ref output, OrganizerEmail);
      }
      if (organizerName_ != null) {
        _single_organizerName_codec.WriteTagAndValue(ref output, OrganizerName);
      }
      if (onlineMeetingJoinUrl_ != null) {
        _single_onlineMeetingJoinUrl_codec.WriteTagAndValue(ref output, OnlineMeetingJoinUrl);
      }
      if (webLink_ != null) {
        _single_webLink_codec.WriteTagAndValue(ref output, WebLink);
      }
      if (isCancelled_ != null) {
        _single_isCancelled_codec.WriteTagAndValue(ref output, IsCancelled);
      }
      // Writes nothing when the list is empty; otherwise it writes one tagged string per element.
      categories_.WriteTo(ref output, _repeated_categories_codec);
      if (Importance != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarImportance.Unspecified) {
        output.WriteRawTag(120);
        output.WriteEnum((int) Importance);
      }
      if (Sensitivity != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarSensitivity.Unspecified) {
        // Field 16's tag is (16 << 3) | 0 = 128, which does not fit in one varint byte. It is
        // written as the bytes 128 and 1: the low seven bits are 0 with the continuation bit set,
        // and the 1 in the next byte is worth 128.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) Sensitivity);
      }
      if (attendeeCount_ != null) {
        _single_attendeeCount_codec.WriteTagAndValue(ref output, AttendeeCount);
      }
      if (attendeesPreview_ != null) {
        _single_attendeesPreview_codec.WriteTagAndValue(ref output, AttendeesPreview);
      }
      if (recurrenceJson_ != null) {
        _single_recurrenceJson_codec.WriteTagAndValue(ref output, RecurrenceJson);
      }
      if (seriesMasterId_ != null) {
        _single_seriesMasterId_codec.WriteTagAndValue(ref output, SeriesMasterId);
      }
      if (isOnlineMeeting_ != null) {
        _single_isOnlineMeeting_codec.WriteTagAndValue(ref output, IsOnlineMeeting);
      }
      if (OnlineMeetingProvider != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarOnlineMeetingProvider.Unspecified) {
        // Tag 176, (22 << 3) | 0, is split the same way into varint bytes 176 and 1: 176 & 0x7F is
        // 48, plus 1 × 128 gives 176.
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) OnlineMeetingProvider);
      }
      if (bodyContent_ != null) {
        _single_bodyContent_codec.WriteTagAndValue(ref output, BodyContent);
      }
      if (bodyIsHtml_ != null) {
        _single_bodyIsHtml_codec.WriteTagAndValue(ref output, BodyIsHtml);
      }
      // Attendees come after every scalar field, in line with ascending field numbers; each one is
      // written as tag 202, a length, then the body.
      attendees_.WriteTo(ref output, _repeated_attendees_codec);
      // Unknown fields are written last, after every known field, wherever they appeared in the
      // input, so they survive a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field. The two must stay in step, or the length prefix a
      // parent writes for this message will not match the bytes actually written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (subject_ != null) {
        size += _single_subject_codec.CalculateSizeWithTag(Subject);
      }
      if (start_ != null) {
        // Counts one byte for tag 26 plus ComputeMessageSize, which includes the length prefix;
        // for example, an 8-byte Timestamp body counts 1 + 1 + 8 = 10.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
      }
      if (end_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(End);
      }
      if (locationDisplayName_ != null) {
        size += _single_locationDisplayName_codec.CalculateSizeWithTag(LocationDisplayName);
      }
      if (isAllDay_ != null) {
        size += _single_isAllDay_codec.CalculateSizeWithTag(IsAllDay);
      }
      if (ShowAs != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarShowAs.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowAs);
      }
      if (bodyPreview_ != null) {
        size += _single_bodyPreview_codec.CalculateSizeWithTag(BodyPreview);
      }
      if (organizerEmail_ != null) {
        size += _single_organizerEmail_codec.CalculateSizeWithTag(OrganizerEmail);
      }
      if (organizerName_ != null) {
        size += _single_organizerName_codec.CalculateSizeWithTag(OrganizerName);
      }
      if (onlineMeetingJoinUrl_ != null) {
        size += _single_onlineMeetingJoinUrl_codec.CalculateSizeWithTag(OnlineMeetingJoinUrl);
      }
      if (webLink_ != null) {
        size += _single_webLink_codec.CalculateSizeWithTag(WebLink);
      }
      if (isCancelled_ != null) {
        size += _single_isCancelled_codec.CalculateSizeWithTag(IsCancelled);
      }
      size += categories_.CalculateSize(_repeated_categories_codec);
      if (Importance != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarImportance.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Importance);
      }
      if (Sensitivity != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarSensitivity.Unspecified) {
        // Counts two bytes for the 128, 1 tag plus the enum varint; for example, a numeric value
        // of 3 adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Sensitivity);
      }
      if (attendeeCount_ != null) {
        size += _single_attendeeCount_codec.CalculateSizeWithTag(AttendeeCount);
      }
      if (attendeesPreview_ != null) {
        size += _single_attendeesPreview_codec.CalculateSizeWithTag(AttendeesPreview);
      }
      if (recurrenceJson_ != null) {
        size += _single_recurrenceJson_codec.CalculateSizeWithTag(RecurrenceJson);
      }
      if (seriesMasterId_ != null) {
        size += _single_seriesMasterId_codec.CalculateSizeWithTag(SeriesMasterId);
      }
      if (isOnlineMeeting_ != null) {
        size += _single_isOnlineMeeting_codec.CalculateSizeWithTag(IsOnlineMeeting);
      }
      if (OnlineMeetingProvider != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarOnlineMeetingProvider.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OnlineMeetingProvider);
      }
      if (bodyContent_ != null) {
        size += _single_bodyContent_codec.CalculateSizeWithTag(BodyContent);
      }
      if (bodyIsHtml_ != null) {
        size += _single_bodyIsHtml_codec.CalculateSizeWithTag(BodyIsHtml);
      }
      // Includes each attendee's tag and length prefix; an empty list adds 0.
      size += attendees_.CalculateSize(_repeated_attendees_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmployeeCalender other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present value from other replaces this one unless this one is already present and
        // other's value is the default. With Subject "A" here and "" in other, Subject stays "A";
        // if subject_ is null here, it takes the "" and becomes present.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.subject_ != null) {
        if (subject_ == null || other.Subject != "") {
          Subject = other.Subject;
        }
      }
      if (other.start_ != null) {
        // Timestamps merge into the existing instance rather than being replaced, so fields set in
        // other overwrite and the rest are kept. A missing target is created first so MergeFrom
        // has something to fill.
        if (start_ == null) {
          Start = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Start.MergeFrom(other.Start);
      }
      if (other.end_ != null) {
        if (end_ == null) {
          End = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        End.MergeFrom(other.End);
      }
      if (other.locationDisplayName_ != null) {
        if (locationDisplayName_ == null || other.LocationDisplayName != "") {
          LocationDisplayName = other.LocationDisplayName;
        }
      }
      if (other.isAllDay_ != null) {
        // The same rule applies to bools: a present false from other lands here only while
        // isAllDay_ is still null, so it never clears a true.
        if (isAllDay_ == null || other.IsAllDay != false) {
          IsAllDay = other.IsAllDay;
        }
      }
      // An Unspecified enum in other never overwrites a value already set here.
      if (other.ShowAs != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarShowAs.Unspecified) {
        ShowAs = other.ShowAs;
      }
      if (other.bodyPreview_ != null) {
        if (bodyPreview_ == null || other.BodyPreview != "") {
          BodyPreview = other.BodyPreview;
        }
      }
      if (other.organizerEmail_ != null) {
        if (organizerEmail_ == null || other.OrganizerEmail != "") {
          OrganizerEmail = other.OrganizerEmail;
        }
      }
      if (other.organizerName_ != null) {
        if (organizerName_ == null || other.OrganizerName != "") {
          OrganizerName = other.OrganizerName;
        }
      }
      if (other.onlineMeetingJoinUrl_ != null) {
        if (onlineMeetingJoinUrl_ == null || other.OnlineMeetingJoinUrl != "") {
          OnlineMeetingJoinUrl = other.OnlineMeetingJoinUrl;
        }
      }
      if (other.webLink_ != null) {
        if (webLink_ == null || other.WebLink != "") {
          WebLink = other.WebLink;
        }
      }
      if (other.isCancelled_ != null) {
        if (isCancelled_ == null || other.IsCancelled != false) {
          IsCancelled = other.IsCancelled;
        }
      }
      // Repeated fields append rather than replace: merging categories [x] into [y] gives [y, x].
      categories_.Add(other.categories_);
      if (other.Importance != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarImportance.Unspecified) {
        Importance = other.Importance;
      }
      if (other.Sensitivity != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarSensitivity.Unspecified) {
        Sensitivity = other.Sensitivity;
      }
      if (other.attendeeCount_ != null) {
        // For the int wrapper the default is 0, so a present 0 from other sets AttendeeCount only
        // if it was null here.
        if (attendeeCount_ == null || other.AttendeeCount != 0) {
          AttendeeCount = other.AttendeeCount;
        }
      }
      if (other.attendeesPreview_ != null) {
        if (attendeesPreview_ == null || other.AttendeesPreview != "") {
          AttendeesPreview = other.AttendeesPreview;
        }
      }
      if (other.recurrenceJson_ != null) {
        if (recurrenceJson_ == null || other.RecurrenceJson != "") {
          RecurrenceJson = other.RecurrenceJson;
        }
      }
      if (other.seriesMasterId_ != null) {
        if (seriesMasterId_ == null || other.SeriesMasterId != "") {
          SeriesMasterId = other.SeriesMasterId;
        }
      }
      if (other.isOnlineMeeting_ != null) {
        if (isOnlineMeeting_ == null || other.IsOnlineMeeting != false) {
          IsOnlineMeeting = other.IsOnlineMeeting;
        }
      }
      if (other.OnlineMeetingProvider != global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarOnlineMeetingProvider.Unspecified) {
        OnlineMeetingProvider = other.OnlineMeetingProvider;
      }
      if (other.bodyContent_ != null) {
        if (bodyContent_ == null || other.BodyContent != "") {
          BodyContent = other.BodyContent;
        }
      }
      if (other.bodyIsHtml_ != null) {
        if (bodyIsHtml_ == null || other.BodyIsHtml != false) {
          BodyIsHtml = other.BodyIsHtml;
        }
      }
      // Attendees from other are appended after the existing entries, not merged into them.
      attendees_.Add(other.attendees_);
      // Unknown fields from both messages are combined into one set, which is created if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each tag arrives as the full
      // decoded varint, so the two bytes 128, 1 come back as the single value 128.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Case labels are the same tag values that InternalWriteTo emits. A known field number that
      // arrives with a different wire type matches no case, falls to default and is kept as an
      // unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Parsing uses the same presence rule as MergeFrom: an empty string replaces only a
            // null id_. If the tag appears several times, the last non-empty value wins; the
            // result is empty only if every occurrence was empty.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 26: {
            // A repeated tag 26 merges into the Timestamp already read instead of starting over.
            if (start_ == null) {
              Start = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Start);
            break;
          }
          case 34: {
            if (end_ == null) {
              End = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(End);
            break;
          }
          case 42: {
            string value = _single_locationDisplayName_codec.Read(ref input);
            if (locationDisplayName_ == null || value != "") {
              LocationDisplayName = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_isAllDay_codec.Read(ref input);
            // A present false sets IsAllDay only while it is still null, so true followed by false
            // stays true.
            if (isAllDay_ == null || value != false) {
              IsAllDay = value;
            }
            break;
          }
          case 56: {
            // The int is cast with no range check, so numbers outside the enum's named values are
            // kept as they are.
            ShowAs = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarShowAs) input.ReadEnum();
            break;
          }
          case 66: {
            string value = _single_bodyPreview_codec.Read(ref input);
            if (bodyPreview_ == null || value != "") {
              BodyPreview = value;
            }
            break;
          }
          case 74: {
            string value = _single_organizerEmail_codec.Read(ref input);
            if (organizerEmail_ == null || value != "") {
              OrganizerEmail = value;
            }
            break;
          }
          case 82: {
            string value = _single_organizerName_codec.Read(ref input);
            if (organizerName_ == null || value != "") {
              OrganizerName = value;
            }
            break;
          }
          case 90: {
            string value = _single_onlineMeetingJoinUrl_codec.Read(ref input);
            if (onlineMeetingJoinUrl_ == null || value != "") {
              OnlineMeetingJoinUrl = value;
            }
            break;
          }
          case 98: {
            string value = _single_webLink_codec.Read(ref input);
            if (webLink_ == null || value != "") {
              WebLink = value;
            }
            break;
          }
          case 106: {
            bool? value = _single_isCancelled_codec.Read(ref input);
            if (isCancelled_ == null || value != false) {
              IsCancelled = value;
            }
            break;
          }
          case 114: {
            // Each occurrence of tag 114 adds its string after the entries already read.
            categories_.AddEntriesFrom(ref input, _repeated_categories_codec);
            break;
          }
          case 120: {
            Importance = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarImportance) input.ReadEnum();
            break;
          }
          // Sensitivity's two wire bytes, 128 and 1, decode to this single tag value.
          case 128: {
            Sensitivity = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarSensitivity) input.ReadEnum();
            break;
          }
          case 138: {
            int? value = _single_attendeeCount_codec.Read(ref input);
            // With the int wrapper, a present 0 sets AttendeeCount only while it is still null.
            if (attendeeCount_ == null || value != 0) {
              AttendeeCount = value;
            }
            break;
          }
          case 146: {
            string value = _single_attendeesPreview_codec.Read(ref input);
            if (attendeesPreview_ == null || value != "") {
              AttendeesPreview = value;
            }
            break;
          }
          case 154: {
            string value = _single_recurrenceJson_codec.Read(ref input);
            if (recurrenceJson_ == null || value != "") {
              RecurrenceJson = value;
            }
            break;
          }
          case 162: {
            string value = _single_seriesMasterId_codec.Read(ref input);
            if (seriesMasterId_ == null || value != "") {
              SeriesMasterId = value;
            }
            break;
          }
          case 170: {
            bool? value = _single_isOnlineMeeting_codec.Read(ref input);
            if (isOnlineMeeting_ == null || value != false) {
              IsOnlineMeeting = value;
            }
            break;
          }
          case 176: {
            // Tag 176 is the decoded form of the two bytes 176 and 1 written for this field; the
            // cast keeps unnamed numbers as they are.
            OnlineMeetingProvider = (global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalendarOnlineMeetingProvider) input.ReadEnum();
            break;
          }
          case 186: {
            string value = _single_bodyContent_codec.Read(ref input);
            if (bodyContent_ == null || value != "") {
              BodyContent = value;
            }
            break;
          }
          case 194: {
            bool? value = _single_bodyIsHtml_codec.Read(ref input);
            if (bodyIsHtml_ == null || value != false) {
              BodyIsHtml = value;
            }
            break;
          }
          case 202: {
            // Each occurrence of tag 202 parses one attendee message and adds it after the entries
            // already read.
            attendees_.AddEntriesFrom(ref input, _repeated_attendees_codec);
            break;
          }
        }
      }
    }
}
#endregion
