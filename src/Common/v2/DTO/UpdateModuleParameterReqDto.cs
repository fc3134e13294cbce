/*
 * Carries a request to update a module parameter as a protobuf message. Five nullable strings
 * travel as string wrapper messages, alongside two enums and a string-to-string map. WriteTo emits
 * each present field in field-number order, and CalculateSize counts the same bytes under the same
 * presence tests, so the two must stay in step. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tag by tag and keeps
 * unrecognized tags in _unknownFields so they are written back out. Copying, merging, equality and
 * hashing all treat a null wrapper string as absent and a zero enum as unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.Common.v2.DTO
{

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class UpdateModuleParameterReqDto : pb::IMessage<UpdateModuleParameterReqDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// A single shared parser; its factory hands out a fresh empty message for each parse,
        /// which InternalMergeFrom then fills from the input.
        /// </summary>
        static readonly pb::MessageParser<UpdateModuleParameterReqDto> _parser = new pb::MessageParser<UpdateModuleParameterReqDto>(() => new UpdateModuleParameterReqDto());

        /// <summary>
        /// Stays null until the default branch of InternalMergeFrom meets a tag with no case; from
        /// then on it is written after the known fields and counted in size, equality and hash.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public static pb::MessageParser<UpdateModuleParameterReqDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Index 14 is this message's position among the message types of the file descriptor
            // held by CommonV2DtosReflection.
            get { return global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor.MessageTypes[14]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Each wrapper codec writes its string inside a string wrapper message under the given
        /// tag, which is field number times eight plus wire type 2; for example 10 is field 1 and
        /// 58 is field 7. Here null means absent, while an empty string is present and sent as an
        /// empty wrapper.
        /// </summary>
        private readonly static pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private readonly static pb::FieldCodec<string> _single_displayName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private readonly static pb::FieldCodec<string> _single_value_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private readonly static pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private readonly static pb::FieldCodec<string> _single_link_codec = pb::FieldCodec.ForClassWrapper<string>(58);
        /// <summary>
        /// Map entries go out under tag 66 (field 8, length-delimited), and inside each entry the
        /// key uses tag 10 and the value tag 18.
        /// </summary>
        private readonly static pbc::MapField<string, string>.Codec _map_customFields_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 66);
        /// <summary>
        /// Readonly and created with the instance, so CustomFields always returns this same map and
        /// callers edit it in place; there is no setter.
        /// </summary>
        private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateModuleParameterReqDto()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateModuleParameterReqDto(UpdateModuleParameterReqDto other) : this()
        {
            // Strings are immutable and enums are values, so copying these references is enough;
            // only the map and unknown fields need their own copies.
            id_ = other.id_;
            displayName_ = other.displayName_;
            value_ = other.value_;
            description_ = other.description_;
            valueType_ = other.valueType_;
            entityType_ = other.entityType_;
            link_ = other.link_;
            // Clone gives the copy its own map, so adding or removing entries on one message
            // leaves the other unchanged.
            customFields_ = other.customFields_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateModuleParameterReqDto Clone()
        {
            // Deep copy through the copy constructor, which decides what is shared and what is
            // duplicated.
            return new UpdateModuleParameterReqDto(this);
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public string Id
        {
            get { return id_; }
            set
            {
                // No null check: assigning null clears the field, so WriteTo and CalculateSize
                // then leave it out. The other wrapper string setters below behave the same way.
                id_ = value;
            }
        }

        /// <summary>Field number for the "DisplayName" field.</summary>
        public const int DisplayNameFieldNumber = 2;
        private string displayName_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public string DisplayName
        {
            get { return displayName_; }
            set
            {
                displayName_ = value;
            }
        }

        /// <summary>Field number for the "Value" field.</summary>
        public const int ValueFieldNumber = 3;
        private string value_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public string Value
        {
            get { return value_; }
            set
            {
                value_ = value;
            }
        }

        /// <summary>Field number for the "Description" field.</summary>
        public const int DescriptionFieldNumber = 4;
        private string description_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public string Description
        {
            get { return description_; }
            set
            {
                description_ = value;
            }
        }

        /// <summary>Field number for the "ValueType" field.</summary>
        public const int ValueTypeFieldNumber = 5;
        /// <summary>
        /// Zero is the proto3 default and means unset, so WriteTo, CalculateSize and
        /// MergeFrom(other) skip it; parsing casts the raw int, so a number with no declared name
        /// can still end up stored here.
        /// </summary>
        private global::App.Grpc.Protobuf.Common.v2.DTO.ValueTypeProto valueType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public global::App.Grpc.Protobuf.Common.v2.DTO.ValueTypeProto ValueType
        {
            get { return valueType_; }
            set
            {
                valueType_ = value;
            }
        }

        /// <summary>Field number for the "EntityType" field.</summary>
        public const int EntityTypeFieldNumber = 6;
        private global::App.Grpc.Protobuf.Common.v2.DTO.EntityTypeProto entityType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public global::App.Grpc.Protobuf.Common.v2.DTO.EntityTypeProto EntityType
        {
            get { return entityType_; }
            set
            {
                entityType_ = value;
            }
        }

        /// <summary>Field number for the "Link" field.</summary>
        public const int LinkFieldNumber = 7;
        private string link_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public string Link
        {
            get { return link_; }
            set
            {
                link_ = value;
            }
        }

        /// <summary>Field number for the "CustomFields" field.</summary>
        public const int CustomFieldsFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public pbc::MapField<string, string> CustomFields
        {
            // Read-only; entries change through the returned map, and both MergeFrom overloads add
            // into it.
            get { return customFields_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public override bool Equals(object other)
        {
            // A different type turns into null through the as cast, which the typed overload
            // answers with false.
            return Equals(other as UpdateModuleParameterReqDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public bool Equals(UpdateModuleParameterReqDto other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The string == operator compares content, and null differs from an empty string, in
            // line with the presence rule for wrapper fields.
            if (Id != other.Id) return false;
            if (DisplayName != other.DisplayName) return false;
            if (Value != other.Value) return false;
            if (Description != other.Description) return false;
            if (ValueType != other.ValueType) return false;
            if (EntityType != other.EntityType) return false;
            if (Link != other.Link) return false;
            // MapField.Equals compares entries by key and value, not the map references.
            if (!CustomFields.Equals(other.CustomFields)) return false;
            // Static object.Equals, so two null unknown-field sets are equal while null and a
            // non-null set are not.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public override int GetHashCode()
        {
            // XOR of the hashes of present fields, starting at 1; null strings and zero enums are
            // skipped, as Equals treats them as absent or default. Because XOR ignores order, Id
            // "a" with Value "b" hashes the same as Id "b" with Value "a", which is allowed since
            // equal messages still hash alike.
            int hash = 1;
            if (id_ != null) hash ^= Id.GetHashCode();
            if (displayName_ != null) hash ^= DisplayName.GetHashCode();
            if (value_ != null) hash ^= Value.GetHashCode();
            if (description_ != null) hash ^= Description.GetHashCode();
            if (ValueType != 0) hash ^= ValueType.GetHashCode();
            if (EntityType != 0) hash ^= EntityType.GetHashCode();
            if (link_ != null) hash ^= Link.GetHashCode();
            hash ^= CustomFields.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public override string ToString()
        {
            // Renders the message as JSON text for diagnostics; the class-level DebuggerDisplay
            // shows this same text.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // These presence tests must match those in CalculateSize field for field, or the
            // counted size and the written bytes disagree.
            if (id_ != null)
            {
                _single_id_codec.WriteTagAndValue(ref output, Id);
            }
            if (displayName_ != null)
            {
                _single_displayName_codec.WriteTagAndValue(ref output, DisplayName);
            }
            if (value_ != null)
            {
                _single_value_codec.WriteTagAndValue(ref output, Value);
            }
            if (description_ != null)
            {
                _single_description_codec.WriteTagAndValue(ref output, Description);
            }
            if (ValueType != 0)
            {
                // Tag 40 is field 5 with varint wire type (5 × 8 + 0); the 48 below is field 6 (6
                // × 8 + 0).
                output.WriteRawTag(40);
                output.WriteEnum((int)ValueType);
            }
            if (EntityType != 0)
            {
                output.WriteRawTag(48);
                output.WriteEnum((int)EntityType);
            }
            if (link_ != null)
            {
                _single_link_codec.WriteTagAndValue(ref output, Link);
            }
            // Writes one length-delimited entry per key-value pair; an empty map adds no bytes.
            customFields_.WriteTo(ref output, _map_customFields_codec);
            if (_unknownFields != null)
            {
                // Unknown fields go last, after every known field.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public int CalculateSize()
        {
            int size = 0;
            if (id_ != null)
            {
                size += _single_id_codec.CalculateSizeWithTag(Id);
            }
            if (displayName_ != null)
            {
                size += _single_displayName_codec.CalculateSizeWithTag(DisplayName);
            }
            if (value_ != null)
            {
                size += _single_value_codec.CalculateSizeWithTag(Value);
            }
            if (description_ != null)
            {
                size += _single_description_codec.CalculateSizeWithTag(Description);
            }
            if (ValueType != 0)
            {
                // Tags 40 and 48 fit in one varint byte, hence the constant 1; the enum value is
                // itself a varint, so 1 adds one byte and 200 adds two.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ValueType);
            }
            if (EntityType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)EntityType);
            }
            if (link_ != null)
            {
                size += _single_link_codec.CalculateSizeWithTag(Link);
            }
            // Counts each entry with its tag and length prefix, using the same codec WriteTo uses.
            size += customFields_.CalculateSize(_map_customFields_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public void MergeFrom(UpdateModuleParameterReqDto other)
        {
            // A null source leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            if (other.id_ != null)
            {
                // A present source value replaces this one, except that an empty source string
                // only fills a field that is still null. For example, merging Id "" into Id "x"
                // keeps "x", while merging "" into a null Id sets it to "". Description,
                // DisplayName, Value and Link follow the same rule.
                if (id_ == null || other.Id != "")
                {
                    Id = other.Id;
                }
            }
            if (other.displayName_ != null)
            {
                if (displayName_ == null || other.DisplayName != "")
                {
                    DisplayName = other.DisplayName;
                }
            }
            if (other.value_ != null)
            {
                if (value_ == null || other.Value != "")
                {
                    Value = other.Value;
                }
            }
            if (other.description_ != null)
            {
                if (description_ == null || other.Description != "")
                {
                    Description = other.Description;
                }
            }
            // Zero in the source never overwrites; any other enum value always does, even when
            // this side already holds a nonzero value.
            if (other.ValueType != 0)
            {
                ValueType = other.ValueType;
            }
            if (other.EntityType != 0)
            {
                EntityType = other.EntityType;
            }
            if (other.link_ != null)
            {
                if (link_ == null || other.Link != "")
                {
                    Link = other.Link;
                }
            }
            // Source entries are added to this map, and a key present in both takes the source's
            // value.
            customFields_.MergeFrom(other.customFields_);
            // Unknown fields from both messages are combined rather than one replacing the other.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Parses into this instance without clearing it first, so values read from input merge
            // over those already set.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Auto-generated")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 once input is used up, ending the loop; each pass consumes exactly
            // one field.
            while ((tag = input.ReadTag()) != 0)
            {
                // The low three bits of a tag are the wire type, and 4 closes a group, so
                // returning hands control back to the reader that opened it.
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        // Any tag without a case, including a known field number sent with another
                        // wire type such as tag 8 for field 1 as a varint, is kept as an unknown
                        // field instead of being dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // The same rule as in MergeFrom(other) decides whether the string read
                        // from the wrapper replaces the current Id, so an empty value cannot clear
                        // an earlier non-empty one.
                        string value = _single_id_codec.Read(ref input);
                        if (id_ == null || value != "")
                        {
                            Id = value;
                        }
                        break;
                    }
                    case 18: {
                        string value = _single_displayName_codec.Read(ref input);
                        if (displayName_ == null || value != "")
                        {
                            DisplayName = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_value_codec.Read(ref input);
                        if (value_ == null || value != "")
                        {
                            Value = value;
                        }
                        break;
                    }
                    case 34: {
                        string value = _single_description_codec.Read(ref input);
                        if (description_ == null || value != "")
                        {
                            Description = value;
                        }
                        break;
                    }
                    case 40: {
                        // The raw int is cast with no range check, and when tag 40 appears more
                        // than once the last value read wins.
                        ValueType = (global::App.Grpc.Protobuf.Common.v2.DTO.ValueTypeProto)input.ReadEnum();
                        break;
                    }
                    case 48: {
                        EntityType = (global::App.Grpc.Protobuf.Common.v2.DTO.EntityTypeProto)input.ReadEnum();
                        break;
                    }
                    case 58: {
                        string value = _single_link_codec.Read(ref input);
                        if (link_ == null || value != "")
                        {
                            Link = value;
                        }
                        break;
                    }
                    case 66: {
                        // Each tag-66 field carries one entry, so a map arrives as many separate
                        // fields added one by one; a key seen twice keeps the last value read.
                        customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                        break;
                    }
                }
            }
        }
    }

}
