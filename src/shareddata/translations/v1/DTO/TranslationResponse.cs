using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace App.Grpc.Protobuf.shareddata.translations.v1.DTO {

  /// <summary>
  ///TranslationResponse
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class TranslationResponse : Google.Protobuf.IMessage<TranslationResponse>, Google.Protobuf.IBufferMessage {
    private static readonly MessageParser<TranslationResponse> _parser = new MessageParser<TranslationResponse>(() => new TranslationResponse());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<TranslationResponse> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TranslationResponse() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TranslationResponse(TranslationResponse other) : this() {
      id_ = other.id_;
      key_ = other.key_;
      value_ = other.value_;
      isRtl_ = other.isRtl_;
      systemLanguageId_ = other.systemLanguageId_;
      languageName_ = other.languageName_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TranslationResponse Clone() {
      return new TranslationResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 2;
    private string key_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Key {
      get { return key_; }
      set {
        key_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private string value_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Value {
      get { return value_; }
      set {
        value_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_rtl" field.</summary>
    public const int IsRtlFieldNumber = 4;
    private bool isRtl_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsRtl {
      get { return isRtl_; }
      set {
        isRtl_ = value;
      }
    }

    /// <summary>Field number for the "system_language_id" field.</summary>
    public const int SystemLanguageIdFieldNumber = 5;
    private string systemLanguageId_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SystemLanguageId {
      get { return systemLanguageId_; }
      set {
        systemLanguageId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "language_name" field.</summary>
    public const int LanguageNameFieldNumber = 6;
    private string languageName_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LanguageName {
      get { return languageName_; }
      set {
        languageName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslationResponse);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(TranslationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Key != other.Key) return false;
      if (Value != other.Value) return false;
      if (IsRtl != other.IsRtl) return false;
      if (SystemLanguageId != other.SystemLanguageId) return false;
      if (LanguageName != other.LanguageName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Key.Length != 0) hash ^= Key.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (IsRtl != false) hash ^= IsRtl.GetHashCode();
      if (SystemLanguageId.Length != 0) hash ^= SystemLanguageId.GetHashCode();
      if (LanguageName.Length != 0) hash ^= LanguageName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Key.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Key);
      }
      if (Value.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Value);
      }
      if (IsRtl != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsRtl);
      }
      if (SystemLanguageId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SystemLanguageId);
      }
      if (LanguageName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(LanguageName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Id);
      }
      if (Key.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Key);
      }
      if (Value.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Value);
      }
      if (IsRtl != false) {
        size += 1 + 1;
      }
      if (SystemLanguageId.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SystemLanguageId);
      }
      if (LanguageName.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(LanguageName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(TranslationResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Key.Length != 0) {
        Key = other.Key;
      }
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      if (other.IsRtl != false) {
        IsRtl = other.IsRtl;
      }
      if (other.SystemLanguageId.Length != 0) {
        SystemLanguageId = other.SystemLanguageId;
      }
      if (other.LanguageName.Length != 0) {
        LanguageName = other.LanguageName;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Key = input.ReadString();
            break;
          }
          case 26: {
            Value = input.ReadString();
            break;
          }
          case 32: {
            IsRtl = input.ReadBool();
            break;
          }
          case 42: {
            SystemLanguageId = input.ReadString();
            break;
          }
          case 50: {
            LanguageName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///TranslationBulkResponse
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class TranslationBulkResponse : Google.Protobuf.IMessage<TranslationBulkResponse>, Google.Protobuf.IBufferMessage {
    private static readonly MessageParser<TranslationBulkResponse> _parser = new MessageParser<TranslationBulkResponse>(() => new TranslationBulkResponse());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<TranslationBulkResponse> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TranslationBulkResponse() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TranslationBulkResponse(TranslationBulkResponse other) : this() {
      systemLanguageId_ = other.systemLanguageId_;
      languageName_ = other.languageName_;
      isRtl_ = other.isRtl_;
      translations_ = other.translations_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TranslationBulkResponse Clone() {
      return new TranslationBulkResponse(this);
    }

    /// <summary>Field number for the "system_language_id" field.</summary>
    public const int SystemLanguageIdFieldNumber = 1;
    private string systemLanguageId_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SystemLanguageId {
      get { return systemLanguageId_; }
      set {
        systemLanguageId_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "language_name" field.</summary>
    public const int LanguageNameFieldNumber = 2;
    private string languageName_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LanguageName {
      get { return languageName_; }
      set {
        languageName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_rtl" field.</summary>
    public const int IsRtlFieldNumber = 3;
    private bool isRtl_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsRtl {
      get { return isRtl_; }
      set {
        isRtl_ = value;
      }
    }

    /// <summary>Field number for the "translations" field.</summary>
    public const int TranslationsFieldNumber = 4;
    private static readonly MapField<string, string>.Codec _map_translations_codec
        = new MapField<string, string>.Codec(Google.Protobuf.FieldCodec.ForString(10), Google.Protobuf.FieldCodec.ForString(18), 34);
    private readonly MapField<string, string> translations_ = new MapField<string, string>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MapField<string, string> Translations {
      get { return translations_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslationBulkResponse);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(TranslationBulkResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SystemLanguageId != other.SystemLanguageId) return false;
      if (LanguageName != other.LanguageName) return false;
      if (IsRtl != other.IsRtl) return false;
      if (!Translations.Equals(other.Translations)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SystemLanguageId.Length != 0) hash ^= SystemLanguageId.GetHashCode();
      if (LanguageName.Length != 0) hash ^= LanguageName.GetHashCode();
      if (IsRtl != false) hash ^= IsRtl.GetHashCode();
      hash ^= Translations.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (SystemLanguageId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SystemLanguageId);
      }
      if (LanguageName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LanguageName);
      }
      if (IsRtl != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsRtl);
      }
      translations_.WriteTo(ref output, _map_translations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SystemLanguageId.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SystemLanguageId);
      }
      if (LanguageName.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(LanguageName);
      }
      if (IsRtl != false) {
        size += 1 + 1;
      }
      size += translations_.CalculateSize(_map_translations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(TranslationBulkResponse other) {
      if (other == null) {
        return;
      }
      if (other.SystemLanguageId.Length != 0) {
        SystemLanguageId = other.SystemLanguageId;
      }
      if (other.LanguageName.Length != 0) {
        LanguageName = other.LanguageName;
      }
      if (other.IsRtl != false) {
        IsRtl = other.IsRtl;
      }
      translations_.MergeFrom(other.translations_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SystemLanguageId = input.ReadString();
            break;
          }
          case 18: {
            LanguageName = input.ReadString();
            break;
          }
          case 24: {
            IsRtl = input.ReadBool();
            break;
          }
          case 34: {
            translations_.AddEntriesFrom(ref input, _map_translations_codec);
            break;
          }
        }
      }
    }
  }
}
