using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.sanedcompliances.LetterWarnings.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class LetterWarningsResponse : IMessage<LetterWarningsResponse>, IMessage, IEquatable<LetterWarningsResponse>, IDeepCloneable<LetterWarningsResponse>, IBufferMessage
    {
        private static readonly MessageParser<LetterWarningsResponse> _parser = new MessageParser<LetterWarningsResponse>(() => new LetterWarningsResponse());

        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<LetterWarningsResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return LetterwarningV1DtoReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LetterWarningsResponse()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LetterWarningsResponse(LetterWarningsResponse other) : this()
        {
            id_ = other.id_;
            reason_ = other.reason_;
            toEmployee_ = other.toEmployee_;
            date_ = other.date_ != null ? other.date_.Clone() : null;
            details_ = other.details_;
            CreatedAt = other.CreatedAt;
            CreatedBy = other.CreatedBy;
            LastModified = other.LastModified;
            LastModifiedBy = other.LastModifiedBy;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LetterWarningsResponse Clone()
        {
            return new LetterWarningsResponse(this);
        }

        public const int IdFieldNumber = 1;
        private string id_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ReasonFieldNumber = 2;
        private string reason_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Reason
        {
            get { return reason_; }
            set { reason_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ToEmployeeFieldNumber = 3;
        private string toEmployee_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ToEmployee
        {
            get { return toEmployee_; }
            set { toEmployee_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int DateFieldNumber = 4;
        private Timestamp date_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp Date
        {
            get { return date_; }
            set { date_ = value; }
        }

        public const int DetailsFieldNumber = 5;
        private string details_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Details
        {
            get { return details_; }
            set { details_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int CreatedAtFieldNumber = 6;
        private static readonly FieldCodec<string> _single_createdAt_codec = FieldCodec.ForClassWrapper<string>(50);
        private string createdAt_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CreatedAt
        {
            get { return createdAt_; }
            set { createdAt_ = value; }
        }

        public const int CreatedByFieldNumber = 7;
        private static readonly FieldCodec<string> _single_createdBy_codec = FieldCodec.ForClassWrapper<string>(58);
        private string createdBy_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CreatedBy
        {
            get { return createdBy_; }
            set { createdBy_ = value; }
        }

        public const int LastModifiedFieldNumber = 8;
        private static readonly FieldCodec<string> _single_lastModified_codec = FieldCodec.ForClassWrapper<string>(66);
        private string lastModified_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LastModified
        {
            get { return lastModified_; }
            set { lastModified_ = value; }
        }

        public const int LastModifiedByFieldNumber = 9;
        private static readonly FieldCodec<string> _single_lastModifiedBy_codec = FieldCodec.ForClassWrapper<string>(74);
        private string lastModifiedBy_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LastModifiedBy
        {
            get { return lastModifiedBy_; }
            set { lastModifiedBy_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as LetterWarningsResponse);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(LetterWarningsResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (Reason != other.Reason) return false;
            if (ToEmployee != other.ToEmployee) return false;
            if (!object.Equals(Date, other.Date)) return false;
            if (Details != other.Details) return false;
            if (CreatedAt != other.CreatedAt) return false;
            if (CreatedBy != other.CreatedBy) return false;
            if (LastModified != other.LastModified) return false;
            if (LastModifiedBy != other.LastModifiedBy) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (Reason.Length != 0) hash ^= Reason.GetHashCode();
            if (ToEmployee.Length != 0) hash ^= ToEmployee.GetHashCode();
            if (date_ != null) hash ^= Date.GetHashCode();
            if (Details.Length != 0) hash ^= Details.GetHashCode();
            if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
            if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
            if (lastModified_ != null) hash ^= LastModified.GetHashCode();
            if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (Reason.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Reason);
            }
            if (ToEmployee.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(ToEmployee);
            }
            if (date_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Date);
            }
            if (Details.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(Details);
            }
            if (createdAt_ != null)
            {
                _single_createdAt_codec.WriteTagAndValue(ref output, CreatedAt);
            }
            if (createdBy_ != null)
            {
                _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
            }
            if (lastModified_ != null)
            {
                _single_lastModified_codec.WriteTagAndValue(ref output, LastModified);
            }
            if (lastModifiedBy_ != null)
            {
                _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Id);
            if (Reason.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Reason);
            if (ToEmployee.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ToEmployee);
            if (date_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Date);
            if (Details.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Details);
            if (createdAt_ != null) size += _single_createdAt_codec.CalculateSizeWithTag(CreatedAt);
            if (createdBy_ != null) size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
            if (lastModified_ != null) size += _single_lastModified_codec.CalculateSizeWithTag(LastModified);
            if (lastModifiedBy_ != null) size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(LetterWarningsResponse other)
        {
            if (other == null) return;
            if (other.Id.Length != 0) Id = other.Id;
            if (other.Reason.Length != 0) Reason = other.Reason;
            if (other.ToEmployee.Length != 0) ToEmployee = other.ToEmployee;
            if (other.date_ != null)
            {
                if (date_ == null)
                {
                    Date = new Timestamp();
                }
                Date.MergeFrom(other.Date);
            }
            if (other.Details.Length != 0) Details = other.Details;
            if (other.createdAt_ != null)
            {
                if (createdAt_ == null || other.CreatedAt != "")
                {
                    CreatedAt = other.CreatedAt;
                }
            }
            if (other.createdBy_ != null)
            {
                if (createdBy_ == null || other.CreatedBy != "")
                {
                    CreatedBy = other.CreatedBy;
                }
            }
            if (other.lastModified_ != null)
            {
                if (lastModified_ == null || other.LastModified != "")
                {
                    LastModified = other.LastModified;
                }
            }
            if (other.lastModifiedBy_ != null)
            {
                if (lastModifiedBy_ == null || other.LastModifiedBy != "")
                {
                    LastModifiedBy = other.LastModifiedBy;
                }
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 18:
                        Reason = input.ReadString();
                        break;
                    case 26:
                        ToEmployee = input.ReadString();
                        break;
                    case 34:
                        if (date_ == null)
                        {
                            Date = new Timestamp();
                        }
                        input.ReadMessage(Date);
                        break;
                    case 42:
                        Details = input.ReadString();
                        break;
                    case 50:
                    {
                        string value = _single_createdAt_codec.Read(ref input);
                        if (createdAt_ == null || value != "")
                        {
                            CreatedAt = value;
                        }
                        break;
                    }
                    case 58:
                    {
                        string value = _single_createdBy_codec.Read(ref input);
                        if (createdBy_ == null || value != "")
                        {
                            CreatedBy = value;
                        }
                        break;
                    }
                    case 66:
                    {
                        string value = _single_lastModified_codec.Read(ref input);
                        if (lastModified_ == null || value != "")
                        {
                            LastModified = value;
                        }
                        break;
                    }
                    case 74:
                    {
                        string value = _single_lastModifiedBy_codec.Read(ref input);
                        if (lastModifiedBy_ == null || value != "")
                        {
                            LastModifiedBy = value;
                        }
                        break;
                    }
                }
            }
        }
    }
}
