/*
 * Defines UpdateFoodRequest, a protobuf message with thirteen fields numbered 1 to 13: the strings
 * Id and EmployeeId, the Timestamp fields StartServiceDate and EndServiceDate, and nine further
 * strings. Data enters through property setters, the copy constructor, MergeFrom(other) or
 * parsing, where InternalMergeFrom matches wire tags to fields. It leaves through InternalWriteTo,
 * with CalculateSize measuring the same bytes in advance. Strings use the empty string for "unset"
 * and Timestamps use null, and every method checks fields by that rule. Any tag the message does
 * not recognise is kept in _unknownFields and written back out, so the data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows ToString(), which is the JSON text, instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateFoodRequest : pb::IMessage<UpdateFoodRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// Its factory makes a new empty instance for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<UpdateFoodRequest> _parser = new pb::MessageParser<UpdateFoodRequest>(() => new UpdateFoodRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method that touches it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateFoodRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in the FoodV1DtoReflection descriptor. The index
      // must match where this message sits in that list.
      get { return global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Strings start as "" and not null, and the setters reject null. That lets every method test
    /// Length without a null check.
    /// </summary>
    private string id_ = "";
    private string employeeId_ = "";
    private string pleasearrangeprovideus_ = "";
    /// <summary>
    /// Both Timestamp fields start as null. Null means "not set" and takes the place of the
    /// empty-string rule used for the strings.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startServiceDate_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endServiceDate_;
    private string serviceTime_ = "";
    private string serviceonWeekend_ = "";
    private string location_ = "";
    private string specifiyifOthers_ = "";
    private string noofPacksGuest_ = "";
    private string guestName_ = "";
    private string chargeTo_ = "";
    private string otherRequest_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateFoodRequest() {
    }

    /// <summary>
    /// Makes a deep copy. Strings can be shared because they are immutable, but the Timestamps are
    /// cloned, so changing one copy's dates never changes the other's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateFoodRequest(UpdateFoodRequest other) : this() {
      id_ = other.id_;
      employeeId_ = other.employeeId_;
      pleasearrangeprovideus_ = other.pleasearrangeprovideus_;
      // Null is copied as null, so an unset date stays unset in the copy instead of turning into a
      // zero Timestamp.
      startServiceDate_ = other.startServiceDate_ != null ? other.startServiceDate_.Clone() : null;
      endServiceDate_ = other.endServiceDate_ != null ? other.endServiceDate_.Clone() : null;
      serviceTime_ = other.serviceTime_;
      serviceonWeekend_ = other.serviceonWeekend_;
      location_ = other.location_;
      specifiyifOthers_ = other.specifiyifOthers_;
      noofPacksGuest_ = other.noofPacksGuest_;
      guestName_ = other.guestName_;
      chargeTo_ = other.chargeTo_;
      otherRequest_ = other.otherRequest_;
      // Clones the unknown fields too, so a copy writes the same extra bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateFoodRequest Clone() {
      // Uses the copy constructor, so Clone is a deep copy as well.
      return new UpdateFoodRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // Passing null throws ArgumentNullException. To clear the field, assign "" instead, which
        // also leaves it out of the output.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Pleasearrangeprovideus" field.</summary>
    public const int PleasearrangeprovideusFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Pleasearrangeprovideus {
      get { return pleasearrangeprovideus_; }
      set {
        pleasearrangeprovideus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StartServiceDate" field.</summary>
    public const int StartServiceDateFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartServiceDate {
      get { return startServiceDate_; }
      set {
        // Unlike the string setters, this one accepts null, and null removes the date from the
        // output. The object is stored as given, not copied, so later changes through the caller's
        // reference show up here.
        startServiceDate_ = value;
      }
    }

    /// <summary>Field number for the "EndServiceDate" field.</summary>
    public const int EndServiceDateFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndServiceDate {
      get { return endServiceDate_; }
      set {
        endServiceDate_ = value;
      }
    }

    /// <summary>Field number for the "ServiceTime" field.</summary>
    public const int ServiceTimeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServiceTime {
      get { return serviceTime_; }
      set {
        serviceTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ServiceonWeekend" field.</summary>
    public const int ServiceonWeekendFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServiceonWeekend {
      get { return serviceonWeekend_; }
      set {
        serviceonWeekend_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Location" field.</summary>
    public const int LocationFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Location {
      get { return location_; }
      set {
        location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SpecifiyifOthers" field.</summary>
    public const int SpecifiyifOthersFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SpecifiyifOthers {
      get { return specifiyifOthers_; }
      set {
        specifiyifOthers_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NoofPacksGuest" field.</summary>
    public const int NoofPacksGuestFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NoofPacksGuest {
      get { return noofPacksGuest_; }
      set {
        noofPacksGuest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GuestName" field.</summary>
    public const int GuestNameFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GuestName {
      get { return guestName_; }
      set {
        guestName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ChargeTo" field.</summary>
    public const int ChargeToFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChargeTo {
      get { return chargeTo_; }
      set {
        chargeTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OtherRequest" field.</summary>
    public const int OtherRequestFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OtherRequest {
      get { return otherRequest_; }
      set {
        otherRequest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or a different type gives null from "as", and the typed Equals below returns false
      // for it.
      return Equals(other as UpdateFoodRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateFoodRequest other) {
      // Checks null first, then identity, and only then compares the fields one by one.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Pleasearrangeprovideus != other.Pleasearrangeprovideus) return false;
      // object.Equals handles null on both sides. Two nulls are equal, but null and an empty
      // Timestamp are not, because only the empty one is written.
      if (!object.Equals(StartServiceDate, other.StartServiceDate)) return false;
      if (!object.Equals(EndServiceDate, other.EndServiceDate)) return false;
      if (ServiceTime != other.ServiceTime) return false;
      if (ServiceonWeekend != other.ServiceonWeekend) return false;
      if (Location != other.Location) return false;
      if (SpecifiyifOthers != other.SpecifiyifOthers) return false;
      if (NoofPacksGuest != other.NoofPacksGuest) return false;
      if (GuestName != other.GuestName) return false;
      if (ChargeTo != other.ChargeTo) return false;
      if (OtherRequest != other.OtherRequest) return false;
      // Unknown fields count too. Two messages with the same known fields but different unknown
      // bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field. A message with every field unset
      // hashes to 1.
      int hash = 1;
      // Empty strings are skipped. This matches Equals, where "" is the only value an unset string
      // can have.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (Pleasearrangeprovideus.Length != 0) hash ^= Pleasearrangeprovideus.GetHashCode();
      // Checks the field rather than the property, and only hashes non-null dates, because the
      // property may return null.
      if (startServiceDate_ != null) hash ^= StartServiceDate.GetHashCode();
      if (endServiceDate_ != null) hash ^= EndServiceDate.GetHashCode();
      if (ServiceTime.Length != 0) hash ^= ServiceTime.GetHashCode();
      if (ServiceonWeekend.Length != 0) hash ^= ServiceonWeekend.GetHashCode();
      if (Location.Length != 0) hash ^= Location.GetHashCode();
      if (SpecifiyifOthers.Length != 0) hash ^= SpecifiyifOthers.GetHashCode();
      if (NoofPacksGuest.Length != 0) hash ^= NoofPacksGuest.GetHashCode();
      if (GuestName.Length != 0) hash ^= GuestName.GetHashCode();
      if (ChargeTo.Length != 0) hash ^= ChargeTo.GetHashCode();
      if (OtherRequest.Length != 0) hash ^= OtherRequest.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives JSON text for logs and the debugger. It is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage wraps the stream in a WriteContext and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each is left out when unset. An empty
      // message writes zero bytes.
      if (Id.Length != 0) {
        // Each tag is (field number << 3) | 2, where wire type 2 means length-delimited. For Id: 1
        // << 3 | 2 = 10. For OtherRequest: 13 << 3 | 2 = 106.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (Pleasearrangeprovideus.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Pleasearrangeprovideus);
      }
      if (startServiceDate_ != null) {
        // Tag 34 is 4 << 3 | 2. WriteMessage writes the Timestamp's length first, then its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(StartServiceDate);
      }
      if (endServiceDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EndServiceDate);
      }
      if (ServiceTime.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ServiceTime);
      }
      if (ServiceonWeekend.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ServiceonWeekend);
      }
      if (Location.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Location);
      }
      if (SpecifiyifOthers.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(SpecifiyifOthers);
      }
      if (NoofPacksGuest.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(NoofPacksGuest);
      }
      if (GuestName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(GuestName);
      }
      if (ChargeTo.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ChargeTo);
      }
      if (OtherRequest.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(OtherRequest);
      }
      // Unknown fields go last, after all known fields, as the bytes they were read as.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, field for field, or the length prefixes
      // written for this message will be wrong.
      int size = 0;
      if (Id.Length != 0) {
        // Every tag here is below 128, so each one fits in one varint byte, hence the 1.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes. For Id "abc": 1 + (1 + 3)
        // = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (Pleasearrangeprovideus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Pleasearrangeprovideus);
      }
      if (startServiceDate_ != null) {
        // For a Timestamp, ComputeMessageSize counts its length prefix plus its encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartServiceDate);
      }
      if (endServiceDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndServiceDate);
      }
      if (ServiceTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceTime);
      }
      if (ServiceonWeekend.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceonWeekend);
      }
      if (Location.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Location);
      }
      if (SpecifiyifOthers.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecifiyifOthers);
      }
      if (NoofPacksGuest.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NoofPacksGuest);
      }
      if (GuestName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GuestName);
      }
      if (ChargeTo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChargeTo);
      }
      if (OtherRequest.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OtherRequest);
      }
      if (_unknownFields != null) {
        // Adds the unknown fields' own size, which already includes their tags.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateFoodRequest other) {
      // A null source is ignored and nothing changes.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite. Merging cannot clear a field back to "", because an
      // empty string in the source counts as unset.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.Pleasearrangeprovideus.Length != 0) {
        Pleasearrangeprovideus = other.Pleasearrangeprovideus;
      }
      // A set date is merged into the one already here, not swapped in. One is created first if it
      // is missing, so this message never holds the source's Timestamp object.
      if (other.startServiceDate_ != null) {
        if (startServiceDate_ == null) {
          StartServiceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merging goes field by field inside the Timestamp, so only the source's non-default parts
        // replace the current date's parts.
        StartServiceDate.MergeFrom(other.StartServiceDate);
      }
      if (other.endServiceDate_ != null) {
        if (endServiceDate_ == null) {
          EndServiceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndServiceDate.MergeFrom(other.EndServiceDate);
      }
      if (other.ServiceTime.Length != 0) {
        ServiceTime = other.ServiceTime;
      }
      if (other.ServiceonWeekend.Length != 0) {
        ServiceonWeekend = other.ServiceonWeekend;
      }
      if (other.Location.Length != 0) {
        Location = other.Location;
      }
      if (other.SpecifiyifOthers.Length != 0) {
        SpecifiyifOthers = other.SpecifiyifOthers;
      }
      if (other.NoofPacksGuest.Length != 0) {
        NoofPacksGuest = other.NoofPacksGuest;
      }
      if (other.GuestName.Length != 0) {
        GuestName = other.GuestName;
      }
      if (other.ChargeTo.Length != 0) {
        ChargeTo = other.ChargeTo;
      }
      if (other.OtherRequest.Length != 0) {
        OtherRequest = other.OtherRequest;
      }
      // Adds the source's unknown fields to any already held. This may create the set if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a ParseContext and calls InternalMergeFrom below. Fields already
      // set are overwritten or merged into, not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. It arrives when this message was read as part of a
      // group, so control returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is read and kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, the last value wins. A value such as ""
            // still passes through the setter without trouble.
            Id = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            Pleasearrangeprovideus = input.ReadString();
            break;
          }
          case 34: {
            // A repeated date field merges into the Timestamp read earlier instead of replacing
            // it, matching MergeFrom(other) above.
            if (startServiceDate_ == null) {
              StartServiceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartServiceDate);
            break;
          }
          case 42: {
            if (endServiceDate_ == null) {
              EndServiceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndServiceDate);
            break;
          }
          case 50: {
            ServiceTime = input.ReadString();
            break;
          }
          case 58: {
            ServiceonWeekend = input.ReadString();
            break;
          }
          case 66: {
            Location = input.ReadString();
            break;
          }
          case 74: {
            SpecifiyifOthers = input.ReadString();
            break;
          }
          case 82: {
            NoofPacksGuest = input.ReadString();
            break;
          }
          case 90: {
            GuestName = input.ReadString();
            break;
          }
          case 98: {
            ChargeTo = input.ReadString();
            break;
          }
          // The last known tag, 13 << 3 | 2 = 106, is for OtherRequest. A new field would need a
          // case here, a branch in InternalWriteTo and a term in CalculateSize.
          case 106: {
            OtherRequest = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
