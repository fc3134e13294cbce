using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedtalentacquisition.languages.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class UpdateLanguageRequest : IMessage<UpdateLanguageRequest>, IEquatable<UpdateLanguageRequest>, IDeepCloneable<UpdateLanguageRequest>, IBufferMessage
    {
        private static readonly MessageParser<UpdateLanguageRequest> _parser = new MessageParser<UpdateLanguageRequest>(() => new UpdateLanguageRequest());

        private UnknownFieldSet _unknownFields;

        public const int IdFieldNumber = 1;
        private static readonly FieldCodec<string> _single_id_codec = FieldCodec.ForClassWrapper<string>(10);
        private string id_;

        public const int LanguageNameFieldNumber = 2;
        private static readonly FieldCodec<string> _single_languageName_codec = FieldCodec.ForClassWrapper<string>(18);
        private string languageName_;

        public const int LevelFieldNumber = 3;
        private static readonly FieldCodec<string> _single_level_codec = FieldCodec.ForClassWrapper<string>(26);
        private string level_;

        public const int FilePathFieldNumber = 4;
        private static readonly FieldCodec<string> _single_filePath_codec = FieldCodec.ForClassWrapper<string>(34);
        private string filePath_;

        public const int ApplicationBasicInfoIdFieldNumber = 5;
        private static readonly FieldCodec<string> _single_applicationBasicInfoId_codec = FieldCodec.ForClassWrapper<string>(42);
        private string applicationBasicInfoId_;

        public const int JoinUsIdFieldNumber = 6;
        private static readonly FieldCodec<string> _single_joinUsId_codec = FieldCodec.ForClassWrapper<string>(50);
        private string joinUsId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return LanguageV1DtoReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateLanguageRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateLanguageRequest(UpdateLanguageRequest other) : this()
        {
            Id = other.Id;
            LanguageName = other.LanguageName;
            Level = other.Level;
            FilePath = other.FilePath;
            ApplicationBasicInfoId = other.ApplicationBasicInfoId;
            JoinUsId = other.JoinUsId;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateLanguageRequest Clone()
        {
            return new UpdateLanguageRequest(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LanguageName
        {
            get { return languageName_; }
            set { languageName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Level
        {
            get { return level_; }
            set { level_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FilePath
        {
            get { return filePath_; }
            set { filePath_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ApplicationBasicInfoId
        {
            get { return applicationBasicInfoId_; }
            set { applicationBasicInfoId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string JoinUsId
        {
            get { return joinUsId_; }
            set { joinUsId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as UpdateLanguageRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UpdateLanguageRequest other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (LanguageName != other.LanguageName) return false;
            if (Level != other.Level) return false;
            if (FilePath != other.FilePath) return false;
            if (ApplicationBasicInfoId != other.ApplicationBasicInfoId) return false;
            if (JoinUsId != other.JoinUsId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (id_ != null) hash ^= Id.GetHashCode();
            if (languageName_ != null) hash ^= LanguageName.GetHashCode();
            if (level_ != null) hash ^= Level.GetHashCode();
            if (filePath_ != null) hash ^= FilePath.GetHashCode();
            if (applicationBasicInfoId_ != null) hash ^= ApplicationBasicInfoId.GetHashCode();
            if (joinUsId_ != null) hash ^= JoinUsId.GetHashCode();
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
            if (id_ != null) _single_id_codec.WriteTagAndValue(ref output, Id);
            if (languageName_ != null) _single_languageName_codec.WriteTagAndValue(ref output, LanguageName);
            if (level_ != null) _single_level_codec.WriteTagAndValue(ref output, Level);
            if (filePath_ != null) _single_filePath_codec.WriteTagAndValue(ref output, FilePath);
            if (applicationBasicInfoId_ != null) _single_applicationBasicInfoId_codec.WriteTagAndValue(ref output, ApplicationBasicInfoId);
            if (joinUsId_ != null) _single_joinUsId_codec.WriteTagAndValue(ref output, JoinUsId);
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (id_ != null) size += _single_id_codec.CalculateSizeWithTag(Id);
            if (languageName_ != null) size += _single_languageName_codec.CalculateSizeWithTag(LanguageName);
            if (level_ != null) size += _single_level_codec.CalculateSizeWithTag(Level);
            if (filePath_ != null) size += _single_filePath_codec.CalculateSizeWithTag(FilePath);
            if (applicationBasicInfoId_ != null) size += _single_applicationBasicInfoId_codec.CalculateSizeWithTag(ApplicationBasicInfoId);
            if (joinUsId_ != null) size += _single_joinUsId_codec.CalculateSizeWithTag(JoinUsId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateLanguageRequest other)
        {
            if (other == null) return;
            if (other.id_ != null && (id_ == null || other.Id != ""))
            {
                Id = other.Id;
            }
            if (other.languageName_ != null && (languageName_ == null || other.LanguageName != ""))
            {
                LanguageName = other.LanguageName;
            }
            if (other.level_ != null && (level_ == null || other.Level != ""))
            {
                Level = other.Level;
            }
            if (other.filePath_ != null && (filePath_ == null || other.FilePath != ""))
            {
                FilePath = other.FilePath;
            }
            if (other.applicationBasicInfoId_ != null && (applicationBasicInfoId_ == null || other.ApplicationBasicInfoId != ""))
            {
                ApplicationBasicInfoId = other.ApplicationBasicInfoId;
            }
            if (other.joinUsId_ != null && (joinUsId_ == null || other.JoinUsId != ""))
            {
                JoinUsId = other.JoinUsId;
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
                    case 10:
                    {
                        string value = _single_id_codec.Read(ref input);
                        if (id_ == null || value != "") Id = value;
                        break;
                    }
                    case 18:
                    {
                        string value = _single_languageName_codec.Read(ref input);
                        if (languageName_ == null || value != "") LanguageName = value;
                        break;
                    }
                    case 26:
                    {
                        string value = _single_level_codec.Read(ref input);
                        if (level_ == null || value != "") Level = value;
                        break;
                    }
                    case 34:
                    {
                        string value = _single_filePath_codec.Read(ref input);
                        if (filePath_ == null || value != "") FilePath = value;
                        break;
                    }
                    case 42:
                    {
                        string value = _single_applicationBasicInfoId_codec.Read(ref input);
                        if (applicationBasicInfoId_ == null || value != "") ApplicationBasicInfoId = value;
                        break;
                    }
                    case 50:
                    {
                        string value = _single_joinUsId_codec.Read(ref input);
                        if (joinUsId_ == null || value != "") JoinUsId = value;
                        break;
                    }
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class LanguageResponse : IMessage<LanguageResponse>, IEquatable<LanguageResponse>, IDeepCloneable<LanguageResponse>, IBufferMessage
    {
        private static readonly MessageParser<LanguageResponse> _parser = new MessageParser<LanguageResponse>(() => new LanguageResponse());

        private UnknownFieldSet _unknownFields;

        public const int IdFieldNumber = 1;
        private static readonly FieldCodec<string> _single_id_codec = FieldCodec.ForClassWrapper<string>(10);
        private string id_;

        public const int LanguageNameFieldNumber = 2;
        private static readonly FieldCodec<string> _single_languageName_codec = FieldCodec.ForClassWrapper<string>(18);
        private string languageName_;

        public const int LevelFieldNumber = 3;
        private static readonly FieldCodec<string> _single_level_codec = FieldCodec.ForClassWrapper<string>(26);
        private string level_;

        public const int FilePathFieldNumber = 4;
        private static readonly FieldCodec<string> _single_filePath_codec = FieldCodec.ForClassWrapper<string>(34);
        private string filePath_;

        public const int ApplicationBasicInfoIdFieldNumber = 5;
        private static readonly FieldCodec<string> _single_applicationBasicInfoId_codec = FieldCodec.ForClassWrapper<string>(42);
        private string applicationBasicInfoId_;

        public const int JoinUsIdFieldNumber = 6;
        private static readonly FieldCodec<string> _single_joinUsId_codec = FieldCodec.ForClassWrapper<string>(50);
        private string joinUsId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return LanguageV1DtoReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LanguageResponse()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LanguageResponse(LanguageResponse other) : this()
        {
            Id = other.Id;
            LanguageName = other.LanguageName;
            Level = other.Level;
            FilePath = other.FilePath;
            ApplicationBasicInfoId = other.ApplicationBasicInfoId;
            JoinUsId = other.JoinUsId;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LanguageResponse Clone()
        {
            return new LanguageResponse(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LanguageName
        {
            get { return languageName_; }
            set { languageName_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Level
        {
            get { return level_; }
            set { level_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FilePath
        {
            get { return filePath_; }
            set { filePath_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ApplicationBasicInfoId
        {
            get { return applicationBasicInfoId_; }
            set { applicationBasicInfoId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string JoinUsId
        {
            get { return joinUsId_; }
            set { joinUsId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as LanguageResponse);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(LanguageResponse other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (LanguageName != other.LanguageName) return false;
            if (Level != other.Level) return false;
            if (FilePath != other.FilePath) return false;
            if (ApplicationBasicInfoId != other.ApplicationBasicInfoId) return false;
            if (JoinUsId != other.JoinUsId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (id_ != null) hash ^= Id.GetHashCode();
            if (languageName_ != null) hash ^= LanguageName.GetHashCode();
            if (level_ != null) hash ^= Level.GetHashCode();
            if (filePath_ != null) hash ^= FilePath.GetHashCode();
            if (applicationBasicInfoId_ != null) hash ^= ApplicationBasicInfoId.GetHashCode();
            if (joinUsId_ != null) hash ^= JoinUsId.GetHashCode();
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
            if (id_ != null) _single_id_codec.WriteTagAndValue(ref output, Id);
            if (languageName_ != null) _single_languageName_codec.WriteTagAndValue(ref output, LanguageName);
            if (level_ != null) _single_level_codec.WriteTagAndValue(ref output, Level);
            if (filePath_ != null) _single_filePath_codec.WriteTagAndValue(ref output, FilePath);
            if (applicationBasicInfoId_ != null) _single_applicationBasicInfoId_codec.WriteTagAndValue(ref output, ApplicationBasicInfoId);
            if (joinUsId_ != null) _single_joinUsId_codec.WriteTagAndValue(ref output, JoinUsId);
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (id_ != null) size += _single_id_codec.CalculateSizeWithTag(Id);
            if (languageName_ != null) size += _single_languageName_codec.CalculateSizeWithTag(LanguageName);
            if (level_ != null) size += _single_level_codec.CalculateSizeWithTag(Level);
            if (filePath_ != null) size += _single_filePath_codec.CalculateSizeWithTag(FilePath);
            if (applicationBasicInfoId_ != null) size += _single_applicationBasicInfoId_codec.CalculateSizeWithTag(ApplicationBasicInfoId);
            if (joinUsId_ != null) size += _single_joinUsId_codec.CalculateSizeWithTag(JoinUsId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(LanguageResponse other)
        {
            if (other == null) return;
            if (other.id_ != null && (id_ == null || other.Id != ""))
            {
                Id = other.Id;
            }
            if (other.languageName_ != null && (languageName_ == null || other.LanguageName != ""))
            {
                LanguageName = other.LanguageName;
            }
            if (other.level_ != null && (level_ == null || other.Level != ""))
            {
                Level = other.Level;
            }
            if (other.filePath_ != null && (filePath_ == null || other.FilePath != ""))
            {
                FilePath = other.FilePath;
            }
            if (other.applicationBasicInfoId_ != null && (applicationBasicInfoId_ == null || other.ApplicationBasicInfoId != ""))
            {
                ApplicationBasicInfoId = other.ApplicationBasicInfoId;
            }
            if (other.joinUsId_ != null && (joinUsId_ == null || other.JoinUsId != ""))
            {
                JoinUsId = other.JoinUsId;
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
                    case 10:
                    {
                        string value = _single_id_codec.Read(ref input);
                        if (id_ == null || value != "") Id = value;
                        break;
                    }
                    case 18:
                    {
                        string value = _single_languageName_codec.Read(ref input);
                        if (languageName_ == null || value != "") LanguageName = value;
                        break;
                    }
                    case 26:
                    {
                        string value = _single_level_codec.Read(ref input);
                        if (level_ == null || value != "") Level = value;
                        break;
                    }
                    case 34:
                    {
                        string value = _single_filePath_codec.Read(ref input);
                        if (filePath_ == null || value != "") FilePath = value;
                        break;
                    }
                    case 42:
                    {
                        string value = _single_applicationBasicInfoId_codec.Read(ref input);
                        if (applicationBasicInfoId_ == null || value != "") ApplicationBasicInfoId = value;
                        break;
                    }
                    case 50:
                    {
                        string value = _single_joinUsId_codec.Read(ref input);
                        if (joinUsId_ == null || value != "") JoinUsId = value;
                        break;
                    }
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
