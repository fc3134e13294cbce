#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO {

  /// <summary>
  /// Holds the file-level descriptor shared by every message below. Each message's Descriptor
  /// property reads from it, so this type must be initialized before any message reflection is
  /// used.
  /// </summary>
  public static class TrainingroomassessmentsetupV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, in the static constructor. The CLR runs that constructor once, before
    /// first use, so readers never see a partially built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Builds the descriptor from the embedded schema bytes and links them to the CLR types in a
    /// single step. If any step here throws, every later use of this type fails with a type
    /// initialization error.
    /// </summary>
    static TrainingroomassessmentsetupV1DtoReflection() {
      // This string is a serialized schema descriptor, split into chunks and joined before
      // decoding. Its bytes must stay exactly consistent with the type table below. Any edit that
      // does not change both together breaks descriptor construction at startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmFhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3RyYWluaW5ncm9vbWFzc2Vz",
            "c21lbnRzZXR1cC92MS90cmFpbmluZ3Jvb21hc3Nlc3NtZW50c2V0dXAtdjEt",
            "ZHRvLnByb3RvEj1hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy50cmFpbmlu",
            "Z3Jvb21hc3Nlc3NtZW50c2V0dXAudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8i4gcKKUNyZWF0ZVRyYWluaW5ncm9vbWFTc2Vzc21lbnRzZXR1cHNSZXF1",
            "ZXN0EicKH1RyYWluaW5ncm9vbWFTc2Vzc21lbnRzZXR1cE5hbWUYASABKAkS",
            "hAEKBkxldmVsMRgEIAMoCzJ0LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uQ3JlYXRlVHJh",
            "aW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVlc3QuTGV2ZWwxRW50cnkS",
            "hAEKBkxldmVsMhgFIAMoCzJ0LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uQ3JlYXRlVHJh",
            "aW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVlc3QuTGV2ZWwyRW50cnkS",
            "hAEKBkxldmVsMxgGIAMoCzJ0LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uQ3JlYXRlVHJh",
            "aW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVlc3QuTGV2ZWwzRW50cnkS",
            "hAEKBkxldmVsNBgHIAMoCzJ0LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uQ3JlYXRlVHJh",
            "aW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVlc3QuTGV2ZWw0RW50cnkS",
            "hAEKBkxldmVsNRgIIAMoCzJ0LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "LnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uQ3JlYXRlVHJh",
            "aW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVlc3QuTGV2ZWw1RW50cnka",
            "LQoLTGV2ZWwxRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4",
            "ARotCgtMZXZlbDJFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6",
            "AjgBGi0KC0xldmVsM0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CDoCOAEaLQoLTGV2ZWw0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgIOgI4ARotCgtMZXZlbDVFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAg6AjgBIicKEkltcG9ydEV4Y2VsUmVxdWVzdBIRCglTa2lsbEZpbGUY",
            "ASABKAki7gcKKVVwZGF0ZVRyYWluaW5ncm9vbWFTc2Vzc21lbnRzZXR1cHNS",
            "ZXF1ZXN0EgoKAmlkGAkgASgJEicKH1RyYWluaW5ncm9vbWFTc2Vzc21lbnRz",
            "ZXR1cE5hbWUYASABKAkShAEKBkxldmVsMRgEIAMoCzJ0LmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVXBkYXRlVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVl",
            "c3QuTGV2ZWwxRW50cnkShAEKBkxldmVsMhgFIAMoCzJ0LmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVXBkYXRlVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVl",
            "c3QuTGV2ZWwyRW50cnkShAEKBkxldmVsMxgGIAMoCzJ0LmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVXBkYXRlVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVl",
            "c3QuTGV2ZWwzRW50cnkShAEKBkxldmVsNBgHIAMoCzJ0LmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVXBkYXRlVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVl",
            "c3QuTGV2ZWw0RW50cnkShAEKBkxldmVsNRgIIAMoCzJ0LmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVXBkYXRlVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1JlcXVl",
            "c3QuTGV2ZWw1RW50cnkaLQoLTGV2ZWwxRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgIOgI4ARotCgtMZXZlbDJFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAg6AjgBGi0KC0xldmVsM0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoLTGV2ZWw0RW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgIOgI4ARotCgtMZXZlbDVFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAg6AjgBIqoBCi9VcGRhdGVUcmFpbmluZ3Jv",
            "b21hU3Nlc3NtZW50c2V0dXBzTXVsdGllUmVxdWVzdBJ3CgVpdGVtcxgBIAMo",
            "CzJoLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFz",
            "c2Vzc21lbnRzZXR1cC52MS5kdG8uVXBkYXRlVHJhaW5pbmdyb29tYVNzZXNz",
            "bWVudHNldHVwc1JlcXVlc3QiywcKJFRyYWluaW5ncm9vbWFTc2Vzc21lbnRz",
            "ZXR1cHNSZXNwb25zZRIKCgJpZBgJIAEoCRInCh9UcmFpbmluZ3Jvb21hU3Nl",
            "c3NtZW50c2V0dXBOYW1lGAEgASgJEn8KBkxldmVsMRgEIAMoCzJvLmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRz",
            "ZXR1cC52MS5kdG8uVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1Jlc3Bv",
            "bnNlLkxldmVsMUVudHJ5En8KBkxldmVsMhgFIAMoCzJvLmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1Jlc3BvbnNlLkxl",
            "dmVsMkVudHJ5En8KBkxldmVsMxgGIAMoCzJvLmFwaS5zYW5lZGxvc3NpbnRl",
            "bGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8u",
            "VHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1Jlc3BvbnNlLkxldmVsM0Vu",
            "dHJ5En8KBkxldmVsNBgHIAMoCzJvLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2Vu",
            "Y2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uVHJhaW5p",
            "bmdyb29tYVNzZXNzbWVudHNldHVwc1Jlc3BvbnNlLkxldmVsNEVudHJ5En8K",
            "BkxldmVsNRgIIAMoCzJvLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnRy",
            "YWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uVHJhaW5pbmdyb29t",
            "YVNzZXNzbWVudHNldHVwc1Jlc3BvbnNlLkxldmVsNUVudHJ5Gi0KC0xldmVs",
            "MUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoLTGV2",
            "ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARotCgtM",
            "ZXZlbDNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBGi0K",
            "C0xldmVsNEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEa",
            "LQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4",
            "ASKRAwopVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1Jlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEnEKBGRhdGEYAiABKAsyYy5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlcy50cmFpbmluZ3Jvb21hc3Nlc3NtZW50c2V0dXAu",
            "djEuZHRvLlRyYWluaW5ncm9vbWFTc2Vzc21lbnRzZXR1cHNSZXNwb25zZRKE",
            "AQoGZXJyb3JzGAMgAygLMnQuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "dHJhaW5pbmdyb29tYXNzZXNzbWVudHNldHVwLnYxLmR0by5UcmFpbmluZ3Jv",
            "b21hU3Nlc3NtZW50c2V0dXBzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIr",
            "CgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ItcBCiZUcmFpbmluZ3Jvb21hU3Nlc3NtZW50c2V0dXBzUGFnZVJlc0R0bxJy",
            "CgVpdGVtcxgBIAMoCzJjLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnRy",
            "YWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uVHJhaW5pbmdyb29t",
            "YVNzZXNzbWVudHNldHVwc1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8imwMKLVRy",
            "YWluaW5ncm9vbWFTc2Vzc21lbnRzZXR1cHNQYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSiAEKBmVycm9ycxgDIAMoCzJ4LmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVHJhaW5pbmdyb29tYVNzZXNzbWVudHNldHVwc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EnMKBGRhdGEYBCABKAsyZS5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlcy50cmFpbmluZ3Jvb21hc3Nlc3NtZW50c2V0dXAu",
            "djEuZHRvLlRyYWluaW5ncm9vbWFTc2Vzc21lbnRzZXR1cHNQYWdlUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEinAEKJlRyYWluaW5ncm9vbWFTc2Vzc21lbnRzZXR1cHNMaXN0UmVzRHRv",
            "EnIKBWl0ZW1zGAEgAygLMmMuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "dHJhaW5pbmdyb29tYXNzZXNzbWVudHNldHVwLnYxLmR0by5UcmFpbmluZ3Jv",
            "b21hU3Nlc3NtZW50c2V0dXBzUmVzcG9uc2UimwMKLVRyYWluaW5ncm9vbWFT",
            "c2Vzc21lbnRzZXR1cHNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSiAEKBmVycm9ycxgDIAMoCzJ4LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2Vu",
            "Y2VzLnRyYWluaW5ncm9vbWFzc2Vzc21lbnRzZXR1cC52MS5kdG8uVHJhaW5p",
            "bmdyb29tYVNzZXNzbWVudHNldHVwc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EnMKBGRhdGEYBCABKAsyZS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlcy50cmFpbmluZ3Jvb21hc3Nlc3NtZW50c2V0dXAudjEuZHRvLlRyYWlu",
            "aW5ncm9vbWFTc2Vzc21lbnRzZXR1cHNMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCuwGqAkxBcHAu",
            "R3JwYy5Qcm90b2J1Zi5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnRyYWluaW5n",
            "cm9vbWFTc2Vzc21lbnRzZXR1cHMudjEuRFRPygIvQXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWRsb3NzaW50ZWxsaWdlbmNlc1x2MVxEVE/iAjdBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZGxvc3NpbnRlbGxpZ2VuY2VzXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array must list the descriptors of every schema this file imports, the
      // wrappers and the common DTOs. StringValue titles and the shared page info resolve against
      // them, and an omitted dependency makes FromGeneratedCode fail. The GeneratedClrTypeInfo
      // entries must follow the order in which the messages are declared in the schema, because
      // MessageTypes[n] in each class maps to position n here. Each name array lists properties in
      // field declaration order, not field number order. For example, the create request names
      // TrainingroomaSsessmentsetupName first, then Level1 to Level5, and the update request and
      // response put Id first. The inner arrays hold one null per nested map entry type, which has
      // no CLR class of its own. That gives five nulls for the five Level maps and a single null
      // for each Errors map. A wrong count or order misaligns those nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.CreateTrainingroomaSsessmentsetupsRequest), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.CreateTrainingroomaSsessmentsetupsRequest.Parser, new[]{ "TrainingroomaSsessmentsetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.ImportExcelRequest), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.ImportExcelRequest.Parser, new[]{ "SkillFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsRequest), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsRequest.Parser, new[]{ "Id", "TrainingroomaSsessmentsetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsMultieRequest), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsMultieRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse.Parser, new[]{ "Id", "TrainingroomaSsessmentsetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDto), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDto), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
/// <summary>
///  ========= CreateTrainingroomaSsessmentsetups =========
/// </summary>
public sealed partial class CreateTrainingroomaSsessmentsetupsRequest : pb::IMessage<CreateTrainingroomaSsessmentsetupsRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps fields this build does not recognise, so a message can be parsed and written back
  /// without losing them. It stays null until an unknown field is actually read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// One parser instance is shared across all callers of this message type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CreateTrainingroomaSsessmentsetupsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message in the descriptor. Reordering the type table
    // above without updating this index would attach the wrong schema.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[0]; }
  }
}

/// <summary>
///  ========= ImportExcel =========
/// </summary>
public sealed partial class ImportExcelRequest : pb::IMessage<ImportExcelRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields for round-tripping. It stays null when there are none.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ImportExcelRequest> Parser { get { return _parser; } }

  /// <summary>
  /// The request carries a single string field, SkillFile. The descriptor lookup uses position 1 in
  /// the type table.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 must match the position of ImportExcelRequest in the type table.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[1]; }
  }
}

/// <summary>
///  ========= UpdateTrainingroomaSsessmentsetups =========
/// </summary>
public sealed partial class UpdateTrainingroomaSsessmentsetupsRequest : pb::IMessage<UpdateTrainingroomaSsessmentsetupsRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields so that update payloads sent by newer clients survive
  /// re-serialization.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateTrainingroomaSsessmentsetupsRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Unlike the create request, this message starts with Id, which identifies the setup being
  /// changed. Its five Level maps are separate nested types from the create request's maps, even
  /// though they have the same shape.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 must match the position of the single-item update request in the type table.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[2]; }
  }
}

/// <summary>
///  ========= UpdateTrainingroomaSsessmentsetups =========
/// </summary>
public sealed partial class UpdateTrainingroomaSsessmentsetupsMultieRequest : pb::IMessage<UpdateTrainingroomaSsessmentsetupsMultieRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields. It stays null when none were read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateTrainingroomaSsessmentsetupsMultieRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Items is a repeated list of single update requests. An empty list is valid on the wire, so
  /// callers must handle zero items themselves.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 must match the position of the bulk update request in the type table.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[3]; }
  }
}

/// <summary>
///  ========= TrainingroomaSsessmentsetups =========
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsResponse : pb::IMessage<TrainingroomaSsessmentsetupsResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields for round-tripping.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TrainingroomaSsessmentsetupsResponse> Parser { get { return _parser; } }

  /// <summary>
  /// The response mirrors the update request's fields (Id, name, Level1 to Level5) but has its own
  /// nested map entry types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 must match the position of the single-item response in the type table. Both the page
    // and list wrappers embed this type, so a wrong index here affects every reply.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[4]; }
  }
}

/// <summary>
/// Unary Message
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsResDtoMessage : pb::IMessage<TrainingroomaSsessmentsetupsResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields for round-tripping.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TrainingroomaSsessmentsetupsResDtoMessage> Parser { get { return _parser; } }

  /// <summary>
  /// Title is a StringValue wrapper, so an absent title stays distinct from an empty one. Errors is
  /// a map of string keys to string values, and Data may be unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 must match the position of the unary reply in the type table.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[5]; }
  }
}

/// <summary>
/// -------------Page Model-------------
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsPageResDto : pb::IMessage<TrainingroomaSsessmentsetupsPageResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields for round-tripping.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TrainingroomaSsessmentsetupsPageResDto> Parser { get { return _parser; } }

  /// <summary>
  /// PageInfo comes from the shared common DTO schema, which is why that file's descriptor is a
  /// dependency above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 6 must match the position of the page model in the type table.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[6]; }
  }
}

/// <summary>
/// Unary Message
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsPageResDtoMessage : pb::IMessage<TrainingroomaSsessmentsetupsPageResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields for round-tripping.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TrainingroomaSsessmentsetupsPageResDtoMessage> Parser { get { return _parser; } }

  /// <summary>
  /// The property order here is Status, Title, Errors, Data. This differs from the unary reply,
  /// which lists Data before Errors and Title, so the name arrays above are not interchangeable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 must match the position of the paged reply in the type table.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[7]; }
  }
}

/// <summary>
/// -------------List Model-------------
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsListResDto : pb::IMessage<TrainingroomaSsessmentsetupsListResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields for round-tripping.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TrainingroomaSsessmentsetupsListResDto> Parser { get { return _parser; } }

  /// <summary>
  /// This is a plain list with no paging information. An empty Items list is a valid reply.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8 must match the position of the list model in the type table.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[8]; }
  }
}

/// <summary>
/// Unary Message
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsListResDtoMessage : pb::IMessage<TrainingroomaSsessmentsetupsListResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps unrecognised fields for round-tripping.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TrainingroomaSsessmentsetupsListResDtoMessage> Parser { get { return _parser; } }

  /// <summary>
  /// This uses the same status, title, errors and data layout as the paged reply, but Data holds
  /// the list model instead of the page model.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 9 is the last entry. Adding a message to the schema requires a matching type table
    // entry, and every index after the insertion point has to shift.
    get { return global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomassessmentsetupV1DtoReflection.Descriptor.MessageTypes[9]; }
  }
}

#endregion

}

#endregion Designer generated code
