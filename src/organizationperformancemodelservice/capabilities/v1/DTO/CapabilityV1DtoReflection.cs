/*
 * Builds the protobuf reflection descriptor for the capability DTO messages once, when the class
 * is first used. The static constructor decodes an embedded base64 blob and passes it to
 * FileDescriptor.FromGeneratedCode. Along with it go the descriptors of the two imported files
 * (the Google wrappers types and the common DTOs) and a table tying each message to its CLR class,
 * parser and property names. The result is stored in one private static field, and the read-only
 * Descriptor property hands it out.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/organizationperformancemodelservice/capabilities/v1/capability-v1-dto.proto</summary>
  public static partial class CapabilityV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed after. It needs no locking,
    /// because the runtime runs a static constructor once and blocks other threads until it
    /// finishes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so a successful
    /// read never sees an uninitialized field. If the constructor threw, each access raises
    /// TypeInitializationException instead, and the type stays unusable for the rest of the
    /// process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same FileDescriptor instance on every call, so callers can compare it by
      // reference.
      get { return descriptor; }
    }

    /// <summary>
    /// Decodes first, then builds the descriptor, and writes the field only once both steps
    /// succeed. A malformed blob or a dependency mismatch fails here rather than on some later
    /// message operation.
    /// </summary>
    static CapabilityV1DtoReflection() {
      // The chunks are joined back into one base64 string before decoding, so chunk boundaries do
      // not matter; only the concatenated text must stay intact. The decoded bytes must be a
      // serialized file descriptor, which is what FromGeneratedCode parses. Editing any chunk by
      // hand corrupts the message and field definitions that the type table below relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvY2Fw",
            "YWJpbGl0aWVzL3YxL2NhcGFiaWxpdHktdjEtZHRvLnByb3RvEjthcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVz",
            "LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIlgKF0NyZWF0ZUNhcGFiaWxp",
            "dHlSZXF1ZXN0EhAKCENhdGVnb3J5GAEgASgJEhYKDkNvcmVDYXBhYmlsaXR5",
            "GAIgASgJEhMKC0Rlc2NyaXB0aW9uGAMgASgJIpgBChtDcmVhdGVDYXBhYmls",
            "aXR5UmVxdWVzdEJ1bGsSeQobQ3JlYXRlQ2FwYWJpbGl0eVJlcXVlc3RMaXN0",
            "GAEgAygLMlQuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
            "aWNlLmNhcGFiaWxpdGllcy52MS5kdG8uQ3JlYXRlQ2FwYWJpbGl0eVJlcXVl",
            "c3QiZAoXVXBkYXRlQ2FwYWJpbGl0eVJlcXVlc3QSCgoCSWQYASABKAkSEAoI",
            "Q2F0ZWdvcnkYAiABKAkSFgoOQ29yZUNhcGFiaWxpdHkYAyABKAkSEwoLRGVz",
            "Y3JpcHRpb24YBCABKAkiuQEKEkNhcGFiaWxpdHlSZXNwb25zZRIKCgJJZBgB",
            "IAEoCRIuCghDYXRlZ29yeRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5Db3JlQ2FwYWJpbGl0eRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIlChdEZWxldGVDYXBhYmlsaXR5UmVx",
            "dWVzdBIKCgJJZBgBIAEoCSLWAgoXQ2FwYWJpbGl0eVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEl0KBGRhdGEYAiABKAsyTy5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0",
            "by5DYXBhYmlsaXR5UmVzcG9uc2UScAoGZXJyb3JzGAMgAygLMmAuYXBpLm9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNhcGFiaWxpdGll",
            "cy52MS5kdG8uQ2FwYWJpbGl0eVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKnAgocSW5zZXJ0QnVsa0NhcGFiaWxpdHlSZXNwb25zZRIOCgZzdGF0dXMY",
            "ASABKAUSEwoLaW5zZXJ0Q291bnQYAiABKAUSDwoHU3VjY2VzcxgDIAEoCBJ1",
            "CgZlcnJvcnMYBCADKAsyZS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0by5JbnNlcnRCdWxrQ2Fw",
            "YWJpbGl0eVJlc3BvbnNlLkVycm9yc0VudHJ5EisKBXRpdGxlGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisQEKFENhcGFiaWxpdHlQ",
            "YWdlUmVzRHRvEl4KBWl0ZW1zGAEgAygLMk8uYXBpLm9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNhcGFiaWxpdGllcy52MS5kdG8uQ2Fw",
            "YWJpbGl0eVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i4AIKG0NhcGFiaWxpdHlQ",
            "YWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdAoGZXJyb3JzGAMg",
            "AygLMmQuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmNhcGFiaWxpdGllcy52MS5kdG8uQ2FwYWJpbGl0eVBhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5El8KBGRhdGEYBCABKAsyUS5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0",
            "by5DYXBhYmlsaXR5UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInYKFENhcGFiaWxpdHlMaXN0UmVz",
            "RHRvEl4KBWl0ZW1zGAEgAygLMk8uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1h",
            "bmNlbW9kZWxzZXJ2aWNlLmNhcGFiaWxpdGllcy52MS5kdG8uQ2FwYWJpbGl0",
            "eVJlc3BvbnNlIuACChtDYXBhYmlsaXR5TGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEnQKBmVycm9ycxgDIAMoCzJkLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMudjEuZHRv",
            "LkNhcGFiaWxpdHlMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJfCgRk",
            "YXRhGAQgASgLMlEuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLmNhcGFiaWxpdGllcy52MS5kdG8uQ2FwYWJpbGl0eUxpc3RSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUK7AaoCSUFwcC5HcnBjLlByb3RvYnVmLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLmNhcGFiaWxpdGllcy52MS5EVE/KAjxBcHBc",
            "R3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZVx2MVxEVE/iAi1BcHBcR3JwY1xQcm90b2J1ZlxjYXBhYmlsaXRpZXNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CreateCapabilityRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CreateCapabilityRequest.Parser, new[]{ "Category", "CoreCapability", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CreateCapabilityRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CreateCapabilityRequestBulk.Parser, new[]{ "CreateCapabilityRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.UpdateCapabilityRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.UpdateCapabilityRequest.Parser, new[]{ "Id", "Category", "CoreCapability", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityResponse.Parser, new[]{ "Id", "Category", "CoreCapability", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.DeleteCapabilityRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.DeleteCapabilityRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.InsertBulkCapabilityResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.InsertBulkCapabilityResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
