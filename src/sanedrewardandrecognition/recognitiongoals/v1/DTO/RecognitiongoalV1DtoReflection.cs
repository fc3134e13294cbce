/*
 * Builds, once per process, the protobuf file descriptor for the recognition-goal request,
 * response and wrapper messages, and exposes it through the static Descriptor property. The static
 * constructor decodes an embedded Base64 descriptor and links it to the Timestamp, wrapper and
 * common DTO descriptors it imports. It then registers eight CLR message types, each with its
 * parser and the property names of its fields. Code that needs message metadata reaches it through
 * Descriptor. The registered type list is matched against the embedded descriptor by position, so
 * the two must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/sanedrewardandrecognition/recognitiongoals/v1/recognitiongoal-v1-dto.proto</summary>
  public static partial class RecognitiongoalV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/sanedrewardandrecognition/recognitiongoals/v1/recognitiongoal-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor. The first access to this getter triggers
      // that constructor, so callers see a built descriptor unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first member access, and blocks other
    /// threads until it finishes, so the descriptor is built exactly once. If anything here throws,
    /// the type stays unusable and every later access raises TypeInitializationException.
    /// </summary>
    static RecognitiongoalV1DtoReflection() {
      // The fragments form one Base64 text of a serialized file descriptor; string.Concat joins
      // them before decoding. Altering any fragment by hand would make either the Base64 decode or
      // the descriptor parse below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZWNvZ25pdGlvbmdv",
            "YWxzL3YxL3JlY29nbml0aW9uZ29hbC12MS1kdG8ucHJvdG8SNWFwaS5zYW5l",
            "ZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uZ29hbHMudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8iMAocQ3JlYXRlUmVjb2duaXRpb25Hb2FsUmVxdWVzdBIQCghH",
            "b2FsTmFtZRgBIAEoCSI8ChxVcGRhdGVSZWNvZ25pdGlvbkdvYWxSZXF1ZXN0",
            "EgoKAklkGAEgASgJEhAKCEdvYWxOYW1lGAIgASgJIrcBChdSZWNvZ25pdGlv",
            "bkdvYWxSZXNwb25zZRIKCgJJZBgBIAEoCRIuCghHb2FsTmFtZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDcmVhdGVkQXQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEJ5",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlItkCChxSZWNv",
            "Z25pdGlvbkdvYWxSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJcCgRk",
            "YXRhGAIgASgLMk4uYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVj",
            "b2duaXRpb25nb2Fscy52MS5kdG8uUmVjb2duaXRpb25Hb2FsUmVzcG9uc2US",
            "bwoGZXJyb3JzGAMgAygLMl8uYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24ucmVjb2duaXRpb25nb2Fscy52MS5kdG8uUmVjb2duaXRpb25Hb2FsUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrUBChlSZWNvZ25pdGlvbkdvYWxQ",
            "YWdlUmVzRHRvEl0KBWl0ZW1zGAEgAygLMk4uYXBpLnNhbmVkcmV3YXJkYW5k",
            "cmVjb2duaXRpb24ucmVjb2duaXRpb25nb2Fscy52MS5kdG8uUmVjb2duaXRp",
            "b25Hb2FsUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLjAgogUmVjb2duaXRpb25H",
            "b2FsUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnMKBmVycm9y",
            "cxgDIAMoCzJjLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29n",
            "bml0aW9uZ29hbHMudjEuZHRvLlJlY29nbml0aW9uR29hbFBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5El4KBGRhdGEYBCABKAsyUC5hcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmdvYWxzLnYxLmR0by5S",
            "ZWNvZ25pdGlvbkdvYWxQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiegoZUmVjb2duaXRpb25Hb2Fs",
            "TGlzdFJlc0R0bxJdCgVpdGVtcxgBIAMoCzJOLmFwaS5zYW5lZHJld2FyZGFu",
            "ZHJlY29nbml0aW9uLnJlY29nbml0aW9uZ29hbHMudjEuZHRvLlJlY29nbml0",
            "aW9uR29hbFJlc3BvbnNlIuMCCiBSZWNvZ25pdGlvbkdvYWxMaXN0UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUScwoGZXJyb3JzGAMgAygLMmMuYXBp",
            "LnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25nb2Fscy52",
            "MS5kdG8uUmVjb2duaXRpb25Hb2FsTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSXgoEZGF0YRgEIAEoCzJQLmFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLnJlY29nbml0aW9uZ29hbHMudjEuZHRvLlJlY29nbml0aW9uR29h",
            "bExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUKvAaoCQ0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25nb2Fscy52MS5EVE/KAjJB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29nbml0aW9uXHYx",
            "XERUT+ICMUFwcFxHcnBjXFByb3RvYnVmXHJlY29nbml0aW9uZ29hbHNcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the three
      // dependency descriptors in the array; reading their Descriptor getters builds those files
      // first. The GeneratedClrTypeInfo entries are paired with the file's top-level messages by
      // position, so their order must follow the message order inside the descriptor. Each entry
      // names the CLR type, its Parser and the CLR property names of its fields in descriptor
      // field order; for example, RecognitionGoalResponse maps to Id, GoalName, CreatedAt and
      // CreatedBy. The three wrapper messages (RecognitionGoalResDtoMessage,
      // RecognitionGoalPageResDtoMessage and RecognitionGoalListResDtoMessage) each declare one
      // nested type, whose entry is null because it gets no CLR type info of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.CreateRecognitionGoalRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.CreateRecognitionGoalRequest.Parser, new[]{ "GoalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.UpdateRecognitionGoalRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.UpdateRecognitionGoalRequest.Parser, new[]{ "Id", "GoalName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalResponse.Parser, new[]{ "Id", "GoalName", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalPageResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalPageResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalListResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalListResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitionGoalListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
