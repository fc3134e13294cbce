/*
 * Protocol Buffers message for a request to create a vehicle entry for an employee: identity,
 * vehicle details, attachments, approval state, an expiry timestamp and a list of approval steps.
 * Bytes come in through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom
 * to dispatch on wire tags. Bytes go out through WriteTo, which calls InternalWriteTo, and
 * CalculateSize must report exactly the byte count that writer produces. Fields come in three
 * kinds: plain strings that default to "" and are skipped when empty; optional wrapper strings
 * where null means absent and "" is a real value; and nested Timestamp or repeated fields. Equals,
 * GetHashCode, the copy constructor, MergeFrom and both serializers all visit the same fifteen
 * fields, so a new field must be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateForEmpVehicleEntryRequest : pb::IMessage<CreateForEmpVehicleEntryRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise, so they survive a
    /// parse-and-write round trip. It stays null until the first unknown tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser whose factory creates an empty instance and then fills it through MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateForEmpVehicleEntryRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor by its position in the message list of the reflection
    /// class. The index only holds while that list keeps its current order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleentryV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static descriptor, so reflection-based
    /// code sees the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Field numbers from the schema. Each wire tag used below is fieldNumber &lt;&lt; 3 |
    /// wireType. For example, PlateNumber is (9 &lt;&lt; 3) | 2 = 74 and CurrentApprovalSequence is
    /// (13 &lt;&lt; 3) | 0 = 104.
    /// </summary>
    public const int SequenceNumberFieldNumber = 1;
    public const int EmployeeIdFieldNumber = 2;
    public const int NationalityFieldNumber = 3;
    public const int NationalIdOrIqamaFieldNumber = 4;
    public const int LicenseExpiryDateFieldNumber = 5;
    public const int VehicleModelFieldNumber = 6;
    public const int VehicleTypeFieldNumber = 7;
    public const int VehicleColorFieldNumber = 8;
    public const int PlateNumberFieldNumber = 9;
    public const int NotesFieldNumber = 10;
    public const int AttachmentsFieldNumber = 11;
    public const int CurrentApprovalStatusFieldNumber = 12;
    public const int CurrentApprovalSequenceFieldNumber = 13;
    public const int ExpiresDataFieldNumber = 14;
    public const int StepsFieldNumber = 15;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpVehicleEntryRequest() {
    }

    /// <summary>
    /// Copy constructor. Strings are immutable, so sharing their references is enough. Timestamps,
    /// both repeated lists and the unknown-field set are cloned, so changing the copy's nested
    /// values or lists does not change the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpVehicleEntryRequest(CreateForEmpVehicleEntryRequest other) : this() {
        sequenceNumber_ = other.sequenceNumber_;
        employeeId_ = other.employeeId_;
        // Copies through the property setters, which accept null, so an absent wrapper value stays
        // absent in the copy.
        Nationality = other.Nationality;
        NationalIdOrIqama = other.NationalIdOrIqama;
        licenseExpiryDate_ = other.licenseExpiryDate_ != null ? other.licenseExpiryDate_.Clone() : null;
        VehicleModel = other.VehicleModel;
        VehicleType = other.VehicleType;
        VehicleColor = other.VehicleColor;
        PlateNumber = other.PlateNumber;
        Notes = other.Notes;
        attachments_ = other.attachments_.Clone();
        currentApprovalStatus_ = other.currentApprovalStatus_;
        currentApprovalSequence_ = other.currentApprovalSequence_;
        expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
        steps_ = other.steps_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateForEmpVehicleEntryRequest Clone() {
        return new CreateForEmpVehicleEntryRequest(this);
    }

    /// <summary>
    /// Setter rejects null with an ArgumentNullException. An unset value is represented by "" and
    /// is never written to the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SequenceNumber {
        get { return sequenceNumber_; }
        set {
            sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
        get { return employeeId_; }
        set {
            employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Optional wrapper string. Null means the field is absent and is not serialized, while "" is
    /// present and is written. The same rule holds for NationalIdOrIqama, VehicleModel,
    /// VehicleType, VehicleColor, PlateNumber and Notes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nationality {
        get { return nationality_; }
        set {
            nationality_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NationalIdOrIqama {
        get { return nationalIdOrIqama_; }
        set {
            nationalIdOrIqama_ = value;
        }
    }

    /// <summary>
    /// Nested Timestamp message. Null means absent. The setter stores the given instance itself, so
    /// later changes to that object show up in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LicenseExpiryDate {
        get { return licenseExpiryDate_; }
        set {
            licenseExpiryDate_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleModel {
        get { return vehicleModel_; }
        set {
            vehicleModel_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleType {
        get { return vehicleType_; }
        set {
            vehicleType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleColor {
        get { return vehicleColor_; }
        set {
            vehicleColor_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlateNumber {
        get { return plateNumber_; }
        set {
            plateNumber_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
        get { return notes_; }
        set {
            notes_ = value;
        }
    }

    /// <summary>
    /// Read-only list with no setter. Callers add or clear items in place, and the backing list is
    /// never null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
        get { return attachments_; }
    }

    /// <summary>
    /// Like SequenceNumber, this setter throws on null, and "" counts as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentApprovalStatus {
        get { return currentApprovalStatus_; }
        set {
            currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Zero is the default and is never written. A negative value still serializes, taking ten
    /// bytes as a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentApprovalSequence {
        get { return currentApprovalSequence_; }
        set {
            currentApprovalSequence_ = value;
        }
    }

    /// <summary>
    /// Second optional Timestamp, handled the same way as LicenseExpiryDate in copy, merge, write
    /// and parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
        get { return expiresData_; }
        set {
            expiresData_ = value;
        }
    }

    /// <summary>
    /// Repeated nested messages, one per approval step. The list is never null and is appended to
    /// by both merge paths.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps {
        get { return steps_; }
    }

    /// <summary>
    /// Object overload. A non-matching type becomes null through the cast, so the typed overload
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as CreateForEmpVehicleEntryRequest);
    }

    /// <summary>
    /// Field-by-field value equality covering every field plus unknown fields, in field-number
    /// order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateForEmpVehicleEntryRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // String comparison is by value. For wrapper fields, null and "" are treated as different
        // values.
        if (SequenceNumber != other.SequenceNumber) return false;
        if (EmployeeId != other.EmployeeId) return false;
        if (Nationality != other.Nationality) return false;
        if (NationalIdOrIqama != other.NationalIdOrIqama) return false;
        // object.Equals handles the cases where one or both Timestamps are null before comparing
        // their contents.
        if (!object.Equals(LicenseExpiryDate, other.LicenseExpiryDate)) return false;
        if (VehicleModel != other.VehicleModel) return false;
        if (VehicleType != other.VehicleType) return false;
        if (VehicleColor != other.VehicleColor) return false;
        if (PlateNumber != other.PlateNumber) return false;
        if (Notes != other.Notes) return false;
        // RepeatedField equality compares count and then each element in order, so the same items
        // in a different order are not equal.
        if(!attachments_.Equals(other.attachments_)) return false;
        if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
        if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
        if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
        if(!steps_.Equals(other.steps_)) return false;
        // Unknown fields take part too, so two messages parsed from bytes with different
        // unrecognised content are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the hashes of present fields, starting from 1. It skips exactly the values that
    /// Equals treats as defaults, so equal messages always hash the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Empty plain strings are skipped. Since "" equals "", skipping them keeps hash and
        // equality in agreement.
        if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
        if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
        // Wrapper strings are included when non-null, even when they are "", which matches Equals
        // telling null apart from "".
        if (nationality_ != null) hash ^= Nationality.GetHashCode();
        if (nationalIdOrIqama_ != null) hash ^= NationalIdOrIqama.GetHashCode();
        if (licenseExpiryDate_ != null) hash ^= LicenseExpiryDate.GetHashCode();
        if (vehicleModel_ != null) hash ^= VehicleModel.GetHashCode();
        if (vehicleType_ != null) hash ^= VehicleType.GetHashCode();
        if (vehicleColor_ != null) hash ^= VehicleColor.GetHashCode();
        if (plateNumber_ != null) hash ^= PlateNumber.GetHashCode();
        if (notes_ != null) hash ^= Notes.GetHashCode();
        // Lists always contribute. An empty list gives a fixed hash that is the same for every
        // empty instance.
        hash ^= attachments_.GetHashCode();
        if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
        if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
        if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
        hash ^= steps_.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Produces a JSON-style diagnostic text, which the DebuggerDisplay attribute also shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point. It routes into the buffer-based InternalWriteTo through the stream's raw
    /// message writer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present fields in ascending field-number order. Each tag is one byte because every
    /// field number here is at most 15, so every tag is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 10 = field 1, length-delimited. Empty strings are skipped, so a receiver reads them
        // back as the default "".
        if (SequenceNumber.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(SequenceNumber);
        }
        if (EmployeeId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(EmployeeId);
        }
        // Wrapper codec writes tag 26 and then the string wrapped as a nested message, so an
        // explicit "" is still sent and stays distinguishable from absent.
        if (nationality_ != null) {
            _single_nationality_codec.WriteTagAndValue(ref output, Nationality);
        }
        if (nationalIdOrIqama_ != null) {
            _single_nationalIdOrIqama_codec.WriteTagAndValue(ref output, NationalIdOrIqama);
        }
        if (licenseExpiryDate_ != null) {
            // Tag 42 = field 5 as a length-delimited nested message. WriteMessage prefixes the
            // Timestamp's own length.
            output.WriteRawTag(42);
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
        // Writes each attachment with tag 90 through the wrapper codec. An empty list writes
        // nothing.
        attachments_.WriteTo(ref output, _repeated_attachments_codec);
        if (CurrentApprovalStatus.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(CurrentApprovalStatus);
        }
        if (CurrentApprovalSequence != 0) {
            // Tag 104 = field 13 with varint wire type 0, the only non-length-delimited field
            // here.
            output.WriteRawTag(104);
            output.WriteInt32(CurrentApprovalSequence);
        }
        if (expiresData_ != null) {
            output.WriteRawTag(114);
            output.WriteMessage(ExpiresData);
        }
        // Writes each step as its own tag 122 entry followed by a length-prefixed nested message.
        steps_.WriteTo(ref output, _repeated_steps_codec);
        // Unknown fields are written last, after all known fields.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must add up exactly what InternalWriteTo emits, field for field, because writers size their
    /// buffers from it. The leading 1 in each term is the one-byte tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (SequenceNumber.Length != 0) {
            // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For example, "AB"
            // takes 1 + 2 = 3 bytes, so this adds 4 including the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
        }
        if (EmployeeId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
        }
        if (nationality_ != null) {
            // The wrapper codec's size already includes its own tag and the nested wrapper
            // framing, so no extra 1 is added.
            size += _single_nationality_codec.CalculateSizeWithTag(Nationality);
        }
        if (nationalIdOrIqama_ != null) {
            size += _single_nationalIdOrIqama_codec.CalculateSizeWithTag(NationalIdOrIqama);
        }
        if (licenseExpiryDate_ != null) {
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
        size += attachments_.CalculateSize(_repeated_attachments_codec);
        if (CurrentApprovalStatus.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
        }
        if (CurrentApprovalSequence != 0) {
            // ComputeInt32Size gives 1 byte for values 0 to 127 and 10 bytes for any negative
            // value.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
        }
        if (expiresData_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
        }
        size += steps_.CalculateSize(_repeated_steps_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merges another message into this one. Set plain scalars overwrite, nested Timestamps merge
    /// recursively, and lists are appended rather than replaced. A null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateForEmpVehicleEntryRequest other) {
        if (other == null) {
            return;
        }
        // Only non-empty values overwrite. Merging a message whose SequenceNumber is "" leaves the
        // current value untouched.
        if (other.SequenceNumber.Length != 0) {
            SequenceNumber = other.SequenceNumber;
        }
        if (other.EmployeeId.Length != 0) {
            EmployeeId = other.EmployeeId;
        }
        if (other.nationality_ != null) {
            // A present value in the other message overwrites unless it is "" and this one is
            // already set. For example, current "a" merged with other "" stays "a", while current
            // null merged with other "" becomes "".
            if (nationality_ == null || other.Nationality != "") {
                Nationality = other.Nationality;
            }
        }
        if (other.nationalIdOrIqama_ != null) {
            if (nationalIdOrIqama_ == null || other.NationalIdOrIqama != "") {
                NationalIdOrIqama = other.NationalIdOrIqama;
            }
        }
        // Creates a Timestamp first if this one is absent, then merges into it. Seconds and nanos
        // that are set in the other Timestamp overwrite those here.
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
        // Appends the other message's attachments after the existing ones. Duplicates are kept.
        attachments_.Add(other.attachments_);
        if (other.CurrentApprovalStatus.Length != 0) {
            CurrentApprovalStatus = other.CurrentApprovalStatus;
        }
        if (other.CurrentApprovalSequence != 0) {
            CurrentApprovalSequence = other.CurrentApprovalSequence;
        }
        if (other.expiresData_ != null) {
            if (expiresData_ == null) {
                ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ExpiresData.MergeFrom(other.ExpiresData);
        }
        // Appends the other message's steps in order after any already present.
        steps_.Add(other.steps_);
        // Combines unknown fields from both messages, allocating a set if this side has none.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public stream entry point. It delegates to InternalMergeFrom, so parsing into an existing
    /// instance merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until the end of input (tag 0). Each recognised tag updates its field, and a
    /// field seen more than once follows the same rules as MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    // Unrecognised tags are kept rather than dropped, including known field
                    // numbers sent with an unexpected wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // For plain fields, the last occurrence on the wire wins.
                    SequenceNumber = input.ReadString();
                    break;
                }
                case 18: {
                    EmployeeId = input.ReadString();
                    break;
                }
                case 26: {
                    string value = _single_nationality_codec.Read(ref input);
                    // A repeated occurrence carrying "" does not clear a value already read for
                    // this field, matching the rule in MergeFrom.
                    if (nationality_ == null || value != "") {
                        Nationality = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_nationalIdOrIqama_codec.Read(ref input);
                    if (nationalIdOrIqama_ == null || value != "") {
                        NationalIdOrIqama = value;
                    }
                    break;
                }
                case 42: {
                    // Reuses an existing Timestamp, so a second occurrence of tag 42 merges into
                    // the first instead of replacing it.
                    if (licenseExpiryDate_ == null) {
                        LicenseExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(LicenseExpiryDate);
                    break;
                }
                case 50: {
                    string value = _single_vehicleModel_codec.Read(ref input);
                    if (vehicleModel_ == null || value != "") {
                        VehicleModel = value;
                    }
                    break;
                }
                case 58: {
                    string value = _single_vehicleType_codec.Read(ref input);
                    if (vehicleType_ == null || value != "") {
                        VehicleType = value;
                    }
                    break;
                }
                case 66: {
                    string value = _single_vehicleColor_codec.Read(ref input);
                    if (vehicleColor_ == null || value != "") {
                        VehicleColor = value;
                    }
                    break;
                }
                case 74: {
                    string value = _single_plateNumber_codec.Read(ref input);
                    if (plateNumber_ == null || value != "") {
                        PlateNumber = value;
                    }
                    break;
                }
                case 82: {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "") {
                        Notes = value;
                    }
                    break;
                }
                case 90: {
                    // Each tag 90 entry adds one attachment to the end of the list.
                    attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
                    break;
                }
                case 98: {
                    CurrentApprovalStatus = input.ReadString();
                    break;
                }
                case 104: {
                    // A later occurrence of tag 104 replaces the earlier value.
                    CurrentApprovalSequence = input.ReadInt32();
                    break;
                }
                case 114: {
                    if (expiresData_ == null) {
                        ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ExpiresData);
                    break;
                }
                case 122: {
                    // Parses one step message per tag 122 entry and appends it.
                    steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Parser factory produces an instance with every field at its default, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpVehicleEntryRequest> _parser = new pb::MessageParser<CreateForEmpVehicleEntryRequest>(() => new CreateForEmpVehicleEntryRequest());
    /// <summary>
    /// Plain strings start as "", never null, which is why the serializers can read Length without
    /// a null check.
    /// </summary>
    private string sequenceNumber_ = "";
    private string employeeId_ = "";
    /// <summary>
    /// Wrapper codec bound to tag 26. It reads and writes a string boxed in a nested message, which
    /// is what lets null and "" be told apart.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_nationality_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null until set, and null means the field is absent from the message.
    /// </summary>
    private string nationality_;
    private static readonly pb::FieldCodec<string> _single_nationalIdOrIqama_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string nationalIdOrIqama_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp licenseExpiryDate_;
    private static readonly pb::FieldCodec<string> _single_vehicleModel_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string vehicleModel_;
    private static readonly pb::FieldCodec<string> _single_vehicleType_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string vehicleType_;
    private static readonly pb::FieldCodec<string> _single_vehicleColor_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string vehicleColor_;
    private static readonly pb::FieldCodec<string> _single_plateNumber_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string plateNumber_;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string notes_;
    /// <summary>
    /// Codec for each attachment entry, using tag 90 with the wrapper framing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    /// <summary>
    /// Readonly and created on construction, so it is never null; the copy constructor replaces it
    /// with a clone.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    private string currentApprovalStatus_ = "";
    /// <summary>
    /// Defaults to 0, the value treated as unset by the writer, Equals and the hash.
    /// </summary>
    private int currentApprovalSequence_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    /// <summary>
    /// Codec for the steps list, using tag 122 and the nested message type's parser to read each
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(122, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();
}

#endregion

}

#endregion Designer generated code
