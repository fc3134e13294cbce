#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/onlineinterviews/v1/onlineinterview-v1-dto.proto</summary>
  public static class OnlineinterviewV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. Type initialization finishes before any static
    /// member can be read, so callers of Descriptor never observe it unset. If construction throws,
    /// the type becomes unusable instead, and the field is never seen in a half-built state.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access from anywhere triggers the static constructor, so that first caller pays
    /// for decoding and linking the descriptor. Every later access returns the same FileDescriptor
    /// instance, and the descriptor objects reached through it are shared rather than rebuilt per
    /// call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read with no locking or lazy check. The one-time setup and its thread safety come
      // entirely from the CLR guarantee that a static constructor runs once per type.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once, before the first use of this class, and the CLR serializes it across
    /// threads. Any exception here is rethrown as TypeInitializationException, and every later
    /// touch of the class throws again for the life of the process. That includes a FormatException
    /// from bad base64, or a descriptor that fails to link with its dependencies.
    /// </summary>
    static OnlineinterviewV1DtoReflection() {
      // The pieces passed to string.Concat carry no meaning on their own. Only the joined text is
      // decoded, and it must remain valid base64 as a whole, or FromBase64String throws. The
      // decoded bytes are a serialized protobuf file descriptor. Its message order and field order
      // are what the type table passed to FromGeneratedCode below has to line up with.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9vbmxpbmVpbnRlcnZpZXdz",
            "L3YxL29ubGluZWludGVydmlldy12MS1kdG8ucHJvdG8SMmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVydmlld3MudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8igwMKHENyZWF0ZU9ubGluZUludGVydmlld1JlcXVlc3QSEgoKUG9zaXRp",
            "b25JZBgBIAEoCRIeChZBcHBsaWNhdGlvbkJhc2ljSW5mb0lkGAIgASgJEi0K",
            "CVN0YXJ0VGltZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "KwoHRW5kVGltZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "DgoGU3RhdHVzGAUgASgJEhIKCkF0dGFjaG1lbnQYBiABKAkSegoYT25saW5l",
            "SW50ZXJ2aWV3UXVlc3Rpb25zGAcgAygLMlguYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24ub25saW5laW50ZXJ2aWV3cy52MS5kdG8uQ3JlYXRlT25saW5l",
            "SW50ZXJ2aWV3UXVlc3Rpb25SZXF1ZXN0EjMKDUludGVydmlld0xpbmsYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiygEKHFVwZGF0ZU9u",
            "bGluZUludGVydmlld1JlcXVlc3QSCgoCSWQYASABKAkSDgoGU3RhdHVzGAYg",
            "ASgJEhIKCkF0dGFjaG1lbnQYByABKAkSegoYT25saW5lSW50ZXJ2aWV3UXVl",
            "c3Rpb25zGAggAygLMlguYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ub25s",
            "aW5laW50ZXJ2aWV3cy52MS5kdG8uVXBkYXRlT25saW5lSW50ZXJ2aWV3UXVl",
            "c3Rpb25SZXF1ZXN0IrUEChdPbmxpbmVJbnRlcnZpZXdSZXNwb25zZRIKCgJJ",
            "ZBgBIAEoCRIwCgpQb3NpdGlvbklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjwKFkFwcGxpY2F0aW9uQmFzaWNJbmZvSWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoUQXBwbGljYXRpb25C",
            "YXNpY0luZm8YCSABKAsySC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5v",
            "bmxpbmVpbnRlcnZpZXdzLnYxLmR0by5BcHBsaWNhdGlvbkJhc2ljSW5mbxIv",
            "CglTdGFydFRpbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHRW5kVGltZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZTdGF0dXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKQXR0YWNobWVudBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJ2ChhPbmxpbmVJbnRlcnZpZXdRdWVzdGlvbnMYCCADKAsy",
            "VC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5vbmxpbmVpbnRlcnZpZXdz",
            "LnYxLmR0by5PbmxpbmVJbnRlcnZpZXdRdWVzdGlvbnNSZXNwb25zZSJxCiRD",
            "cmVhdGVPbmxpbmVJbnRlcnZpZXdRdWVzdGlvblJlcXVlc3QSDgoGQW5zd2Vy",
            "GAEgASgJEjkKE0ludGVydmlld1F1ZXN0aW9uSWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUifQokVXBkYXRlT25saW5lSW50ZXJ2aWV3",
            "UXVlc3Rpb25SZXF1ZXN0EgoKAklkGAEgASgJEg4KBkFuc3dlchgCIAEoCRI5",
            "ChNJbnRlcnZpZXdRdWVzdGlvbklkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIoECCiBPbmxpbmVJbnRlcnZpZXdRdWVzdGlvbnNSZXNw",
            "b25zZRIKCgJJZBgBIAEoCRIsCgZBbnN3ZXIYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOQoTSW50ZXJ2aWV3UXVlc3Rpb25JZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoChFJbnRlcnZpZXdR",
            "dWVzdGlvbhgEIAEoCzJNLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm9u",
            "bGluZWludGVydmlld3MudjEuZHRvLkludGVydmlld1F1ZXN0aW9uUmVzcG9u",
            "c2UidQoZSW50ZXJ2aWV3UXVlc3Rpb25SZXNwb25zZRIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghRdWVzdGlvbhgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLSAQoUQXBwbGljYXRp",
            "b25CYXNpY0luZm8SLgoIRnVsbE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKQXJhYmljTmFtZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVwaG9uZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVFbWFpbBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSLTAgocT25saW5lSW50ZXJ2aWV3UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSWQoEZGF0YRgCIAEoCzJLLmFwaS5z",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVydmlld3MudjEuZHRv",
            "Lk9ubGluZUludGVydmlld1Jlc3BvbnNlEmwKBmVycm9ycxgDIAMoCzJcLmFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVydmlld3MudjEu",
            "ZHRvLk9ubGluZUludGVydmlld1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKyAQoZT25saW5lSW50ZXJ2aWV3UGFnZVJlc0R0bxJaCgVpdGVtcxgBIAMo",
            "CzJLLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVydmll",
            "d3MudjEuZHRvLk9ubGluZUludGVydmlld1Jlc3BvbnNlEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8i3QIKIE9ubGluZUludGVydmlld1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJwCgZlcnJvcnMYAyADKAsyYC5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5vbmxpbmVpbnRlcnZpZXdzLnYxLmR0by5PbmxpbmVJbnRl",
            "cnZpZXdQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJbCgRkYXRhGAQg",
            "ASgLMk0uYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ub25saW5laW50ZXJ2",
            "aWV3cy52MS5kdG8uT25saW5lSW50ZXJ2aWV3UGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIncKGU9u",
            "bGluZUludGVydmlld0xpc3RSZXNEdG8SWgoFaXRlbXMYASADKAsySy5hcGku",
            "c2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5vbmxpbmVpbnRlcnZpZXdzLnYxLmR0",
            "by5PbmxpbmVJbnRlcnZpZXdSZXNwb25zZSLdAgogT25saW5lSW50ZXJ2aWV3",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnAKBmVycm9ycxgD",
            "IAMoCzJgLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVy",
            "dmlld3MudjEuZHRvLk9ubGluZUludGVydmlld0xpc3RSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5ElsKBGRhdGEYBCABKAsyTS5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5vbmxpbmVpbnRlcnZpZXdzLnYxLmR0by5PbmxpbmVJbnRl",
            "cnZpZXdMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCqQGqAkBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVydmlld3MudjEuRFRPygIv",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlvblx2MVxE",
            "VE/iAjFBcHBcR3JwY1xQcm90b2J1ZlxvbmxpbmVpbnRlcnZpZXdzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lists the Timestamp, wrappers and common DTO descriptors. Reading
      // each one's Descriptor runs that class's own static setup first, so dependencies are fully
      // built before this file's descriptor links to them. The thirteen GeneratedClrTypeInfo
      // entries are matched to the described messages by position. Each entry gives the CLR type,
      // its parser and the property names in the message's field order: for example,
      // CreateOnlineInterviewRequest lists eight names, PositionId through InterviewLink. The null
      // arguments mean no oneofs, enums or extensions. The three response wrappers carrying Errors
      // each declare one nested type with no CLR class, which is how a protobuf map entry is
      // represented.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.CreateOnlineInterviewRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.CreateOnlineInterviewRequest.Parser, new[]{ "PositionId", "ApplicationBasicInfoId", "StartTime", "EndTime", "Status", "Attachment", "OnlineInterviewQuestions", "InterviewLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.UpdateOnlineInterviewRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.UpdateOnlineInterviewRequest.Parser, new[]{ "Id", "Status", "Attachment", "OnlineInterviewQuestions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewResponse.Parser, new[]{ "Id", "PositionId", "ApplicationBasicInfoId", "ApplicationBasicInfo", "StartTime", "EndTime", "Status", "Attachment", "OnlineInterviewQuestions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.CreateOnlineInterviewQuestionRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.CreateOnlineInterviewQuestionRequest.Parser, new[]{ "Answer", "InterviewQuestionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.UpdateOnlineInterviewQuestionRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.UpdateOnlineInterviewQuestionRequest.Parser, new[]{ "Id", "Answer", "InterviewQuestionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewQuestionsResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewQuestionsResponse.Parser, new[]{ "Id", "Answer", "InterviewQuestionId", "InterviewQuestion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.InterviewQuestionResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.InterviewQuestionResponse.Parser, new[]{ "Id", "Question" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.ApplicationBasicInfo), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.ApplicationBasicInfo.Parser, new[]{ "FullName", "ArabicName", "Phone", "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewPageResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewPageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewListResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineInterviewListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
