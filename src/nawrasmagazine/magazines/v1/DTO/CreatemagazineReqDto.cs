/*
 * A protobuf message with five optional string fields and a repeated field of nested version
 * messages, converting itself to and from the binary wire format. Each string is encoded as a
 * string wrapper, so null means the field is absent and an empty string is a present value.
 * Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo; reading runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. Both paths use the
 * static codecs at the bottom, whose tags must match the switch cases. CalculateSize repeats
 * InternalWriteTo's null checks so the computed size equals the bytes written, and unrecognised
 * fields are kept and written back out.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO
{
    /// <summary>
    /// The debugger shows the JSON diagnostic text from ToString instead of the type name.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CreatemagazineReqDto : IMessage<CreatemagazineReqDto>, IBufferMessage
    {
        /// <summary>
        /// The factory supplies an empty instance that the parser then fills through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly MessageParser<CreatemagazineReqDto> _parser = new MessageParser<CreatemagazineReqDto>(() => new CreatemagazineReqDto());
        /// <summary>
        /// Stays null until parsing or merging meets a tag this type does not handle, so the null
        /// checks below skip it cheaply.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<CreatemagazineReqDto> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // This message is the first type registered in the reflection descriptor built by
            // MagazineV1DtoReflection.
            get { return global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.MagazineV1DtoReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public CreatemagazineReqDto()
        {
        }

        [DebuggerNonUserCode]
        public CreatemagazineReqDto(CreatemagazineReqDto other) : this()
        {
            // Strings are immutable, so sharing the references with the source is enough for a
            // copy.
            id_ = other.id_;
            title_ = other.title_;
            description_ = other.description_;
            categoryId_ = other.categoryId_;
            coverImageUrl_ = other.coverImageUrl_;
            // The list is cloned rather than shared, so adding to or removing from one copy's
            // Versions does not change the other.
            versions_ = other.versions_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public CreatemagazineReqDto Clone()
        {
            return new CreatemagazineReqDto(this);
        }

        /// <summary>
        /// Field number 1 with wire type 2 (length-delimited) gives the tag (1 &lt;&lt; 3) | 2 = 10
        /// used by the codec and the parse switch.
        /// </summary>
        public const int IdFieldNumber = 1;
        private string id_;
        [DebuggerNonUserCode]
        public string Id
        {
            get { return id_; }
            set
            {
                id_ = value;
            }
        }

        public const int TitleFieldNumber = 2;
        private string title_;
        [DebuggerNonUserCode]
        public string Title
        {
            get { return title_; }
            set
            {
                title_ = value;
            }
        }

        public const int DescriptionFieldNumber = 3;
        private string description_;
        [DebuggerNonUserCode]
        public string Description
        {
            get { return description_; }
            set
            {
                description_ = value;
            }
        }

        public const int CategoryIdFieldNumber = 4;
        private string categoryId_;
        [DebuggerNonUserCode]
        public string CategoryId
        {
            get { return categoryId_; }
            set
            {
                categoryId_ = value;
            }
        }

        public const int CoverImageUrlFieldNumber = 5;
        private string coverImageUrl_;
        [DebuggerNonUserCode]
        public string CoverImageUrl
        {
            get { return coverImageUrl_; }
            set
            {
                coverImageUrl_ = value;
            }
        }

        /// <summary>
        /// Readonly and exposed only through a getter, so callers change the contents but never
        /// replace the list, and it is never null.
        /// </summary>
        private readonly RepeatedField<global::App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO.CreateMagazineVersionReqDto> versions_ = new RepeatedField<global::App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO.CreateMagazineVersionReqDto>();
        public const int VersionsFieldNumber = 6;
        [DebuggerNonUserCode]
        public RepeatedField<global::App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO.CreateMagazineVersionReqDto> Versions
        {
            get { return versions_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as CreatemagazineReqDto);
        }

        [DebuggerNonUserCode]
        public bool Equals(CreatemagazineReqDto other)
        {
            // Null never equals an instance, and the same reference short-circuits to true before
            // any field comparison.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // String inequality compares by value, and null differs from an empty string, so an
            // absent field and an empty one are unequal.
            if (Id != other.Id) return false;
            if (Title != other.Title) return false;
            if (Description != other.Description) return false;
            if (CategoryId != other.CategoryId) return false;
            if (CoverImageUrl != other.CoverImageUrl) return false;
            // RepeatedField equality compares element by element in order, so the same versions in
            // a different order are unequal.
            if(!versions_.Equals(other.versions_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in each present field, skipping null strings so absent fields
            // add nothing to the hash.
            int hash = 1;
            if (id_ != null)
            {
                hash ^= Id.GetHashCode();
            }
            if (title_ != null)
            {
                hash ^= Title.GetHashCode();
            }
            if (description_ != null)
            {
                hash ^= Description.GetHashCode();
            }
            if (categoryId_ != null)
            {
                hash ^= CategoryId.GetHashCode();
            }
            if (coverImageUrl_ != null)
            {
                hash ^= CoverImageUrl.GetHashCode();
            }
            hash ^= versions_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Fields are written in ascending field-number order, and null strings are skipped so
            // absent fields take no bytes.
            if (id_ != null)
            {
                _single_id_codec.WriteTagAndValue(ref output, Id);
            }
            if (title_ != null)
            {
                _single_title_codec.WriteTagAndValue(ref output, Title);
            }
            if (description_ != null)
            {
                _single_description_codec.WriteTagAndValue(ref output, Description);
            }
            if (categoryId_ != null)
            {
                _single_categoryId_codec.WriteTagAndValue(ref output, CategoryId);
            }
            if (coverImageUrl_ != null)
            {
                _single_coverImageUrl_codec.WriteTagAndValue(ref output, CoverImageUrl);
            }
            // Writes one tag-50 record per element, and nothing for an empty list.
            versions_.WriteTo(ref output, _repeated_versions_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Each branch must match its counterpart in InternalWriteTo, or the computed size and
            // the bytes written will differ.
            int size = 0;
            if (id_ != null)
            {
                size += _single_id_codec.CalculateSizeWithTag(Id);
            }
            if (title_ != null)
            {
                size += _single_title_codec.CalculateSizeWithTag(Title);
            }
            if (description_ != null)
            {
                size += _single_description_codec.CalculateSizeWithTag(Description);
            }
            if (categoryId_ != null)
            {
                size += _single_categoryId_codec.CalculateSizeWithTag(CategoryId);
            }
            if (coverImageUrl_ != null)
            {
                size += _single_coverImageUrl_codec.CalculateSizeWithTag(CoverImageUrl);
            }
            // Includes the tag and length prefix of every version element, and is zero for an
            // empty list.
            size += versions_.CalculateSize(_repeated_versions_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CreatemagazineReqDto other)
        {
            // Merging from null leaves this instance unchanged.
            if (other == null)
            {
                return;
            }
            if (other.id_ != null)
            {
                // A present value from other replaces ours unless it is empty and ours is already
                // set: ours "A" with other "" keeps "A", while ours null with other "" becomes "".
                if (id_ == null || other.Id != "")
                {
                    Id = other.Id;
                }
            }
            if (other.title_ != null)
            {
                if (title_ == null || other.Title != "")
                {
                    Title = other.Title;
                }
            }
            if (other.description_ != null)
            {
                if (description_ == null || other.Description != "")
                {
                    Description = other.Description;
                }
            }
            if (other.categoryId_ != null)
            {
                if (categoryId_ == null || other.CategoryId != "")
                {
                    CategoryId = other.CategoryId;
                }
            }
            if (other.coverImageUrl_ != null)
            {
                if (coverImageUrl_ == null || other.CoverImageUrl != "")
                {
                    CoverImageUrl = other.CoverImageUrl;
                }
            }
            // Versions are appended, not replaced: two elements here plus three in other leave
            // five.
            versions_.Add(other.versions_);
            // Unknown fields from other are added to ours, creating the set if this instance has
            // none.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                  // Abort on any end group tag.
                  return;
                }
                // Each case is the field number shifted left by 3 plus wire type 2, for example
                // field 5 gives (5 << 3) | 2 = 42.
                switch(tag)
                {
                    default:
                        // Tags without a case are stored rather than dropped, so they are written
                        // back out unchanged.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        string value = _single_id_codec.Read(ref input);
                        // Follows the same rule as MergeFrom, so an empty string read from the
                        // input does not overwrite a value already set.
                        if (id_ == null || value != "")
                        {
                            Id = value;
                        }
                        break;
                    }
                    case 18: {
                        string value = _single_title_codec.Read(ref input);
                        if (title_ == null || value != "")
                        {
                            Title = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_description_codec.Read(ref input);
                        if (description_ == null || value != "")
                        {
                            Description = value;
                        }
                        break;
                    }
                    case 34: {
                        string value = _single_categoryId_codec.Read(ref input);
                        if (categoryId_ == null || value != "")
                        {
                            CategoryId = value;
                        }
                        break;
                    }
                    case 42: {
                        string value = _single_coverImageUrl_codec.Read(ref input);
                        if (coverImageUrl_ == null || value != "")
                        {
                            CoverImageUrl = value;
                        }
                        break;
                    }
                    case 50: {
                        // Each tag-50 record adds one element parsed with
                        // CreateMagazineVersionReqDto.Parser, so repeated records accumulate.
                        versions_.AddEntriesFrom(ref input, _repeated_versions_codec);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper codecs let null stand for an absent field instead of treating an empty string as
        /// the default.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<string> _single_id_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(10);
        private static readonly global::Google.Protobuf.FieldCodec<string> _single_title_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
        private static readonly global::Google.Protobuf.FieldCodec<string> _single_description_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
        private static readonly global::Google.Protobuf.FieldCodec<string> _single_categoryId_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
        private static readonly global::Google.Protobuf.FieldCodec<string> _single_coverImageUrl_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(42);
        /// <summary>
        /// Tag 50 is field 6 length-delimited, and each element is read and written as a nested
        /// message.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<global::App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO.CreateMagazineVersionReqDto> _repeated_versions_codec
            = global::Google.Protobuf.FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO.CreateMagazineVersionReqDto.Parser);
    }
}
