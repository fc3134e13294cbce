#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/sopassessmentSetup/v1/sopassessmentsetup-v1-dto.proto</summary>
  public static class SopassessmentsetupV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/sopassessmentSetup/v1/sopassessmentsetup-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first runs the static constructor, so it never returns a
      // half-built descriptor. The runtime executes a type initializer once and makes other
      // threads wait until it completes. Concurrent first reads therefore all receive the same
      // fully linked instance, and later reads cost only a field load.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and never changed afterwards, so every
    /// caller shares one descriptor instance. If construction throws, the type initializer fails.
    /// Every later access to this class then raises TypeInitializationException rather than quietly
    /// returning null, which makes a broken payload visible on first use.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order: decode the bytes first, then build the descriptor from
    /// them, since FromGeneratedCode needs the complete byte array. The two dependency descriptors
    /// are read inline as arguments. Reading them runs their own static constructors first, so they
    /// are ready before this file's descriptor resolves the types it imports from them.
    /// </summary>
    static SopassessmentsetupV1DtoReflection() {
      // The payload is one serialized descriptor split across many string literals only to keep
      // lines short. string.Concat rejoins the pieces before decoding, so where a piece breaks
      // does not matter, but changing, dropping or reordering any character alters the bytes.
      // Convert.FromBase64String throws FormatException on invalid base64. Valid base64 that no
      // longer matches the classes bound below can instead fail inside FromGeneratedCode, and
      // either failure surfaces through the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NvcGFzc2Vzc21lbnRzZXR1",
            "cC92MS9zb3Bhc3Nlc3NtZW50c2V0dXAtdjEtZHRvLnByb3RvEjRhcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAudjEuZHRv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8i8QYKIENyZWF0ZVNvcGFzc2Vzc21lbnRT",
            "ZXR1cHNSZXF1ZXN0Eh4KFlNvcGFzc2Vzc21lbnRTZXR1cE5hbWUYASABKAkS",
            "cgoGTGV2ZWwxGAQgAygLMmIuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "c29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5DcmVhdGVTb3Bhc3Nlc3NtZW50",
            "U2V0dXBzUmVxdWVzdC5MZXZlbDFFbnRyeRJyCgZMZXZlbDIYBSADKAsyYi5h",
            "cGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAu",
            "djEuZHRvLkNyZWF0ZVNvcGFzc2Vzc21lbnRTZXR1cHNSZXF1ZXN0LkxldmVs",
            "MkVudHJ5EnIKBkxldmVsMxgGIAMoCzJiLmFwaS5zYW5lZGxvc3NpbnRlbGxp",
            "Z2VuY2VzLnNvcGFzc2Vzc21lbnRzZXR1cC52MS5kdG8uQ3JlYXRlU29wYXNz",
            "ZXNzbWVudFNldHVwc1JlcXVlc3QuTGV2ZWwzRW50cnkScgoGTGV2ZWw0GAcg",
            "AygLMmIuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVu",
            "dHNldHVwLnYxLmR0by5DcmVhdGVTb3Bhc3Nlc3NtZW50U2V0dXBzUmVxdWVz",
            "dC5MZXZlbDRFbnRyeRJyCgZMZXZlbDUYCCADKAsyYi5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAudjEuZHRvLkNyZWF0",
            "ZVNvcGFzc2Vzc21lbnRTZXR1cHNSZXF1ZXN0LkxldmVsNUVudHJ5Gi0KC0xl",
            "dmVsMUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoL",
            "TGV2ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARot",
            "CgtMZXZlbDNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgB",
            "Gi0KC0xldmVsNEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoC",
            "OAEaLQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgI",
            "OgI4ASInChJJbXBvcnRFeGNlbFJlcXVlc3QSEQoJU2tpbGxGaWxlGAEgASgJ",
            "Iv0GCiBVcGRhdGVTb3Bhc3Nlc3NtZW50U2V0dXBzUmVxdWVzdBIKCgJpZBgJ",
            "IAEoCRIeChZTb3Bhc3Nlc3NtZW50U2V0dXBOYW1lGAEgASgJEnIKBkxldmVs",
            "MRgEIAMoCzJiLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNvcGFzc2Vz",
            "c21lbnRzZXR1cC52MS5kdG8uVXBkYXRlU29wYXNzZXNzbWVudFNldHVwc1Jl",
            "cXVlc3QuTGV2ZWwxRW50cnkScgoGTGV2ZWwyGAUgAygLMmIuYXBpLnNhbmVk",
            "bG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5V",
            "cGRhdGVTb3Bhc3Nlc3NtZW50U2V0dXBzUmVxdWVzdC5MZXZlbDJFbnRyeRJy",
            "CgZMZXZlbDMYBiADKAsyYi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5z",
            "b3Bhc3Nlc3NtZW50c2V0dXAudjEuZHRvLlVwZGF0ZVNvcGFzc2Vzc21lbnRT",
            "ZXR1cHNSZXF1ZXN0LkxldmVsM0VudHJ5EnIKBkxldmVsNBgHIAMoCzJiLmFw",
            "aS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNvcGFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVXBkYXRlU29wYXNzZXNzbWVudFNldHVwc1JlcXVlc3QuTGV2ZWw0",
            "RW50cnkScgoGTGV2ZWw1GAggAygLMmIuYXBpLnNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXMuc29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5VcGRhdGVTb3Bhc3Nl",
            "c3NtZW50U2V0dXBzUmVxdWVzdC5MZXZlbDVFbnRyeRotCgtMZXZlbDFFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBGi0KC0xldmVsMkVu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoLTGV2ZWwz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARotCgtMZXZl",
            "bDRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBGi0KC0xl",
            "dmVsNUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEijwEK",
            "JlVwZGF0ZVNvcGFzc2Vzc21lbnRTZXR1cHNNdWx0aWVSZXF1ZXN0EmUKBWl0",
            "ZW1zGAEgAygLMlYuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNz",
            "ZXNzbWVudHNldHVwLnYxLmR0by5VcGRhdGVTb3Bhc3Nlc3NtZW50U2V0dXBz",
            "UmVxdWVzdCLfBgobU29wYXNzZXNzbWVudFNldHVwc1Jlc3BvbnNlEgoKAmlk",
            "GAkgASgJEh4KFlNvcGFzc2Vzc21lbnRTZXR1cE5hbWUYASABKAkSbQoGTGV2",
            "ZWwxGAQgAygLMl0uYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNz",
            "ZXNzbWVudHNldHVwLnYxLmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBzUmVzcG9u",
            "c2UuTGV2ZWwxRW50cnkSbQoGTGV2ZWwyGAUgAygLMl0uYXBpLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5Tb3Bh",
            "c3Nlc3NtZW50U2V0dXBzUmVzcG9uc2UuTGV2ZWwyRW50cnkSbQoGTGV2ZWwz",
            "GAYgAygLMl0uYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNz",
            "bWVudHNldHVwLnYxLmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBzUmVzcG9uc2Uu",
            "TGV2ZWwzRW50cnkSbQoGTGV2ZWw0GAcgAygLMl0uYXBpLnNhbmVkbG9zc2lu",
            "dGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5Tb3Bhc3Nl",
            "c3NtZW50U2V0dXBzUmVzcG9uc2UuTGV2ZWw0RW50cnkSbQoGTGV2ZWw1GAgg",
            "AygLMl0uYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVu",
            "dHNldHVwLnYxLmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBzUmVzcG9uc2UuTGV2",
            "ZWw1RW50cnkaLQoLTGV2ZWwxRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgIOgI4ARotCgtMZXZlbDJFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAg6AjgBGi0KC0xldmVsM0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCDoCOAEaLQoLTGV2ZWw0RW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgIOgI4ARotCgtMZXZlbDVFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAg6AjgBIuMCCiBTb3Bhc3Nlc3NtZW50U2V0dXBzUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSXwoEZGF0YRgCIAEoCzJRLmFw",
            "aS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNvcGFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uU29wYXNzZXNzbWVudFNldHVwc1Jlc3BvbnNlEnIKBmVycm9ycxgD",
            "IAMoCzJiLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNvcGFzc2Vzc21l",
            "bnRzZXR1cC52MS5kdG8uU29wYXNzZXNzbWVudFNldHVwc1Jlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASK8AQodU29wYXNzZXNzbWVudFNldHVwc1BhZ2VS",
            "ZXNEdG8SYAoFaXRlbXMYASADKAsyUS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAudjEuZHRvLlNvcGFzc2Vzc21lbnRT",
            "ZXR1cHNSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIu0CCiRTb3Bhc3Nlc3NtZW50",
            "U2V0dXBzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnYKBmVy",
            "cm9ycxgDIAMoCzJmLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNvcGFz",
            "c2Vzc21lbnRzZXR1cC52MS5kdG8uU29wYXNzZXNzbWVudFNldHVwc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmEKBGRhdGEYBCABKAsyUy5hcGku",
            "c2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAudjEu",
            "ZHRvLlNvcGFzc2Vzc21lbnRTZXR1cHNQYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigQEKHVNvcGFz",
            "c2Vzc21lbnRTZXR1cHNMaXN0UmVzRHRvEmAKBWl0ZW1zGAEgAygLMlEuYXBp",
            "LnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudHNldHVwLnYx",
            "LmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBzUmVzcG9uc2Ui7QIKJFNvcGFzc2Vz",
            "c21lbnRTZXR1cHNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "dgoGZXJyb3JzGAMgAygLMmYuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "c29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBz",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYQoEZGF0YRgEIAEoCzJT",
            "LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNvcGFzc2Vzc21lbnRzZXR1",
            "cC52MS5kdG8uU29wYXNzZXNzbWVudFNldHVwc0xpc3RSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKyAaoC",
            "Q0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29w",
            "YXNzZXNzbWVudFNldHVwcy52MS5EVE/KAi9BcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzXHYxXERUT+ICN0FwcFxHcnBjXFByb3Rv",
            "YnVmXHNhbmVkbG9zc2ludGVsbGlnZW5jZXNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the wrappers and common
      // DTO descriptors. It then binds the messages in declaration order. Each entry pairs a CLR
      // type and its static Parser with property names listed in field order. The two outer nulls
      // mean no file-level enums or extensions. The inner arrays of nulls stand for map-entry
      // messages, which get no CLR class of their own: five for the Level1 to Level5 maps, and one
      // for each Errors map. Adding a field, map or message means updating the payload and these
      // entries together, in matching order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.CreateSopassessmentSetupsRequest), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.CreateSopassessmentSetupsRequest.Parser, new[]{ "SopassessmentSetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.ImportExcelRequest), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.ImportExcelRequest.Parser, new[]{ "SkillFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.UpdateSopassessmentSetupsRequest), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.UpdateSopassessmentSetupsRequest.Parser, new[]{ "Id", "SopassessmentSetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.UpdateSopassessmentSetupsMultieRequest), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.UpdateSopassessmentSetupsMultieRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsResponse), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsResponse.Parser, new[]{ "Id", "SopassessmentSetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsPageResDto), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsPageResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsListResDto), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsListResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentSetupsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
