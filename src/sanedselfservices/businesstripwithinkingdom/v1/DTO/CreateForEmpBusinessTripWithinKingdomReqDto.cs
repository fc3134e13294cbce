/*
 * Serializes, parses, copies, compares and merges a protobuf message with 24 fields holding
 * employee, date, location, ticket, flag, attachment and approval-step data. Three plain strings
 * and one int follow proto3 defaults: an empty or zero value means unset and is not written. Nine
 * strings and all four flags go through wrapper codecs instead, so null means absent while an
 * empty string or false is still sent. Writing runs WriteTo into InternalWriteTo, whose byte count
 * CalculateSize must match. Reading runs MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag and keeps unrecognised tags in the unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981, Obsolete
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateForEmpBusinessTripWithinKingdomReqDto : pb::IMessage<CreateForEmpBusinessTripWithinKingdomReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed data never
  /// lands in a reused object; the Parser property exposes it.
  /// </summary>
  private static readonly pb::MessageParser<CreateForEmpBusinessTripWithinKingdomReqDto> _parser = new pb::MessageParser<CreateForEmpBusinessTripWithinKingdomReqDto>(() => new CreateForEmpBusinessTripWithinKingdomReqDto());
  /// <summary>
  /// Holds any field whose tag the read switch does not recognise, so it survives a later write. It
  /// stays null until the first such field arrives, which is why every use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "sequenceNumber" field.</summary>
  public const int SequenceNumberFieldNumber = 1;
  /// <summary>
  /// Plain proto3 string: an empty value means unset and is neither written nor hashed. It is never
  /// null, because the setter rejects null.
  /// </summary>
  private string sequenceNumber_ = "";
  /// <summary>Field number for the "employeeId" field.</summary>
  public const int EmployeeIdFieldNumber = 2;
  private string employeeId_ = "";
  /// <summary>Field number for the "startDate" field.</summary>
  public const int StartDateFieldNumber = 3;
  /// <summary>
  /// Null means the timestamp is absent; it is written, hashed and merged only when non-null.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;
  /// <summary>Field number for the "endDate" field.</summary>
  public const int EndDateFieldNumber = 4;
  private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
  /// <summary>Field number for the "cityId" field.</summary>
  public const int CityIdFieldNumber = 5;
  /// <summary>
  /// Wrapper codec for field 5. Its tag is 42 = (5 &lt;&lt; 3) | 2, the length-delimited wire type.
  /// A null cityId_ means absent, while an empty string is a present value that is still written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_cityId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string cityId_;
  /// <summary>Field number for the "regionText" field.</summary>
  public const int RegionTextFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_regionText_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string regionText_;
  /// <summary>Field number for the "routing" field.</summary>
  public const int RoutingFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_routing_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string routing_;
  /// <summary>Field number for the "airTicket" field.</summary>
  public const int AirTicketFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_airTicket_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string airTicket_;
  /// <summary>Field number for the "mobileNumber" field.</summary>
  public const int MobileNumberFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_mobileNumber_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string mobileNumber_;
  /// <summary>Field number for the "ticketStartDate" field.</summary>
  public const int TicketStartDateFieldNumber = 10;
  private global::Google.Protobuf.WellKnownTypes.Timestamp ticketStartDate_;
  /// <summary>Field number for the "ticketReturnDate" field.</summary>
  public const int TicketReturnDateFieldNumber = 11;
  private global::Google.Protobuf.WellKnownTypes.Timestamp ticketReturnDate_;
  /// <summary>Field number for the "notes" field.</summary>
  public const int NotesFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string notes_;
  /// <summary>Field number for the "attachments" field.</summary>
  public const int AttachmentsFieldNumber = 13;
  /// <summary>
  /// Each attachment is written as its own tag-106 entry wrapping one string, since 106 = (13
  /// &lt;&lt; 3) | 2; no element count is stored.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachments_codec
      = pb::FieldCodec.ForClassWrapper<string>(106);
  private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
  /// <summary>Field number for the "countryId" field.</summary>
  public const int CountryIdFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_countryId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string countryId_;
  /// <summary>Field number for the "currentApprovalStatus" field.</summary>
  public const int CurrentApprovalStatusFieldNumber = 15;
  /// <summary>
  /// Plain proto3 string like sequenceNumber_: an empty value is treated as unset everywhere.
  /// </summary>
  private string currentApprovalStatus_ = "";
  /// <summary>Field number for the "currentApprovalSequence" field.</summary>
  public const int CurrentApprovalSequenceFieldNumber = 16;
  /// <summary>
  /// Zero is the default, so a zero value is neither written nor hashed and never overwrites a
  /// non-zero value during a merge.
  /// </summary>
  private int currentApprovalSequence_;
  /// <summary>Field number for the "expiresData" field.</summary>
  public const int ExpiresDataFieldNumber = 17;
  private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
  /// <summary>Field number for the "steps" field.</summary>
  public const int StepsFieldNumber = 18;
  /// <summary>
  /// Codec for the steps list. Tag 146 = (18 &lt;&lt; 3) | 2, and each element is parsed with the
  /// step type's own parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
      = pb::FieldCodec.ForMessage(146, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();
  /// <summary>Field number for the "purposeOfTrip" field.</summary>
  public const int PurposeOfTripFieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_purposeOfTrip_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string purposeOfTrip_;
  /// <summary>Field number for the "isDelegateToReplacer" field.</summary>
  public const int IsDelegateToReplacerFieldNumber = 20;
  /// <summary>
  /// Nullable bool wrapper for field 20, with tag 162 = (20 &lt;&lt; 3) | 2. Null means absent,
  /// while false is a present value that is still written.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isDelegateToReplacer_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
  private bool? isDelegateToReplacer_;
  /// <summary>Field number for the "isHotel" field.</summary>
  public const int IsHotelFieldNumber = 21;
  private static readonly pb::FieldCodec<bool?> _single_isHotel_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
  private bool? isHotel_;
  /// <summary>Field number for the "isTransporting" field.</summary>
  public const int IsTransportingFieldNumber = 22;
  private static readonly pb::FieldCodec<bool?> _single_isTransporting_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
  private bool? isTransporting_;
  /// <summary>Field number for the "isFood" field.</summary>
  public const int IsFoodFieldNumber = 23;
  private static readonly pb::FieldCodec<bool?> _single_isFood_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
  private bool? isFood_;
  /// <summary>Field number for the "replacedBy" field.</summary>
  public const int ReplacedByFieldNumber = 24;
  private static readonly pb::FieldCodec<string> _single_replacedBy_codec = pb::FieldCodec.ForClassWrapper<string>(194);
  private string replacedBy_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateForEmpBusinessTripWithinKingdomReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position 8 in the reflection file's message list, so
    // that index must match the order in which the message types are declared.
    get { return global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinesstripwithinkingdomV1DtoReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreateForEmpBusinessTripWithinKingdomReqDto() {
  }

  /// <summary>
  /// The copy constructor gives the copy its own Timestamp objects, lists and unknown-field set, so
  /// changing one instance never alters the other.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreateForEmpBusinessTripWithinKingdomReqDto(CreateForEmpBusinessTripWithinKingdomReqDto other) : this() {
    sequenceNumber_ = other.sequenceNumber_;
    employeeId_ = other.employeeId_;
    startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
    endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
    // Wrapper strings and nullable bools are assigned directly. Strings are immutable and bool? is
    // a value type, so sharing them is harmless.
    CityId = other.CityId;
    RegionText = other.RegionText;
    Routing = other.Routing;
    AirTicket = other.AirTicket;
    MobileNumber = other.MobileNumber;
    ticketStartDate_ = other.ticketStartDate_ != null ? other.ticketStartDate_.Clone() : null;
    ticketReturnDate_ = other.ticketReturnDate_ != null ? other.ticketReturnDate_.Clone() : null;
    Notes = other.Notes;
    // The list is cloned rather than shared, so adding to or clearing the copy's attachments
    // leaves the source's list unchanged.
    attachments_ = other.attachments_.Clone();
    CountryId = other.CountryId;
    currentApprovalStatus_ = other.currentApprovalStatus_;
    currentApprovalSequence_ = other.currentApprovalSequence_;
    expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
    steps_ = other.steps_.Clone();
    PurposeOfTrip = other.PurposeOfTrip;
    IsDelegateToReplacer = other.IsDelegateToReplacer;
    IsHotel = other.IsHotel;
    IsTransporting = other.IsTransporting;
    IsFood = other.IsFood;
    ReplacedBy = other.ReplacedBy;
    // Unknown fields are cloned as well, so the copy re-serializes exactly the same unrecognised
    // data.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreateForEmpBusinessTripWithinKingdomReqDto Clone() {
    // Delegates to the copy constructor, so Clone has the same independence guarantees.
    return new CreateForEmpBusinessTripWithinKingdomReqDto(this);
  }

  /// <summary>Field number for the "sequenceNumber" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SequenceNumber {
    get { return sequenceNumber_; }
    set {
      // Null is rejected with an ArgumentNullException, which keeps an empty string as the only
      // "unset" state this field can have.
      sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "employeeId" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "startDate" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp StartDate {
    get { return startDate_; }
    set {
      // Stores the caller's Timestamp reference without copying it, so later edits to that object
      // show up here. Assigning null clears the field.
      startDate_ = value;
    }
  }

  /// <summary>Field number for the "endDate" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
    get { return endDate_; }
    set {
      endDate_ = value;
    }
  }
  /// <summary>Field number for the "cityId" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CityId {
    get { return cityId_; }
    set {
      // Accepts null to mark the field absent. An empty string is kept as a present value and is
      // serialized.
      cityId_ = value;
    }
  }

  /// <summary>Field number for the "regionText" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RegionText {
    get { return regionText_; }
    set {
      regionText_ = value;
    }
  }

  /// <summary>Field number for the "routing" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Routing {
    get { return routing_; }
    set {
      routing_ = value;
    }
  }

  /// <summary>Field number for the "airTicket" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AirTicket {
    get { return airTicket_; }
    set {
      airTicket_ = value;
    }
  }

  /// <summary>Field number for the "mobileNumber" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MobileNumber {
    get { return mobileNumber_; }
    set {
      mobileNumber_ = value;
    }
  }

  /// <summary>Field number for the "ticketStartDate" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp TicketStartDate {
    get { return ticketStartDate_; }
    set {
      ticketStartDate_ = value;
    }
  }

  /// <summary>Field number for the "ticketReturnDate" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp TicketReturnDate {
    get { return ticketReturnDate_; }
    set {
      ticketReturnDate_ = value;
    }
  }

  /// <summary>Field number for the "notes" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "attachments" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Attachments {
    // There is no setter, so the list is never null. To replace its contents, call Clear and Add
    // on the returned list.
    get { return attachments_; }
  }

  /// <summary>Field number for the "countryId" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CountryId {
    get { return countryId_; }
    set {
      countryId_ = value;
    }
  }

  /// <summary>Field number for the "currentApprovalStatus" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CurrentApprovalStatus {
    get { return currentApprovalStatus_; }
    set {
      // Like SequenceNumber, this setter rejects null, so the field is either empty (unset) or a
      // real value.
      currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "currentApprovalSequence" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurrentApprovalSequence {
    get { return currentApprovalSequence_; }
    set {
      // Any int is accepted. Zero counts as unset, and a negative value still serializes, at full
      // varint width.
      currentApprovalSequence_ = value;
    }
  }

  /// <summary>Field number for the "expiresData" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
    get { return expiresData_; }
    set {
      expiresData_ = value;
    }
  }

  /// <summary>Field number for the "steps" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps {
    // Read-only like Attachments; callers add or remove steps on the returned list in place.
    get { return steps_; }
  }

  /// <summary>Field number for the "purposeOfTrip" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PurposeOfTrip {
    get { return purposeOfTrip_; }
    set {
      purposeOfTrip_ = value;
    }
  }

  /// <summary>Field number for the "isDelegateToReplacer" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsDelegateToReplacer {
    get { return isDelegateToReplacer_; }
    set {
      // Null clears the flag. False is kept as a set value, so it differs from null in Equals,
      // hashing and output.
      isDelegateToReplacer_ = value;
    }
  }

  /// <summary>Field number for the "isHotel" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsHotel {
    get { return isHotel_; }
    set {
      isHotel_ = value;
    }
  }

  /// <summary>Field number for the "isTransporting" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsTransporting {
    get { return isTransporting_; }
    set {
      isTransporting_ = value;
    }
  }

  /// <summary>Field number for the "isFood" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool? IsFood {
    get { return isFood_; }
    set {
      isFood_ = value;
    }
  }

  /// <summary>Field number for the "replacedBy" field.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReplacedBy {
    get { return replacedBy_; }
    set {
      replacedBy_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-message or null argument becomes null through the as cast, and the typed overload then
    // returns false.
    return Equals(other as CreateForEmpBusinessTripWithinKingdomReqDto);
  }

  /// <summary>
  /// Compares field by field and returns at the first difference. Timestamps use object.Equals so
  /// that two nulls match, and wrapper strings use != so that null and "" count as different.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreateForEmpBusinessTripWithinKingdomReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SequenceNumber != other.SequenceNumber) return false;
    if (EmployeeId != other.EmployeeId) return false;
    if (!object.Equals(StartDate, other.StartDate)) return false;
    if (!object.Equals(EndDate, other.EndDate)) return false;
    if (CityId != other.CityId) return false;
    if (RegionText != other.RegionText) return false;
    if (Routing != other.Routing) return false;
    if (AirTicket != other.AirTicket) return false;
    if (MobileNumber != other.MobileNumber) return false;
    if (!object.Equals(TicketStartDate, other.TicketStartDate)) return false;
    if (!object.Equals(TicketReturnDate, other.TicketReturnDate)) return false;
    if (Notes != other.Notes) return false;
    // List equality is by count and by each element in order, so the same attachments in a
    // different order are unequal.
    if(!attachments_.Equals(other.attachments_)) return false;
    if (CountryId != other.CountryId) return false;
    if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
    if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
    if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
    if(!steps_.Equals(other.steps_)) return false;
    if (PurposeOfTrip != other.PurposeOfTrip) return false;
    if (IsDelegateToReplacer != other.IsDelegateToReplacer) return false;
    if (IsHotel != other.IsHotel) return false;
    if (IsTransporting != other.IsTransporting) return false;
    if (IsFood != other.IsFood) return false;
    if (ReplacedBy != other.ReplacedBy) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised data
    // are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hashes of set fields only, matching what Equals compares. For example, two
    // instances with only EmployeeId "e1" hash to 1 ^ hash("e1").
    int hash = 1;
    if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
    if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
    if (startDate_ != null) hash ^= StartDate.GetHashCode();
    if (endDate_ != null) hash ^= EndDate.GetHashCode();
    if (cityId_ != null) hash ^= CityId.GetHashCode();
    if (regionText_ != null) hash ^= RegionText.GetHashCode();
    if (routing_ != null) hash ^= Routing.GetHashCode();
    if (airTicket_ != null) hash ^= AirTicket.GetHashCode();
    if (mobileNumber_ != null) hash ^= MobileNumber.GetHashCode();
    if (ticketStartDate_ != null) hash ^= TicketStartDate.GetHashCode();
    if (ticketReturnDate_ != null) hash ^= TicketReturnDate.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    // Lists are always mixed in, even when empty, because the list's own hash covers its count and
    // elements.
    hash ^= attachments_.GetHashCode();
    if (countryId_ != null) hash ^= CountryId.GetHashCode();
    if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
    if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
    if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
    hash ^= steps_.GetHashCode();
    if (purposeOfTrip_ != null) hash ^= PurposeOfTrip.GetHashCode();
    // The nullable's hash is used once a value is present, so false and true give different
    // contributions while absent adds nothing.
    if (isDelegateToReplacer_ != null) hash ^= IsDelegateToReplacer.GetHashCode();
    if (isHotel_ != null) hash ^= IsHotel.GetHashCode();
    if (isTransporting_ != null) hash ^= IsTransporting.GetHashCode();
    if (isFood_ != null) hash ^= IsFood.GetHashCode();
    if (replacedBy_ != null) hash ^= ReplacedBy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON for debugging, as used by the DebuggerDisplay
    // attribute on the class.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes through the buffer API to InternalWriteTo below, so both write paths produce the same
    // bytes.
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, and defaults are skipped. Tag 10 = (1 << 3) | 2
    // marks a length-delimited field 1.
    if (SequenceNumber.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SequenceNumber);
    }
    if (EmployeeId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(EmployeeId);
    }
    if (startDate_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(StartDate);
    }
    if (endDate_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(EndDate);
    }
    if (cityId_ != null) {
      // The codec writes tag 42 followed by a length-prefixed wrapper holding the string. Presence
      // is decided only by null, so "" still produces output.
      _single_cityId_codec.WriteTagAndValue(ref output, CityId);
    }
    if (regionText_ != null) {
      _single_regionText_codec.WriteTagAndValue(ref output, RegionText);
    }
    if (routing_ != null) {
      _single_routing_codec.WriteTagAndValue(ref output, Routing);
    }
    if (airTicket_ != null) {
      _single_airTicket_codec.WriteTagAndValue(ref output, AirTicket);
    }
    if (mobileNumber_ != null) {
      _single_mobileNumber_codec.WriteTagAndValue(ref output, MobileNumber);
    }
    if (ticketStartDate_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(TicketStartDate);
    }
    if (ticketReturnDate_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(TicketReturnDate);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    // Writes one tagged entry per element and nothing at all for an empty list.
    attachments_.WriteTo(ref output, _repeated_attachments_codec);
    if (countryId_ != null) {
      _single_countryId_codec.WriteTagAndValue(ref output, CountryId);
    }
    if (CurrentApprovalStatus.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(CurrentApprovalStatus);
    }
    if (CurrentApprovalSequence != 0) {
      // Field 16 gives tag 128 = (16 << 3) | 0, which needs two varint bytes, 0x80 and 0x01, so
      // the raw tag is written as two values.
      output.WriteRawTag(128, 1);
      output.WriteInt32(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      // Field 17 with the length-delimited type gives tag 138, encoded as the varint bytes 138 and
      // 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(ExpiresData);
    }
    steps_.WriteTo(ref output, _repeated_steps_codec);
    if (purposeOfTrip_ != null) {
      _single_purposeOfTrip_codec.WriteTagAndValue(ref output, PurposeOfTrip);
    }
    if (isDelegateToReplacer_ != null) {
      // The flag is written whenever it is non-null, so an explicit false reaches the other side
      // as a present value.
      _single_isDelegateToReplacer_codec.WriteTagAndValue(ref output, IsDelegateToReplacer);
    }
    if (isHotel_ != null) {
      _single_isHotel_codec.WriteTagAndValue(ref output, IsHotel);
    }
    if (isTransporting_ != null) {
      _single_isTransporting_codec.WriteTagAndValue(ref output, IsTransporting);
    }
    if (isFood_ != null) {
      _single_isFood_codec.WriteTagAndValue(ref output, IsFood);
    }
    if (replacedBy_ != null) {
      _single_replacedBy_codec.WriteTagAndValue(ref output, ReplacedBy);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known fields, keeping data from fields this type does
      // not recognise.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must return exactly the byte count InternalWriteTo produces, because callers use it to size
  /// buffers and length prefixes. Any change to one must be mirrored in the other.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (SequenceNumber.Length != 0) {
      // Adds one tag byte plus the length prefix and UTF-8 bytes. For example, "abc" gives 1 + (1
      // + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
    }
    if (EmployeeId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
    }
    if (startDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
    }
    if (endDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
    }
    if (cityId_ != null) {
      // The wrapper codec's size already includes the tag, so no separate tag byte is added here.
      size += _single_cityId_codec.CalculateSizeWithTag(CityId);
    }
    if (regionText_ != null) {
      size += _single_regionText_codec.CalculateSizeWithTag(RegionText);
    }
    if (routing_ != null) {
      size += _single_routing_codec.CalculateSizeWithTag(Routing);
    }
    if (airTicket_ != null) {
      size += _single_airTicket_codec.CalculateSizeWithTag(AirTicket);
    }
    if (mobileNumber_ != null) {
      size += _single_mobileNumber_codec.CalculateSizeWithTag(MobileNumber);
    }
    if (ticketStartDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TicketStartDate);
    }
    if (ticketReturnDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TicketReturnDate);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    // Adds the tag and wrapped string size of every element; an empty list contributes 0.
    size += attachments_.CalculateSize(_repeated_attachments_codec);
    if (countryId_ != null) {
      size += _single_countryId_codec.CalculateSizeWithTag(CountryId);
    }
    if (CurrentApprovalStatus.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
    }
    if (CurrentApprovalSequence != 0) {
      // Adds 2 for the two-byte tag of field 16. For example, a value of 5 gives 2 + 1 = 3, while
      // any negative int32 takes 10 varint bytes.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
    }
    if (expiresData_ != null) {
      // Adds 2 for the two-byte tag 138, then the length prefix and the Timestamp body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
    }
    size += steps_.CalculateSize(_repeated_steps_codec);
    if (purposeOfTrip_ != null) {
      size += _single_purposeOfTrip_codec.CalculateSizeWithTag(PurposeOfTrip);
    }
    if (isDelegateToReplacer_ != null) {
      size += _single_isDelegateToReplacer_codec.CalculateSizeWithTag(IsDelegateToReplacer);
    }
    if (isHotel_ != null) {
      size += _single_isHotel_codec.CalculateSizeWithTag(IsHotel);
    }
    if (isTransporting_ != null) {
      size += _single_isTransporting_codec.CalculateSizeWithTag(IsTransporting);
    }
    if (isFood_ != null) {
      size += _single_isFood_codec.CalculateSizeWithTag(IsFood);
    }
    if (replacedBy_ != null) {
      size += _single_replacedBy_codec.CalculateSizeWithTag(ReplacedBy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another instance into this one. Set plain scalars overwrite, Timestamps merge into the
  /// existing object, lists are appended, and wrappers follow the null and empty rules below. A
  /// null argument does nothing.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreateForEmpBusinessTripWithinKingdomReqDto other) {
    if (other == null) {
      return;
    }
    if (other.SequenceNumber.Length != 0) {
      SequenceNumber = other.SequenceNumber;
    }
    if (other.EmployeeId.Length != 0) {
      EmployeeId = other.EmployeeId;
    }
    if (other.startDate_ != null) {
      // An empty Timestamp is created first so that the other's values merge into an object this
      // instance owns, rather than sharing the other's reference.
      if (startDate_ == null) {
        StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      StartDate.MergeFrom(other.StartDate);
    }
    if (other.endDate_ != null) {
      if (endDate_ == null) {
        EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EndDate.MergeFrom(other.EndDate);
    }
    if (other.cityId_ != null) {
      // A non-null wrapper string replaces the current one only when this side is null or the
      // incoming value is non-empty. For example, current "A" with incoming "" stays "A", while
      // current null with incoming "" becomes "".
      if (cityId_ == null || other.CityId != "") {
        CityId = other.CityId;
      }
    }
    if (other.regionText_ != null) {
      if (regionText_ == null || other.RegionText != "") {
        RegionText = other.RegionText;
      }
    }
    if (other.routing_ != null) {
      if (routing_ == null || other.Routing != "") {
        Routing = other.Routing;
      }
    }
    if (other.airTicket_ != null) {
      if (airTicket_ == null || other.AirTicket != "") {
        AirTicket = other.AirTicket;
      }
    }
    if (other.mobileNumber_ != null) {
      if (mobileNumber_ == null || other.MobileNumber != "") {
        MobileNumber = other.MobileNumber;
      }
    }
    if (other.ticketStartDate_ != null) {
      if (ticketStartDate_ == null) {
        TicketStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      TicketStartDate.MergeFrom(other.TicketStartDate);
    }
    if (other.ticketReturnDate_ != null) {
      if (ticketReturnDate_ == null) {
        TicketReturnDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      TicketReturnDate.MergeFrom(other.TicketReturnDate);
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // Appends every attachment from other after the existing ones; duplicates are kept, not
    // removed.
    attachments_.Add(other.attachments_);
    if (other.countryId_ != null) {
      if (countryId_ == null || other.CountryId != "") {
        CountryId = other.CountryId;
      }
    }
    if (other.CurrentApprovalStatus.Length != 0) {
      CurrentApprovalStatus = other.CurrentApprovalStatus;
    }
    // Only a non-zero sequence overwrites, so merging in a message with 0 keeps the current value.
    if (other.CurrentApprovalSequence != 0) {
      CurrentApprovalSequence = other.CurrentApprovalSequence;
    }
    if (other.expiresData_ != null) {
      if (expiresData_ == null) {
        ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpiresData.MergeFrom(other.ExpiresData);
    }
    // Steps are appended, so merging the same source twice doubles its steps.
    steps_.Add(other.steps_);
    if (other.purposeOfTrip_ != null) {
      if (purposeOfTrip_ == null || other.PurposeOfTrip != "") {
        PurposeOfTrip = other.PurposeOfTrip;
      }
    }
    if (other.isDelegateToReplacer_ != null) {
      // An incoming flag replaces the current one only when this side is null or the incoming
      // value is true. For example, current true with incoming false stays true, while current
      // null with incoming false becomes false.
      if (isDelegateToReplacer_ == null || other.IsDelegateToReplacer != false) {
        IsDelegateToReplacer = other.IsDelegateToReplacer;
      }
    }
    if (other.isHotel_ != null) {
      if (isHotel_ == null || other.IsHotel != false) {
        IsHotel = other.IsHotel;
      }
    }
    if (other.isTransporting_ != null) {
      if (isTransporting_ == null || other.IsTransporting != false) {
        IsTransporting = other.IsTransporting;
      }
    }
    if (other.isFood_ != null) {
      if (isFood_ == null || other.IsFood != false) {
        IsFood = other.IsFood;
      }
    }
    if (other.replacedBy_ != null) {
      if (replacedBy_ == null || other.ReplacedBy != "") {
        ReplacedBy = other.ReplacedBy;
      }
    }
    // Combines both unknown-field sets so unrecognised data from either side is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges parsed data into the current state without clearing it first. Parse into a fresh
    // instance to get a message that holds only the input.
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop
    // normally.
    while ((tag = input.ReadTag()) != 0) {
    // Fields read before the end-group tag stay applied when the method returns.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed below is kept rather than dropped. This includes a known field
          // number arriving with a different wire type, such as field 1 as a varint with tag 8.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          SequenceNumber = input.ReadString();
          break;
        }
        case 18: {
          EmployeeId = input.ReadString();
          break;
        }
        case 26: {
          // A repeated occurrence of field 3 merges into the same Timestamp instead of replacing
          // it.
          if (startDate_ == null) {
            StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(StartDate);
          break;
        }
        case 34: {
          if (endDate_ == null) {
            EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(EndDate);
          break;
        }
        case 42: {
          string value = _single_cityId_codec.Read(ref input);
          // Applies the same rule as MergeFrom, so a later empty value for field 5 does not
          // overwrite an earlier non-empty one in the same input.
          if (cityId_ == null || value != "") {
            CityId = value;
          }
          break;
        }
        case 50: {
          string value = _single_regionText_codec.Read(ref input);
          if (regionText_ == null || value != "") {
            RegionText = value;
          }
          break;
        }
        case 58: {
          string value = _single_routing_codec.Read(ref input);
          if (routing_ == null || value != "") {
            Routing = value;
          }
          break;
        }
        case 66: {
          string value = _single_airTicket_codec.Read(ref input);
          if (airTicket_ == null || value != "") {
            AirTicket = value;
          }
          break;
        }
        case 74: {
          string value = _single_mobileNumber_codec.Read(ref input);
          if (mobileNumber_ == null || value != "") {
            MobileNumber = value;
          }
          break;
        }
        case 82: {
          if (ticketStartDate_ == null) {
            TicketStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(TicketStartDate);
          break;
        }
        case 90: {
          if (ticketReturnDate_ == null) {
            TicketReturnDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(TicketReturnDate);
          break;
        }
        case 98: {
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          break;
        }
        case 106: {
          // Adds one wrapped string per tag-106 occurrence, appending to anything already in the
          // list.
          attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
          break;
        }
        case 114: {
          string value = _single_countryId_codec.Read(ref input);
          if (countryId_ == null || value != "") {
            CountryId = value;
          }
          break;
        }
        case 122: {
          CurrentApprovalStatus = input.ReadString();
          break;
        }
        case 128: {
          // Only tag 128, the varint form of field 16, is read here; other encodings of field 16
          // fall to the default branch.
          CurrentApprovalSequence = input.ReadInt32();
          break;
        }
        case 138: {
          if (expiresData_ == null) {
            ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExpiresData);
          break;
        }
        case 146: {
          // Each tag-146 occurrence parses one step and appends it in input order.
          steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
          break;
        }
        case 154: {
          string value = _single_purposeOfTrip_codec.Read(ref input);
          if (purposeOfTrip_ == null || value != "") {
            PurposeOfTrip = value;
          }
          break;
        }
        case 162: {
          bool? value = _single_isDelegateToReplacer_codec.Read(ref input);
          // Applies the same rule as MergeFrom: a later false does not overwrite an earlier true
          // from the same input.
          if (isDelegateToReplacer_ == null || value != false) {
            IsDelegateToReplacer = value;
          }
          break;
        }
        case 170: {
          bool? value = _single_isHotel_codec.Read(ref input);
          if (isHotel_ == null || value != false) {
            IsHotel = value;
          }
          break;
        }
        case 178: {
          bool? value = _single_isTransporting_codec.Read(ref input);
          if (isTransporting_ == null || value != false) {
            IsTransporting = value;
          }
          break;
        }
        case 186: {
          bool? value = _single_isFood_codec.Read(ref input);
          if (isFood_ == null || value != false) {
            IsFood = value;
          }
          break;
        }
        case 194: {
          string value = _single_replacedBy_codec.Read(ref input);
          // Applies the wrapper-string rule: an empty value is taken only when replacedBy_ is
          // still null.
          if (replacedBy_ == null || value != "") {
            ReplacedBy = value;
          }
          break;
        }
      }
    }
  }
}

#endregion
#endregion Designer generated code
