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
  private static readonly pb::MessageParser<CreateTrainingroomaSsessmentsetupsRequest> _parser = new pb::MessageParser<CreateTrainingroomaSsessmentsetupsRequest>(() => new CreateTrainingroomaSsessmentsetupsRequest());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateTrainingroomaSsessmentsetupsRequest() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateTrainingroomaSsessmentsetupsRequest(CreateTrainingroomaSsessmentsetupsRequest other) : this() {
    trainingroomaSsessmentsetupName_ = other.trainingroomaSsessmentsetupName_;
    level1_ = other.level1_.Clone();
    level2_ = other.level2_.Clone();
    level3_ = other.level3_.Clone();
    level4_ = other.level4_.Clone();
    level5_ = other.level5_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateTrainingroomaSsessmentsetupsRequest Clone() {
    return new CreateTrainingroomaSsessmentsetupsRequest(this);
  }

  public const int TrainingroomaSsessmentsetupNameFieldNumber = 1;
  private string trainingroomaSsessmentsetupName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TrainingroomaSsessmentsetupName {
    get { return trainingroomaSsessmentsetupName_; }
    set {
      trainingroomaSsessmentsetupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int Level1FieldNumber = 4;
  private static readonly pbc::MapField<string, bool>.Codec _map_level1_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 34);
  private readonly pbc::MapField<string, bool> level1_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level1 {
    get { return level1_; }
  }

  public const int Level2FieldNumber = 5;
  private static readonly pbc::MapField<string, bool>.Codec _map_level2_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 42);
  private readonly pbc::MapField<string, bool> level2_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level2 {
    get { return level2_; }
  }

  public const int Level3FieldNumber = 6;
  private static readonly pbc::MapField<string, bool>.Codec _map_level3_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 50);
  private readonly pbc::MapField<string, bool> level3_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level3 {
    get { return level3_; }
  }

  public const int Level4FieldNumber = 7;
  private static readonly pbc::MapField<string, bool>.Codec _map_level4_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 58);
  private readonly pbc::MapField<string, bool> level4_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level4 {
    get { return level4_; }
  }

  public const int Level5FieldNumber = 8;
  private static readonly pbc::MapField<string, bool>.Codec _map_level5_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 66);
  private readonly pbc::MapField<string, bool> level5_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level5 {
    get { return level5_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateTrainingroomaSsessmentsetupsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateTrainingroomaSsessmentsetupsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TrainingroomaSsessmentsetupName != other.TrainingroomaSsessmentsetupName) return false;
    if (!Level1.Equals(other.Level1)) return false;
    if (!Level2.Equals(other.Level2)) return false;
    if (!Level3.Equals(other.Level3)) return false;
    if (!Level4.Equals(other.Level4)) return false;
    if (!Level5.Equals(other.Level5)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (TrainingroomaSsessmentsetupName.Length != 0) hash ^= TrainingroomaSsessmentsetupName.GetHashCode();
    hash ^= Level1.GetHashCode();
    hash ^= Level2.GetHashCode();
    hash ^= Level3.GetHashCode();
    hash ^= Level4.GetHashCode();
    hash ^= Level5.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TrainingroomaSsessmentsetupName);
    }
    level1_.WriteTo(output, _map_level1_codec);
    level2_.WriteTo(output, _map_level2_codec);
    level3_.WriteTo(output, _map_level3_codec);
    level4_.WriteTo(output, _map_level4_codec);
    level5_.WriteTo(output, _map_level5_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TrainingroomaSsessmentsetupName);
    }
    level1_.WriteTo(ref output, _map_level1_codec);
    level2_.WriteTo(ref output, _map_level2_codec);
    level3_.WriteTo(ref output, _map_level3_codec);
    level4_.WriteTo(ref output, _map_level4_codec);
    level5_.WriteTo(ref output, _map_level5_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TrainingroomaSsessmentsetupName);
    }
    size += level1_.CalculateSize(_map_level1_codec);
    size += level2_.CalculateSize(_map_level2_codec);
    size += level3_.CalculateSize(_map_level3_codec);
    size += level4_.CalculateSize(_map_level4_codec);
    size += level5_.CalculateSize(_map_level5_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateTrainingroomaSsessmentsetupsRequest other) {
    if (other == null) {
      return;
    }
    if (other.TrainingroomaSsessmentsetupName.Length != 0) {
      TrainingroomaSsessmentsetupName = other.TrainingroomaSsessmentsetupName;
    }
    level1_.MergeFrom(other.level1_);
    level2_.MergeFrom(other.level2_);
    level3_.MergeFrom(other.level3_);
    level4_.MergeFrom(other.level4_);
    level5_.MergeFrom(other.level5_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          TrainingroomaSsessmentsetupName = input.ReadString();
          break;
        }
        case 34: {
          level1_.AddEntriesFrom(input, _map_level1_codec);
          break;
        }
        case 42: {
          level2_.AddEntriesFrom(input, _map_level2_codec);
          break;
        }
        case 50: {
          level3_.AddEntriesFrom(input, _map_level3_codec);
          break;
        }
        case 58: {
          level4_.AddEntriesFrom(input, _map_level4_codec);
          break;
        }
        case 66: {
          level5_.AddEntriesFrom(input, _map_level5_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          TrainingroomaSsessmentsetupName = input.ReadString();
          break;
        }
        case 34: {
          level1_.AddEntriesFrom(ref input, _map_level1_codec);
          break;
        }
        case 42: {
          level2_.AddEntriesFrom(ref input, _map_level2_codec);
          break;
        }
        case 50: {
          level3_.AddEntriesFrom(ref input, _map_level3_codec);
          break;
        }
        case 58: {
          level4_.AddEntriesFrom(ref input, _map_level4_codec);
          break;
        }
        case 66: {
          level5_.AddEntriesFrom(ref input, _map_level5_codec);
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
///  ========= ImportExcel =========
/// </summary>
public sealed partial class ImportExcelRequest : pb::IMessage<ImportExcelRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ImportExcelRequest> _parser = new pb::MessageParser<ImportExcelRequest>(() => new ImportExcelRequest());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ImportExcelRequest() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ImportExcelRequest(ImportExcelRequest other) : this() {
    skillFile_ = other.skillFile_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ImportExcelRequest Clone() {
    return new ImportExcelRequest(this);
  }

  public const int SkillFileFieldNumber = 1;
  private string skillFile_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SkillFile {
    get { return skillFile_; }
    set {
      skillFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ImportExcelRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ImportExcelRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SkillFile != other.SkillFile) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (SkillFile.Length != 0) hash ^= SkillFile.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (SkillFile.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SkillFile);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (SkillFile.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SkillFile);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SkillFile.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillFile);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ImportExcelRequest other) {
    if (other == null) {
      return;
    }
    if (other.SkillFile.Length != 0) {
      SkillFile = other.SkillFile;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SkillFile = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          SkillFile = input.ReadString();
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
///  ========= UpdateTrainingroomaSsessmentsetups =========
/// </summary>
public sealed partial class UpdateTrainingroomaSsessmentsetupsRequest : pb::IMessage<UpdateTrainingroomaSsessmentsetupsRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<UpdateTrainingroomaSsessmentsetupsRequest> _parser = new pb::MessageParser<UpdateTrainingroomaSsessmentsetupsRequest>(() => new UpdateTrainingroomaSsessmentsetupsRequest());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateTrainingroomaSsessmentsetupsRequest() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateTrainingroomaSsessmentsetupsRequest(UpdateTrainingroomaSsessmentsetupsRequest other) : this() {
    id_ = other.id_;
    trainingroomaSsessmentsetupName_ = other.trainingroomaSsessmentsetupName_;
    level1_ = other.level1_.Clone();
    level2_ = other.level2_.Clone();
    level3_ = other.level3_.Clone();
    level4_ = other.level4_.Clone();
    level5_ = other.level5_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateTrainingroomaSsessmentsetupsRequest Clone() {
    return new UpdateTrainingroomaSsessmentsetupsRequest(this);
  }

  public const int IdFieldNumber = 9;
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TrainingroomaSsessmentsetupNameFieldNumber = 1;
  private string trainingroomaSsessmentsetupName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TrainingroomaSsessmentsetupName {
    get { return trainingroomaSsessmentsetupName_; }
    set {
      trainingroomaSsessmentsetupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int Level1FieldNumber = 4;
  private static readonly pbc::MapField<string, bool>.Codec _map_level1_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 34);
  private readonly pbc::MapField<string, bool> level1_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level1 {
    get { return level1_; }
  }

  public const int Level2FieldNumber = 5;
  private static readonly pbc::MapField<string, bool>.Codec _map_level2_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 42);
  private readonly pbc::MapField<string, bool> level2_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level2 {
    get { return level2_; }
  }

  public const int Level3FieldNumber = 6;
  private static readonly pbc::MapField<string, bool>.Codec _map_level3_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 50);
  private readonly pbc::MapField<string, bool> level3_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level3 {
    get { return level3_; }
  }

  public const int Level4FieldNumber = 7;
  private static readonly pbc::MapField<string, bool>.Codec _map_level4_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 58);
  private readonly pbc::MapField<string, bool> level4_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level4 {
    get { return level4_; }
  }

  public const int Level5FieldNumber = 8;
  private static readonly pbc::MapField<string, bool>.Codec _map_level5_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 66);
  private readonly pbc::MapField<string, bool> level5_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level5 {
    get { return level5_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateTrainingroomaSsessmentsetupsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateTrainingroomaSsessmentsetupsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (TrainingroomaSsessmentsetupName != other.TrainingroomaSsessmentsetupName) return false;
    if (!Level1.Equals(other.Level1)) return false;
    if (!Level2.Equals(other.Level2)) return false;
    if (!Level3.Equals(other.Level3)) return false;
    if (!Level4.Equals(other.Level4)) return false;
    if (!Level5.Equals(other.Level5)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (TrainingroomaSsessmentsetupName.Length != 0) hash ^= TrainingroomaSsessmentsetupName.GetHashCode();
    hash ^= Level1.GetHashCode();
    hash ^= Level2.GetHashCode();
    hash ^= Level3.GetHashCode();
    hash ^= Level4.GetHashCode();
    hash ^= Level5.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TrainingroomaSsessmentsetupName);
    }
    level1_.WriteTo(output, _map_level1_codec);
    level2_.WriteTo(output, _map_level2_codec);
    level3_.WriteTo(output, _map_level3_codec);
    level4_.WriteTo(output, _map_level4_codec);
    level5_.WriteTo(output, _map_level5_codec);
    if (Id.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Id);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TrainingroomaSsessmentsetupName);
    }
    level1_.WriteTo(ref output, _map_level1_codec);
    level2_.WriteTo(ref output, _map_level2_codec);
    level3_.WriteTo(ref output, _map_level3_codec);
    level4_.WriteTo(ref output, _map_level4_codec);
    level5_.WriteTo(ref output, _map_level5_codec);
    if (Id.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Id);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TrainingroomaSsessmentsetupName);
    }
    size += level1_.CalculateSize(_map_level1_codec);
    size += level2_.CalculateSize(_map_level2_codec);
    size += level3_.CalculateSize(_map_level3_codec);
    size += level4_.CalculateSize(_map_level4_codec);
    size += level5_.CalculateSize(_map_level5_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateTrainingroomaSsessmentsetupsRequest other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.TrainingroomaSsessmentsetupName.Length != 0) {
      TrainingroomaSsessmentsetupName = other.TrainingroomaSsessmentsetupName;
    }
    level1_.MergeFrom(other.level1_);
    level2_.MergeFrom(other.level2_);
    level3_.MergeFrom(other.level3_);
    level4_.MergeFrom(other.level4_);
    level5_.MergeFrom(other.level5_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          TrainingroomaSsessmentsetupName = input.ReadString();
          break;
        }
        case 34: {
          level1_.AddEntriesFrom(input, _map_level1_codec);
          break;
        }
        case 42: {
          level2_.AddEntriesFrom(input, _map_level2_codec);
          break;
        }
        case 50: {
          level3_.AddEntriesFrom(input, _map_level3_codec);
          break;
        }
        case 58: {
          level4_.AddEntriesFrom(input, _map_level4_codec);
          break;
        }
        case 66: {
          level5_.AddEntriesFrom(input, _map_level5_codec);
          break;
        }
        case 74: {
          Id = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          TrainingroomaSsessmentsetupName = input.ReadString();
          break;
        }
        case 34: {
          level1_.AddEntriesFrom(ref input, _map_level1_codec);
          break;
        }
        case 42: {
          level2_.AddEntriesFrom(ref input, _map_level2_codec);
          break;
        }
        case 50: {
          level3_.AddEntriesFrom(ref input, _map_level3_codec);
          break;
        }
        case 58: {
          level4_.AddEntriesFrom(ref input, _map_level4_codec);
          break;
        }
        case 66: {
          level5_.AddEntriesFrom(ref input, _map_level5_codec);
          break;
        }
        case 74: {
          Id = input.ReadString();
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
///  ========= UpdateTrainingroomaSsessmentsetups =========
/// </summary>
public sealed partial class UpdateTrainingroomaSsessmentsetupsMultieRequest : pb::IMessage<UpdateTrainingroomaSsessmentsetupsMultieRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<UpdateTrainingroomaSsessmentsetupsMultieRequest> _parser = new pb::MessageParser<UpdateTrainingroomaSsessmentsetupsMultieRequest>(() => new UpdateTrainingroomaSsessmentsetupsMultieRequest());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateTrainingroomaSsessmentsetupsMultieRequest() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateTrainingroomaSsessmentsetupsMultieRequest(UpdateTrainingroomaSsessmentsetupsMultieRequest other) : this() {
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateTrainingroomaSsessmentsetupsMultieRequest Clone() {
    return new UpdateTrainingroomaSsessmentsetupsMultieRequest(this);
  }

  public const int ItemsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsRequest> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsRequest.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsRequest> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsRequest>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.UpdateTrainingroomaSsessmentsetupsRequest> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateTrainingroomaSsessmentsetupsMultieRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateTrainingroomaSsessmentsetupsMultieRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateTrainingroomaSsessmentsetupsMultieRequest other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
///  ========= TrainingroomaSsessmentsetups =========
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsResponse : pb::IMessage<TrainingroomaSsessmentsetupsResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TrainingroomaSsessmentsetupsResponse> _parser = new pb::MessageParser<TrainingroomaSsessmentsetupsResponse>(() => new TrainingroomaSsessmentsetupsResponse());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsResponse() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsResponse(TrainingroomaSsessmentsetupsResponse other) : this() {
    id_ = other.id_;
    trainingroomaSsessmentsetupName_ = other.trainingroomaSsessmentsetupName_;
    level1_ = other.level1_.Clone();
    level2_ = other.level2_.Clone();
    level3_ = other.level3_.Clone();
    level4_ = other.level4_.Clone();
    level5_ = other.level5_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsResponse Clone() {
    return new TrainingroomaSsessmentsetupsResponse(this);
  }

  public const int IdFieldNumber = 9;
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TrainingroomaSsessmentsetupNameFieldNumber = 1;
  private string trainingroomaSsessmentsetupName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TrainingroomaSsessmentsetupName {
    get { return trainingroomaSsessmentsetupName_; }
    set {
      trainingroomaSsessmentsetupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int Level1FieldNumber = 4;
  private static readonly pbc::MapField<string, bool>.Codec _map_level1_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 34);
  private readonly pbc::MapField<string, bool> level1_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level1 {
    get { return level1_; }
  }

  public const int Level2FieldNumber = 5;
  private static readonly pbc::MapField<string, bool>.Codec _map_level2_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 42);
  private readonly pbc::MapField<string, bool> level2_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level2 {
    get { return level2_; }
  }

  public const int Level3FieldNumber = 6;
  private static readonly pbc::MapField<string, bool>.Codec _map_level3_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 50);
  private readonly pbc::MapField<string, bool> level3_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level3 {
    get { return level3_; }
  }

  public const int Level4FieldNumber = 7;
  private static readonly pbc::MapField<string, bool>.Codec _map_level4_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 58);
  private readonly pbc::MapField<string, bool> level4_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level4 {
    get { return level4_; }
  }

  public const int Level5FieldNumber = 8;
  private static readonly pbc::MapField<string, bool>.Codec _map_level5_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBool(16, false), 66);
  private readonly pbc::MapField<string, bool> level5_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, bool> Level5 {
    get { return level5_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TrainingroomaSsessmentsetupsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TrainingroomaSsessmentsetupsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (TrainingroomaSsessmentsetupName != other.TrainingroomaSsessmentsetupName) return false;
    if (!Level1.Equals(other.Level1)) return false;
    if (!Level2.Equals(other.Level2)) return false;
    if (!Level3.Equals(other.Level3)) return false;
    if (!Level4.Equals(other.Level4)) return false;
    if (!Level5.Equals(other.Level5)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (TrainingroomaSsessmentsetupName.Length != 0) hash ^= TrainingroomaSsessmentsetupName.GetHashCode();
    hash ^= Level1.GetHashCode();
    hash ^= Level2.GetHashCode();
    hash ^= Level3.GetHashCode();
    hash ^= Level4.GetHashCode();
    hash ^= Level5.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TrainingroomaSsessmentsetupName);
    }
    level1_.WriteTo(output, _map_level1_codec);
    level2_.WriteTo(output, _map_level2_codec);
    level3_.WriteTo(output, _map_level3_codec);
    level4_.WriteTo(output, _map_level4_codec);
    level5_.WriteTo(output, _map_level5_codec);
    if (Id.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Id);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TrainingroomaSsessmentsetupName);
    }
    level1_.WriteTo(ref output, _map_level1_codec);
    level2_.WriteTo(ref output, _map_level2_codec);
    level3_.WriteTo(ref output, _map_level3_codec);
    level4_.WriteTo(ref output, _map_level4_codec);
    level5_.WriteTo(ref output, _map_level5_codec);
    if (Id.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Id);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (TrainingroomaSsessmentsetupName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TrainingroomaSsessmentsetupName);
    }
    size += level1_.CalculateSize(_map_level1_codec);
    size += level2_.CalculateSize(_map_level2_codec);
    size += level3_.CalculateSize(_map_level3_codec);
    size += level4_.CalculateSize(_map_level4_codec);
    size += level5_.CalculateSize(_map_level5_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TrainingroomaSsessmentsetupsResponse other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.TrainingroomaSsessmentsetupName.Length != 0) {
      TrainingroomaSsessmentsetupName = other.TrainingroomaSsessmentsetupName;
    }
    level1_.MergeFrom(other.level1_);
    level2_.MergeFrom(other.level2_);
    level3_.MergeFrom(other.level3_);
    level4_.MergeFrom(other.level4_);
    level5_.MergeFrom(other.level5_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          TrainingroomaSsessmentsetupName = input.ReadString();
          break;
        }
        case 34: {
          level1_.AddEntriesFrom(input, _map_level1_codec);
          break;
        }
        case 42: {
          level2_.AddEntriesFrom(input, _map_level2_codec);
          break;
        }
        case 50: {
          level3_.AddEntriesFrom(input, _map_level3_codec);
          break;
        }
        case 58: {
          level4_.AddEntriesFrom(input, _map_level4_codec);
          break;
        }
        case 66: {
          level5_.AddEntriesFrom(input, _map_level5_codec);
          break;
        }
        case 74: {
          Id = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          TrainingroomaSsessmentsetupName = input.ReadString();
          break;
        }
        case 34: {
          level1_.AddEntriesFrom(ref input, _map_level1_codec);
          break;
        }
        case 42: {
          level2_.AddEntriesFrom(ref input, _map_level2_codec);
          break;
        }
        case 50: {
          level3_.AddEntriesFrom(ref input, _map_level3_codec);
          break;
        }
        case 58: {
          level4_.AddEntriesFrom(ref input, _map_level4_codec);
          break;
        }
        case 66: {
          level5_.AddEntriesFrom(ref input, _map_level5_codec);
          break;
        }
        case 74: {
          Id = input.ReadString();
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
/// Unary Message
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsResDtoMessage : pb::IMessage<TrainingroomaSsessmentsetupsResDtoMessage>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TrainingroomaSsessmentsetupsResDtoMessage> _parser = new pb::MessageParser<TrainingroomaSsessmentsetupsResDtoMessage>(() => new TrainingroomaSsessmentsetupsResDtoMessage());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsResDtoMessage(TrainingroomaSsessmentsetupsResDtoMessage other) : this() {
    status_ = other.status_;
    data_ = other.data_ != null ? other.data_.Clone() : null;
    errors_ = other.errors_.Clone();
    Title = other.Title;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsResDtoMessage Clone() {
    return new TrainingroomaSsessmentsetupsResDtoMessage(this);
  }

  public const int StatusFieldNumber = 1;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  public const int DataFieldNumber = 2;
  private global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  public const int ErrorsFieldNumber = 3;
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  public const int TitleFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TrainingroomaSsessmentsetupsResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TrainingroomaSsessmentsetupsResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (!object.Equals(Data, other.Data)) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (Title != other.Title) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (data_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Data);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (data_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Data);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TrainingroomaSsessmentsetupsResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse();
      }
      Data.MergeFrom(other.Data);
    }
    errors_.MergeFrom(other.errors_);
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse();
          }
          input.ReadMessage(Data);
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse();
          }
          input.ReadMessage(Data);
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
/// -------------Page Model-------------
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsPageResDto : pb::IMessage<TrainingroomaSsessmentsetupsPageResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TrainingroomaSsessmentsetupsPageResDto> _parser = new pb::MessageParser<TrainingroomaSsessmentsetupsPageResDto>(() => new TrainingroomaSsessmentsetupsPageResDto());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsPageResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsPageResDto(TrainingroomaSsessmentsetupsPageResDto other) : this() {
    items_ = other.items_.Clone();
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsPageResDto Clone() {
    return new TrainingroomaSsessmentsetupsPageResDto(this);
  }

  public const int ItemsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse> Items {
    get { return items_; }
  }

  public const int PageInfoFieldNumber = 2;
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
    get { return pageInfo_; }
    set {
      pageInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TrainingroomaSsessmentsetupsPageResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TrainingroomaSsessmentsetupsPageResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    if (!object.Equals(PageInfo, other.PageInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (pageInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TrainingroomaSsessmentsetupsPageResDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    if (other.pageInfo_ != null) {
      if (pageInfo_ == null) {
        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
      }
      PageInfo.MergeFrom(other.PageInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
/// Unary Message
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsPageResDtoMessage : pb::IMessage<TrainingroomaSsessmentsetupsPageResDtoMessage>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TrainingroomaSsessmentsetupsPageResDtoMessage> _parser = new pb::MessageParser<TrainingroomaSsessmentsetupsPageResDtoMessage>(() => new TrainingroomaSsessmentsetupsPageResDtoMessage());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsPageResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsPageResDtoMessage(TrainingroomaSsessmentsetupsPageResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsPageResDtoMessage Clone() {
    return new TrainingroomaSsessmentsetupsPageResDtoMessage(this);
  }

  public const int StatusFieldNumber = 1;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  public const int ErrorsFieldNumber = 3;
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  public const int DataFieldNumber = 4;
  private global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDto data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TrainingroomaSsessmentsetupsPageResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TrainingroomaSsessmentsetupsPageResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TrainingroomaSsessmentsetupsPageResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
/// -------------List Model-------------
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsListResDto : pb::IMessage<TrainingroomaSsessmentsetupsListResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TrainingroomaSsessmentsetupsListResDto> _parser = new pb::MessageParser<TrainingroomaSsessmentsetupsListResDto>(() => new TrainingroomaSsessmentsetupsListResDto());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsListResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsListResDto(TrainingroomaSsessmentsetupsListResDto other) : this() {
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsListResDto Clone() {
    return new TrainingroomaSsessmentsetupsListResDto(this);
  }

  public const int ItemsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsResponse> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TrainingroomaSsessmentsetupsListResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TrainingroomaSsessmentsetupsListResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TrainingroomaSsessmentsetupsListResDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }
  #endif
}

/// <summary>
/// Unary Message
/// </summary>
public sealed partial class TrainingroomaSsessmentsetupsListResDtoMessage : pb::IMessage<TrainingroomaSsessmentsetupsListResDtoMessage>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TrainingroomaSsessmentsetupsListResDtoMessage> _parser = new pb::MessageParser<TrainingroomaSsessmentsetupsListResDtoMessage>(() => new TrainingroomaSsessmentsetupsListResDtoMessage());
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsListResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsListResDtoMessage(TrainingroomaSsessmentsetupsListResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TrainingroomaSsessmentsetupsListResDtoMessage Clone() {
    return new TrainingroomaSsessmentsetupsListResDtoMessage(this);
  }

  public const int StatusFieldNumber = 1;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  public const int ErrorsFieldNumber = 3;
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  public const int DataFieldNumber = 4;
  private global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDto data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TrainingroomaSsessmentsetupsListResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TrainingroomaSsessmentsetupsListResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TrainingroomaSsessmentsetupsListResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedlossintelligences.trainingroomaSsessmentsetups.v1.DTO.TrainingroomaSsessmentsetupsListResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif
}

#endregion

}

#endregion Designer generated code
