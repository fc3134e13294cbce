/*
 * Builds and caches the protobuf reflection descriptor for the recognition badge DTO messages. The
 * static constructor joins an embedded base64 blob, decodes it to the serialized descriptor bytes,
 * and hands them to FileDescriptor.FromGeneratedCode. That call links the bytes with three
 * dependency descriptors (Timestamp, Wrappers and the common DTOs) and binds eight generated CLR
 * message types to their parsers and property names. The Descriptor property then returns the
 * cached result. The C# runtime runs the constructor once, before the first access to any static
 * member, so callers never need an explicit initialization call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/sanedrewardandrecognition/recognitionbadges/v1/recognitionbadge-v1-dto.proto</summary>
  public static class RecognitionbadgeV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for Api/sanedrewardandrecognition/recognitionbadges/v1/recognitionbadge-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor to completion before this getter first executes, so it
      // returns the built descriptor rather than the field's default null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor shown here; the field is not readonly, and its
    /// single write is what keeps every caller seeing the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and serializes the run across threads. Reading
    /// the three dependency Descriptor properties below triggers their own static initializers
    /// first. Any exception thrown here surfaces as a TypeInitializationException, and the class
    /// stays unusable for the rest of the process.
    /// </summary>
    static RecognitionbadgeV1DtoReflection() {
      // The fragments are concatenated into one base64 string and decoded to raw descriptor bytes.
      // Input that is not valid base64 makes FromBase64String throw a FormatException, which fails
      // type initialization as described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClBhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZWNvZ25pdGlvbmJh",
            "ZGdlcy92MS9yZWNvZ25pdGlvbmJhZGdlLXYxLWR0by5wcm90bxI2YXBpLnNh",
            "bmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25iYWRnZXMudjEu",
            "ZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8iMgodQ3JlYXRlUmVjb2duaXRpb25iYWRnZVJlcXVlc3QS",
            "EQoJQmFkZ2VOYW1lGAEgASgJIj4KHVVwZGF0ZVJlY29nbml0aW9uYmFkZ2VS",
            "ZXF1ZXN0EgoKAklkGAEgASgJEhEKCUJhZGdlTmFtZRgCIAEoCSK5AQoYUmVj",
            "b2duaXRpb25iYWRnZVJlc3BvbnNlEgoKAklkGAEgASgJEi8KCUJhZGdlTmFt",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDcmVh",
            "dGVkQXQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
            "Q3JlYXRlZEJ5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "It4CCh1SZWNvZ25pdGlvbmJhZGdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSXgoEZGF0YRgCIAEoCzJQLmFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLnJlY29nbml0aW9uYmFkZ2VzLnYxLmR0by5SZWNvZ25pdGlvbmJh",
            "ZGdlUmVzcG9uc2UScQoGZXJyb3JzGAMgAygLMmEuYXBpLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25iYWRnZXMudjEuZHRvLlJlY29n",
            "bml0aW9uYmFkZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiuAEKGlJl",
            "Y29nbml0aW9uYmFkZ2VQYWdlUmVzRHRvEl8KBWl0ZW1zGAEgAygLMlAuYXBp",
            "LnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25iYWRnZXMu",
            "djEuZHRvLlJlY29nbml0aW9uYmFkZ2VSZXNwb25zZRI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IugCCiFSZWNvZ25pdGlvbmJhZGdlUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEnUKBmVycm9ycxgDIAMoCzJlLmFwaS5zYW5lZHJld2FyZGFu",
            "ZHJlY29nbml0aW9uLnJlY29nbml0aW9uYmFkZ2VzLnYxLmR0by5SZWNvZ25p",
            "dGlvbmJhZGdlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYAoEZGF0",
            "YRgEIAEoCzJSLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29n",
            "bml0aW9uYmFkZ2VzLnYxLmR0by5SZWNvZ25pdGlvbmJhZGdlUGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIn0KGlJlY29nbml0aW9uYmFkZ2VMaXN0UmVzRHRvEl8KBWl0ZW1zGAEg",
            "AygLMlAuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRp",
            "b25iYWRnZXMudjEuZHRvLlJlY29nbml0aW9uYmFkZ2VSZXNwb25zZSLoAgoh",
            "UmVjb2duaXRpb25iYWRnZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJ1CgZlcnJvcnMYAyADKAsyZS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MS5kdG8uUmVjb2duaXRpb25i",
            "YWRnZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmAKBGRhdGEYBCAB",
            "KAsyUi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlv",
            "bmJhZGdlcy52MS5kdG8uUmVjb2duaXRpb25iYWRnZUxpc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKx",
            "AaoCREFwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24ucmVjb2duaXRpb25iYWRnZXMudjEuRFRPygIyQXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2MVxEVE/iAjJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxyZWNvZ25pdGlvbmJhZGdlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency array supplies the descriptors that this file's imports resolve against.
      // The outer GeneratedClrTypeInfo passes null for file-level enums and for extensions, then
      // lists the eight message types. The library pairs each entry with a message in the
      // descriptor by position, and pairs each property name with a field in the same way. For
      // example, UpdateRecognitionbadgeRequest's names "Id" and "BadgeName" bind to its first and
      // second fields. The three ...ResDtoMessage entries each carry one null nested entry, which
      // marks a nested descriptor that has no generated class of its own. Reordering any of these
      // arrays would silently mis-bind types or properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.CreateRecognitionbadgeRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.CreateRecognitionbadgeRequest.Parser, new[]{ "BadgeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.UpdateRecognitionbadgeRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.UpdateRecognitionbadgeRequest.Parser, new[]{ "Id", "BadgeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeResponse.Parser, new[]{ "Id", "BadgeName", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgePageResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgePageResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeListResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeListResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
