#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmployeesHavenNotDoneSurveysRequest : pb::IMessage<EmployeesHavenNotDoneSurveysRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EmployeesHavenNotDoneSurveysRequest> _parser = new pb::MessageParser<EmployeesHavenNotDoneSurveysRequest>(() => new EmployeesHavenNotDoneSurveysRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pb::MessageParser<EmployeesHavenNotDoneSurveysRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public EmployeesHavenNotDoneSurveysRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public EmployeesHavenNotDoneSurveysRequest(EmployeesHavenNotDoneSurveysRequest other) : this() {
      SurveyId = other.SurveyId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public EmployeesHavenNotDoneSurveysRequest Clone() {
      return new EmployeesHavenNotDoneSurveysRequest(this);
    }

    /// <summary>Field number for the "survey_uuid_id" field.</summary>
    public const int SurveyIdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_surveyId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string surveyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public string SurveyId {
      get { return surveyId_; }
      set {
        surveyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override bool Equals(object other) {
      return Equals(other as EmployeesHavenNotDoneSurveysRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public bool Equals(EmployeesHavenNotDoneSurveysRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SurveyId != other.SurveyId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public override int GetHashCode() {
      int hash = 1;
      if (surveyId_ != null) hash ^= SurveyId.GetHashCode();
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
      if (surveyId_ != null) {
        _single_surveyId_codec.WriteTagAndValue(ref output, SurveyId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public int CalculateSize() {
      int size = 0;
      if (surveyId_ != null) {
        size += _single_surveyId_codec.CalculateSizeWithTag(SurveyId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3.0")]
    public void MergeFrom(EmployeesHavenNotDoneSurveysRequest other) {
      if (other == null) {
        return;
      }
      if (other.surveyId_ != null) {
        if (surveyId_ == null || other.SurveyId != "") {
          SurveyId = other.SurveyId;
        }
      }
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
            string value = _single_surveyId_codec.Read(ref input);
            if (surveyId_ == null || value != "") {
              SurveyId = value;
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
