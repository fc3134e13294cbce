#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/roadmaps/v1/roadmap-v1-dto.proto</summary>
  public static class RoadmapV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/roadmaps/v1/roadmap-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no null check or locking. The static constructor has always
      // finished before any code can reach this getter. The CLR's type-initialization lock makes
      // concurrent first readers wait until construction completes. Every caller therefore gets
      // the same FileDescriptor instance for the life of the application domain.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned elsewhere in this class, so it
    /// acts as write-once although it is not marked readonly. If building the descriptor throws,
    /// the type initializer fails. Every later access to Descriptor then throws
    /// TypeInitializationException instead of returning null, so a broken descriptor shows up at
    /// first use rather than as a silent missing value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once, on the first access to any static member of this class. The steps must
    /// run in this order: the base64 text is decoded to bytes first, and only then can
    /// FromGeneratedCode parse them. Reading the three dependency Descriptor properties as
    /// arguments runs those classes' own static initializers first. As a result, the imported
    /// Timestamp, wrapper and common DTO descriptors are complete before this descriptor resolves
    /// references to their types.
    /// </summary>
    static RoadmapV1DtoReflection() {
      // The serialized descriptor is stored as equal-length base64 chunks, and string.Concat joins
      // them back into one string before decoding. The split only keeps source lines short and
      // does not change the resulting bytes. Convert.FromBase64String throws FormatException if an
      // edit leaves the joined text as invalid base64. Even an edit that stays valid base64
      // changes the encoded schema, so the blob has to stay in step with the .proto file named in
      // the summary above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uvcm9h",
            "ZG1hcHMvdjEvcm9hZG1hcC12MS1kdG8ucHJvdG8SN2FwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byKKAQoUQ3JlYXRlUm9hZE1hcFJlcXVlc3QSDgoGQWN0aW9uGAEgASgJ",
            "EhIKCkNhdGVnb3J5SWQYAiABKAkSDwoHT3duZXJJZBgDIAEoCRIrCgdEdWVE",
            "YXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIQCghTdGF0",
            "dXNJZBgFIAEoCSLaAgoaQ3JlYXRlUm9hZE1hcEFjdGlvblJlcXVlc3QSLAoG",
            "QWN0aW9uGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikK",
            "A1dobxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgdE",
            "dWVEYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZJ",
            "bXBhY3QYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoE",
            "Q29zdBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVO",
            "b3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglS",
            "b2FkTWFwSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "iwEKGENyZWF0ZVJvYWRNYXBSZXF1ZXN0QnVsaxJvChhDcmVhdGVSb2FkTWFw",
            "UmVxdWVzdExpc3QYASADKAsyTS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLkNyZWF0ZVJvYWRNYXBS",
            "ZXF1ZXN0IpYBChRVcGRhdGVSb2FkTWFwUmVxdWVzdBIKCgJJZBgBIAEoCRIO",
            "CgZBY3Rpb24YAiABKAkSEgoKQ2F0ZWdvcnlJZBgDIAEoCRIPCgdPd25lcklk",
            "GAQgASgJEisKB0R1ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEhAKCFN0YXR1c0lkGAYgASgJItgDCg9Sb2FkTWFwUmVzcG9uc2US",
            "CgoCSWQYASABKAkSLAoGQWN0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkNhdGVnb3J5SWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoHT3duZXJJZBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdEdWVEYXRlGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFN0YXR1c0lkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDENhdGVnb3J5TmFtZRgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTdGF0dXNOYW1l",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKDVJvYWRN",
            "YXBBY3Rpb24YCSABKAsyTi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLlJvYWRNYXBBY3Rpb25SZXNw",
            "b25zZSLQAgoVUm9hZE1hcEFjdGlvblJlc3BvbnNlEigKAklkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkFjdGlvbhgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNXaG8YAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHRHVlRGF0ZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZJbXBhY3QYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEQ29zdBgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIiChREZWxldGVSb2FkTWFw",
            "UmVxdWVzdBIKCgJJZBgBIAEoCSLFAgoUUm9hZE1hcFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFElYKBGRhdGEYAiABKAsySC5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLlJv",
            "YWRNYXBSZXNwb25zZRJpCgZlcnJvcnMYAyADKAsyWS5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLlJv",
            "YWRNYXBSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi1wIKGlJvYWRNYXBB",
            "Y3Rpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJcCgRkYXRhGAIg",
            "ASgLMk4uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LnJvYWRtYXBzLnYxLmR0by5Sb2FkTWFwQWN0aW9uUmVzcG9uc2USbwoGZXJy",
            "b3JzGAMgAygLMl8uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5Sb2FkTWFwQWN0aW9uUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIp0CChlJbnNlcnRCdWxrUm9hZE1hcFJlc3Bv",
            "bnNlEg4KBnN0YXR1cxgBIAEoBRITCgtpbnNlcnRDb3VudBgCIAEoBRIPCgdT",
            "dWNjZXNzGAMgASgIEm4KBmVycm9ycxgEIAMoCzJeLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52MS5kdG8uSW5z",
            "ZXJ0QnVsa1JvYWRNYXBSZXNwb25zZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIiwKEENhdGVn",
            "b3J5UmVzcG9uc2USCgoCSWQYASABKAkSDAoETmFtZRgCIAEoCSKnAQoRUm9h",
            "ZE1hcFBhZ2VSZXNEdG8SVwoFaXRlbXMYASADKAsySC5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLlJv",
            "YWRNYXBSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqkBChJDYXRlZ29yeVBhZ2VS",
            "ZXNEdG8SWAoFaXRlbXMYASADKAsySS5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLkNhdGVnb3J5UmVz",
            "cG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byLPAgoYUm9hZE1hcFBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJtCgZlcnJvcnMYAyADKAsyXS5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEu",
            "ZHRvLlJvYWRNYXBQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJYCgRk",
            "YXRhGAQgASgLMkouYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5Sb2FkTWFwUGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImwK",
            "EVJvYWRNYXBMaXN0UmVzRHRvElcKBWl0ZW1zGAEgAygLMkguYXBpLm9yZ2Fu",
            "aXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLmR0",
            "by5Sb2FkTWFwUmVzcG9uc2UibgoSQ2F0ZWdvcnlMaXN0UmVzRHRvElgKBWl0",
            "ZW1zGAEgAygLMkkuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5DYXRlZ29yeVJlc3BvbnNlIs8CChhS",
            "b2FkTWFwTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm0KBmVy",
            "cm9ycxgDIAMoCzJdLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5yb2FkbWFwcy52MS5kdG8uUm9hZE1hcExpc3RSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5ElgKBGRhdGEYBCABKAsySi5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLlJv",
            "YWRNYXBMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi0gIKGUNhdGVnb3J5TGlzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEm4KBmVycm9ycxgDIAMoCzJeLmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52MS5k",
            "dG8uQ2F0ZWdvcnlMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJZCgRk",
            "YXRhGAQgASgLMksuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5DYXRlZ29yeVBhZ2VSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKz",
            "AaoCRUFwcC5HcnBjLlByb3RvYnVmLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLkRUT8oCPEFwcFxHcnBjXFByb3Rv",
            "YnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYxXERU",
            "T+ICKUFwcFxHcnBjXFByb3RvYnVmXHJvYWRtYXBzXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, links them to the three dependency descriptors, and
      // pairs each message in the blob with a GeneratedClrTypeInfo by position. The 18 entries
      // must therefore keep the blob's message order, and each name array must follow field order.
      // The outer null, null means no file-level enums or extensions. In each entry, the four
      // trailing slots stand for oneofs, nested enums, extensions and nested classes. The six
      // entries ending in a one-element array of null each have an Errors property, and that array
      // reserves one nested message slot with no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CreateRoadMapRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CreateRoadMapRequest.Parser, new[]{ "Action", "CategoryId", "OwnerId", "DueDate", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CreateRoadMapActionRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CreateRoadMapActionRequest.Parser, new[]{ "Action", "Who", "DueDate", "Impact", "Cost", "Notes", "RoadMapId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CreateRoadMapRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CreateRoadMapRequestBulk.Parser, new[]{ "CreateRoadMapRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.UpdateRoadMapRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.UpdateRoadMapRequest.Parser, new[]{ "Id", "Action", "CategoryId", "OwnerId", "DueDate", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapResponse.Parser, new[]{ "Id", "Action", "CategoryId", "OwnerId", "DueDate", "StatusId", "CategoryName", "StatusName", "RoadMapAction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapActionResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapActionResponse.Parser, new[]{ "Id", "Action", "Who", "DueDate", "Impact", "Cost", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.DeleteRoadMapRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.DeleteRoadMapRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapActionResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapActionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.InsertBulkRoadMapResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.InsertBulkRoadMapResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryResponse.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadMapListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.CategoryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
