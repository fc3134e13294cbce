/*
 * Builds, once per process, the Protocol Buffers file descriptor for the employee eligibility and
 * ticket report message types, and exposes it through a static property. The static constructor
 * decodes an embedded serialized descriptor. It links that descriptor to three schemas it depends
 * on: well-known Timestamp, the wrapper types, and shared common DTOs. It then binds one enum and
 * seventeen message types to their CLR classes, parsers and property names. Most response types
 * here come as a bare payload plus an envelope with Status, Title, Errors and Data.
 * Reflection-based features such as JSON formatting and type registries can then resolve those
 * classes by descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-eligibility-v1-dto.proto</summary>
  public static partial class EmployeeEligibilityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-eligibility-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The CLR runs the static constructor before the first access
      // to any static member, so a reader never sees the field still unset. If that constructor
      // threw, every access here throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor. It is never written again, so all
    /// callers share one descriptor instance for the process lifetime.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs at most once and is thread-safe, so concurrent first
    /// callers of Descriptor all wait for one initialization. Failure is permanent for the process:
    /// a bad payload or a failing dependency leaves the type unusable rather than being retried.
    /// Work stays here rather than in a field initializer so that decoding and linking happen
    /// together, in a fixed order, before the field is published.
    /// </summary>
    static EmployeeEligibilityV1DtoReflection() {
      // The chunks are joined before decoding because Convert.FromBase64String needs the complete
      // text. Decoding a single chunk on its own would yield bytes cut off in the middle of the
      // serialized descriptor. A malformed character anywhere in the text makes the call throw
      // FormatException, which surfaces as the type initialization failure described above. The
      // resulting bytes are not used anywhere else; FromGeneratedCode consumes them right away.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRoci92MS9lbXBsb3llZS1lbGlnaWJpbGl0eS12MS1kdG8u",
            "cHJvdG8SEmFwaS5zYW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIrEBCiBDcmVhdGVF",
            "bXBsb3llZUVsaWdpYmlsaXR5UmVxdWVzdBISCgpFbXBsb3llZUlkGAEgASgJ",
            "EgwKBFNlbGYYAiABKAESDQoFQ2hpbGQYAyABKAESDgoGU3BvdXNlGAQgASgB",
            "Eg4KBlBlcmlvZBgFIAEoBRI8Cg9FbGlnaWJpbGl0eVR5cGUYBiABKA4yIy5h",
            "cGkuc2FuZWRoci52MS5kdG8uRWxpZ2liaWxpdHlUeXBlImsKJENyZWF0ZUJ1",
            "bGtFbXBsb3llZUVsaWdpYmlsaXR5UmVxdWVzdBJDCgVJdGVtcxgBIAMoCzI0",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVFbXBsb3llZUVsaWdpYmlsaXR5",
            "UmVxdWVzdCImCiRHZXRDdXJyZW50RW1wbG95ZWVFbGlnaWJpbGl0eVJlcXVl",
            "c3QivQEKIFVwZGF0ZUVtcGxveWVlRWxpZ2liaWxpdHlSZXF1ZXN0EgoKAklk",
            "GAEgASgJEhIKCkVtcGxveWVlSWQYAiABKAkSDAoEU2VsZhgDIAEoARINCgVD",
            "aGlsZBgEIAEoARIOCgZTcG91c2UYBSABKAESDgoGUGVyaW9kGAYgASgFEjwK",
            "D0VsaWdpYmlsaXR5VHlwZRgHIAEoDjIjLmFwaS5zYW5lZGhyLnYxLmR0by5F",
            "bGlnaWJpbGl0eVR5cGUiSAoqR2V0RW1wbG95ZWVFbGlnaWJpbGl0eUJ5Sm9p",
            "bmluZ0RhdGVSZXF1ZXN0Eg0KBU1vbnRoGAEgASgFEgsKA0RheRgCIAEoBSKh",
            "AgobRW1wbG95ZWVFbGlnaWJpbGl0eVJlc3BvbnNlEgoKAklkGAEgASgJEhIK",
            "CkVtcGxveWVlSWQYAiABKAkSDAoEU2VsZhgDIAEoARINCgVDaGlsZBgEIAEo",
            "ARIOCgZTcG91c2UYBSABKAESDgoGUGVyaW9kGAYgASgFEjMKDkVtcGxveWVl",
            "TnVtYmVyGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoM",
            "RW1wbG95ZWVOYW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjwKD0VsaWdpYmlsaXR5VHlwZRgJIAEoDjIjLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FbGlnaWJpbGl0eVR5cGUigAIKKEVtcGxveWVlRWxpZ2liaWxpdHlC",
            "eUpvaW5pbmdEYXRlUmVzcG9uc2USCgoCSWQYASABKAkSEgoKRW1wbG95ZWVJ",
            "ZBgCIAEoCRIMCgRTZWxmGAMgASgBEg0KBUNoaWxkGAQgASgBEg4KBlNwb3Vz",
            "ZRgFIAEoARIOCgZQZXJpb2QYBiABKAUSOQoTRW1wbG95ZWVKb2luaW5nRGF0",
            "ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8Cg9FbGln",
            "aWJpbGl0eVR5cGUYCCABKA4yIy5hcGkuc2FuZWRoci52MS5kdG8uRWxpZ2li",
            "aWxpdHlUeXBlIp8CCiBFbXBsb3llZUVsaWdpYmlsaXR5UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSPQoEZGF0YRgCIAEoCzIvLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZUVsaWdpYmlsaXR5UmVzcG9uc2USUAoGZXJyb3Jz",
            "GAMgAygLMkAuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWxpZ2liaWxp",
            "dHlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimgEKHUVtcGxveWVlRWxp",
            "Z2liaWxpdHlQYWdlUmVzRHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNhbmVk",
            "aHIudjEuZHRvLkVtcGxveWVlRWxpZ2liaWxpdHlSZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIqkCCiRFbXBsb3llZUVsaWdpYmlsaXR5UGFnZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5FbXBsb3llZUVsaWdpYmlsaXR5UGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FbXBsb3llZUVsaWdpYmlsaXR5UGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl8KHUVtcGxv",
            "eWVlRWxpZ2liaWxpdHlMaXN0UmVzRHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBp",
            "LnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWxpZ2liaWxpdHlSZXNwb25zZSJ5",
            "CipFbXBsb3llZUVsaWdpYmlsaXR5QnlKb2luaW5nRGF0ZUxpc3RSZXNEdG8S",
            "SwoFaXRlbXMYASADKAsyPC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVF",
            "bGlnaWJpbGl0eUJ5Sm9pbmluZ0RhdGVSZXNwb25zZSKpAgokRW1wbG95ZWVF",
            "bGlnaWJpbGl0eUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJU",
            "CgZlcnJvcnMYAyADKAsyRC5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVF",
            "bGlnaWJpbGl0eUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRh",
            "dGEYBCABKAsyMS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVFbGlnaWJp",
            "bGl0eUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLQAgoxRW1wbG95ZWVFbGlnaWJpbGl0eUJ5Sm9p",
            "bmluZ0RhdGVMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYQoG",
            "ZXJyb3JzGAMgAygLMlEuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRWxp",
            "Z2liaWxpdHlCeUpvaW5pbmdEYXRlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSTAoEZGF0YRgEIAEoCzI+LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBs",
            "b3llZUVsaWdpYmlsaXR5QnlKb2luaW5nRGF0ZUxpc3RSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLhBAoU",
            "VGlja2V0UmVwb3J0UmVzcG9uc2USEgoKRW1wbG95ZWVJZBgBIAEoCRIzCg5F",
            "bXBsb3llZU51bWJlchgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEjIKDEVtcGxveWVlTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtDb21wYW55TmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5EZXBhcnRtZW50TmFtZRgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFTdWJEZXBhcnRtZW50TmFt",
            "ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxQb3Np",
            "dGlvbk5hbWUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoLSm9pbmluZ0RhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjQKDkNvbnRyYWN0U3RhdHVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCUNvdW50cnlJZBgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIOCgZQZXJpb2QYCyABKAkSGQoRVGlja2V0RWxp",
            "Z2liaWxpdHkYDCABKAESEwoLVGlja2V0UHJpY2UYDSABKAESDwoHQmFsYW5j",
            "ZRgOIAEoARINCgVUb3RhbBgPIAEoASKMAQoWVGlja2V0UmVwb3J0UGFnZVJl",
            "c0R0bxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYW5lZGhyLnYxLmR0by5UaWNr",
            "ZXRSZXBvcnRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpQCCh1UaWNrZXRSZXBv",
            "cnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3Jz",
            "GAMgAygLMj0uYXBpLnNhbmVkaHIudjEuZHRvLlRpY2tldFJlcG9ydFBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5hcGku",
            "c2FuZWRoci52MS5kdG8uVGlja2V0UmVwb3J0UGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBKjkKD0Vs",
            "aWdpYmlsaXR5VHlwZRIKCgZUaWNrZXQQABIaChZFeGl0UmVFbnRyeVZpc2FS",
            "ZXF1ZXN0EAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRP",
            "ygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the three dependency Descriptor properties triggers their own static constructors
      // first, so those schemas are built before this one links against them. The
      // GeneratedClrTypeInfo arrays are matched by position, not by name. The enum array holds
      // EligibilityType, and the null that follows means no extensions are registered. The message
      // array must follow the order of message types in the descriptor, and each list of property
      // names must follow that message's field order. For example,
      // UpdateEmployeeEligibilityRequest lists seven names with Id first, so its first field binds
      // to the Id property. GetCurrentEmployeeEligibilityRequest passes null because it has no
      // fields. The five envelope types end with { null, }, marking one nested type that has no
      // CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EligibilityType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeEligibilityRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeEligibilityRequest.Parser, new[]{ "EmployeeId", "Self", "Child", "Spouse", "Period", "EligibilityType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeEligibilityRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeEligibilityRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeEligibilityRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeEligibilityRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeEligibilityRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeEligibilityRequest.Parser, new[]{ "Id", "EmployeeId", "Self", "Child", "Spouse", "Period", "EligibilityType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeeEligibilityByJoiningDateRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeeEligibilityByJoiningDateRequest.Parser, new[]{ "Month", "Day" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityResponse.Parser, new[]{ "Id", "EmployeeId", "Self", "Child", "Spouse", "Period", "EmployeeNumber", "EmployeeName", "EligibilityType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityByJoiningDateResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityByJoiningDateResponse.Parser, new[]{ "Id", "EmployeeId", "Self", "Child", "Spouse", "Period", "EmployeeJoiningDate", "EligibilityType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityByJoiningDateListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityByJoiningDateListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityByJoiningDateListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEligibilityByJoiningDateListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TicketReportResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TicketReportResponse.Parser, new[]{ "EmployeeId", "EmployeeNumber", "EmployeeName", "CompanyName", "DepartmentName", "SubDepartmentName", "PositionName", "JoiningDate", "ContractStatus", "CountryId", "Period", "TicketEligibility", "TicketPrice", "Balance", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TicketReportPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TicketReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TicketReportPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TicketReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
