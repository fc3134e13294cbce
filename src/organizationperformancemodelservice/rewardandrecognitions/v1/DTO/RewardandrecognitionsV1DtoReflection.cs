/*
 * Builds the protobuf file descriptor for the reward-and-recognition DTO messages once, and
 * exposes it for reflection. The static constructor joins an embedded base64 text, decodes it into
 * serialized descriptor bytes, and passes them to FromGeneratedCode. With them go the descriptors
 * of the three files it builds on: the wrappers, timestamp and common DTO files. A table also
 * links each message to its CLR type, parser and property names. The only shared state is the
 * descriptor field, which nothing assigns after the static constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO {
  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/rewardandrecognitions/v1/rewardandrecognitions-v1-dto.proto</summary>
  public static class RewardandrecognitionsV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The runtime finishes that constructor before
    /// any outside access to Descriptor, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Every call returns the same FileDescriptor instance. Its MessageTypes come in the order of
    /// the GeneratedClrTypeInfo table below, so an index into that list depends on the table's
    /// order.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and guards it against concurrent first
    /// use. If decoding or descriptor building throws, the type fails with a
    /// TypeInitializationException, and every later use of this class throws as well.
    /// </summary>
    static RewardandrecognitionsV1DtoReflection() {
      // String.Concat rebuilds one base64 string from the chunks, and FromBase64String throws a
      // FormatException if any chunk is altered into invalid base64. The decoded bytes are a
      // serialized descriptor that must match the CLR type table below field for field. Editing
      // them by hand instead of regenerating breaks either parsing or that match.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmNhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcmV3",
            "YXJkYW5kcmVjb2duaXRpb25zL3YxL3Jld2FyZGFuZHJlY29nbml0aW9ucy12",
            "MS1kdG8ucHJvdG8SRGFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5yZXdhcmRhbmRyZWNvZ25pdGlvbnMudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "lQMKHFJld2FyZEFuZFJlY29nbml0aW9uUmVzcG9uc2USIQoZTWFuYWdlcnNV",
            "c2luZ1JlY29nbml0aW9ucxgBIAEoARIkChxNYW5hZ2Vyc05vdFVzaW5nUmVj",
            "b2duaXRpb25zGAIgASgBEh0KFU9mRW1wbG95ZWVSZWNvZ25pdGlvbhgDIAEo",
            "ARIgChhPZkVtcGxveWVlTm90UmVjb2duaXRpb24YBCABKAESGQoRT2ZFbXBs",
            "b3llZUF3YXJkZWQYBSABKAESHgoWT2ZFbXBsb3llZXNHb3RGZWVkYmFjaxgG",
            "IAEoARIvCidPZkVtcGxveWVlR290QWJvdmVBdmVyYWdlU2FsYXJ5SW5jcmVh",
            "c2UYByABKAESJgoeT2ZFbXBsb3llZUdvdEFib3ZlQXZlcmFnZUJvbnVzGAgg",
            "ASgBEi8KJ09mRW1wbG95ZWVHb3RCZWxvd0F2ZXJhZ2VTYWxhcnlJbmNyZWFz",
            "ZRgJIAEoARImCh5PZkVtcGxveWVlR290QmVsb3dBdmVyYWdlQm9udXMYCiAB",
            "KAEiIwohQ3JlYXRlUmV3YXJkQW5kUmVjb2duaXRpb25SZXF1ZXN0IiMKIVVw",
            "ZGF0ZVJld2FyZEFuZFJlY29nbml0aW9uUmVxdWVzdCKHAwohUmV3YXJkQW5k",
            "UmVjb2duaXRpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJwCgRk",
            "YXRhGAIgASgLMmIuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLnJld2FyZGFuZHJlY29nbml0aW9ucy52MS5kdG8uUmV3YXJkQW5k",
            "UmVjb2duaXRpb25SZXNwb25zZRKDAQoGZXJyb3JzGAMgAygLMnMuYXBpLm9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJld2FyZGFuZHJl",
            "Y29nbml0aW9ucy52MS5kdG8uUmV3YXJkQW5kUmVjb2duaXRpb25SZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEizgEKHlJld2FyZEFuZFJlY29nbml0aW9u",
            "UGFnZVJlc0R0bxJxCgVpdGVtcxgBIAEoCzJiLmFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yZXdhcmRhbmRyZWNvZ25pdGlvbnMu",
            "djEuZHRvLlJld2FyZEFuZFJlY29nbml0aW9uUmVzcG9uc2USOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKRAwolUmV3YXJkQW5kUmVjb2duaXRpb25QYWdlUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUShwEKBmVycm9ycxgDIAMoCzJ3LmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yZXdhcmRhbmRyZWNv",
            "Z25pdGlvbnMudjEuZHRvLlJld2FyZEFuZFJlY29nbml0aW9uUGFnZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkScgoEZGF0YRgEIAEoCzJkLmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yZXdhcmRhbmRyZWNv",
            "Z25pdGlvbnMudjEuZHRvLlJld2FyZEFuZFJlY29nbml0aW9uUGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpMBCh5SZXdhcmRBbmRSZWNvZ25pdGlvbkxpc3RSZXNEdG8ScQoFaXRl",
            "bXMYASABKAsyYi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UucmV3YXJkYW5kcmVjb2duaXRpb25zLnYxLmR0by5SZXdhcmRBbmRS",
            "ZWNvZ25pdGlvblJlc3BvbnNlIpEDCiVSZXdhcmRBbmRSZWNvZ25pdGlvbkxp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKHAQoGZXJyb3JzGAMg",
            "AygLMncuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LnJld2FyZGFuZHJlY29nbml0aW9ucy52MS5kdG8uUmV3YXJkQW5kUmVjb2du",
            "aXRpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJyCgRkYXRhGAQg",
            "ASgLMmQuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LnJld2FyZGFuZHJlY29nbml0aW9ucy52MS5kdG8uUmV3YXJkQW5kUmVjb2du",
            "aXRpb25MaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCzQGqAlJBcHAuR3JwYy5Qcm90b2J1Zi5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yZXdhcmRhbmRyZWNv",
            "Z25pdGlvbnMudjEuRFRPygI8QXBwXEdycGNcUHJvdG9idWZcb3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjFcRFRP4gI2QXBwXEdycGNc",
            "UHJvdG9idWZccmV3YXJkYW5kcmVjb2duaXRpb25zXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static initializer first, so
      // imported types such as StringValue are resolved before this file's messages. The outer
      // GeneratedClrTypeInfo(null, null, ...) states that the file has no top-level enums or
      // extensions. Each inner entry gives the CLR type, its parser, and its property names in
      // field-declaration order. For example, RewardAndRecognitionResDtoMessage lists Status,
      // Data, Errors, Title, while the page and list variants list Status, Title, Errors, Data.
      // Swapping names would bind properties to the wrong fields. The create and update requests
      // pass null for their names because they declare no fields. Each of the three *Message types
      // ends with a single null nested entry, which stands for a nested message with no generated
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionResponse.Parser, new[]{ "ManagersUsingRecognitions", "ManagersNotUsingRecognitions", "OfEmployeeRecognition", "OfEmployeeNotRecognition", "OfEmployeeAwarded", "OfEmployeesGotFeedback", "OfEmployeeGotAboveAverageSalaryIncrease", "OfEmployeeGotAboveAverageBonus", "OfEmployeeGotBelowAverageSalaryIncrease", "OfEmployeeGotBelowAverageBonus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.CreateRewardAndRecognitionRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.CreateRewardAndRecognitionRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.UpdateRewardAndRecognitionRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.UpdateRewardAndRecognitionRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.rewardandrecognitions.v1.DTO.RewardAndRecognitionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
