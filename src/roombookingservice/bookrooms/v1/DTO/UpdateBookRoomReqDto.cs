/*
 * Holds a request to update a room booking as a protocol buffer message. It carries an id, meeting
 * type, start and end timestamps, a guest count, guest details, a note, a food-service flag, a
 * status and a list of amenity entries. Scalar fields use wrapper codecs, so each one can be
 * absent (null) and that differs from being empty, zero or false. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which reach InternalMergeFrom, and go out through WriteTo, which
 * reaches InternalWriteTo; CalculateSize must count exactly what InternalWriteTo writes. Fields
 * that are not recognised are kept in _unknownFields and written back out, so a parse-and-write
 * round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateBookRoomReqDto : pb::IMessage<UpdateBookRoomReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateBookRoomReqDto> _parser = new pb::MessageParser<UpdateBookRoomReqDto>(() => new UpdateBookRoomReqDto());
    /// <summary>
    /// Stays null until InternalMergeFrom reads a tag that its switch does not list. Equals,
    /// GetHashCode, CalculateSize and InternalWriteTo all take it into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UpdateBookRoomReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so the string travels as a
    /// length-delimited wrapper message. Null means the field is not written, while "" is a
    /// distinct value that is present. The other wrapper codecs follow the same formula, for
    /// example 42 = 5 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  public const int IdFieldNumber = 1;
  private string id_;
    private static readonly pb::FieldCodec<string> _single_meetingTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  public const int MeetingTypeIdFieldNumber = 2;
  private string meetingTypeId_;
  public const int DateFromFieldNumber = 3;
  /// <summary>
  /// The two timestamps are plain message fields with no codec. Their tags, 26 and 34, are written
  /// by hand in InternalWriteTo and counted as one byte each in CalculateSize.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp dateFrom_;
  public const int DateToFieldNumber = 4;
  private global::Google.Protobuf.WellKnownTypes.Timestamp dateTo_;
    /// <summary>
    /// A nullable int carried in a wrapper: a present 0 is serialized and compares unequal to null.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_numberOfGuests_codec = pb::FieldCodec.ForStructWrapper<int>(42);
  public const int NumberOfGuestsFieldNumber = 5;
  private int? numberOfGuests_;
    private static readonly pb::FieldCodec<string> _single_subjectTitle_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  public const int SubjectTitleFieldNumber = 6;
  private string subjectTitle_;
    private static readonly pb::FieldCodec<string> _single_guestCompany_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  public const int GuestCompanyFieldNumber = 7;
  private string guestCompany_;
    private static readonly pb::FieldCodec<string> _single_guestName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  public const int GuestNameFieldNumber = 8;
  private string guestName_;
    private static readonly pb::FieldCodec<string> _single_guestCompanyLogo_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  public const int GuestCompanyLogoFieldNumber = 9;
  private string guestCompanyLogo_;
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  public const int NoteFieldNumber = 10;
  private string note_;
    /// <summary>
    /// A nullable bool carried in a wrapper, so an explicit false stays apart from an unset flag.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_hasFoodService_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
  public const int HasFoodServiceFieldNumber = 11;
  private bool? hasFoodService_;
    private static readonly pb::FieldCodec<string> _single_bookRoomStatus_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  public const int BookRoomStatusFieldNumber = 12;
  private string bookRoomStatus_;
    /// <summary>
    /// Tag 106 = 13 &lt;&lt; 3 | 2. Each amenity is its own length-delimited entry and is read back
    /// with the amenity type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO.UpdateBookRoomAmenityReqDto> _repeated_bookRoomAmenities_codec
        = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO.UpdateBookRoomAmenityReqDto.Parser);
  /// <summary>
  /// Created once per instance and exposed without a setter, so callers change its contents rather
  /// than replace it. The copy constructor is the only code that assigns it again.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO.UpdateBookRoomAmenityReqDto> bookRoomAmenities_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO.UpdateBookRoomAmenityReqDto>();
  public const int BookRoomAmenitiesFieldNumber = 13;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 is this message's position in the reflection class's message list, and it must match
    // that position.
    get { return global::App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO.BookroomV1DtoReflection.Descriptor.MessageTypes[3]; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UpdateBookRoomReqDto() {
  }

  /// <summary>
  /// Makes a deep copy. Strings and nullable values are simply assigned because they are immutable.
  /// The timestamps, the amenity list and the unknown fields are cloned, so later changes to other
  /// do not reach the copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UpdateBookRoomReqDto(UpdateBookRoomReqDto other) : this() {
    Id = other.Id;
    MeetingTypeId = other.MeetingTypeId;
    // A null timestamp stays null, so absence is kept rather than turned into a zero timestamp.
    dateFrom_ = other.dateFrom_ != null ? other.dateFrom_.Clone() : null;
    dateTo_ = other.dateTo_ != null ? other.dateTo_.Clone() : null;
    NumberOfGuests = other.NumberOfGuests;
    SubjectTitle = other.SubjectTitle;
    GuestCompany = other.GuestCompany;
    GuestName = other.GuestName;
    GuestCompanyLogo = other.GuestCompanyLogo;
    Note = other.Note;
    HasFoodService = other.HasFoodService;
    BookRoomStatus = other.BookRoomStatus;
    bookRoomAmenities_ = other.bookRoomAmenities_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public UpdateBookRoomReqDto Clone() {
    return new UpdateBookRoomReqDto(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string MeetingTypeId {
    get { return meetingTypeId_; }
    set {
      meetingTypeId_ = value;
    }
  }

  /// <summary>
  /// The getter and setter make no copy: changing the returned Timestamp changes this message, and
  /// a Timestamp assigned here is shared with the caller.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DateFrom {
    get { return dateFrom_; }
    set {
      dateFrom_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DateTo {
    get { return dateTo_; }
    set {
      dateTo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int? NumberOfGuests {
    get { return numberOfGuests_; }
    set {
      numberOfGuests_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SubjectTitle {
    get { return subjectTitle_; }
    set {
      subjectTitle_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string GuestCompany {
    get { return guestCompany_; }
    set {
      guestCompany_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string GuestName {
    get { return guestName_; }
    set {
      guestName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string GuestCompanyLogo {
    get { return guestCompanyLogo_; }
    set {
      guestCompanyLogo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool? HasFoodService {
    get { return hasFoodService_; }
    set {
      hasFoodService_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string BookRoomStatus {
    get { return bookRoomStatus_; }
    set {
      bookRoomStatus_ = value;
    }
  }

  /// <summary>
  /// Get-only. Callers add, remove or clear entries in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO.UpdateBookRoomAmenityReqDto> BookRoomAmenities {
    get { return bookRoomAmenities_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateBookRoomReqDto);
  }

  /// <summary>
  /// Compares field by field in field-number order and stops at the first mismatch. Wrapper fields
  /// treat null as unequal to "", 0 or false, so an unset field and an empty one make the messages
  /// differ. Timestamps go through object.Equals, so two nulls match. The amenity lists are
  /// compared element by element in order.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(UpdateBookRoomReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (MeetingTypeId != other.MeetingTypeId) return false;
    if (!object.Equals(DateFrom, other.DateFrom)) return false;
    if (!object.Equals(DateTo, other.DateTo)) return false;
    if (NumberOfGuests != other.NumberOfGuests) return false;
    if (SubjectTitle != other.SubjectTitle) return false;
    if (GuestCompany != other.GuestCompany) return false;
    if (GuestName != other.GuestName) return false;
    if (GuestCompanyLogo != other.GuestCompanyLogo) return false;
    if (Note != other.Note) return false;
    if (HasFoodService != other.HasFoodService) return false;
    if (BookRoomStatus != other.BookRoomStatus) return false;
    if(!bookRoomAmenities_.Equals(other.bookRoomAmenities_)) return false;
    // Messages with identical known fields still differ if they carried different unrecognised
    // fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (meetingTypeId_ != null) hash ^= MeetingTypeId.GetHashCode();
    if (dateFrom_ != null) hash ^= DateFrom.GetHashCode();
    if (dateTo_ != null) hash ^= DateTo.GetHashCode();
    if (numberOfGuests_ != null) hash ^= NumberOfGuests.GetHashCode();
    if (subjectTitle_ != null) hash ^= SubjectTitle.GetHashCode();
    if (guestCompany_ != null) hash ^= GuestCompany.GetHashCode();
    if (guestName_ != null) hash ^= GuestName.GetHashCode();
    if (guestCompanyLogo_ != null) hash ^= GuestCompanyLogo.GetHashCode();
    if (note_ != null) hash ^= Note.GetHashCode();
    if (hasFoodService_ != null) hash ^= HasFoodService.GetHashCode();
    if (bookRoomStatus_ != null) hash ^= BookRoomStatus.GetHashCode();
    // The amenity list is always hashed, even when it is empty.
    hash ^= bookRoomAmenities_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON. The debugger display attribute on the class uses
    // this string too.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage passes control to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (meetingTypeId_ != null) {
      _single_meetingTypeId_codec.WriteTagAndValue(ref output, MeetingTypeId);
    }
    if (dateFrom_ != null) {
      // 26 = 3 << 3 | 2; WriteMessage then adds the Timestamp's length prefix before its body.
      output.WriteRawTag(26);
      output.WriteMessage(DateFrom);
    }
    if (dateTo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DateTo);
    }
    if (numberOfGuests_ != null) {
      _single_numberOfGuests_codec.WriteTagAndValue(ref output, NumberOfGuests);
    }
    if (subjectTitle_ != null) {
      _single_subjectTitle_codec.WriteTagAndValue(ref output, SubjectTitle);
    }
    if (guestCompany_ != null) {
      _single_guestCompany_codec.WriteTagAndValue(ref output, GuestCompany);
    }
    if (guestName_ != null) {
      _single_guestName_codec.WriteTagAndValue(ref output, GuestName);
    }
    if (guestCompanyLogo_ != null) {
      _single_guestCompanyLogo_codec.WriteTagAndValue(ref output, GuestCompanyLogo);
    }
    if (note_ != null) {
      _single_note_codec.WriteTagAndValue(ref output, Note);
    }
    if (hasFoodService_ != null) {
      _single_hasFoodService_codec.WriteTagAndValue(ref output, HasFoodService);
    }
    if (bookRoomStatus_ != null) {
      _single_bookRoomStatus_codec.WriteTagAndValue(ref output, BookRoomStatus);
    }
    bookRoomAmenities_.WriteTo(ref output, _repeated_bookRoomAmenities_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (meetingTypeId_ != null) {
      size += _single_meetingTypeId_codec.CalculateSizeWithTag(MeetingTypeId);
    }
    if (dateFrom_ != null) {
      // The 1 is the single byte of tag 26. ComputeMessageSize already includes the length prefix
      // and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateFrom);
    }
    if (dateTo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateTo);
    }
    if (numberOfGuests_ != null) {
      size += _single_numberOfGuests_codec.CalculateSizeWithTag(NumberOfGuests);
    }
    if (subjectTitle_ != null) {
      size += _single_subjectTitle_codec.CalculateSizeWithTag(SubjectTitle);
    }
    if (guestCompany_ != null) {
      size += _single_guestCompany_codec.CalculateSizeWithTag(GuestCompany);
    }
    if (guestName_ != null) {
      size += _single_guestName_codec.CalculateSizeWithTag(GuestName);
    }
    if (guestCompanyLogo_ != null) {
      size += _single_guestCompanyLogo_codec.CalculateSizeWithTag(GuestCompanyLogo);
    }
    if (note_ != null) {
      size += _single_note_codec.CalculateSizeWithTag(Note);
    }
    if (hasFoodService_ != null) {
      size += _single_hasFoodService_codec.CalculateSizeWithTag(HasFoodService);
    }
    if (bookRoomStatus_ != null) {
      size += _single_bookRoomStatus_codec.CalculateSizeWithTag(BookRoomStatus);
    }
    size += bookRoomAmenities_.CalculateSize(_repeated_bookRoomAmenities_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(UpdateBookRoomReqDto other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.meetingTypeId_ != null) {
      if (meetingTypeId_ == null || other.MeetingTypeId != "") {
        MeetingTypeId = other.MeetingTypeId;
      }
    }
    // A timestamp is merged into this message's own instance rather than replaced. When this side
    // is absent, a new one is created first, so other's instance is never shared.
    if (other.dateFrom_ != null) {
      if (dateFrom_ == null) {
        DateFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DateFrom.MergeFrom(other.DateFrom);
    }
    if (other.dateTo_ != null) {
      if (dateTo_ == null) {
        DateTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DateTo.MergeFrom(other.DateTo);
    }
    if (other.numberOfGuests_ != null) {
      // A present 0 from other is taken only when this side is null. Example: 4 merged with 0
      // stays 4, and null merged with 0 becomes 0.
      if (numberOfGuests_ == null || other.NumberOfGuests != 0) {
        NumberOfGuests = other.NumberOfGuests;
      }
    }
    if (other.subjectTitle_ != null) {
      if (subjectTitle_ == null || other.SubjectTitle != "") {
        SubjectTitle = other.SubjectTitle;
      }
    }
    if (other.guestCompany_ != null) {
      if (guestCompany_ == null || other.GuestCompany != "") {
        GuestCompany = other.GuestCompany;
      }
    }
    if (other.guestName_ != null) {
      if (guestName_ == null || other.GuestName != "") {
        GuestName = other.GuestName;
      }
    }
    if (other.guestCompanyLogo_ != null) {
      if (guestCompanyLogo_ == null || other.GuestCompanyLogo != "") {
        GuestCompanyLogo = other.GuestCompanyLogo;
      }
    }
    if (other.note_ != null) {
      if (note_ == null || other.Note != "") {
        Note = other.Note;
      }
    }
    if (other.hasFoodService_ != null) {
      // False from other applies only when this side is null, while true always applies. Example:
      // this true and other false stays true.
      if (hasFoodService_ == null || other.HasFoodService != false) {
        HasFoodService = other.HasFoodService;
      }
    }
    if (other.bookRoomStatus_ != null) {
      if (bookRoomStatus_ == null || other.BookRoomStatus != "") {
        BookRoomStatus = other.BookRoomStatus;
      }
    }
    // Amenities are appended, not replaced: merging 2 entries into a message that holds 1 gives 3.
    bookRoomAmenities_.Add(other.bookRoomAmenities_);
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into the current state rather than a fresh one, so values already set are kept unless
    // InternalMergeFrom's rules overwrite them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // (tag & 7) picks out the wire type, and 4 is the end-group type.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // The switch matches the whole tag, wire type included. A known field number with an
          // unexpected wire type, such as field 1 as tag 8, lands here and is kept as an unknown
          // field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_id_codec.Read(ref input);
          // Example: when Id already holds "x", a later "" in the stream leaves "x". When Id is
          // null, "" is stored.
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_meetingTypeId_codec.Read(ref input);
          if (meetingTypeId_ == null || value != "") {
            MeetingTypeId = value;
          }
          break;
        }
        case 26: {
          // As in MergeFrom, the timestamp is created only if it is missing, and ReadMessage
          // merges into the existing one.
          if (dateFrom_ == null) {
            DateFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DateFrom);
          break;
        }
        case 34: {
          if (dateTo_ == null) {
            DateTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DateTo);
          break;
        }
        case 42: {
          int? value = _single_numberOfGuests_codec.Read(ref input);
          // The nullable comparison with 0 means a decoded 0 overwrites only a NumberOfGuests that
          // is still null.
          if (numberOfGuests_ == null || value != 0) {
            NumberOfGuests = value;
          }
          break;
        }
        case 50: {
          string value = _single_subjectTitle_codec.Read(ref input);
          if (subjectTitle_ == null || value != "") {
            SubjectTitle = value;
          }
          break;
        }
        case 58: {
          string value = _single_guestCompany_codec.Read(ref input);
          if (guestCompany_ == null || value != "") {
            GuestCompany = value;
          }
          break;
        }
        case 66: {
          string value = _single_guestName_codec.Read(ref input);
          if (guestName_ == null || value != "") {
            GuestName = value;
          }
          break;
        }
        case 74: {
          string value = _single_guestCompanyLogo_codec.Read(ref input);
          if (guestCompanyLogo_ == null || value != "") {
            GuestCompanyLogo = value;
          }
          break;
        }
        case 82: {
          string value = _single_note_codec.Read(ref input);
          if (note_ == null || value != "") {
            Note = value;
          }
          break;
        }
        case 90: {
          bool? value = _single_hasFoodService_codec.Read(ref input);
          // A decoded false is stored only while HasFoodService is still null.
          if (hasFoodService_ == null || value != false) {
            HasFoodService = value;
          }
          break;
        }
        case 98: {
          string value = _single_bookRoomStatus_codec.Read(ref input);
          if (bookRoomStatus_ == null || value != "") {
            BookRoomStatus = value;
          }
          break;
        }
        case 106: {
          // Each occurrence of tag 106 appends one decoded amenity, so entries build up across the
          // stream.
          bookRoomAmenities_.AddEntriesFrom(ref input, _repeated_bookRoomAmenities_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
