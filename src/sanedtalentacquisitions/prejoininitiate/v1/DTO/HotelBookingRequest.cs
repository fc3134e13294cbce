/*
 * Holds a hotel booking request as a Protocol Buffers message and converts it to and from the
 * binary wire format. Each string field is carried as a wrapped string, so null means absent and
 * an empty string is a real, present value. The five Timestamp fields are nested messages that are
 * likewise absent when null. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize returns
 * the byte count the writer must match. Fields the parser does not recognise are kept in
 * _unknownFields and written back out, and Clone, Equals and GetHashCode all take them into
 * account.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO;

/// <summary>
/// Debuggers show an instance through ToString, which is the JSON diagnostic text built further
/// down, printed without surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class HotelBookingRequest : pb::IMessage<HotelBookingRequest>, pb::IBufferMessage
{
    /// <summary>
    /// The factory returns a new empty instance on every call, so separate parses never share a
    /// target object; InternalMergeFrom then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<HotelBookingRequest> _parser = new pb::MessageParser<HotelBookingRequest>(() => new HotelBookingRequest());
    /// <summary>
    /// Holds fields whose tag matches no case in InternalMergeFrom. It stays null until the first
    /// such field arrives, and every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for reading a whole message from bytes or a stream; each parse yields a fresh
    /// instance rather than reusing one.
    /// </summary>
    public static pb::MessageParser<HotelBookingRequest> Parser { get { return _parser; } }
    /// <summary>
    /// Each codec carries its field's wire tag, which is the field number times 8 plus 2 for a
    /// length-delimited value. ApplicantId is field 1, so its tag is 1*8+2 = 10, and that same 10
    /// is its case label in InternalMergeFrom. ForClassWrapper encodes the string inside a wrapper
    /// message, which is what lets null mean not present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_applicantId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_bookingType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_guestName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_guestJobTitle_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_guestNationality_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_guestCompany_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_guestCategories_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_hotelCategories_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_hotelsName_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_statusOfRooms_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Fields 11 and 12 are Timestamps and have no codec here, so the string tags jump from 82
    /// (field 10) to 106 (13*8+2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_mealIncluded_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private static readonly pb::FieldCodec<string> _single_airportDrop_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private static readonly pb::FieldCodec<string> _single_airportPickup_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>
    /// From field 16 on, the tag is 128 or more (16*8+2 = 130), so it takes two varint bytes on the
    /// wire. The codec handles that itself, while the Timestamp writes further down must supply
    /// both bytes by hand.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_arrivalFlightName_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private static readonly pb::FieldCodec<string> _single_arrivalFlightNo_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>
    /// Fields 18 to 20 are Timestamps, so the next string codec is field 21, with tag 21*8+2 = 170.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_paymentStatus_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private static readonly pb::FieldCodec<string> _single_purposeOfVisit_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private static readonly pb::FieldCodec<string> _single_contents_codec = pb::FieldCodec.ForClassWrapper<string>(194);

    /// <summary>
    /// Returns the schema stored at index 2 of the message types in PrejoininitiateV1DtoReflection.
    /// That index must keep pointing at this message, or reflection and JSON formatting would
    /// describe the wrong fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PrejoininitiateV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field numbers as they appear on the wire. The codec tags above and the raw tag bytes below
    /// are written as literals rather than derived from these constants, so changing a constant
    /// alone would not change the encoding.
    /// </summary>
    public const int ApplicantIdFieldNumber = 1;
    private string applicantId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApplicantId {
      get { return applicantId_; }
      // The setter stores the value as given, with no null check. Assigning null therefore removes
      // the field: InternalWriteTo and CalculateSize skip it, and Equals treats it as different
      // from an empty string. Every string property below follows the same rule.
      set {
        applicantId_ = value;
      }
    }

    public const int BookingTypeFieldNumber = 2;
    private string bookingType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BookingType {
      get { return bookingType_; }
      set {
        bookingType_ = value;
      }
    }

    public const int GuestNameFieldNumber = 3;
    private string guestName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GuestName {
      get { return guestName_; }
      set {
        guestName_ = value;
      }
    }

    public const int GuestJobTitleFieldNumber = 4;
    private string guestJobTitle_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GuestJobTitle {
      get { return guestJobTitle_; }
      set {
        guestJobTitle_ = value;
      }
    }

    public const int GuestNationalityFieldNumber = 5;
    private string guestNationality_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GuestNationality {
      get { return guestNationality_; }
      set {
        guestNationality_ = value;
      }
    }

    public const int GuestCompanyFieldNumber = 6;
    private string guestCompany_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GuestCompany {
      get { return guestCompany_; }
      set {
        guestCompany_ = value;
      }
    }

    public const int GuestCategoriesFieldNumber = 7;
    private string guestCategories_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GuestCategories {
      get { return guestCategories_; }
      set {
        guestCategories_ = value;
      }
    }

    public const int HotelCategoriesFieldNumber = 8;
    private string hotelCategories_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HotelCategories {
      get { return hotelCategories_; }
      set {
        hotelCategories_ = value;
      }
    }

    public const int HotelsNameFieldNumber = 9;
    private string hotelsName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HotelsName {
      get { return hotelsName_; }
      set {
        hotelsName_ = value;
      }
    }

    public const int StatusOfRoomsFieldNumber = 10;
    private string statusOfRooms_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatusOfRooms {
      get { return statusOfRooms_; }
      set {
        statusOfRooms_ = value;
      }
    }

    public const int CheckInDateFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp checkInDate_;

    /// <summary>
    /// The getter returns the stored Timestamp itself, not a copy, so changing its Seconds or Nanos
    /// through this property changes this message. Null means the field is absent and is not
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CheckInDate {
      get { return checkInDate_; }
      // Assigning keeps a reference to the caller's instance; only the copy constructor clones
      // Timestamps.
      set {
        checkInDate_ = value;
      }
    }

    public const int CheckOutDateFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp checkOutDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CheckOutDate {
      get { return checkOutDate_; }
      set {
        checkOutDate_ = value;
      }
    }

    public const int MealIncludedFieldNumber = 13;
    private string mealIncluded_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MealIncluded {
      get { return mealIncluded_; }
      set {
        mealIncluded_ = value;
      }
    }

    public const int AirportDropFieldNumber = 14;
    private string airportDrop_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AirportDrop {
      get { return airportDrop_; }
      set {
        airportDrop_ = value;
      }
    }

    public const int AirportPickupFieldNumber = 15;
    private string airportPickup_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AirportPickup {
      get { return airportPickup_; }
      set {
        airportPickup_ = value;
      }
    }

    public const int ArrivalFlightNameFieldNumber = 16;
    private string arrivalFlightName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ArrivalFlightName {
      get { return arrivalFlightName_; }
      set {
        arrivalFlightName_ = value;
      }
    }

    public const int ArrivalFlightNoFieldNumber = 17;
    private string arrivalFlightNo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ArrivalFlightNo {
      get { return arrivalFlightNo_; }
      set {
        arrivalFlightNo_ = value;
      }
    }

    public const int ArrivalDateFieldNumber = 18;
    /// <summary>
    /// ArrivalDate and ArrivalTime are separate Timestamps, and each can be set or null
    /// independently of the other.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp arrivalDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ArrivalDate {
      get { return arrivalDate_; }
      set {
        arrivalDate_ = value;
      }
    }

    public const int ArrivalTimeFieldNumber = 19;
    private global::Google.Protobuf.WellKnownTypes.Timestamp arrivalTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ArrivalTime {
      get { return arrivalTime_; }
      set {
        arrivalTime_ = value;
      }
    }

    public const int DepartureDateFieldNumber = 20;
    private global::Google.Protobuf.WellKnownTypes.Timestamp departureDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DepartureDate {
      get { return departureDate_; }
      set {
        departureDate_ = value;
      }
    }

    public const int PaymentStatusFieldNumber = 21;
    private string paymentStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentStatus {
      get { return paymentStatus_; }
      set {
        paymentStatus_ = value;
      }
    }

    public const int PurposeOfVisitFieldNumber = 22;
    private string purposeOfVisit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PurposeOfVisit {
      get { return purposeOfVisit_; }
      set {
        purposeOfVisit_ = value;
      }
    }

    public const int NoteFieldNumber = 23;
    private string note_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    public const int ContentsFieldNumber = 24;
    private string contents_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Contents {
      get { return contents_; }
      set {
        contents_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HotelBookingRequest() {
    }

    /// <summary>
    /// Builds a copy that shares no mutable object with the source. Strings are assigned directly
    /// because .NET strings cannot change, while each Timestamp is cloned, so later edits to one
    /// message's dates do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HotelBookingRequest(HotelBookingRequest other) : this() {
      ApplicantId = other.ApplicantId;
      BookingType = other.BookingType;
      GuestName = other.GuestName;
      GuestJobTitle = other.GuestJobTitle;
      GuestNationality = other.GuestNationality;
      GuestCompany = other.GuestCompany;
      GuestCategories = other.GuestCategories;
      HotelCategories = other.HotelCategories;
      HotelsName = other.HotelsName;
      StatusOfRooms = other.StatusOfRooms;
      // Writes the backing field directly instead of using the setter, and keeps null as null, so
      // an absent date stays absent in the copy.
      checkInDate_ = other.checkInDate_ != null ? other.checkInDate_.Clone() : null;
      checkOutDate_ = other.checkOutDate_ != null ? other.checkOutDate_.Clone() : null;
      MealIncluded = other.MealIncluded;
      AirportDrop = other.AirportDrop;
      AirportPickup = other.AirportPickup;
      ArrivalFlightName = other.ArrivalFlightName;
      ArrivalFlightNo = other.ArrivalFlightNo;
      arrivalDate_ = other.arrivalDate_ != null ? other.arrivalDate_.Clone() : null;
      arrivalTime_ = other.arrivalTime_ != null ? other.arrivalTime_.Clone() : null;
      departureDate_ = other.departureDate_ != null ? other.departureDate_.Clone() : null;
      PaymentStatus = other.PaymentStatus;
      PurposeOfVisit = other.PurposeOfVisit;
      Note = other.Note;
      Contents = other.Contents;
      // Unknown fields are copied as well, so the clone still writes out data the parser did not
      // recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor; see there for which members are cloned and which are
    /// shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HotelBookingRequest Clone() {
      return new HotelBookingRequest(this);
    }

    /// <summary>
    /// Any object that is not a HotelBookingRequest becomes null through the as cast, and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HotelBookingRequest);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns at the first difference. Strings
    /// use value equality, so null and an empty string differ. Timestamps go through object.Equals,
    /// which is true for two nulls, false for a null against a value, and otherwise compares
    /// Seconds and Nanos. Unknown fields must match too, so two messages that differ only in
    /// unrecognised data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HotelBookingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApplicantId != other.ApplicantId) return false;
      if (BookingType != other.BookingType) return false;
      if (GuestName != other.GuestName) return false;
      if (GuestJobTitle != other.GuestJobTitle) return false;
      if (GuestNationality != other.GuestNationality) return false;
      if (GuestCompany != other.GuestCompany) return false;
      if (GuestCategories != other.GuestCategories) return false;
      if (HotelCategories != other.HotelCategories) return false;
      if (HotelsName != other.HotelsName) return false;
      if (StatusOfRooms != other.StatusOfRooms) return false;
      if (!object.Equals(CheckInDate, other.CheckInDate)) return false;
      if (!object.Equals(CheckOutDate, other.CheckOutDate)) return false;
      if (MealIncluded != other.MealIncluded) return false;
      if (AirportDrop != other.AirportDrop) return false;
      if (AirportPickup != other.AirportPickup) return false;
      if (ArrivalFlightName != other.ArrivalFlightName) return false;
      if (ArrivalFlightNo != other.ArrivalFlightNo) return false;
      if (!object.Equals(ArrivalDate, other.ArrivalDate)) return false;
      if (!object.Equals(ArrivalTime, other.ArrivalTime)) return false;
      if (!object.Equals(DepartureDate, other.DepartureDate)) return false;
      if (PaymentStatus != other.PaymentStatus) return false;
      if (PurposeOfVisit != other.PurposeOfVisit) return false;
      if (Note != other.Note) return false;
      if (Contents != other.Contents) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-null field, so absent fields add nothing. Equal
    /// messages always hash alike because Equals checks the same fields. XOR ignores which field a
    /// value sits in, so Note "a" with Contents "b" hashes the same as Note "b" with Contents "a",
    /// even though the two messages are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (applicantId_ != null) hash ^= ApplicantId.GetHashCode();
      if (bookingType_ != null) hash ^= BookingType.GetHashCode();
      if (guestName_ != null) hash ^= GuestName.GetHashCode();
      if (guestJobTitle_ != null) hash ^= GuestJobTitle.GetHashCode();
      if (guestNationality_ != null) hash ^= GuestNationality.GetHashCode();
      if (guestCompany_ != null) hash ^= GuestCompany.GetHashCode();
      if (guestCategories_ != null) hash ^= GuestCategories.GetHashCode();
      if (hotelCategories_ != null) hash ^= HotelCategories.GetHashCode();
      if (hotelsName_ != null) hash ^= HotelsName.GetHashCode();
      if (statusOfRooms_ != null) hash ^= StatusOfRooms.GetHashCode();
      if (checkInDate_ != null) hash ^= CheckInDate.GetHashCode();
      if (checkOutDate_ != null) hash ^= CheckOutDate.GetHashCode();
      if (mealIncluded_ != null) hash ^= MealIncluded.GetHashCode();
      if (airportDrop_ != null) hash ^= AirportDrop.GetHashCode();
      if (airportPickup_ != null) hash ^= AirportPickup.GetHashCode();
      if (arrivalFlightName_ != null) hash ^= ArrivalFlightName.GetHashCode();
      if (arrivalFlightNo_ != null) hash ^= ArrivalFlightNo.GetHashCode();
      if (arrivalDate_ != null) hash ^= ArrivalDate.GetHashCode();
      if (arrivalTime_ != null) hash ^= ArrivalTime.GetHashCode();
      if (departureDate_ != null) hash ^= DepartureDate.GetHashCode();
      if (paymentStatus_ != null) hash ^= PaymentStatus.GetHashCode();
      if (purposeOfVisit_ != null) hash ^= PurposeOfVisit.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (contents_ != null) hash ^= Contents.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JSON form from the library's diagnostic formatter, which is also the text the
    /// debugger display shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which writes this message through InternalWriteTo
    /// below; the byte layout is defined there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in field-number order, then any unknown fields. A field counts as
    /// present when its backing value is not null, so an empty string is present and is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (applicantId_ != null) {
        _single_applicantId_codec.WriteTagAndValue(ref output, ApplicantId);
      }
      if (bookingType_ != null) {
        _single_bookingType_codec.WriteTagAndValue(ref output, BookingType);
      }
      if (guestName_ != null) {
        _single_guestName_codec.WriteTagAndValue(ref output, GuestName);
      }
      if (guestJobTitle_ != null) {
        _single_guestJobTitle_codec.WriteTagAndValue(ref output, GuestJobTitle);
      }
      if (guestNationality_ != null) {
        _single_guestNationality_codec.WriteTagAndValue(ref output, GuestNationality);
      }
      if (guestCompany_ != null) {
        _single_guestCompany_codec.WriteTagAndValue(ref output, GuestCompany);
      }
      if (guestCategories_ != null) {
        _single_guestCategories_codec.WriteTagAndValue(ref output, GuestCategories);
      }
      if (hotelCategories_ != null) {
        _single_hotelCategories_codec.WriteTagAndValue(ref output, HotelCategories);
      }
      if (hotelsName_ != null) {
        _single_hotelsName_codec.WriteTagAndValue(ref output, HotelsName);
      }
      if (statusOfRooms_ != null) {
        _single_statusOfRooms_codec.WriteTagAndValue(ref output, StatusOfRooms);
      }
      if (checkInDate_ != null) {
        // Raw tag 90 is field 11 with wire type 2 (11*8+2). The Timestamp follows as a
        // length-prefixed nested message.
        output.WriteRawTag(90);
        output.WriteMessage(CheckInDate);
      }
      if (checkOutDate_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(CheckOutDate);
      }
      if (mealIncluded_ != null) {
        _single_mealIncluded_codec.WriteTagAndValue(ref output, MealIncluded);
      }
      if (airportDrop_ != null) {
        _single_airportDrop_codec.WriteTagAndValue(ref output, AirportDrop);
      }
      if (airportPickup_ != null) {
        _single_airportPickup_codec.WriteTagAndValue(ref output, AirportPickup);
      }
      if (arrivalFlightName_ != null) {
        _single_arrivalFlightName_codec.WriteTagAndValue(ref output, ArrivalFlightName);
      }
      if (arrivalFlightNo_ != null) {
        _single_arrivalFlightNo_codec.WriteTagAndValue(ref output, ArrivalFlightNo);
      }
      if (arrivalDate_ != null) {
        // Field 18 gives tag 18*8+2 = 146, which needs two varint bytes. The low seven bits, 0x12,
        // with the continuation bit set make 0x92 = 146 for the first byte, and 146 >> 7 = 1 is
        // the second byte, hence (146, 1).
        output.WriteRawTag(146, 1);
        output.WriteMessage(ArrivalDate);
      }
      if (arrivalTime_ != null) {
        // The same two-byte scheme applies here: field 19 gives 154, written as (154, 1), and
        // field 20 below gives 162, written as (162, 1).
        output.WriteRawTag(154, 1);
        output.WriteMessage(ArrivalTime);
      }
      if (departureDate_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(DepartureDate);
      }
      if (paymentStatus_ != null) {
        _single_paymentStatus_codec.WriteTagAndValue(ref output, PaymentStatus);
      }
      if (purposeOfVisit_ != null) {
        _single_purposeOfVisit_codec.WriteTagAndValue(ref output, PurposeOfVisit);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (contents_ != null) {
        _single_contents_codec.WriteTagAndValue(ref output, Contents);
      }
      // Unknown fields go out last, so unrecognised data read earlier is passed on rather than
      // dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo produces, using the same null checks, so
    /// the two methods must change together. A writer that embeds this message as a length-prefixed
    /// field uses this count as the prefix, and a mismatch would corrupt the bytes that follow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (applicantId_ != null) {
        // The codec's size already includes its tag, which is two bytes from field 16 on, so
        // nothing is added here as it is for the Timestamps.
        size += _single_applicantId_codec.CalculateSizeWithTag(ApplicantId);
      }
      if (bookingType_ != null) {
        size += _single_bookingType_codec.CalculateSizeWithTag(BookingType);
      }
      if (guestName_ != null) {
        size += _single_guestName_codec.CalculateSizeWithTag(GuestName);
      }
      if (guestJobTitle_ != null) {
        size += _single_guestJobTitle_codec.CalculateSizeWithTag(GuestJobTitle);
      }
      if (guestNationality_ != null) {
        size += _single_guestNationality_codec.CalculateSizeWithTag(GuestNationality);
      }
      if (guestCompany_ != null) {
        size += _single_guestCompany_codec.CalculateSizeWithTag(GuestCompany);
      }
      if (guestCategories_ != null) {
        size += _single_guestCategories_codec.CalculateSizeWithTag(GuestCategories);
      }
      if (hotelCategories_ != null) {
        size += _single_hotelCategories_codec.CalculateSizeWithTag(HotelCategories);
      }
      if (hotelsName_ != null) {
        size += _single_hotelsName_codec.CalculateSizeWithTag(HotelsName);
      }
      if (statusOfRooms_ != null) {
        size += _single_statusOfRooms_codec.CalculateSizeWithTag(StatusOfRooms);
      }
      if (checkInDate_ != null) {
        // The 1 is the single tag byte 90, and ComputeMessageSize adds the length prefix plus the
        // Timestamp's own bytes. An all-zero Timestamp still costs 1 + 1 = 2 bytes, because
        // presence, not content, decides whether it is written.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckInDate);
      }
      if (checkOutDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckOutDate);
      }
      if (mealIncluded_ != null) {
        size += _single_mealIncluded_codec.CalculateSizeWithTag(MealIncluded);
      }
      if (airportDrop_ != null) {
        size += _single_airportDrop_codec.CalculateSizeWithTag(AirportDrop);
      }
      if (airportPickup_ != null) {
        size += _single_airportPickup_codec.CalculateSizeWithTag(AirportPickup);
      }
      if (arrivalFlightName_ != null) {
        size += _single_arrivalFlightName_codec.CalculateSizeWithTag(ArrivalFlightName);
      }
      if (arrivalFlightNo_ != null) {
        size += _single_arrivalFlightNo_codec.CalculateSizeWithTag(ArrivalFlightNo);
      }
      if (arrivalDate_ != null) {
        // The 2 matches the two tag bytes (146, 1) written for ArrivalDate; the same holds for
        // ArrivalTime and DepartureDate below.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArrivalDate);
      }
      if (arrivalTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArrivalTime);
      }
      if (departureDate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DepartureDate);
      }
      if (paymentStatus_ != null) {
        size += _single_paymentStatus_codec.CalculateSizeWithTag(PaymentStatus);
      }
      if (purposeOfVisit_ != null) {
        size += _single_purposeOfVisit_codec.CalculateSizeWithTag(PurposeOfVisit);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (contents_ != null) {
        size += _single_contents_codec.CalculateSizeWithTag(Contents);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies the fields that other has set into this message and leaves the rest alone; a null
    /// other does nothing. For strings, a non-null value from other wins, except that an empty
    /// string from other does not overwrite a value already held here. For example, Note "x" merged
    /// with other.Note "" stays "x", but a null Note merged with "" becomes "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HotelBookingRequest other) {
      if (other == null) {
        return;
      }
      if (other.applicantId_ != null) {
        if (applicantId_ == null || other.ApplicantId != "") {
          ApplicantId = other.ApplicantId;
        }
      }
      if (other.bookingType_ != null) {
        if (bookingType_ == null || other.BookingType != "") {
          BookingType = other.BookingType;
        }
      }
      if (other.guestName_ != null) {
        if (guestName_ == null || other.GuestName != "") {
          GuestName = other.GuestName;
        }
      }
      if (other.guestJobTitle_ != null) {
        if (guestJobTitle_ == null || other.GuestJobTitle != "") {
          GuestJobTitle = other.GuestJobTitle;
        }
      }
      if (other.guestNationality_ != null) {
        if (guestNationality_ == null || other.GuestNationality != "") {
          GuestNationality = other.GuestNationality;
        }
      }
      if (other.guestCompany_ != null) {
        if (guestCompany_ == null || other.GuestCompany != "") {
          GuestCompany = other.GuestCompany;
        }
      }
      if (other.guestCategories_ != null) {
        if (guestCategories_ == null || other.GuestCategories != "") {
          GuestCategories = other.GuestCategories;
        }
      }
      if (other.hotelCategories_ != null) {
        if (hotelCategories_ == null || other.HotelCategories != "") {
          HotelCategories = other.HotelCategories;
        }
      }
      if (other.hotelsName_ != null) {
        if (hotelsName_ == null || other.HotelsName != "") {
          HotelsName = other.HotelsName;
        }
      }
      if (other.statusOfRooms_ != null) {
        if (statusOfRooms_ == null || other.StatusOfRooms != "") {
          StatusOfRooms = other.StatusOfRooms;
        }
      }
      // Timestamps merge into the existing instance instead of replacing it, and an empty one is
      // created first when this side has none. Timestamp's own MergeFrom copies only the non-zero
      // Seconds and Nanos. So Seconds 100, Nanos 5 merged with Seconds 200, Nanos 0 gives Seconds
      // 200, Nanos 5.
      if (other.checkInDate_ != null) {
        if (checkInDate_ == null) {
          CheckInDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CheckInDate.MergeFrom(other.CheckInDate);
      }
      if (other.checkOutDate_ != null) {
        if (checkOutDate_ == null) {
          CheckOutDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CheckOutDate.MergeFrom(other.CheckOutDate);
      }
      if (other.mealIncluded_ != null) {
        if (mealIncluded_ == null || other.MealIncluded != "") {
          MealIncluded = other.MealIncluded;
        }
      }
      if (other.airportDrop_ != null) {
        if (airportDrop_ == null || other.AirportDrop != "") {
          AirportDrop = other.AirportDrop;
        }
      }
      if (other.airportPickup_ != null) {
        if (airportPickup_ == null || other.AirportPickup != "") {
          AirportPickup = other.AirportPickup;
        }
      }
      if (other.arrivalFlightName_ != null) {
        if (arrivalFlightName_ == null || other.ArrivalFlightName != "") {
          ArrivalFlightName = other.ArrivalFlightName;
        }
      }
      if (other.arrivalFlightNo_ != null) {
        if (arrivalFlightNo_ == null || other.ArrivalFlightNo != "") {
          ArrivalFlightNo = other.ArrivalFlightNo;
        }
      }
      if (other.arrivalDate_ != null) {
        if (arrivalDate_ == null) {
          ArrivalDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ArrivalDate.MergeFrom(other.ArrivalDate);
      }
      if (other.arrivalTime_ != null) {
        if (arrivalTime_ == null) {
          ArrivalTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ArrivalTime.MergeFrom(other.ArrivalTime);
      }
      if (other.departureDate_ != null) {
        if (departureDate_ == null) {
          DepartureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DepartureDate.MergeFrom(other.DepartureDate);
      }
      if (other.paymentStatus_ != null) {
        if (paymentStatus_ == null || other.PaymentStatus != "") {
          PaymentStatus = other.PaymentStatus;
        }
      }
      if (other.purposeOfVisit_ != null) {
        if (purposeOfVisit_ == null || other.PurposeOfVisit != "") {
          PurposeOfVisit = other.PurposeOfVisit;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.contents_ != null) {
        if (contents_ == null || other.Contents != "") {
          Contents = other.Contents;
        }
      }
      // Unknown fields from both sides are combined, so data neither side recognised survives the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses bytes into this existing instance rather than a new one, so fields already set
    /// combine with the input under the rules in InternalMergeFrom, which ReadRawMessage calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input, and dispatches each
    /// tag on its full decoded value: field number times 8 plus wire type. Case labels are decoded
    /// values, so field 18 appears here as 146 even though it was written as the two bytes (146,
    /// 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is in the low three bits of an end-group tag; returning at that point hands
        // control back to whatever is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
              // Any tag not listed goes to _unknownFields instead of failing, so InternalWriteTo
              // can write it back out. This includes a known field number sent with another wire
              // type, such as field 1 as a varint (tag 8).
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // The codec unwraps the string from its wrapper message. As in MergeFrom(other), a
                // later empty string does not overwrite a value already present. So input holding
                // ApplicantId "A" and then "" yields "A", while a lone "" still sets the field to
                // empty rather than leaving it null.
                string value = _single_applicantId_codec.Read(ref input);
                if (applicantId_ == null || value != "") {
                  ApplicantId = value;
                }
                break;
              }
              case 18: {
                string value = _single_bookingType_codec.Read(ref input);
                if (bookingType_ == null || value != "") {
                  BookingType = value;
                }
                break;
              }
              case 26: {
                string value = _single_guestName_codec.Read(ref input);
                if (guestName_ == null || value != "") {
                  GuestName = value;
                }
                break;
              }
              case 34: {
                string value = _single_guestJobTitle_codec.Read(ref input);
                if (guestJobTitle_ == null || value != "") {
                  GuestJobTitle = value;
                }
                break;
              }
              case 42: {
                string value = _single_guestNationality_codec.Read(ref input);
                if (guestNationality_ == null || value != "") {
                  GuestNationality = value;
                }
                break;
              }
              case 50: {
                string value = _single_guestCompany_codec.Read(ref input);
                if (guestCompany_ == null || value != "") {
                  GuestCompany = value;
                }
                break;
              }
              case 58: {
                string value = _single_guestCategories_codec.Read(ref input);
                if (guestCategories_ == null || value != "") {
                  GuestCategories = value;
                }
                break;
              }
              case 66: {
                string value = _single_hotelCategories_codec.Read(ref input);
                if (hotelCategories_ == null || value != "") {
                  HotelCategories = value;
                }
                break;
              }
              case 74: {
                string value = _single_hotelsName_codec.Read(ref input);
                if (hotelsName_ == null || value != "") {
                  HotelsName = value;
                }
                break;
              }
              case 82: {
                string value = _single_statusOfRooms_codec.Read(ref input);
                if (statusOfRooms_ == null || value != "") {
                  StatusOfRooms = value;
                }
                break;
              }
              // A repeated Timestamp field merges into the instance already held instead of
              // replacing it, matching MergeFrom(other).
              case 90: {
                if (checkInDate_ == null) {
                  CheckInDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(CheckInDate);
                break;
              }
              case 98: {
                if (checkOutDate_ == null) {
                  CheckOutDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(CheckOutDate);
                break;
              }
              case 106: {
                string value = _single_mealIncluded_codec.Read(ref input);
                if (mealIncluded_ == null || value != "") {
                  MealIncluded = value;
                }
                break;
              }
              case 114: {
                string value = _single_airportDrop_codec.Read(ref input);
                if (airportDrop_ == null || value != "") {
                  AirportDrop = value;
                }
                break;
              }
              case 122: {
                string value = _single_airportPickup_codec.Read(ref input);
                if (airportPickup_ == null || value != "") {
                  AirportPickup = value;
                }
                break;
              }
              case 130: {
                // Field 16's tag arrives as the single decoded value 130 even though it takes two
                // bytes on the wire.
                string value = _single_arrivalFlightName_codec.Read(ref input);
                if (arrivalFlightName_ == null || value != "") {
                  ArrivalFlightName = value;
                }
                break;
              }
              case 138: {
                string value = _single_arrivalFlightNo_codec.Read(ref input);
                if (arrivalFlightNo_ == null || value != "") {
                  ArrivalFlightNo = value;
                }
                break;
              }
              case 146: {
                if (arrivalDate_ == null) {
                  ArrivalDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(ArrivalDate);
                break;
              }
              case 154: {
                if (arrivalTime_ == null) {
                  ArrivalTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(ArrivalTime);
                break;
              }
              case 162: {
                if (departureDate_ == null) {
                  DepartureDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(DepartureDate);
                break;
              }
              case 170: {
                string value = _single_paymentStatus_codec.Read(ref input);
                if (paymentStatus_ == null || value != "") {
                  PaymentStatus = value;
                }
                break;
              }
              case 178: {
                string value = _single_purposeOfVisit_codec.Read(ref input);
                if (purposeOfVisit_ == null || value != "") {
                  PurposeOfVisit = value;
                }
                break;
              }
              case 186: {
                string value = _single_note_codec.Read(ref input);
                if (note_ == null || value != "") {
                  Note = value;
                }
                break;
              }
              case 194: {
                string value = _single_contents_codec.Read(ref input);
                // Contents is field 24 and has the highest listed tag (24*8+2 = 194); any higher
                // field number falls to the default case.
                if (contents_ == null || value != "") {
                  Contents = value;
                }
                break;
              }
        }
      }
    }
  }
