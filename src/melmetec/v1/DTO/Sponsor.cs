/*
 * Defines two protocol buffer message classes for sponsor data, each able to copy, compare, hash,
 * size, write and read itself through the Google.Protobuf runtime. Most string fields are wrapped
 * nullable values, where null means absent and is kept apart from an empty string. Id and
 * Description are plain strings that default to empty and are left off the wire when empty.
 * Writing runs through InternalWriteTo, whose byte count must match CalculateSize, and reading
 * runs through InternalMergeFrom, which dispatches on each tag and keeps unrecognized fields so
 * they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SponsorResponse : pb::IMessage<SponsorResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory lambda supplies a fresh empty instance for each
    /// parse, which is then filled by merging from the input.
    /// </summary>
    private static readonly pb::MessageParser<SponsorResponse> _parser = new pb::MessageParser<SponsorResponse>(() => new SponsorResponse());
    /// <summary>
    /// Collects fields read from input that no case handles; stays null until one arrives. It takes
    /// part in Equals, GetHashCode, CalculateSize and output, so unrecognized data survives a read
    /// followed by a write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SponsorResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks this message's descriptor out of the file-level descriptor's message list.
      // It must match the message's position there, or reflection users such as the JSON formatter
      // behind ToString would describe the wrong type.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SponsorResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SponsorResponse(SponsorResponse other) : this() {
      // Id and Description go straight to their backing fields. The other side's values are
      // already non-null, so the setter's null check is not needed; strings are immutable, so
      // sharing them is harmless.
      id_ = other.id_;
      Code = other.Code;
      description_ = other.description_;
      // Wrapped strings are copied through their setters, so a null (absent) value stays null on
      // the copy rather than becoming empty.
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
      UpdateWorkflowStatus = other.UpdateWorkflowStatus;
      // The map is cloned, so adding or removing entries on the copy leaves the original
      // unchanged.
      customFields_ = other.customFields_.Clone();
      // The nested message is cloned deeply, and null stays null instead of becoming an empty
      // message. Equals and serialization treat those two states differently.
      sponsorType_ = other.sponsorType_ != null ? other.sponsorType_.Clone() : null;
      PayTypeInfoId = other.PayTypeInfoId;
      FullDescription = other.FullDescription;
      // Unknown fields are cloned as well, so the copy writes the same extra bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SponsorResponse Clone() {
      return new SponsorResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SponsorResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SponsorResponse other) {
      // A null argument is never equal. The same-reference shortcut skips the field-by-field
      // comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ==, so a wrapped field that is null on one side and "" on the
      // other makes the messages unequal. For example, Code null versus Code "" returns false
      // here.
      if (Id != other.Id) return false;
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
      if (UpdateWorkflowStatus != other.UpdateWorkflowStatus) return false;
      // MapField equality checks the entry count and each key's value, so insertion order does not
      // matter.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // object.Equals returns true when both are null and false when only one is; otherwise it
      // defers to the nested message's own Equals.
      if (!object.Equals(SponsorType, other.SponsorType)) return false;
      if (PayTypeInfoId != other.PayTypeInfoId) return false;
      if (FullDescription != other.FullDescription) return false;
      // Unknown fields must match too, so two messages with the same known values but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field. Empty Id or Description and null wrapped
      // fields contribute nothing, which keeps the hash in step with Equals, since such values are
      // equal whenever they match.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (updateWorkflowStatus_ != null) hash ^= UpdateWorkflowStatus.GetHashCode();
      // The map's hash is always mixed in; an empty map still yields a fixed value, so this needs
      // no presence check.
      hash ^= CustomFields.GetHashCode();
      if (sponsorType_ != null) hash ^= SponsorType.GetHashCode();
      if (payTypeInfoId_ != null) hash ^= PayTypeInfoId.GetHashCode();
      if (fullDescription_ != null) hash ^= FullDescription.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, using the descriptor to name fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, so both output paths share one
      // encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with wire type 2
      // (length-delimited). Field 1 gives 1*8+2 = 10 and field 3 gives 26. Fields are written in
      // ascending number order.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (code_ != null) {
        // The wrapper codec writes tag 18 and then the string inside a small nested wrapper
        // message. Presence is decided by null, not by emptiness, so a "" value is still written.
        _single_code_codec.WriteTagAndValue(ref output, Code);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(26);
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
      if (updateWorkflowStatus_ != null) {
        _single_updateWorkflowStatus_codec.WriteTagAndValue(ref output, UpdateWorkflowStatus);
      }
      // Each map entry becomes its own tag-130 record that holds key and value; an empty map
      // writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (sponsorType_ != null) {
        // Field 17 with wire type 2 gives 17*8+2 = 138, which is above 127, so the varint tag
        // takes two bytes: 138 (low seven bits 10 plus the continuation bit), then 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(SponsorType);
      }
      if (payTypeInfoId_ != null) {
        _single_payTypeInfoId_codec.WriteTagAndValue(ref output, PayTypeInfoId);
      }
      if (fullDescription_ != null) {
        _single_fullDescription_codec.WriteTagAndValue(ref output, FullDescription);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // CalculateSize mirrors InternalWriteTo check for check. If the two disagree, the buffer
      // sized from this value will not match the bytes actually written.
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes. For example, Id "AB" gives 1 +
        // (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (code_ != null) {
        // The codec's size covers the tag, the wrapper's length prefix and the inner string field.
        size += _single_code_codec.CalculateSizeWithTag(Code);
      }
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
      if (updateWorkflowStatus_ != null) {
        size += _single_updateWorkflowStatus_codec.CalculateSizeWithTag(UpdateWorkflowStatus);
      }
      // Sums the size of every map entry record, including each entry's tag and length; the result
      // is 0 for an empty map.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (sponsorType_ != null) {
        // 2 is the two-byte tag for field 17; ComputeMessageSize adds the nested message's length
        // prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SponsorType);
      }
      if (payTypeInfoId_ != null) {
        size += _single_payTypeInfoId_codec.CalculateSizeWithTag(PayTypeInfoId);
      }
      if (fullDescription_ != null) {
        size += _single_fullDescription_codec.CalculateSizeWithTag(FullDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SponsorResponse other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A plain string field is overwritten only by a non-empty value, so merging a default
      // message never clears Id or Description.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.code_ != null) {
        // An absent (null) field in other leaves this field untouched. A "" from other is taken
        // only when this side is null. For example, if this Code is "A" and other's is "", Code
        // stays "A"; if this Code is null, it becomes "".
        if (code_ == null || other.Code != "") {
          Code = other.Code;
        }
      }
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
      if (other.updateWorkflowStatus_ != null) {
        if (updateWorkflowStatus_ == null || other.UpdateWorkflowStatus != "") {
          UpdateWorkflowStatus = other.UpdateWorkflowStatus;
        }
      }
      // Entries from other are added, and a key present on both sides takes other's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.sponsorType_ != null) {
        // The nested message is created only when absent, then merged field by field, so values
        // set here but absent in other survive instead of being replaced wholesale.
        if (sponsorType_ == null) {
          SponsorType = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorTypeResponseV1();
        }
        SponsorType.MergeFrom(other.SponsorType);
      }
      if (other.payTypeInfoId_ != null) {
        if (payTypeInfoId_ == null || other.PayTypeInfoId != "") {
          PayTypeInfoId = other.PayTypeInfoId;
        }
      }
      if (other.fullDescription_ != null) {
        if (fullDescription_ == null || other.FullDescription != "") {
          FullDescription = other.FullDescription;
        }
      }
      // Other's unknown fields are appended to this message's set, creating it if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Reading into a message that already holds values
      // merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type. Type 4 closes a group, so returning hands control
        // back to whichever caller opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default: {
            // Any tag without a case is stored rather than dropped. That includes 114 (field 14),
            // numbers not listed here, and a known number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            // For a plain string, the last occurrence in the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Same rule as MergeFrom: a "" read from input does not replace an existing non-null
            // value. For example, if Code is "X" and the input holds "", Code stays "X".
            string value = _single_code_codec.Read(ref input);
            if (code_ == null || value != "") {
              Code = value;
            }
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_secondLangDescription_codec.Read(ref input);
            if (secondLangDescription_ == null || value != "") {
              SecondLangDescription = value;
            }
            break;
          }
          case 42: {
            string value = _single_sponsorID_codec.Read(ref input);
            if (sponsorID_ == null || value != "") {
              SponsorID = value;
            }
            break;
          }
          case 50: {
            string value = _single_sponsorTypeId_codec.Read(ref input);
            if (sponsorTypeId_ == null || value != "") {
              SponsorTypeId = value;
            }
            break;
          }
          case 58: {
            string value = _single_signer_codec.Read(ref input);
            if (signer_ == null || value != "") {
              Signer = value;
            }
            break;
          }
          case 66: {
            string value = _single_logo_codec.Read(ref input);
            if (logo_ == null || value != "") {
              Logo = value;
            }
            break;
          }
          case 74: {
            string value = _single_stamp_codec.Read(ref input);
            if (stamp_ == null || value != "") {
              Stamp = value;
            }
            break;
          }
          case 82: {
            string value = _single_footer_codec.Read(ref input);
            if (footer_ == null || value != "") {
              Footer = value;
            }
            break;
          }
          case 90: {
            string value = _single_signature_codec.Read(ref input);
            if (signature_ == null || value != "") {
              Signature = value;
            }
            break;
          }
          case 98: {
            string value = _single_companyGOSI_codec.Read(ref input);
            if (companyGOSI_ == null || value != "") {
              CompanyGOSI = value;
            }
            break;
          }
          case 106: {
            string value = _single_muddadNumber_codec.Read(ref input);
            if (muddadNumber_ == null || value != "") {
              MuddadNumber = value;
            }
            break;
          }
          case 122: {
            string value = _single_updateWorkflowStatus_codec.Read(ref input);
            if (updateWorkflowStatus_ == null || value != "") {
              UpdateWorkflowStatus = value;
            }
            break;
          }
          case 130: {
            // Reads one entry per occurrence of tag 130; a key repeated later in the input
            // overwrites the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 138: {
            // Repeated occurrences of tag 138 are merged into the same instance instead of
            // replacing it, following protobuf's rule for embedded messages seen more than once.
            if (sponsorType_ == null) {
              SponsorType = new global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorTypeResponseV1();
            }
            input.ReadMessage(SponsorType);
            break;
          }
          case 146: {
            string value = _single_payTypeInfoId_codec.Read(ref input);
            if (payTypeInfoId_ == null || value != "") {
              PayTypeInfoId = value;
            }
            break;
          }
          case 154: {
            string value = _single_fullDescription_codec.Read(ref input);
            if (fullDescription_ == null || value != "") {
              FullDescription = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Never null: it starts as "" and the setter rejects null.
    /// </summary>
    private string id_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers must pass "" to clear the
        // field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field-number constants match the numbers encoded in the tags. For example, 1 pairs with tag
    /// 10.
    /// </summary>
    public const int IdFieldNumber = 1;

    private string description_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int CodeFieldNumber = 2;
    /// <summary>
    /// The codec handles field 2 as a wrapped string on tag 18 (2*8+2), so null means not present
    /// and "" is a present, empty value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_code_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means absent, which is why Code is checked against null instead of by length elsewhere.
    /// </summary>
    private string code_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        // No null check here, unlike Id: assigning null is how the wrapped field is marked absent
        // again.
        code_ = value;
      }
    }
    public const int DescriptionFieldNumber = 3;

    public const int SecondLangDescriptionFieldNumber = 4;
    /// <summary>
    /// Tag 34 is 4*8+2. Each wrapped field below follows the same pattern: a static codec bound to
    /// its tag, plus a nullable backing field.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_secondLangDescription_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string secondLangDescription_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecondLangDescription {
      get { return secondLangDescription_; }
      set {
        secondLangDescription_ = value;
      }
    }
    public const int SponsorIDFieldNumber = 5;
    /// <summary>
    /// Tag 42 is 5*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sponsorID_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string sponsorID_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SponsorID {
      get { return sponsorID_; }
      set {
        sponsorID_ = value;
      }
    }
    public const int SponsorTypeIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sponsorTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string sponsorTypeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SponsorTypeId {
      get { return sponsorTypeId_; }
      set {
        sponsorTypeId_ = value;
      }
    }
    public const int SignerFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_signer_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string signer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Signer {
      get { return signer_; }
      set {
        signer_ = value;
      }
    }
    public const int LogoFieldNumber = 8;
    /// <summary>
    /// Tag 66 is 8*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_logo_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string logo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Logo {
      get { return logo_; }
      set {
        logo_ = value;
      }
    }
    public const int StampFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stamp_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string stamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stamp {
      get { return stamp_; }
      set {
        stamp_ = value;
      }
    }
    public const int FooterFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_footer_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string footer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Footer {
      get { return footer_; }
      set {
        footer_ = value;
      }
    }
    public const int SignatureFieldNumber = 11;
    /// <summary>
    /// Tag 90 is 11*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_signature_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string signature_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = value;
      }
    }
    public const int CompanyGOSIFieldNumber = 12;
    /// <summary>
    /// Tag 98 is 12*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_companyGOSI_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string companyGOSI_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyGOSI {
      get { return companyGOSI_; }
      set {
        companyGOSI_ = value;
      }
    }
    public const int MuddadNumberFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_muddadNumber_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string muddadNumber_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MuddadNumber {
      get { return muddadNumber_; }
      set {
        muddadNumber_ = value;
      }
    }
    /// <summary>
    /// Field number 15, so the tag is 15*8+2 = 122; field 14 has no member here.
    /// </summary>
    public const int UpdateWorkflowStatusFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_updateWorkflowStatus_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string updateWorkflowStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UpdateWorkflowStatus {
      get { return updateWorkflowStatus_; }
      set {
        updateWorkflowStatus_ = value;
      }
    }
    public const int CustomFieldsFieldNumber = 16;
    /// <summary>
    /// Inside each entry the key uses tag 10 and the value uses tag 18, both defaulting to "" when
    /// missing from the entry; the entry itself uses tag 130 = 16*8+2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    /// <summary>
    /// Readonly with a getter only, so callers change the map in place; it can never be null.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    public const int SponsorTypeFieldNumber = 17;
    /// <summary>
    /// Null means the nested sponsor type is absent; it is then skipped in output, size and hash.
    /// </summary>
    private global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorTypeResponseV1 sponsorType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorTypeResponseV1 SponsorType {
      get { return sponsorType_; }
      set {
        // Stores the given reference as is, so later changes to that object show through this
        // message.
        sponsorType_ = value;
      }
    }
    public const int PayTypeInfoIdFieldNumber = 18;
    /// <summary>
    /// Tag 146 is 18*8+2; on the wire it is a two-byte varint, which the codec accounts for in its
    /// size.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_payTypeInfoId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string payTypeInfoId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PayTypeInfoId {
      get { return payTypeInfoId_; }
      set {
        payTypeInfoId_ = value;
      }
    }
    public const int FullDescriptionFieldNumber = 19;
    /// <summary>
    /// Tag 154 is 19*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fullDescription_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string fullDescription_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullDescription {
      get { return fullDescription_; }
      set {
        fullDescription_ = value;
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CurrentEmployeeSponserImagesResponse : pb::IMessage<CurrentEmployeeSponserImagesResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the second message type, built the same way as the first.
    /// </summary>
    private static readonly pb::MessageParser<CurrentEmployeeSponserImagesResponse> _parser = new pb::MessageParser<CurrentEmployeeSponserImagesResponse>(() => new CurrentEmployeeSponserImagesResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CurrentEmployeeSponserImagesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same file descriptor's message list; it must match this message's position
      // there.
      get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CurrentEmployeeSponserImagesResponse() {
      // OnConstruction is a partial method; if no body exists for it, the language removes the
      // call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CurrentEmployeeSponserImagesResponse(CurrentEmployeeSponserImagesResponse other) : this() {
      // All four fields are immutable strings or null, so assigning them is enough for an
      // independent copy.
      Logo = other.Logo;
      Stamp = other.Stamp;
      Footer = other.Footer;
      Signature = other.Signature;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CurrentEmployeeSponserImagesResponse Clone() {
      return new CurrentEmployeeSponserImagesResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CurrentEmployeeSponserImagesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CurrentEmployeeSponserImagesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null and "" differ here as well, because presence is tracked by null.
      if (Logo != other.Logo) return false;
      if (Stamp != other.Stamp) return false;
      if (Footer != other.Footer) return false;
      if (Signature != other.Signature) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-null fields are mixed in, keeping the hash consistent with Equals.
      if (logo_ != null) hash ^= Logo.GetHashCode();
      if (stamp_ != null) hash ^= Stamp.GetHashCode();
      if (footer_ != null) hash ^= Footer.GetHashCode();
      if (signature_ != null) hash ^= Signature.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each non-null field is written as a wrapped string with its own tag, in field-number
      // order, even when the value is "".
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The size counts exactly the fields InternalWriteTo writes, so the two must change
      // together.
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CurrentEmployeeSponserImagesResponse other) {
      if (other == null) {
        return;
      }
      if (other.logo_ != null) {
        // A "" from other fills only a null field and never blanks an existing value.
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 (end group) stops reading here as well.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default: {
            // Tags other than 10, 18, 26 and 34 are stored as unknown fields and written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            // Tag 10 here is Logo as field 1, whereas SponsorResponse carries Logo as field 8 (tag
            // 66). Bytes of one type parsed as the other therefore land in different properties.
            string value = _single_logo_codec.Read(ref input);
            if (logo_ == null || value != "") {
              Logo = value;
            }
            break;
          }
          case 18: {
            string value = _single_stamp_codec.Read(ref input);
            if (stamp_ == null || value != "") {
              Stamp = value;
            }
            break;
          }
          case 26: {
            string value = _single_footer_codec.Read(ref input);
            if (footer_ == null || value != "") {
              Footer = value;
            }
            break;
          }
          case 34: {
            string value = _single_signature_codec.Read(ref input);
            if (signature_ == null || value != "") {
              Signature = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Field numbers 1 to 4 map to tags 10, 18, 26 and 34 through number*8+2.
    /// </summary>
    public const int LogoFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_logo_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string logo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Logo {
      get { return logo_; }
      set {
        // Null is allowed and marks Logo as absent, so it is left out of output.
        logo_ = value;
      }
    }
    public const int StampFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_stamp_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string stamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Stamp {
      get { return stamp_; }
      set {
        // Same presence rule as Logo: null is absent and "" is present.
        stamp_ = value;
      }
    }
    public const int FooterFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_footer_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string footer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Footer {
      get { return footer_; }
      set {
        // Assigning null removes Footer from output and from the hash.
        footer_ = value;
      }
    }
    public const int SignatureFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_signature_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string signature_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Signature {
      get { return signature_; }
      set {
        // Signature follows the same null-means-absent rule as the other three fields.
        signature_ = value;
      }
    }
  }

}

#endregion Designer generated code
