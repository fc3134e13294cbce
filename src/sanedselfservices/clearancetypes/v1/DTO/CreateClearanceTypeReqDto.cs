/*
 * Holds the create request for a clearance type: an optional type text carried in a StringValue
 * wrapper, so null means absent while an empty string is still sent, and a string-to-string map of
 * custom fields. Parsing enters through Parser or MergeFrom(CodedInputStream) and loops over wire
 * tags in InternalMergeFrom; serializing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must count exactly the bytes that method writes. Unrecognized fields are kept in
 * _unknownFields, written back out, and included in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateClearanceTypeReqDto : pb::IMessage<CreateClearanceTypeReqDto>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CreateClearanceTypeReqDto> _parser = new pb::MessageParser<CreateClearanceTypeReqDto>(() => new CreateClearanceTypeReqDto());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged, which is why every use
    /// below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateClearanceTypeReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearancetypeV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    public const int TypeTextFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2); the wrapper codec encodes the string
    /// inside a StringValue message, and it is only written when typeText_ is not null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_typeText_codec = pb::FieldCodec.ForClassWrapper<string>(10u);
    private string typeText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeText {
      get { return typeText_; }
      set {
        typeText_ = value;
      }
    }

    public const int CustomFieldsFieldNumber = 2;
    /// <summary>
    /// Each map entry is written as its own nested message under tag 18 (field 2, wire type 2),
    /// with the key under tag 10 and the value under tag 18 inside that entry; a key or value
    /// missing from an entry reads as an empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10u, ""), pb::FieldCodec.ForString(18u, ""), 18u);
    /// <summary>
    /// Not null after construction and has no setter, so callers change custom fields by adding or
    /// removing entries through CustomFields.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateClearanceTypeReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateClearanceTypeReqDto(CreateClearanceTypeReqDto other) : this() {
      // Strings are immutable, so sharing TypeText is enough, while the map and unknown fields are
      // cloned so the copy and the source can change independently.
      TypeText = other.TypeText;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateClearanceTypeReqDto Clone() {
      return new CreateClearanceTypeReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateClearanceTypeReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateClearanceTypeReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // string.Equals treats null and "" as different, so an absent type text never equals an
      // empty one; map equality compares keys and values, not insertion order.
      if (!string.Equals(TypeText, other.TypeText)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (typeText_ != null) hash ^= TypeText.GetHashCode();
      hash ^= CustomFields.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (typeText_ != null) {
        _single_typeText_codec.WriteTagAndValue(ref output, TypeText);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must mirror InternalWriteTo field for field; a field written there but not counted here
      // would give an enclosing message a wrong length prefix.
      if (typeText_ != null) {
        size += _single_typeText_codec.CalculateSizeWithTag(TypeText);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateClearanceTypeReqDto other) {
      if (other == null) {
        return;
      }
      // A set TypeText in other overwrites this one, except that an empty string does not replace
      // an existing value: this "A" merged with other "" stays "A", while a null TypeText merged
      // with "" becomes "".
      if (other.typeText_ != null) {
        if (typeText_ == null || other.TypeText != "") {
          TypeText = other.TypeText;
        }
      }
      // Entries from other are added, and a key present in both maps takes the value from other.
      customFields_.MergeFrom(other.customFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
            // Any tag not handled below, including field 1 or 2 arriving with an unexpected wire
            // type such as tag 8, is kept as an unknown field instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Same empty-string rule as MergeFrom: a later empty value on the wire does not
            // replace an earlier non-empty one, so occurrences "A" then "" leave "A".
            string value = _single_typeText_codec.Read(ref input);
            if (typeText_ == null || value != "") {
              TypeText = value;
            }
            break;
          }
          case 18: {
            // Each tag 18 occurrence carries one entry; a key that repeats later in the input
            // replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
