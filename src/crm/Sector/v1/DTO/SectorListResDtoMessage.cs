using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CRM.Sector.v1.DTO
{
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class SectorListResDtoMessage : IMessage<SectorListResDtoMessage>, IMessage, System.IEquatable<SectorListResDtoMessage>, IDeepCloneable<SectorListResDtoMessage>, IBufferMessage
    {
        private static readonly MessageParser<SectorListResDtoMessage> _parser = new MessageParser<SectorListResDtoMessage>(() => new SectorListResDtoMessage());

        private UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return SectorV1DtoReflection.Descriptor.MessageTypes[7]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SectorListResDtoMessage()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SectorListResDtoMessage(SectorListResDtoMessage other) : this()
        {
            status_ = other.status_;
            Title = other.Title;
            errors_ = other.errors_.Clone();
            data_ = other.data_ != null ? other.data_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public const int StatusFieldNumber = 1;
        private int status_;

        public const int TitleFieldNumber = 2;
        private static readonly FieldCodec<string> _single_title_codec = FieldCodec.ForClassWrapper<string>(18);
        private string title_;

        public const int ErrorsFieldNumber = 3;
        private static readonly MapField<string, string>.Codec _map_errors_codec
            = new MapField<string, string>.Codec(FieldCodec.ForString(10, ""), FieldCodec.ForString(18, ""), 26);
        private readonly MapField<string, string> errors_ = new MapField<string, string>();

        public const int DataFieldNumber = 4;
        private SectorListResDto data_;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SectorListResDtoMessage);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SectorListResDtoMessage other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Status != other.Status) return false;
            if (Title != other.Title) return false;
            if (!Errors.Equals(other.Errors)) return false;
            if (!object.Equals(Data, other.Data)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0) hash ^= Status.GetHashCode();
            if (title_ != null) hash ^= Title.GetHashCode();
            hash ^= Errors.GetHashCode();
            if (data_ != null) hash ^= Data.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            if (title_ != null)
            {
                _single_title_codec.WriteTagAndValue(ref output, Title);
            }
            errors_.WriteTo(ref output, _map_errors_codec);
            if (data_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Data);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            }
            if (title_ != null)
            {
                size += _single_title_codec.CalculateSizeWithTag(Title);
            }
            size += errors_.CalculateSize(_map_errors_codec);
            if (data_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Data);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SectorListResDtoMessage other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            if (other.title_ != null)
            {
                if (title_ == null || other.Title != "")
                {
                    Title = other.Title;
                }
            }
            errors_.MergeFrom(other.errors_);
            if (other.data_ != null)
            {
                if (data_ == null)
                {
                    Data = new SectorListResDto();
                }
                Data.MergeFrom(other.Data);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            Status = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            string value = _single_title_codec.Read(ref input);
                            if (title_ == null || value != "")
                            {
                                Title = value;
                            }
                            break;
                        }
                    case 26:
                        {
                            errors_.AddEntriesFrom(ref input, _map_errors_codec);
                            break;
                        }
                    case 34:
                        {
                            if (data_ == null)
                            {
                                Data = new SectorListResDto();
                            }
                            input.ReadMessage(Data);
                            break;
                        }
                }
            }
        }
    }
}
