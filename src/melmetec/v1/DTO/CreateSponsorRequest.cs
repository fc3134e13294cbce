/*
 * Defines a protocol buffers message carrying the data for creating a sponsor. It holds thirteen
 * optional strings encoded as wrapper values, where null means absent, one plain string that
 * defaults to empty, and a string-to-string map. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and reaches InternalMergeFrom; serializing enters through WriteTo
 * and reaches InternalWriteTo, and CalculateSize must count exactly the bytes that method emits.
 * The copy constructor, Equals, GetHashCode and MergeFrom(CreateSponsorRequest) all handle the
 * same fifteen backing fields, so copies, merges and comparisons agree. Fields this message does
 * not recognise survive a parse-and-write round trip through _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateSponsorRequest : pb::IMessage<CreateSponsorRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared factory behind Parser; each parse starts from a fresh instance built by the
    /// parameterless constructor, so every wrapper field begins null and Description begins empty.
    /// </summary>
    private static readonly pb::MessageParser<CreateSponsorRequest> _parser = new pb::MessageParser<CreateSponsorRequest>(() => new CreateSponsorRequest());
    /// <summary>
    /// Holds fields read from input whose tags this message does not recognise; stays null until
    /// the first such field arrives, and is written back after the known fields so unknown data
    /// round-trips.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for turning bytes into a new CreateSponsorRequest; the parser creates an empty
    /// instance and merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public static pb::MessageParser<CreateSponsorRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the schema as the first message type registered in SponsorV1DtoReflection; that
    /// index must match this message's position there, or reflection and JSON formatting would
    /// describe a different message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public CreateSponsorRequest() {
    }

    /// <summary>
    /// Builds a copy that shares no mutable state with the source: strings are immutable and
    /// assigned directly, while the map and the unknown-field set are cloned so later edits to one
    /// message do not show in the other. description_ is assigned to the field directly, skipping
    /// the null check; the source value is never null because it starts as an empty string and its
    /// setter rejects null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public CreateSponsorRequest(CreateSponsorRequest other) : this() {
      Code = other.Code;
      description_ = other.description_;
      SecondLangDescription = other.SecondLangDescription;
      SponsorID = other.SponsorID;
      SponsorTypeId = other.SponsorTypeId;
      Signer = other.Signer;
      Logo = other.Logo;
      Stamp = other.Stamp;
      Footer = other.Footer;
      Signature = other.Signature;
      CompanyGOSI = other.CompanyGOSI;
      MuddadNumber = other.MuddadNumber;
      customFields_ = other.customFields_.Clone();
      FullDescription = other.FullDescription;
      PayTypeInfoId = other.PayTypeInfoId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor, so the clone's map can be edited without touching
    /// this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public CreateSponsorRequest Clone() {
      return new CreateSponsorRequest(this);
    }

    /// <summary>
    /// Field 1 is a wrapper-encoded string. The codec's tag 10 is (1 &lt;&lt; 3) | 2: the field
    /// number shifted past the three wire-type bits, plus wire type 2 for length-delimited data. A
    /// null code_ means absent and is not written, while an empty string counts as present and is
    /// written.
    /// </summary>
    public const int CodeFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string code_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 2;

    /// <summary>
    /// Description is the only plain string field: it starts as an empty string, the setter throws
    /// on null, and an empty value is treated as unset when writing, hashing and merging.
    /// </summary>
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SecondLangDescription" field.</summary>
    public const int SecondLangDescriptionFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2. As with every wrapper field here, the setter accepts null,
    /// which marks the field absent so it is no longer written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_secondLangDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string secondLangDescription_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string SecondLangDescription {
      get { return secondLangDescription_; }
      set {
        secondLangDescription_ = value;
      }
    }

    /// <summary>Field number for the "SponsorID" field.</summary>
    public const int SponsorIDFieldNumber = 4;
    /// <summary>
    /// Tags grow by 8 for each field number with wire type 2 kept in the low bits: 34 for field 4,
    /// 42 for 5, and so on up to 98 for field 12.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sponsorID_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string sponsorID_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string SponsorID {
      get { return sponsorID_; }
      set {
        sponsorID_ = value;
      }
    }

    /// <summary>Field number for the "SponsorTypeId" field.</summary>
    public const int SponsorTypeIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_sponsorTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string sponsorTypeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string SponsorTypeId {
      get { return sponsorTypeId_; }
      set {
        sponsorTypeId_ = value;
      }
    }

    /// <summary>Field number for the "Signer" field.</summary>
    public const int SignerFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_signer_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string signer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string Signer {
      get { return signer_; }
      set {
        signer_ = value;
      }
    }

    /// <summary>Field number for the "Logo" field.</summary>
    public const int LogoFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_logo_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string logo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string Logo {
      get { return logo_; }
      set {
        logo_ = value;
      }
    }

    /// <summary>Field number for the "Stamp" field.</summary>
    public const int StampFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_stamp_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string stamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string Stamp {
      get { return stamp_; }
      set {
        stamp_ = value;
      }
    }

    /// <summary>Field number for the "Footer" field.</summary>
    public const int FooterFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_footer_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string footer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }

    /// <summary>Field number for the "Signature" field.</summary>
    public const int SignatureFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_signature_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string signature_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = value;
      }
    }

    /// <summary>Field number for the "CompanyGOSI" field.</summary>
    public const int CompanyGOSIFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_companyGOSI_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string companyGOSI_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string CompanyGOSI {
      get { return companyGOSI_; }
      set {
        companyGOSI_ = value;
      }
    }

    /// <summary>Field number for the "MuddadNumber" field.</summary>
    public const int MuddadNumberFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_muddadNumber_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string muddadNumber_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string MuddadNumber {
      get { return muddadNumber_; }
      set {
        muddadNumber_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 13;
    /// <summary>
    /// Each map pair travels as its own length-delimited entry under tag 106 = (13 &lt;&lt; 3) | 2,
    /// with the key under tag 10 (entry field 1) and the value under tag 18 (entry field 2); both
    /// default to an empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
    /// <summary>
    /// The map is created once and never replaced; callers edit it through CustomFields, which has
    /// no setter, and cloning and merging work on its contents.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "FullDescription" field.</summary>
    public const int FullDescriptionFieldNumber = 19;
    /// <summary>
    /// Field 19 gives tag 154 = (19 &lt;&lt; 3) | 2 = 152 + 2. Because 154 is above 127, the varint
    /// tag takes two bytes on the wire, and CalculateSizeWithTag counts both.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fullDescription_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string fullDescription_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string FullDescription {
      get { return fullDescription_; }
      set {
        fullDescription_ = value;
      }
    }

    /// <summary>Field number for the "PayTypeInfoId" field.</summary>
    public const int PayTypeInfoIdFieldNumber = 18;
    /// <summary>
    /// Field 18 gives tag 146 = 144 + 2. Although declared after field 19, InternalWriteTo emits it
    /// before FullDescription.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_payTypeInfoId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string payTypeInfoId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public string PayTypeInfoId {
      get { return payTypeInfoId_; }
      set {
        payTypeInfoId_ = value;
      }
    }

    /// <summary>
    /// Any argument that is not a CreateSponsorRequest becomes null through the as cast and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public override bool Equals(object other) {
      return Equals(other as CreateSponsorRequest);
    }

    /// <summary>
    /// Compares field by field. String != compares contents, so a wrapper field matches only when
    /// it is null in both messages or holds the same text in both; null and an empty string differ.
    /// The map is compared by its entries, and unknown fields must match too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public bool Equals(CreateSponsorRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (Description != other.Description) return false;
      if (SecondLangDescription != other.SecondLangDescription) return false;
      if (SponsorID != other.SponsorID) return false;
      if (SponsorTypeId != other.SponsorTypeId) return false;
      if (Signer != other.Signer) return false;
      if (Logo != other.Logo) return false;
      if (Stamp != other.Stamp) return false;
      if (Footer != other.Footer) return false;
      if (Signature != other.Signature) return false;
      if (CompanyGOSI != other.CompanyGOSI) return false;
      if (MuddadNumber != other.MuddadNumber) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (FullDescription != other.FullDescription) return false;
      if (PayTypeInfoId != other.PayTypeInfoId) return false;
      // Static object.Equals counts two null unknown-field sets as equal and a null set against a
      // non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field. It skips null wrapper fields and
    /// an empty Description, the same cases InternalWriteTo leaves out, so messages that are equal
    /// under Equals hash alike. Example: with only Code set to "A" and an empty map, the result is
    /// 1 ^ "A".GetHashCode() ^ CustomFields.GetHashCode().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public override int GetHashCode() {
      int hash = 1;
      if (code_ != null) hash ^= Code.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (secondLangDescription_ != null) hash ^= SecondLangDescription.GetHashCode();
      if (sponsorID_ != null) hash ^= SponsorID.GetHashCode();
      if (sponsorTypeId_ != null) hash ^= SponsorTypeId.GetHashCode();
      if (signer_ != null) hash ^= Signer.GetHashCode();
      if (logo_ != null) hash ^= Logo.GetHashCode();
      if (stamp_ != null) hash ^= Stamp.GetHashCode();
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (signature_ != null) hash ^= Signature.GetHashCode();
      if (companyGOSI_ != null) hash ^= CompanyGOSI.GetHashCode();
      if (muddadNumber_ != null) hash ^= MuddadNumber.GetHashCode();
      // The map's hash is always mixed in, even when the map is empty, so both sides of a
      // comparison include it alike.
      hash ^= CustomFields.GetHashCode();
      if (fullDescription_ != null) hash ^= FullDescription.GetHashCode();
      if (payTypeInfoId_ != null) hash ^= PayTypeInfoId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON, which is also what the class's debugger display
    /// attribute shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the buffer-based writer, which ends up in InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field once. Null wrapper fields and an empty Description are skipped, so
    /// a message with every field unset, an empty map and no unknown fields writes zero bytes.
    /// PayTypeInfoId (18) goes out before FullDescription (19), and unknown fields come last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // WriteTagAndValue writes tag 10 and then the string wrapped as a nested message, so even an
      // empty Code produces bytes that mark the field present.
      if (code_ != null) {
        _single_code_codec.WriteTagAndValue(ref output, Code);
      }
      // Written with raw tag 18 = (2 << 3) | 2, followed by the length-prefixed UTF-8 text rather
      // than a wrapper.
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (secondLangDescription_ != null) {
        _single_secondLangDescription_codec.WriteTagAndValue(ref output, SecondLangDescription);
      }
      if (sponsorID_ != null) {
        _single_sponsorID_codec.WriteTagAndValue(ref output, SponsorID);
      }
      if (sponsorTypeId_ != null) {
        _single_sponsorTypeId_codec.WriteTagAndValue(ref output, SponsorTypeId);
      }
      if (signer_ != null) {
        _single_signer_codec.WriteTagAndValue(ref output, Signer);
      }
      if (logo_ != null) {
        _single_logo_codec.WriteTagAndValue(ref output, Logo);
      }
      if (stamp_ != null) {
        _single_stamp_codec.WriteTagAndValue(ref output, Stamp);
      }
      if (footer_ != null) {
        _single_footer_codec.WriteTagAndValue(ref output, Footer);
      }
      if (signature_ != null) {
        _single_signature_codec.WriteTagAndValue(ref output, Signature);
      }
      if (companyGOSI_ != null) {
        _single_companyGOSI_codec.WriteTagAndValue(ref output, CompanyGOSI);
      }
      if (muddadNumber_ != null) {
        _single_muddadNumber_codec.WriteTagAndValue(ref output, MuddadNumber);
      }
      // Writes one tagged entry per pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (payTypeInfoId_ != null) {
        _single_payTypeInfoId_codec.WriteTagAndValue(ref output, PayTypeInfoId);
      }
      if (fullDescription_ != null) {
        _single_fullDescription_codec.WriteTagAndValue(ref output, FullDescription);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds up the exact byte count InternalWriteTo will emit, using the same presence tests; any
    /// change to what is written must be mirrored here, or length prefixes computed from this value
    /// will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public int CalculateSize() {
      int size = 0;
      if (code_ != null) {
        size += _single_code_codec.CalculateSizeWithTag(Code);
      }
      // The 1 is the single byte of tag 18. Example: Description "ab" costs 1 tag byte + 1 length
      // byte + 2 text bytes = 4.
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (secondLangDescription_ != null) {
        size += _single_secondLangDescription_codec.CalculateSizeWithTag(SecondLangDescription);
      }
      if (sponsorID_ != null) {
        size += _single_sponsorID_codec.CalculateSizeWithTag(SponsorID);
      }
      if (sponsorTypeId_ != null) {
        size += _single_sponsorTypeId_codec.CalculateSizeWithTag(SponsorTypeId);
      }
      if (signer_ != null) {
        size += _single_signer_codec.CalculateSizeWithTag(Signer);
      }
      if (logo_ != null) {
        size += _single_logo_codec.CalculateSizeWithTag(Logo);
      }
      if (stamp_ != null) {
        size += _single_stamp_codec.CalculateSizeWithTag(Stamp);
      }
      if (footer_ != null) {
        size += _single_footer_codec.CalculateSizeWithTag(Footer);
      }
      if (signature_ != null) {
        size += _single_signature_codec.CalculateSizeWithTag(Signature);
      }
      if (companyGOSI_ != null) {
        size += _single_companyGOSI_codec.CalculateSizeWithTag(CompanyGOSI);
      }
      if (muddadNumber_ != null) {
        size += _single_muddadNumber_codec.CalculateSizeWithTag(MuddadNumber);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      // The additions run in a different order from the writes, but the total is the same.
      if (fullDescription_ != null) {
        size += _single_fullDescription_codec.CalculateSizeWithTag(FullDescription);
      }
      if (payTypeInfoId_ != null) {
        size += _single_payTypeInfoId_codec.CalculateSizeWithTag(PayTypeInfoId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one; a null argument changes nothing. A wrapper field is
    /// taken from other when it is present there and either this field is absent or the incoming
    /// text is non-empty. Example: this Code "A" with other Code "" keeps "A"; this Code null with
    /// other Code "" becomes ""; other Code null leaves this Code untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public void MergeFrom(CreateSponsorRequest other) {
      if (other == null) {
        return;
      }
      if (other.code_ != null) {
        if (code_ == null || other.Code != "") {
          Code = other.Code;
        }
      }
      // Description is overwritten only by a non-empty value, because empty means unset for a
      // plain string.
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.secondLangDescription_ != null) {
        if (secondLangDescription_ == null || other.SecondLangDescription != "") {
          SecondLangDescription = other.SecondLangDescription;
        }
      }
      if (other.sponsorID_ != null) {
        if (sponsorID_ == null || other.SponsorID != "") {
          SponsorID = other.SponsorID;
        }
      }
      if (other.sponsorTypeId_ != null) {
        if (sponsorTypeId_ == null || other.SponsorTypeId != "") {
          SponsorTypeId = other.SponsorTypeId;
        }
      }
      if (other.signer_ != null) {
        if (signer_ == null || other.Signer != "") {
          Signer = other.Signer;
        }
      }
      if (other.logo_ != null) {
        if (logo_ == null || other.Logo != "") {
          Logo = other.Logo;
        }
      }
      if (other.stamp_ != null) {
        if (stamp_ == null || other.Stamp != "") {
          Stamp = other.Stamp;
        }
      }
      if (other.footer_ != null) {
        if (footer_ == null || other.Footer != "") {
          Footer = other.Footer;
        }
      }
      if (other.signature_ != null) {
        if (signature_ == null || other.Signature != "") {
          Signature = other.Signature;
        }
      }
      if (other.companyGOSI_ != null) {
        if (companyGOSI_ == null || other.CompanyGOSI != "") {
          CompanyGOSI = other.CompanyGOSI;
        }
      }
      if (other.muddadNumber_ != null) {
        if (muddadNumber_ == null || other.MuddadNumber != "") {
          MuddadNumber = other.MuddadNumber;
        }
      }
      // Adds the other map's entries; when both maps hold the same key, the other's value replaces
      // this one.
      customFields_.MergeFrom(other.customFields_);
      if (other.fullDescription_ != null) {
        if (fullDescription_ == null || other.FullDescription != "") {
          FullDescription = other.FullDescription;
        }
      }
      if (other.payTypeInfoId_ != null) {
        if (payTypeInfoId_ == null || other.PayTypeInfoId != "") {
          PayTypeInfoId = other.PayTypeInfoId;
        }
      }
      // Combines unknown fields from both sides; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges the stream into the existing values instead of replacing the message, by way of
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and dispatches each one to its field.
    /// Repeated wrapper values follow the same rule as MergeFrom, so an earlier non-empty text
    /// survives a later empty one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.3")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type; wire type 4 ends an enclosing group, so parsing
      // stops and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Tags not listed below, including a known field number sent with an unexpected wire
          // type, are kept in _unknownFields instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_code_codec.Read(ref input);
            // An incoming "" replaces Code only while Code is still null, so an empty wrapper
            // marks the field present without erasing earlier text.
            if (code_ == null || value != "") {
              Code = value;
            }
            break;
          }
          case 18: {
            // Read as a plain string and assigned unconditionally, so a later occurrence replaces
            // an earlier one even when it is empty.
            Description = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_secondLangDescription_codec.Read(ref input);
            if (secondLangDescription_ == null || value != "") {
              SecondLangDescription = value;
            }
            break;
          }
          case 34: {
            string value = _single_sponsorID_codec.Read(ref input);
            if (sponsorID_ == null || value != "") {
              SponsorID = value;
            }
            break;
          }
          case 42: {
            string value = _single_sponsorTypeId_codec.Read(ref input);
            if (sponsorTypeId_ == null || value != "") {
              SponsorTypeId = value;
            }
            break;
          }
          case 50: {
            string value = _single_signer_codec.Read(ref input);
            if (signer_ == null || value != "") {
              Signer = value;
            }
            break;
          }
          case 58: {
            string value = _single_logo_codec.Read(ref input);
            if (logo_ == null || value != "") {
              Logo = value;
            }
            break;
          }
          case 66: {
            string value = _single_stamp_codec.Read(ref input);
            if (stamp_ == null || value != "") {
              Stamp = value;
            }
            break;
          }
          case 74: {
            string value = _single_footer_codec.Read(ref input);
            if (footer_ == null || value != "") {
              Footer = value;
            }
            break;
          }
          case 82: {
            string value = _single_signature_codec.Read(ref input);
            if (signature_ == null || value != "") {
              Signature = value;
            }
            break;
          }
          case 90: {
            string value = _single_companyGOSI_codec.Read(ref input);
            if (companyGOSI_ == null || value != "") {
              CompanyGOSI = value;
            }
            break;
          }
          case 98: {
            string value = _single_muddadNumber_codec.Read(ref input);
            if (muddadNumber_ == null || value != "") {
              MuddadNumber = value;
            }
            break;
          }
          case 106: {
            // Each occurrence of tag 106 carries one entry and adds it to the map; a repeated key
            // takes the later value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // Case 154 comes before 146 only in the text; switch dispatch does not depend on case
          // order.
          case 154: {
            string value = _single_fullDescription_codec.Read(ref input);
            if (fullDescription_ == null || value != "") {
              FullDescription = value;
            }
            break;
          }
          case 146: {
            string value = _single_payTypeInfoId_codec.Read(ref input);
            if (payTypeInfoId_ == null || value != "") {
              PayTypeInfoId = value;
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
