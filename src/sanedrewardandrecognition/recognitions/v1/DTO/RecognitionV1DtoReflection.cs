#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/recognitions/v1/recognition-v1-dto.proto</summary>
  public static class RecognitionV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so every reader of
    /// Descriptor gets the same shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The getter does no work of its own and simply returns the cached field. Because the static
    /// constructor finishes before this body can run, callers never see null while construction
    /// succeeds. If construction throws, the CLR raises TypeInitializationException on this access
    /// and on every later use of the class.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this constructor once per application domain and blocks other threads until it
    /// completes, so the descriptor needs no locking. The order inside matters: the bytes must be
    /// decoded before FromGeneratedCode can read them.
    /// </summary>
    static RecognitionV1DtoReflection() {
      // The pieces are joined before decoding, so one piece split at any point still yields the
      // same bytes. The result is the serialized descriptor that FromGeneratedCode parses. If the
      // joined text is not valid Base64, FromBase64String throws FormatException, which surfaces
      // as a type initialization failure for the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZWNvZ25pdGlvbnMv",
            "djEvcmVjb2duaXRpb24tdjEtZHRvLnByb3RvEjFhcGkuc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbnMudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ixwEK",
            "GENyZWF0ZVJlY29nbml0aW9uUmVxdWVzdBISCgpEZXBhcnRtZW50GAMgASgJ",
            "EgwKBE5vdGUYBCABKAkSGgoSUmVjb2duaXRpb25iYWRnZUlkGAUgASgJEhkK",
            "EVJlY29nbml0aW9uR29hbElkGAYgASgJEhQKDEZyb21FbXBsb3llZRgHIAEo",
            "CRISCgpUb0VtcGxveWVlGAggASgJEigKBERhdGUYCSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wItMBChhVcGRhdGVSZWNvZ25pdGlvblJlcXVl",
            "c3QSCgoCSWQYASABKAkSEgoKRGVwYXJ0bWVudBgDIAEoCRIMCgROb3RlGAQg",
            "ASgJEhoKElJlY29nbml0aW9uYmFkZ2VJZBgFIAEoCRIZChFSZWNvZ25pdGlv",
            "bkdvYWxJZBgGIAEoCRIUCgxGcm9tRW1wbG95ZWUYByABKAkSEgoKVG9FbXBs",
            "b3llZRgIIAEoCRIoCgREYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcCLXBAoTUmVjb2duaXRpb25SZXNwb25zZRIKCgJJZBgBIAEoCRIy",
            "CgxEZXBhcnRtZW50SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKgoETm90ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI2ChBSZWNvZ25pdGlvbmJhZGdlGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD1JlY29nbml0aW9uR29hbBgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxGcm9tRW1wbG95ZWUYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKVG9FbXBsb3ll",
            "ZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFSZWNv",
            "Z25pdGlvbkdvYWxJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJSZWNvZ25pdGlvbmJhZGdlSWQYCiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoERGF0ZRgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCglDcmVhdGVkQXQYDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEJ5GA0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpwFCihSZXdhcmRBbmRSZWNvZ25p",
            "dGlvblJlcG9ydEZvck9QTVJlc3BvbnNlEk0KKFBlcmNlbnRhZ2VPZk1hbmFn",
            "ZXJzTm90VXNpbmdSZWNvZ25pdGlvbnMYASABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRJFCiBQZXJjZW50YWdlT2ZFbXBsb3llZXNSZWNvZ25p",
            "dGlvbhgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEkEKHFBl",
            "cmNlbnRhZ2VPZkVtcGxveWVlc0F3YXJkZWQYAyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRJFCiBQZXJjZW50YWdlT2ZFbXBsb3llZXNHb3RG",
            "ZWVkYmFjaxgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlElcK",
            "MlBlcmNlbnRhZ2VPZkVtcGxveWVlc0dvdEFib3ZlQXZlcmFnZVNhbGFyeUlu",
            "Y3JlYXNlGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSTgop",
            "UGVyY2VudGFnZU9mRW1wbG95ZWVzR290QWJvdmVBdmVyYWdlQm9udXMYBiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRJXCjJQZXJjZW50YWdl",
            "T2ZFbXBsb3llZXNHb3RCZWxvd0F2ZXJhZ2VTYWxhcnlJbmNyZWFzZRgHIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEk4KKVBlcmNlbnRhZ2VP",
            "ZkVtcGxveWVlc0dvdEJlbG93QXZlcmFnZUJvbnVzGAggASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUixQIKGFJlY29nbml0aW9uUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSVAoEZGF0YRgCIAEoCzJGLmFwaS5zYW5l",
            "ZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9ucy52MS5kdG8uUmVj",
            "b2duaXRpb25SZXNwb25zZRJnCgZlcnJvcnMYAyADKAsyVy5hcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbnMudjEuZHRvLlJlY29n",
            "bml0aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqkBChVSZWNvZ25p",
            "dGlvblBhZ2VSZXNEdG8SVQoFaXRlbXMYASADKAsyRi5hcGkuc2FuZWRyZXdh",
            "cmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbnMudjEuZHRvLlJlY29nbml0",
            "aW9uUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLPAgocUmVjb2duaXRpb25QYWdl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSawoGZXJyb3JzGAMgAygL",
            "MlsuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25z",
            "LnYxLmR0by5SZWNvZ25pdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5ElYKBGRhdGEYBCABKAsySC5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvbi5yZWNvZ25pdGlvbnMudjEuZHRvLlJlY29nbml0aW9uUGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIm4KFVJlY29nbml0aW9uTGlzdFJlc0R0bxJVCgVpdGVtcxgBIAMoCzJG",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9ucy52",
            "MS5kdG8uUmVjb2duaXRpb25SZXNwb25zZSLPAgocUmVjb2duaXRpb25MaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSawoGZXJyb3JzGAMgAygL",
            "MlsuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25z",
            "LnYxLmR0by5SZWNvZ25pdGlvbkxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5ElYKBGRhdGEYBCABKAsySC5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvbi5yZWNvZ25pdGlvbnMudjEuZHRvLlJlY29nbml0aW9uTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIoQDCi1SZXdhcmRBbmRSZWNvZ25pdGlvblJlcG9ydEZvck9QTVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEmkKBGRhdGEYAiABKAsyWy5hcGku",
            "c2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbnMudjEuZHRv",
            "LlJld2FyZEFuZFJlY29nbml0aW9uUmVwb3J0Rm9yT1BNUmVzcG9uc2USfAoG",
            "ZXJyb3JzGAMgAygLMmwuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24u",
            "cmVjb2duaXRpb25zLnYxLmR0by5SZXdhcmRBbmRSZWNvZ25pdGlvblJlcG9y",
            "dEZvck9QTVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKnAaoCP0FwcC5H",
            "cnBjLlByb3RvYnVmLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2du",
            "aXRpb25zLnYxLkRUT8oCMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb25cdjFcRFRP4gItQXBwXEdycGNcUHJvdG9idWZccmVj",
            "b2duaXRpb25zXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must contain the descriptors of the files the serialized descriptor
      // depends on, because FromGeneratedCode resolves cross-file message references against them.
      // Reading those three Descriptor properties also triggers their own static constructors
      // first. The ten GeneratedClrTypeInfo entries bind message types in the order the descriptor
      // declares them. Each entry pairs a CLR type, its static Parser and its property names in
      // field order. For example, UpdateRecognitionRequest lists eight names, which are
      // CreateRecognitionRequest's seven with Id in front, and RecognitionResponse lists twelve. A
      // property renamed in a class without the matching string here breaks reflection-based
      // access to that message, such as JSON formatting. Each of the four status, title, errors
      // and data envelopes passes a one-element nested array holding null, marking one nested
      // message with no CLR class of its own. The remaining six entries pass null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.CreateRecognitionRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.CreateRecognitionRequest.Parser, new[]{ "Department", "Note", "RecognitionbadgeId", "RecognitionGoalId", "FromEmployee", "ToEmployee", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.UpdateRecognitionRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.UpdateRecognitionRequest.Parser, new[]{ "Id", "Department", "Note", "RecognitionbadgeId", "RecognitionGoalId", "FromEmployee", "ToEmployee", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionResponse.Parser, new[]{ "Id", "DepartmentId", "Note", "Recognitionbadge", "RecognitionGoal", "FromEmployee", "ToEmployee", "RecognitionGoalId", "RecognitionbadgeId", "Date", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RewardAndRecognitionReportForOPMResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RewardAndRecognitionReportForOPMResponse.Parser, new[]{ "PercentageOfManagersNotUsingRecognitions", "PercentageOfEmployeesRecognition", "PercentageOfEmployeesAwarded", "PercentageOfEmployeesGotFeedback", "PercentageOfEmployeesGotAboveAverageSalaryIncrease", "PercentageOfEmployeesGotAboveAverageBonus", "PercentageOfEmployeesGotBelowAverageSalaryIncrease", "PercentageOfEmployeesGotBelowAverageBonus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionPageResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionPageResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionListResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionListResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RecognitionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RewardAndRecognitionReportForOPMResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitions.v1.DTO.RewardAndRecognitionReportForOPMResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
