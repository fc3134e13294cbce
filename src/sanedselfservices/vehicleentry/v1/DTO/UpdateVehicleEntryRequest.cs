/*
 * Holds one update request for a vehicle entry as a protobuf message and moves it to and from the
 * wire format. The id and draft flag are plain proto3 scalars, where an empty string or false
 * counts as unset and is never written. The text fields are string wrappers, so null means absent
 * and an empty string is a real value. The expiry date is a nested Timestamp, and attachments are
 * a repeated list of wrapper strings. Parsing goes through InternalMergeFrom, and output is sized
 * by CalculateSize and written by InternalWriteTo, both in field-number order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO {

  #region Messages
  /// <summary>
  ///Update vehicle entry request.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateVehicleEntryRequest : pb::IMessage<UpdateVehicleEntryRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty message for each parse, so parsed instances
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<UpdateVehicleEntryRequest> _parser = new pb::MessageParser<UpdateVehicleEntryRequest>(() => new UpdateVehicleEntryRequest());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; those fields are
    /// then kept and written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateVehicleEntryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by position in the file's descriptor list, so the index must match
      // where the message is declared in its source schema.
      get { return VehicleentryV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVehicleEntryRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVehicleEntryRequest(UpdateVehicleEntryRequest other) : this() {
      id_ = other.id_;
      Nationality = other.Nationality;
      NationalIdOrIqama = other.NationalIdOrIqama;
      // The Timestamp is mutable, so it is cloned to keep the copy from sharing it with the
      // source; null stays null.
      licenseExpiryDate_ = other.licenseExpiryDate_ != null ? other.licenseExpiryDate_.Clone() : null;
      VehicleModel = other.VehicleModel;
      VehicleType = other.VehicleType;
      VehicleColor = other.VehicleColor;
      PlateNumber = other.PlateNumber;
      Notes = other.Notes;
      // The repeated field is cloned so that adding to one message's list leaves the other's list
      // unchanged.
      attachments_ = other.attachments_.Clone();
      saveAsDraft_ = other.saveAsDraft_;
      // Unknown fields are copied as well, so a copy reserialises to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVehicleEntryRequest Clone() {
      return new UpdateVehicleEntryRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A plain proto3 string that starts as an empty string; empty means unset, so it is skipped
    /// when writing, hashing and merging.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null with an exception, which keeps Id non-null so that Id.Length is safe to
        // read everywhere else.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nationality" field.</summary>
    public const int NationalityFieldNumber = 2;
    /// <summary>
    /// Codec for a string wrapper at field 2; 18 is the tag, (2 &lt;&lt; 3) | 2, meaning
    /// length-delimited. The other wrapper codecs follow the same formula, for example 74 = (9
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_nationality_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the wrapper field is absent, which is not the same as an empty string; the setter
    /// accepts null to clear it.
    /// </summary>
    private string nationality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nationality {
      get { return nationality_; }
      set {
        nationality_ = value;
      }
    }

    /// <summary>Field number for the "national_id_or_iqama" field.</summary>
    public const int NationalIdOrIqamaFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_nationalIdOrIqama_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string nationalIdOrIqama_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NationalIdOrIqama {
      get { return nationalIdOrIqama_; }
      set {
        nationalIdOrIqama_ = value;
      }
    }

    /// <summary>Field number for the "license_expiry_date" field.</summary>
    public const int LicenseExpiryDateFieldNumber = 4;
    /// <summary>
    /// Nested message that is null until set or parsed; reading it never creates an instance.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp licenseExpiryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LicenseExpiryDate {
      get { return licenseExpiryDate_; }
      set {
        licenseExpiryDate_ = value;
      }
    }

    /// <summary>Field number for the "vehicle_model" field.</summary>
    public const int VehicleModelFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_vehicleModel_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string vehicleModel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleModel {
      get { return vehicleModel_; }
      set {
        vehicleModel_ = value;
      }
    }

    /// <summary>Field number for the "vehicle_type" field.</summary>
    public const int VehicleTypeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_vehicleType_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string vehicleType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleType {
      get { return vehicleType_; }
      set {
        vehicleType_ = value;
      }
    }

    /// <summary>Field number for the "vehicle_color" field.</summary>
    public const int VehicleColorFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_vehicleColor_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string vehicleColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleColor {
      get { return vehicleColor_; }
      set {
        vehicleColor_ = value;
      }
    }

    /// <summary>Field number for the "plate_number" field.</summary>
    public const int PlateNumberFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_plateNumber_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string plateNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlateNumber {
      get { return plateNumber_; }
      set {
        plateNumber_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 10;
    /// <summary>
    /// Each list element is encoded as its own wrapper message under tag 82 = (10 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Readonly and never null; callers change the contents through the getter but cannot replace
    /// the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "save_as_draft" field.</summary>
    public const int SaveAsDraftFieldNumber = 11;
    /// <summary>
    /// A proto3 bool where false is the default and is never sent on the wire.
    /// </summary>
    private bool saveAsDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not used banned APIs", Justification = "Configured in BannedSymbols.txt.")]
    public override bool Equals(object other) {
      return Equals(other as UpdateVehicleEntryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateVehicleEntryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // String operator compares values and treats null as unequal to an empty string, so an
      // absent field and an empty field make the messages differ.
      if (Nationality != other.Nationality) return false;
      if (NationalIdOrIqama != other.NationalIdOrIqama) return false;
      // object.Equals handles either side being null before it falls back to the Timestamp's own
      // value equality.
      if (!object.Equals(LicenseExpiryDate, other.LicenseExpiryDate)) return false;
      if (VehicleModel != other.VehicleModel) return false;
      if (VehicleType != other.VehicleType) return false;
      if (VehicleColor != other.VehicleColor) return false;
      if (PlateNumber != other.PlateNumber) return false;
      if (Notes != other.Notes) return false;
      // Compares the lists element by element in order, so the same attachments in a different
      // order are unequal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      // Unknown fields take part in equality, so two messages differ if only their unrecognised
      // data differs.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not used banned APIs", Justification = "Configured in BannedSymbols.txt.")]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped so that equal messages hash the same; both sides skip
      // exactly the fields that Equals would treat as matching defaults.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (nationality_ != null) hash ^= Nationality.GetHashCode();
      if (nationalIdOrIqama_ != null) hash ^= NationalIdOrIqama.GetHashCode();
      if (licenseExpiryDate_ != null) hash ^= LicenseExpiryDate.GetHashCode();
      if (vehicleModel_ != null) hash ^= VehicleModel.GetHashCode();
      if (vehicleType_ != null) hash ^= VehicleType.GetHashCode();
      if (vehicleColor_ != null) hash ^= VehicleColor.GetHashCode();
      if (plateNumber_ != null) hash ^= PlateNumber.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // An empty list is hashed as well; that is fine because every message has one and equal
      // lists give equal hashes.
      hash ^= attachments_.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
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
      // Routes through the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and a proto3 string is omitted when empty.
      // Tag 10 = (1 << 3) | 2.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Presence rather than content decides output: a non-null empty string is still written as a
      // wrapper, so the reader sees it as set.
      if (nationality_ != null) {
        _single_nationality_codec.WriteTagAndValue(ref output, Nationality);
      }
      if (nationalIdOrIqama_ != null) {
        _single_nationalIdOrIqama_codec.WriteTagAndValue(ref output, NationalIdOrIqama);
      }
      if (licenseExpiryDate_ != null) {
        // Tag 34 = (4 << 3) | 2; WriteMessage writes a length prefix and then the Timestamp's own
        // fields.
        output.WriteRawTag(34);
        output.WriteMessage(LicenseExpiryDate);
      }
      if (vehicleModel_ != null) {
        _single_vehicleModel_codec.WriteTagAndValue(ref output, VehicleModel);
      }
      if (vehicleType_ != null) {
        _single_vehicleType_codec.WriteTagAndValue(ref output, VehicleType);
      }
      if (vehicleColor_ != null) {
        _single_vehicleColor_codec.WriteTagAndValue(ref output, VehicleColor);
      }
      if (plateNumber_ != null) {
        _single_plateNumber_codec.WriteTagAndValue(ref output, PlateNumber);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes nothing for an empty list; otherwise each element gets its own tag and wrapper
      // payload.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (SaveAsDraft != false) {
        // Tag 88 = (11 << 3) | 0, a varint, and it is written only when true.
        output.WriteRawTag(88);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // Every tag here is below 128, so it takes one byte; for example, Id "AB" adds 1 tag + 1
        // length + 2 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (nationality_ != null) {
        size += _single_nationality_codec.CalculateSizeWithTag(Nationality);
      }
      if (nationalIdOrIqama_ != null) {
        size += _single_nationalIdOrIqama_codec.CalculateSizeWithTag(NationalIdOrIqama);
      }
      if (licenseExpiryDate_ != null) {
        // One tag byte plus the length prefix and body of the nested Timestamp, which
        // ComputeMessageSize returns together.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LicenseExpiryDate);
      }
      if (vehicleModel_ != null) {
        size += _single_vehicleModel_codec.CalculateSizeWithTag(VehicleModel);
      }
      if (vehicleType_ != null) {
        size += _single_vehicleType_codec.CalculateSizeWithTag(VehicleType);
      }
      if (vehicleColor_ != null) {
        size += _single_vehicleColor_codec.CalculateSizeWithTag(VehicleColor);
      }
      if (plateNumber_ != null) {
        size += _single_plateNumber_codec.CalculateSizeWithTag(PlateNumber);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // Includes the tag, length and wrapper body of each element, and is 0 for an empty list.
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (SaveAsDraft != false) {
        // One tag byte plus one varint byte for the value true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateVehicleEntryRequest other) {
      if (other == null) {
        return;
      }
      // An empty Id in the source leaves this Id unchanged, so merging cannot clear it.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.nationality_ != null) {
        // A set source value replaces this one unless the source is empty and this field is
        // already set. For example, "A" merged with "" stays "A", but null merged with "" becomes
        // "".
        if (nationality_ == null || other.Nationality != "") {
          Nationality = other.Nationality;
        }
      }
      if (other.nationalIdOrIqama_ != null) {
        if (nationalIdOrIqama_ == null || other.NationalIdOrIqama != "") {
          NationalIdOrIqama = other.NationalIdOrIqama;
        }
      }
      // Merges field by field into the existing Timestamp instead of replacing it, creating one
      // first when this field is absent.
      if (other.licenseExpiryDate_ != null) {
        if (licenseExpiryDate_ == null) {
          LicenseExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LicenseExpiryDate.MergeFrom(other.LicenseExpiryDate);
      }
      if (other.vehicleModel_ != null) {
        if (vehicleModel_ == null || other.VehicleModel != "") {
          VehicleModel = other.VehicleModel;
        }
      }
      if (other.vehicleType_ != null) {
        if (vehicleType_ == null || other.VehicleType != "") {
          VehicleType = other.VehicleType;
        }
      }
      if (other.vehicleColor_ != null) {
        if (vehicleColor_ == null || other.VehicleColor != "") {
          VehicleColor = other.VehicleColor;
        }
      }
      if (other.plateNumber_ != null) {
        if (plateNumber_ == null || other.PlateNumber != "") {
          PlateNumber = other.PlateNumber;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Appends the source attachments after the current ones, so merging the same message twice
      // duplicates its entries.
      attachments_.Add(other.attachments_);
      // A false source value cannot reset a true one; merging can only turn the flag on.
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      // Combines both unknown-field sets, and the result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each field tag read
      // overwrites or appends according to the rules below.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; meeting one means this message was embedded as a group, so
      // reading stops here and the caller checks the group end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of the same tag replaces the earlier value, so the last one on
          // the wire wins.
          case 10: {
            Id = input.ReadString();
            break;
          }
          // Uses the same rule as MergeFrom: an empty wrapper value fills an absent field but does
          // not overwrite one that is already set.
          case 18: {
            string value = _single_nationality_codec.Read(ref input);
            if (nationality_ == null || value != "") {
              Nationality = value;
            }
            break;
          }
          case 26: {
            string value = _single_nationalIdOrIqama_codec.Read(ref input);
            if (nationalIdOrIqama_ == null || value != "") {
              NationalIdOrIqama = value;
            }
            break;
          }
          // If the Timestamp tag occurs more than once, later occurrences merge into the instance
          // that already exists.
          case 34: {
            if (licenseExpiryDate_ == null) {
              LicenseExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LicenseExpiryDate);
            break;
          }
          case 42: {
            string value = _single_vehicleModel_codec.Read(ref input);
            if (vehicleModel_ == null || value != "") {
              VehicleModel = value;
            }
            break;
          }
          case 50: {
            string value = _single_vehicleType_codec.Read(ref input);
            if (vehicleType_ == null || value != "") {
              VehicleType = value;
            }
            break;
          }
          case 58: {
            string value = _single_vehicleColor_codec.Read(ref input);
            if (vehicleColor_ == null || value != "") {
              VehicleColor = value;
            }
            break;
          }
          case 66: {
            string value = _single_plateNumber_codec.Read(ref input);
            if (plateNumber_ == null || value != "") {
              PlateNumber = value;
            }
            break;
          }
          case 74: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          // Reads one wrapped element per tag occurrence and appends it, keeping wire order.
          case 82: {
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          // Tag 88 is a varint; any value read replaces the current flag, including false.
          case 88: {
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
