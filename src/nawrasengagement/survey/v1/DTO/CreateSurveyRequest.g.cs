#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO {

  #region Messages
  /// <summary>
  /// CreateSurveyRequest represents the payload to create a survey
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateSurveyRequest : pb::IMessage<CreateSurveyRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateSurveyRequest> _parser = new pb::MessageParser<CreateSurveyRequest>(() => new CreateSurveyRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pb::MessageParser<CreateSurveyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateSurveyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateSurveyRequest(CreateSurveyRequest other) : this() {
      TypeSurveyId = other.TypeSurveyId;
      Title = other.Title;
      Description = other.Description;
      Language = other.Language;
      sections_ = other.sections_.Clone();
      translations_ = other.translations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public CreateSurveyRequest Clone() {
      return new CreateSurveyRequest(this);
    }

    /// <summary>Field number for the "type_survey_id_uuid" field.</summary>
    public const int TypeSurveyIdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_typeSurveyId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string typeSurveyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string TypeSurveyId {
      get { return typeSurveyId_; }
      set {
        typeSurveyId_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_language_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string language_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string Language {
      get { return language_; }
      set {
        language_ = value;
      }
    }

    /// <summary>Field number for the "sections" field.</summary>
    public const int SectionsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSectionRequest> _repeated_sections_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSectionRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSectionRequest> sections_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSectionRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSectionRequest> Sections {
      get { return sections_; }
    }

    /// <summary>Field number for the "translations" field.</summary>
    public const int TranslationsFieldNumber = 6;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyTranslationRequest> _repeated_translations_codec
        = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyTranslationRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyTranslationRequest> translations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyTranslationRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyTranslationRequest> Translations {
      get { return translations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override bool Equals(object other) {
      return Equals(other as CreateSurveyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public bool Equals(CreateSurveyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TypeSurveyId != other.TypeSurveyId) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (Language != other.Language) return false;
      if(!sections_.Equals(other.sections_)) return false;
      if(!translations_.Equals(other.translations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override int GetHashCode() {
      int hash = 1;
      if (typeSurveyId_ != null) hash ^= TypeSurveyId.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (language_ != null) hash ^= Language.GetHashCode();
      hash ^= sections_.GetHashCode();
      hash ^= translations_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (typeSurveyId_ != null) {
        _single_typeSurveyId_codec.WriteTagAndValue(ref output, TypeSurveyId);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (language_ != null) {
        _single_language_codec.WriteTagAndValue(ref output, Language);
      }
      sections_.WriteTo(ref output, _repeated_sections_codec);
      translations_.WriteTo(ref output, _repeated_translations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public int CalculateSize() {
      int size = 0;
      if (typeSurveyId_ != null) {
        size += _single_typeSurveyId_codec.CalculateSizeWithTag(TypeSurveyId);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (language_ != null) {
        size += _single_language_codec.CalculateSizeWithTag(Language);
      }
      size += sections_.CalculateSize(_repeated_sections_codec);
      size += translations_.CalculateSize(_repeated_translations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void MergeFrom(CreateSurveyRequest other) {
      if (other == null) {
        return;
      }
      if (other.typeSurveyId_ != null) {
        if (typeSurveyId_ == null || other.TypeSurveyId != "") {
          TypeSurveyId = other.TypeSurveyId;
        }
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.language_ != null) {
        if (language_ == null || other.Language != "") {
          Language = other.Language;
        }
      }
      sections_.Add(other.sections_);
      translations_.Add(other.translations_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_typeSurveyId_codec.Read(ref input);
            if (typeSurveyId_ == null || value != "") {
              TypeSurveyId = value;
            }
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 34: {
            string value = _single_language_codec.Read(ref input);
            if (language_ == null || value != "") {
              Language = value;
            }
            break;
          }
          case 42: {
            sections_.AddEntriesFrom(ref input, _repeated_sections_codec);
            break;
          }
          case 50: {
            translations_.AddEntriesFrom(ref input, _repeated_translations_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
