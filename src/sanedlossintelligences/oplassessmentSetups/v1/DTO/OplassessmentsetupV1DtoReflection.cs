#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/oplassessmentSetups/v1/oplassessmentsetup-v1-dto.proto</summary>
  public static class OplassessmentsetupV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/oplassessmentSetups/v1/oplassessmentsetup-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor assigns. The runtime finishes that
      // constructor before any static member is read, so callers never see null here. If
      // construction failed, every access throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor; nothing else in this class assigns it. Keep it
    /// private so that Descriptor stays the single read path.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, thread-safely, before the first use of any static member
    /// of the class. A failure in the Base64 decoding or in building the descriptor leaves the
    /// class permanently unusable for the rest of the process.
    /// </summary>
    static OplassessmentsetupV1DtoReflection() {
      // The fragments are joined in order and then decoded as one Base64 string into the
      // serialized descriptor bytes. They are split only to keep lines short. Reordering, dropping
      // or editing any fragment corrupts the bytes. A malformed string, such as one whose length
      // is not a multiple of four, makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL29wbGFzc2Vzc21lbnRzZXR1",
            "cC92MS9vcGxhc3Nlc3NtZW50c2V0dXAtdjEtZHRvLnByb3RvEjRhcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8i8QYKIENyZWF0ZU9wbGFzc2Vzc21lbnRT",
            "ZXR1cHNSZXF1ZXN0Eh4KFk9wbGFzc2Vzc21lbnRTZXR1cE5hbWUYASABKAkS",
            "cgoGTGV2ZWwxGAQgAygLMmIuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "b3BsYXNzZXNzbWVudHNldHVwLnYxLmR0by5DcmVhdGVPcGxhc3Nlc3NtZW50",
            "U2V0dXBzUmVxdWVzdC5MZXZlbDFFbnRyeRJyCgZMZXZlbDIYBSADKAsyYi5h",
            "cGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAu",
            "djEuZHRvLkNyZWF0ZU9wbGFzc2Vzc21lbnRTZXR1cHNSZXF1ZXN0LkxldmVs",
            "MkVudHJ5EnIKBkxldmVsMxgGIAMoCzJiLmFwaS5zYW5lZGxvc3NpbnRlbGxp",
            "Z2VuY2VzLm9wbGFzc2Vzc21lbnRzZXR1cC52MS5kdG8uQ3JlYXRlT3BsYXNz",
            "ZXNzbWVudFNldHVwc1JlcXVlc3QuTGV2ZWwzRW50cnkScgoGTGV2ZWw0GAcg",
            "AygLMmIuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMub3BsYXNzZXNzbWVu",
            "dHNldHVwLnYxLmR0by5DcmVhdGVPcGxhc3Nlc3NtZW50U2V0dXBzUmVxdWVz",
            "dC5MZXZlbDRFbnRyeRJyCgZMZXZlbDUYCCADKAsyYi5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRvLkNyZWF0",
            "ZU9wbGFzc2Vzc21lbnRTZXR1cHNSZXF1ZXN0LkxldmVsNUVudHJ5Gi0KC0xl",
            "dmVsMUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoL",
            "TGV2ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARot",
            "CgtMZXZlbDNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgB",
            "Gi0KC0xldmVsNEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoC",
            "OAEaLQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgI",
            "OgI4ASJyChBPcGxhc3Nlc3NtZW50c3VtEhsKE1NPUGFzc2Vzc21lbnRyZXN1",
            "bHQYASABKAkSGwoTT1BMYXNzZXNzbWVudHJlc3VsdBgEIAEoCRIkChxUcmFp",
            "bmluZ3Jvb21hc3Nlc3NtZW50cmVzdWx0GAMgASgJIicKEkltcG9ydEV4Y2Vs",
            "UmVxdWVzdBIRCglTa2lsbEZpbGUYASABKAki/QYKIFVwZGF0ZU9wbGFzc2Vz",
            "c21lbnRTZXR1cHNSZXF1ZXN0EgoKAmlkGAkgASgJEh4KFk9wbGFzc2Vzc21l",
            "bnRTZXR1cE5hbWUYASABKAkScgoGTGV2ZWwxGAQgAygLMmIuYXBpLnNhbmVk",
            "bG9zc2ludGVsbGlnZW5jZXMub3BsYXNzZXNzbWVudHNldHVwLnYxLmR0by5V",
            "cGRhdGVPcGxhc3Nlc3NtZW50U2V0dXBzUmVxdWVzdC5MZXZlbDFFbnRyeRJy",
            "CgZMZXZlbDIYBSADKAsyYi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5v",
            "cGxhc3Nlc3NtZW50c2V0dXAudjEuZHRvLlVwZGF0ZU9wbGFzc2Vzc21lbnRT",
            "ZXR1cHNSZXF1ZXN0LkxldmVsMkVudHJ5EnIKBkxldmVsMxgGIAMoCzJiLmFw",
            "aS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLm9wbGFzc2Vzc21lbnRzZXR1cC52",
            "MS5kdG8uVXBkYXRlT3BsYXNzZXNzbWVudFNldHVwc1JlcXVlc3QuTGV2ZWwz",
            "RW50cnkScgoGTGV2ZWw0GAcgAygLMmIuYXBpLnNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXMub3BsYXNzZXNzbWVudHNldHVwLnYxLmR0by5VcGRhdGVPcGxhc3Nl",
            "c3NtZW50U2V0dXBzUmVxdWVzdC5MZXZlbDRFbnRyeRJyCgZMZXZlbDUYCCAD",
            "KAsyYi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50",
            "c2V0dXAudjEuZHRvLlVwZGF0ZU9wbGFzc2Vzc21lbnRTZXR1cHNSZXF1ZXN0",
            "LkxldmVsNUVudHJ5Gi0KC0xldmVsMUVudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCDoCOAEaLQoLTGV2ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgIOgI4ARotCgtMZXZlbDNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAg6AjgBGi0KC0xldmVsNEVudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgIOgI4ASKPAQomVXBkYXRlT3BsYXNzZXNzbWVu",
            "dFNldHVwc011bHRpZVJlcXVlc3QSZQoFaXRlbXMYASADKAsyVi5hcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRv",
            "LlVwZGF0ZU9wbGFzc2Vzc21lbnRTZXR1cHNSZXF1ZXN0It8GChtPcGxhc3Nl",
            "c3NtZW50U2V0dXBzUmVzcG9uc2USCgoCaWQYCSABKAkSHgoWT3BsYXNzZXNz",
            "bWVudFNldHVwTmFtZRgBIAEoCRJtCgZMZXZlbDEYBCADKAsyXS5hcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRv",
            "Lk9wbGFzc2Vzc21lbnRTZXR1cHNSZXNwb25zZS5MZXZlbDFFbnRyeRJtCgZM",
            "ZXZlbDIYBSADKAsyXS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxh",
            "c3Nlc3NtZW50c2V0dXAudjEuZHRvLk9wbGFzc2Vzc21lbnRTZXR1cHNSZXNw",
            "b25zZS5MZXZlbDJFbnRyeRJtCgZMZXZlbDMYBiADKAsyXS5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRvLk9w",
            "bGFzc2Vzc21lbnRTZXR1cHNSZXNwb25zZS5MZXZlbDNFbnRyeRJtCgZMZXZl",
            "bDQYByADKAsyXS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nl",
            "c3NtZW50c2V0dXAudjEuZHRvLk9wbGFzc2Vzc21lbnRTZXR1cHNSZXNwb25z",
            "ZS5MZXZlbDRFbnRyeRJtCgZMZXZlbDUYCCADKAsyXS5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRvLk9wbGFz",
            "c2Vzc21lbnRTZXR1cHNSZXNwb25zZS5MZXZlbDVFbnRyeRotCgtMZXZlbDFF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBGi0KC0xldmVs",
            "MkVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoLTGV2",
            "ZWwzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARotCgtM",
            "ZXZlbDRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBGi0K",
            "C0xldmVsNUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEi",
            "4wIKIE9wbGFzc2Vzc21lbnRTZXR1cHNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRJfCgRkYXRhGAIgASgLMlEuYXBpLnNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXMub3BsYXNzZXNzbWVudHNldHVwLnYxLmR0by5PcGxhc3Nlc3NtZW50",
            "U2V0dXBzUmVzcG9uc2UScgoGZXJyb3JzGAMgAygLMmIuYXBpLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZXMub3BsYXNzZXNzbWVudHNldHVwLnYxLmR0by5PcGxh",
            "c3Nlc3NtZW50U2V0dXBzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuYC",
            "CidPcGxhc3Nlc3NtZW50U2V0dXBzTGlzdFJlc0R0b01lc3NhZ2VzdW0SDgoG",
            "c3RhdHVzGAEgASgFElQKBGRhdGEYAiABKAsyRi5hcGkuc2FuZWRsb3NzaW50",
            "ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRvLk9wbGFzc2Vz",
            "c21lbnRzdW0SeQoGZXJyb3JzGAMgAygLMmkuYXBpLnNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZXMub3BsYXNzZXNzbWVudHNldHVwLnYxLmR0by5PcGxhc3Nlc3Nt",
            "ZW50U2V0dXBzTGlzdFJlc0R0b01lc3NhZ2VzdW0uRXJyb3JzRW50cnkSKwoF",
            "dGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK8",
            "AQodT3BsYXNzZXNzbWVudFNldHVwc1BhZ2VSZXNEdG8SYAoFaXRlbXMYASAD",
            "KAsyUS5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5vcGxhc3Nlc3NtZW50",
            "c2V0dXAudjEuZHRvLk9wbGFzc2Vzc21lbnRTZXR1cHNSZXNwb25zZRI5Cghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvIu0CCiRPcGxhc3Nlc3NtZW50U2V0dXBzUGFnZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEnYKBmVycm9ycxgDIAMoCzJmLmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLm9wbGFzc2Vzc21lbnRzZXR1cC52MS5k",
            "dG8uT3BsYXNzZXNzbWVudFNldHVwc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EmEKBGRhdGEYBCABKAsyUy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlcy5vcGxhc3Nlc3NtZW50c2V0dXAudjEuZHRvLk9wbGFzc2Vzc21lbnRT",
            "ZXR1cHNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEigQEKHU9wbGFzc2Vzc21lbnRTZXR1cHNMaXN0",
            "UmVzRHRvEmAKBWl0ZW1zGAEgAygLMlEuYXBpLnNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXMub3BsYXNzZXNzbWVudHNldHVwLnYxLmR0by5PcGxhc3Nlc3NtZW50",
            "U2V0dXBzUmVzcG9uc2Ui7QIKJE9wbGFzc2Vzc21lbnRTZXR1cHNMaXN0UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdgoGZXJyb3JzGAMgAygLMmYu",
            "YXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMub3BsYXNzZXNzbWVudHNldHVw",
            "LnYxLmR0by5PcGxhc3Nlc3NtZW50U2V0dXBzTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSYQoEZGF0YRgEIAEoCzJTLmFwaS5zYW5lZGxvc3NpbnRl",
            "bGxpZ2VuY2VzLm9wbGFzc2Vzc21lbnRzZXR1cC52MS5kdG8uT3BsYXNzZXNz",
            "bWVudFNldHVwc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUKyAaoCQ0FwcC5HcnBjLlByb3RvYnVm",
            "LnNhbmVkbG9zc2ludGVsbGlnZW5jZXMub3BsYXNzZXNzbWVudFNldHVwcy52",
            "MS5EVE/KAi9BcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGxvc3NpbnRlbGxpZ2Vu",
            "Y2VzXHYxXERUT+ICN0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves imports against the dependency array, whose Descriptor reads
      // run those classes' static initializers first. The outer nulls mean no file-level enums or
      // extensions. Each inner entry gives a class, its parser and its property names in the
      // message's field order, then nulls for oneofs, enums and extensions. The last array holds
      // one null per map entry. For example, CreateOplassessmentSetupsRequest lists six names but
      // five nulls, for the Level1 to Level5 maps. The envelopes get a single null for Errors.
      // Field order differs between envelopes, so entries can't be copied across.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.CreateOplassessmentSetupsRequest), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.CreateOplassessmentSetupsRequest.Parser, new[]{ "OplassessmentSetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.Oplassessmentsum), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.Oplassessmentsum.Parser, new[]{ "SOPassessmentresult", "OPLassessmentresult", "Trainingroomassessmentresult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.ImportExcelRequest), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.ImportExcelRequest.Parser, new[]{ "SkillFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.UpdateOplassessmentSetupsRequest), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.UpdateOplassessmentSetupsRequest.Parser, new[]{ "Id", "OplassessmentSetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.UpdateOplassessmentSetupsMultieRequest), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.UpdateOplassessmentSetupsMultieRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsResponse), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsResponse.Parser, new[]{ "Id", "OplassessmentSetupName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsListResDtoMessagesum), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsListResDtoMessagesum.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsPageResDto), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsPageResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsListResDto), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsListResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.oplassessmentSetups.v1.DTO.OplassessmentSetupsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
