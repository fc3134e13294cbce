#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/coachsubmittedrequest/v1/coachsubmittedrequest-v1-dto.proto</summary>
  public static class CoachsubmittedrequestV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor, so it is set before any code can read it. If
    /// building the descriptor throws, the runtime marks the type as failed, and every later access
    /// to the class raises TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same FileDescriptor instance on every call. The instance is cached in the static
    /// field, so repeated reads cost nothing and always see identical message and field
    /// descriptors.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy work happens here. By the time this getter runs, the runtime has already executed
      // the static constructor exactly once, and its type-initialization rules make that one run
      // thread-safe.
      get { return descriptor; }
    }

    /// <summary>
    /// Reading each dependency's Descriptor property inside this constructor triggers that class's
    /// own static initialization first. That is how Timestamp, the wrappers and the common DTO
    /// descriptors exist before this file is linked against them, with no explicit ordering code.
    /// </summary>
    static CoachsubmittedrequestV1DtoReflection() {
      // FromGeneratedCode takes three things: the descriptor bytes, the dependency descriptors,
      // and a tree of GeneratedClrTypeInfo. The dependencies must be the same files the bytes
      // import, in the same order, or the build fails. The outer info passes null for file-level
      // enums and extensions, then lists sixteen message entries in the order the descriptor
      // declares the messages. Each entry's name array must line up with that message's fields by
      // position. UpdateCoachSubmittedRequestRequest passes null because it has no fields. The
      // five response wrappers that carry Errors each pass a one-element nested array holding
      // null, meaning one nested descriptor with no CLR type of its own. Reordering entries or
      // names here silently maps fields to the wrong properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "ClNhcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb2FjaHN1Ym1pdHRlZHJlcXVl",
            "c3QvdjEvY29hY2hzdWJtaXR0ZWRyZXF1ZXN0LXYxLWR0by5wcm90bxI0YXBp",
            "Lmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJtaXR0ZWRyZXF1ZXN0LnYx",
            "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvIvMCCiJDcmVhdGVDb2FjaFN1Ym1pdHRlZFJlcXVlc3RS",
            "ZXF1ZXN0Ej8KGVN1YmplY3RNYXR0ZXJFeHBlcnRBcmVhSWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJSXNUcmFpbmVyGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0lzQ29hY2gYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXNNZW50b3IY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMQXZhaWxh",
            "YmlsaXR5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DUF0dGFjaG1lbnRVUkwYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEwoLU2F2ZUFzRHJhZnQYCCABKAgiJAoiVXBkYXRlQ29hY2hTdWJt",
            "aXR0ZWRSZXF1ZXN0UmVxdWVzdCJjCidBcHBseVRyYWluaW5nUmVxdWVzdFN0",
            "YXR1c0NoYW5nZVJlcXVlc3QSCgoCSWQYASABKAkSLAoGU3RhdHVzGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsEBCitBY2NlcHRPclJl",
            "amVjdFRyYWluZWVSZXF1ZXN0c1RvQ29hY2hSZXF1ZXN0EgoKAklkGAEgASgJ",
            "EiwKBlN0YXR1cxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIoCgREYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIu",
            "CghEdXJhdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKgAQoTU01FTGlzdEl0ZW1SZXNwb25zZRItCgdDb2FjaElkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8KGVN1YmplY3RNYXR0ZXJF",
            "eHBlcnRBcmVhSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSGQoRQ29hY2hEZWxpdmVyeU1vZGUYAyADKAkiLwoSQ29hY2hEZWxpdmVy",
            "eU1vZGVzEhkKEUNvYWNoRGVsaXZlcnlNb2RlGAEgAygJIpsECh1Db2FjaFN1",
            "Ym1pdHRlZFJlcXVlc3RSZXNwb25zZRIKCgJJZBgBIAEoCRItCgdDb2FjaElk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8KGVN1Ympl",
            "Y3RNYXR0ZXJFeHBlcnRBcmVhSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMQXZhaWxhYmlsaXR5GAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUF0dGFjaG1lbnRVUkwYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRQ29hY2hEZWxpdmVyeU1v",
            "ZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQXBw",
            "cm92YWxJbnN0YW5jZUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVzGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVxdWVzdGVySWQY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiaAosQWNjZXB0",
            "T3JSZWplY3RUcmFpbmVlUmVxdWVzdHNUb0NvYWNoUmVzcG9uc2USCgoCSWQY",
            "ASABKAkSLAoGU3RhdHVzGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIqEDCjZBY2NlcHRPclJlamVjdFRyYWluZWVSZXF1ZXN0c1RvQ29h",
            "Y2hSZXNwb25zZUR0b01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEnAKBERhdGEY",
            "AiADKAsyYi5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRl",
            "ZHJlcXVlc3QudjEuZHRvLkFjY2VwdE9yUmVqZWN0VHJhaW5lZVJlcXVlc3Rz",
            "VG9Db2FjaFJlc3BvbnNlEogBCgZFcnJvcnMYAyADKAsyeC5hcGkua25vd2xl",
            "ZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEuZHRvLkFj",
            "Y2VwdE9yUmVqZWN0VHJhaW5lZVJlcXVlc3RzVG9Db2FjaFJlc3BvbnNlRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgVUaXRsZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIukCCiJDb2FjaFN1Ym1pdHRlZFJlcXVl",
            "c3RSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRJhCgREYXRhGAIgASgL",
            "MlMuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJtaXR0ZWRyZXF1",
            "ZXN0LnYxLmR0by5Db2FjaFN1Ym1pdHRlZFJlcXVlc3RSZXNwb25zZRJ0CgZF",
            "cnJvcnMYAyADKAsyZC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1",
            "Ym1pdHRlZHJlcXVlc3QudjEuZHRvLkNvYWNoU3VibWl0dGVkUmVxdWVzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFVGl0bGUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLAAQofQ29hY2hTdWJtaXR0ZWRS",
            "ZXF1ZXN0UGFnZVJlc0R0bxJiCgVJdGVtcxgBIAMoCzJTLmFwaS5rbm93bGVk",
            "Z2VtYW5hZ2VtZW50LmNvYWNoc3VibWl0dGVkcmVxdWVzdC52MS5kdG8uQ29h",
            "Y2hTdWJtaXR0ZWRSZXF1ZXN0UmVzcG9uc2USOQoIUGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLzAgom",
            "Q29hY2hTdWJtaXR0ZWRSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2USDgoGU3Rh",
            "dHVzGAEgASgFEisKBVRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEngKBkVycm9ycxgDIAMoCzJoLmFwaS5rbm93bGVkZ2VtYW5h",
            "Z2VtZW50LmNvYWNoc3VibWl0dGVkcmVxdWVzdC52MS5kdG8uQ29hY2hTdWJt",
            "aXR0ZWRSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYwoE",
            "RGF0YRgEIAEoCzJVLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvYWNoc3Vi",
            "bWl0dGVkcmVxdWVzdC52MS5kdG8uQ29hY2hTdWJtaXR0ZWRSZXF1ZXN0UGFn",
            "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIuYBCh9Db2FjaFN1Ym1pdHRlZFJlcXVlc3RMaXN0UmVzRHRv",
            "EmIKBUl0ZW1zGAEgAygLMlMuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29h",
            "Y2hzdWJtaXR0ZWRyZXF1ZXN0LnYxLmR0by5Db2FjaFN1Ym1pdHRlZFJlcXVl",
            "c3RSZXNwb25zZRJfCgxTTUVMaXN0SXRlbXMYAiADKAsySS5hcGkua25vd2xl",
            "ZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEuZHRvLlNN",
            "RUxpc3RJdGVtUmVzcG9uc2Ui8wIKJkNvYWNoU3VibWl0dGVkUmVxdWVzdExp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgVUaXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ4CgZFcnJvcnMYAyAD",
            "KAsyaC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJl",
            "cXVlc3QudjEuZHRvLkNvYWNoU3VibWl0dGVkUmVxdWVzdExpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EmMKBERhdGEYBCABKAsyVS5hcGkua25vd2xl",
            "ZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEuZHRvLkNv",
            "YWNoU3VibWl0dGVkUmVxdWVzdExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKoAQoRU01FTGlzdFBh",
            "Z2VSZXNEdG8SWAoFSXRlbXMYASADKAsySS5hcGkua25vd2xlZGdlbWFuYWdl",
            "bWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEuZHRvLlNNRUxpc3RJdGVt",
            "UmVzcG9uc2USOQoIUGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byLJAgoYU01FTGlzdFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgVUaXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJqCgZFcnJvcnMYAyADKAsyWi5hcGku",
            "a25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEu",
            "ZHRvLlNNRUxpc3RQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJVCgRE",
            "YXRhGAQgASgLMkcuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJt",
            "aXR0ZWRyZXF1ZXN0LnYxLmR0by5TTUVMaXN0UGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQq0BqgJC",
            "QXBwLkdycGMuUHJvdG9idWYua25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1",
            "Ym1pdHRlZHJlcXVlc3QudjEuRFRPygIsQXBwXEdycGNcUHJvdG9idWZca25v",
            "d2xlZGdlbWFuYWdlbWVudFx2MVxEVE/iAjZBcHBcR3JwY1xQcm90b2J1Zlxj",
            "b2FjaHN1Ym1pdHRlZHJlcXVlc3RcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CreateCoachSubmittedRequestRequest), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CreateCoachSubmittedRequestRequest.Parser, new[]{ "SubjectMatterExpertAreaId", "IsTrainer", "IsCoach", "IsMentor", "Availability", "AttachmentURL", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.UpdateCoachSubmittedRequestRequest), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.UpdateCoachSubmittedRequestRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.ApplyTrainingRequestStatusChangeRequest), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.ApplyTrainingRequestStatusChangeRequest.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.AcceptOrRejectTraineeRequestsToCoachRequest), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.AcceptOrRejectTraineeRequestsToCoachRequest.Parser, new[]{ "Id", "Status", "Date", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.SMEListItemResponse), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.SMEListItemResponse.Parser, new[]{ "CoachId", "SubjectMatterExpertAreaId", "CoachDeliveryMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachDeliveryModes), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachDeliveryModes.Parser, new[]{ "CoachDeliveryMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestResponse), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestResponse.Parser, new[]{ "Id", "CoachId", "SubjectMatterExpertAreaId", "Availability", "AttachmentURL", "CoachDeliveryMode", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.AcceptOrRejectTraineeRequestsToCoachResponse), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.AcceptOrRejectTraineeRequestsToCoachResponse.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.AcceptOrRejectTraineeRequestsToCoachResponseDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.AcceptOrRejectTraineeRequestsToCoachResponseDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestResDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestPageResDto), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestPageResDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestListResDto), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestListResDto.Parser, new[]{ "Items", "SMEListItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestListResDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachSubmittedRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.SMEListPageResDto), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.SMEListPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.SMEListPageResDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.SMEListPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
