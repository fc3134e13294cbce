/*
 * Defines two protobuf message classes used as wire data. DistributionResDto carries an optional
 * DistributionTypeDto sub-message and an ordered list of DistributionDetailResDto entries. Each
 * detail carries an optional RangeTypeDto and two optional doubles, from and to, encoded as
 * DoubleValue wrapper messages. Both classes follow the same cycle: CalculateSize and
 * InternalWriteTo emit set fields in field-number order, InternalMergeFrom parses by switching on
 * the raw tag, and any tag not recognised is kept in an UnknownFieldSet and written back out last.
 * Clone gives deep copies, and MergeFrom overlays another instance using protobuf merge rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO {

#region Messages
/// <summary>
/// DistributionResDto
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DistributionResDto : pb::IMessage<DistributionResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory yields an empty instance; parsing then fills it through
    /// MergeFrom, so a fresh object is never reused between parses.
    /// </summary>
    private static readonly pb::MessageParser<DistributionResDto> _parser = new pb::MessageParser<DistributionResDto>(() => new DistributionResDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "distribution_type" field.</summary>
    public const int DistributionTypeFieldNumber = 1;
    /// <summary>
    /// A null reference means field 1 is absent; it is omitted from output and skipped in hashing.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionTypeDto distributionType_;
    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 2;
    /// <summary>
    /// Codec for the repeated details field: tag 18 is (2 &lt;&lt; 3) | 2, field 2 with
    /// length-delimited wire type, and each element is parsed with DistributionDetailResDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionDetailResDto> _repeated_details_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionDetailResDto.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DistributionResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 4 must match this message's position among the message types in the generated file
        // descriptor; reordering messages in the schema without regenerating would return the
        // wrong descriptor.
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.BoxdistributionV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Readonly and never null, so the list is always present and an empty list simply writes
    /// nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionDetailResDto> details_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionDetailResDto>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DistributionResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DistributionResDto(DistributionResDto other) : this() {
        // Deep-copies the sub-message so edits to the clone do not reach the source; a null source
        // stays null.
        distributionType_ = other.distributionType_ != null ? other.distributionType_.Clone() : null;
        // RepeatedField.Clone deep-clones message elements, so the copy's details are independent
        // of the original's.
        details_ = other.details_.Clone();
        // The unknown fields are copied too, so a cloned message re-serialises any fields this
        // schema does not know about.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DistributionResDto Clone() {
        return new DistributionResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionTypeDto DistributionType {
        get { return distributionType_; }
        set {
            distributionType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionDetailResDto> Details {
        // There is no setter; callers add, remove or clear entries on the returned list in place.
        get { return details_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // Any object that is not a DistributionResDto, including null, becomes null through the
        // cast and compares unequal.
        return Equals(other as DistributionResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DistributionResDto other) {
        // Order of checks: null is never equal, the same reference is always equal, then fields
        // are compared one by one, stopping at the first difference.
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals treats two absent sub-messages as equal and a present one against an
        // absent one as unequal.
        if (!object.Equals(DistributionType, other.DistributionType)) return false;
        // The list comparison is order-sensitive, so the same details in a different order make
        // the messages unequal.
        if(!details_.Equals(other.details_)) return false;
        // Unknown fields also count, so two messages with equal known fields but different
        // unrecognised data are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Hash starts at 1 and XORs in each present part; absent parts are skipped, matching
        // Equals so equal messages hash alike.
        int hash = 1;
        if (distributionType_ != null) hash ^= DistributionType.GetHashCode();
        hash ^= details_.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based InternalWriteTo below through the IBufferMessage path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited sub-message; it is written only when
    // set.
    if (distributionType_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(DistributionType);
    }
    // Writes one tag-18 record per element in list order; an empty list adds no bytes.
    details_.WriteTo(ref output, _repeated_details_codec);
    if (_unknownFields != null) {
      // Unrecognised fields are written after the known ones, so data read from a newer schema
      // survives a round trip.
      _unknownFields.WriteTo(ref output);
    }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (distributionType_ != null) {
        // The 1 accounts for the single-byte tag 10, and ComputeMessageSize adds the length prefix
        // plus the sub-message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DistributionType);
      }
      // Adds a tag byte, length prefix and body for each element; an empty list adds 0.
      size += details_.CalculateSize(_repeated_details_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DistributionResDto other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.distributionType_ != null) {
        // An existing sub-message is merged into rather than replaced, so fields set only on this
        // side are kept.
        if (distributionType_ == null) {
          DistributionType = new global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionTypeDto();
        }
        DistributionType.MergeFrom(other.DistributionType);
      }
      // Appends the other list's entries after this one's; nothing is deduplicated, so merging a
      // message into itself would double the list.
      details_.Add(other.details_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through the buffer-based parse path; parsing merges into
      // current contents instead of clearing them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag hold the wire type, and wire type 4 marks the end of a group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag other than 10 or 18 is preserved, including a known field number arriving with
          // an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once in the input, the later occurrences merge into the
          // same sub-message instead of replacing it.
          if (distributionType_ == null) {
            DistributionType = new global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionTypeDto();
          }
          input.ReadMessage(DistributionType);
          break;
        }
        case 18: {
          // Each tag-18 record appends one parsed detail, so the list keeps the order in which
          // entries appear on the wire.
          details_.AddEntriesFrom(ref input, _repeated_details_codec);
          break;
        }
      }
    }
    }

}

/// <summary>
/// DistributionDetailResDto
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DistributionDetailResDto : pb::IMessage<DistributionDetailResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Factory-backed parser for detail entries; DistributionResDto's details codec uses this
    /// parser for each element.
    /// </summary>
    private static readonly pb::MessageParser<DistributionDetailResDto> _parser = new pb::MessageParser<DistributionDetailResDto>(() => new DistributionDetailResDto());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "range_type" field.</summary>
    public const int RangeTypeFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; the sub-message is written only when set.
    /// </summary>
    private global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.RangeTypeDto rangeType_;
    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 2;
    /// <summary>
    /// Field 2 is a DoubleValue wrapper under tag 18 ((2 &lt;&lt; 3) | 2), so null (absent) is
    /// distinct from an explicit 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_from_codec = pb::FieldCodec.ForStructWrapper<double>(18);
    /// <summary>
    /// Null when from is not set; any double, including 0, counts as present.
    /// </summary>
    private double? from_;
    /// <summary>Field number for the "to" field.</summary>
    public const int ToFieldNumber = 3;
    /// <summary>
    /// Field 3 uses the same wrapper encoding under tag 26 ((3 &lt;&lt; 3) | 2).
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_to_codec = pb::FieldCodec.ForStructWrapper<double>(26);
    private double? to_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DistributionDetailResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 5 must match this message's position among the message types in the file
        // descriptor.
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.BoxdistributionV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DistributionDetailResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DistributionDetailResDto(DistributionDetailResDto other) : this() {
        // The range sub-message is deep-copied; the nullable doubles below are plain values and
        // are copied as they are.
        rangeType_ = other.rangeType_ != null ? other.rangeType_.Clone() : null;
        from_ = other.from_;
        to_ = other.to_;
        // Carries unrecognised fields into the copy so they are written out again.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DistributionDetailResDto Clone() {
        return new DistributionDetailResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.RangeTypeDto RangeType {
        get { return rangeType_; }
        set {
            rangeType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? From {
        get { return from_; }
        set {
            from_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? To {
        get { return to_; }
        set {
            to_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // Non-detail objects and null compare unequal through the failed cast.
        return Equals(other as DistributionDetailResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DistributionDetailResDto other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Fields are compared in declaration order and the check stops at the first mismatch.
        if (!object.Equals(RangeType, other.RangeType)) return false;
        // Comparison is by bit pattern, so identical NaN values are equal while 0.0 and -0.0 are
        // not; null equals only null.
        if(!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(From, other.From)) return false;
        if(!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(To, other.To)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (rangeType_ != null) hash ^= RangeType.GetHashCode();
        // Uses the same bitwise comparer as Equals so the hash stays consistent with it; an absent
        // value adds nothing.
        if (from_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(From);
        if (to_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(To);
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes with tag 10 only when a range sub-message is present.
    if (rangeType_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RangeType);
    }
    if (from_ != null) {
      // Writes tag 18 followed by a wrapper message holding the value; it is reached only when
      // from is set.
      _single_from_codec.WriteTagAndValue(ref output, From);
    }
    if (to_ != null) {
      // Same wrapper encoding with tag 26 for the to value.
      _single_to_codec.WriteTagAndValue(ref output, To);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (rangeType_ != null) {
        // The 1 is the single-byte tag 10; ComputeMessageSize covers the length prefix and the
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RangeType);
      }
      if (from_ != null) {
        // CalculateSizeWithTag counts the tag, the length prefix and the wrapper body for the
        // present value.
        size += _single_from_codec.CalculateSizeWithTag(From);
      }
      if (to_ != null) {
        size += _single_to_codec.CalculateSizeWithTag(To);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DistributionDetailResDto other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.rangeType_ != null) {
        // Creates an empty range only when needed, then merges so fields already set here are
        // kept.
        if (rangeType_ == null) {
          RangeType = new global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.RangeTypeDto();
        }
        RangeType.MergeFrom(other.RangeType);
      }
      if (other.from_ != null) {
        // The other value is taken when this side has none or when the other is nonzero. For
        // example, this 5 merged with other 0 stays 5, this null with other 0 becomes 0, and this
        // 5 with other 7 becomes 7.
        if (from_ == null || other.From != 0) {
          From = other.From;
        }
      }
      if (other.to_ != null) {
        // Same rule for the to value: an explicit 0 from the other side only fills an empty slot
        // and never overwrites an existing value.
        if (to_ == null || other.To != 0) {
          To = other.To;
        }
      }
      // Combines both sets of unrecognised fields so neither side's extra data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through the buffer-based path into this existing instance, merging with what is
      // already set.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc doesn't understand nullability")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Stops at an end-group marker (wire type 4) so the surrounding group parse can resume.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags, and known numbers arriving with a wrong wire type, are kept for
          // re-serialisation.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Repeated occurrences of field 1 merge into one range sub-message.
          if (rangeType_ == null) {
            RangeType = new global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.RangeTypeDto();
          }
          input.ReadMessage(RangeType);
          break;
        }
        case 18: {
          // Reads the wrapper message and unwraps it to the contained double.
          double? value = _single_from_codec.Read(ref input);
          // Mirrors MergeFrom: a decoded 0 only fills an empty slot, so an earlier nonzero from
          // survives a later zero record in the same input.
          if (from_ == null || value != 0) {
            From = value;
          }
          break;
        }
        case 26: {
          double? value = _single_to_codec.Read(ref input);
          // Applies the same rule to the to value decoded from tag 26.
          if (to_ == null || value != 0) {
            To = value;
          }
          break;
        }
      }
    }
    }

}

#endregion

}

#endregion Designer generated code
