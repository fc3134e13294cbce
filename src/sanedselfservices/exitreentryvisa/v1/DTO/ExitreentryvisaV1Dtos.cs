#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Common.v2.DTO;

namespace App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO {

  /// <summary>
  /// Owns the single schema descriptor for every exit and re-entry visa message in this namespace.
  /// Each message class reaches its own descriptor through this class by position, so adding,
  /// removing or reordering messages here shifts every index that follows.
  /// </summary>
  public static class ExitreentryvisaV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards. Every message's
    /// Descriptor reads from it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ExitreentryvisaV1DtoReflection() {
      // The schema bytes are held as base64 text and decoded once when this class is first
      // touched. The static constructor runs before any access to Descriptor, so every message
      // type below sees a fully built descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRzZWxmc2VydmljZXMvZXhpdHJlZW50cnl2aXNhL3YxL2V4",
            "aXRyZWVudHJ5dmlzYS12MS1kdG8ucHJvdG8SLGFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5leGl0cmVlbnRyeXZpc2EudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8ilQMKHENyZWF0ZUV4aXRSZUVu",
            "dHJ5VmlzYVJlcXVlc3QSLgoIVmlzYVR5cGUYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEAoIRHVyYXRpb24YAiABKAUSMQoLSXFhbWFO",
            "dW1iZXIYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoH",
            "Um91dGluZxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CglTdGFydERhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjMKDUNvbnRhY3ROdW1iZXIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFUGF0aHMYCCADKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYCSABKAgivwMKHFVwZGF0ZUV4aXRS",
            "ZUVudHJ5VmlzYVJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIVmlzYVR5cGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEAoIRHVyYXRpb24YAyABKAUSMQoLSXFhbWFO",
            "dW1iZXIYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoH",
            "Um91dGluZxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CglTdGFydERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjMKDUNvbnRhY3ROdW1iZXIYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFTm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFUGF0aHMYCSADKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYCiABKAgigQcKF0V4aXRSZUVudHJ5",
            "VmlzYVJlc3BvbnNlEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhYKDnNlcXVlbmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVl",
            "SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVmlz",
            "YVR5cGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoI",
            "RHVyYXRpb24YBSABKAUSMQoLSXFhbWFOdW1iZXIYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHUm91dGluZxgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglTdGFydERhdGUYCCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjMKDUNvbnRhY3ROdW1iZXIYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFUGF0aHMYCyAD",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJ",
            "bnN0YW5jZUlkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDkFwcHJvdmFsU3RhdHVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVudEFwcHJv",
            "dmFsU3RhdHVzGBAgASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGBEg",
            "ASgFEjEKC2V4cGlyZXNEYXRhGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEj8KBXN0ZXBzGBMgAygLMjAuYXBpLmNvbW1vbi52Mi5kdG8u",
            "QWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXNEdG8iKgocRGVsZXRlRXhpdFJl",
            "RW50cnlWaXNhUmVxdWVzdBIKCgJJZBgBIAEoCSLHAgocRXhpdFJlRW50cnlW",
            "aXNhUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSUwoEZGF0YRgCIAEo",
            "CzJFLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0cmVlbnRyeXZpc2EudjEu",
            "ZHRvLkV4aXRSZUVudHJ5VmlzYVJlc3BvbnNlEmYKBmVycm9ycxgDIAMoCzJW",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0cmVlbnRyeXZpc2EudjEuZHRv",
            "LkV4aXRSZUVudHJ5VmlzYVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoF",
            "dGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKs",
            "AQoZRXhpdFJlRW50cnlWaXNhUGFnZVJlc0R0bxJUCgVpdGVtcxgBIAMoCzJF",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0cmVlbnRyeXZpc2EudjEuZHRv",
            "LkV4aXRSZUVudHJ5VmlzYVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i0QIKIEV4",
            "aXRSZUVudHJ5VmlzYVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJqCgZlcnJvcnMYAyADKAsyWi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhp",
            "dHJlZW50cnl2aXNhLnYxLmR0by5FeGl0UmVFbnRyeVZpc2FQYWdlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmV4aXRyZWVudHJ5dmlzYS52MS5kdG8uRXhpdFJlRW50",
            "cnlWaXNhUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBInEKGUV4aXRSZUVudHJ5VmlzYUxpc3RSZXNE",
            "dG8SVAoFaXRlbXMYASADKAsyRS5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhp",
            "dHJlZW50cnl2aXNhLnYxLmR0by5FeGl0UmVFbnRyeVZpc2FSZXNwb25zZSLR",
            "AgogRXhpdFJlRW50cnlWaXNhTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEmoKBmVycm9ycxgDIAMoCzJaLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5leGl0cmVlbnRyeXZpc2EudjEuZHRvLkV4aXRSZUVudHJ5VmlzYUxpc3RS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElUKBGRhdGEYBCABKAsyRy5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZXhpdHJlZW50cnl2aXNhLnYxLmR0by5FeGl0",
            "UmVFbnRyeVZpc2FMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi5AQKIkNyZWF0ZUZvckVtcEV4aXRS",
            "ZUVudHJ5VmlzYVJlcXVlc3QSFgoOc2VxdWVuY2VOdW1iZXIYASABKAkSEgoK",
            "ZW1wbG95ZWVJZBgCIAEoCRIuCghWaXNhVHlwZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghEdXJhdGlvbhgEIAEoBRIxCgtJcWFt",
            "YU51bWJlchgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdSb3V0aW5nGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCVN0YXJ0RGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMwoNQ29udGFjdE51bWJlchgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgVOb3RlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgVQYXRocxgKIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIdChVjdXJyZW50QXBwcm92YWxTdGF0dXMYCyABKAkSHwoX",
            "Y3VycmVudEFwcHJvdmFsU2VxdWVuY2UYDCABKAUSLwoLZXhwaXJlc0RhdGEY",
            "DSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGA4g",
            "AygLMjAuYXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0",
            "ZXBSZXFEdG8igwEKIENyZWF0ZUxpc3RFeGl0UmVFbnRyeVZpc2FSZXF1ZXN0",
            "El8KBWl0ZW1zGAEgAygLMlAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4aXRy",
            "ZWVudHJ5dmlzYS52MS5kdG8uQ3JlYXRlRm9yRW1wRXhpdFJlRW50cnlWaXNh",
            "UmVxdWVzdCLsAQopRXhpdFJlRW50cnlWaXNhUmVjb3JkQ3JlYXRpb25TdGF0",
            "dXNSZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSVQoGUmVjb3JkGAIgASgLMkUuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmV4aXRyZWVudHJ5dmlzYS52MS5kdG8uRXhpdFJlRW50cnlWaXNh",
            "UmVzcG9uc2USOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8u",
            "QWRkUmVjb3JkU3RhdHVzUmVzRHRvItEBChxBZGRMaXN0RXhpdFJlRW50cnlW",
            "aXNhUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvEm8KDlJlY29yZFN0YXR1",
            "c2VzGAIgAygLMlcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4aXRyZWVudHJ5",
            "dmlzYS52MS5kdG8uRXhpdFJlRW50cnlWaXNhUmVjb3JkQ3JlYXRpb25TdGF0",
            "dXNSZXNEdG8i2gIKI0FkZExpc3RFeGl0UmVFbnRyeVZpc2FSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJtCgZlcnJvcnMYAyADKAsyXS5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuZXhpdHJlZW50cnl2aXNhLnYxLmR0by5BZGRMaXN0",
            "RXhpdFJlRW50cnlWaXNhUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJYCgRk",
            "YXRhGAQgASgLMkouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4aXRyZWVudHJ5",
            "dmlzYS52MS5kdG8uQWRkTGlzdEV4aXRSZUVudHJ5VmlzYVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQp0B",
            "qgI6QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMuZXhpdHJl",
            "ZW50cnl2aXNhLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vs",
            "ZnNlcnZpY2VzXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXGV4aXRyZWVu",
            "dHJ5dmlzYVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Builds the file descriptor from the embedded serialized schema. The dependency array must
      // list every imported file's descriptor (wrappers, timestamp, common v1 and common v2 DTOs),
      // because message fields refer to types declared in those files and resolution fails if one
      // is absent.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.CreateExitReEntryVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.CreateExitReEntryVisaRequest.Parser, new[]{ "VisaType", "Duration", "IqamaNumber", "Routing", "StartDate", "ContactNumber", "Notes", "Paths", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.UpdateExitReEntryVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.UpdateExitReEntryVisaRequest.Parser, new[]{ "Id", "VisaType", "Duration", "IqamaNumber", "Routing", "StartDate", "ContactNumber", "Notes", "Paths", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaResponse), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "VisaType", "Duration", "IqamaNumber", "Routing", "StartDate", "ContactNumber", "Notes", "Paths", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.DeleteExitReEntryVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.DeleteExitReEntryVisaRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaPageResDto), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaListResDto), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.CreateForEmpExitReEntryVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.CreateForEmpExitReEntryVisaRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "VisaType", "Duration", "IqamaNumber", "Routing", "StartDate", "ContactNumber", "Notes", "Paths", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.CreateListExitReEntryVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.CreateListExitReEntryVisaRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitReEntryVisaRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.AddListExitReEntryVisaResDto), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.AddListExitReEntryVisaResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.AddListExitReEntryVisaResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.AddListExitReEntryVisaResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class CreateExitReEntryVisaRequest : pb::IMessage<CreateExitReEntryVisaRequest>
      , pb::IBufferMessage
      , pb::IMessage
      , sys::IEquatable<CreateExitReEntryVisaRequest>
  {
    private static readonly pb::MessageParser<CreateExitReEntryVisaRequest> _parser = new pb::MessageParser<CreateExitReEntryVisaRequest>(() => new CreateExitReEntryVisaRequest());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser used to read this message from wire bytes. The reflection table registers the
    /// same parser, so the remote-call layer and direct callers decode it the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateExitReEntryVisaRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Static access to the schema description of this message, for callers that hold the type but
    /// no instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first entry of the GeneratedClrTypeInfo array passed to
      // FromGeneratedCode. The message order in the schema and in that array must stay in step, or
      // this property returns the descriptor of a different message.
      get { return global::App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitreentryvisaV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so code typed only as IMessage gets the same descriptor as the
    /// static property, with no second lookup path to keep in sync.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateExitReEntryVisaRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateExitReEntryVisaRequest(CreateExitReEntryVisaRequest other) : this() {
      VisaType = other.VisaType;
      duration_ = other.duration_;
      IqamaNumber = other.IqamaNumber;
      Routing = other.Routing;
      startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
      ContactNumber = other.ContactNumber;
      Notes = other.Notes;
      paths_ = other.paths_.Clone();
      saveAsDraft_ = other.saveAsDraft_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateExitReEntryVisaRequest Clone() {
      return new CreateExitReEntryVisaRequest(this);
    }

    public const int VisaTypeFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_visaType_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string visaType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VisaType {
      get { return visaType_; }
      set {
        visaType_ = value;
      }
    }

    public const int DurationFieldNumber = 2;
    private int duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    public const int IqamaNumberFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_iqamaNumber_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string iqamaNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IqamaNumber {
      get { return iqamaNumber_; }
      set {
        iqamaNumber_ = value;
      }
    }

    public const int RoutingFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_routing_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string routing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Routing {
      get { return routing_; }
      set {
        routing_ = value;
      }
    }

    public const int StartDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    public const int ContactNumberFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_contactNumber_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string contactNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContactNumber {
      get { return contactNumber_; }
      set {
        contactNumber_ = value;
      }
    }

    public const int NotesFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    public const int PathsFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_paths_codec
        = pb::FieldCodec.ForClassWrapper<string>(66);
    private readonly pbc::RepeatedField<string> paths_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Paths {
      get { return paths_; }
    }

    public const int SaveAsDraftFieldNumber = 9;
    private bool saveAsDraft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateExitReEntryVisaRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateExitReEntryVisaRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VisaType != other.VisaType) return false;
      if (Duration != other.Duration) return false;
      if (IqamaNumber != other.IqamaNumber) return false;
      if (Routing != other.Routing) return false;
      if (!object.Equals(StartDate, other.StartDate)) return false;
      if (ContactNumber != other.ContactNumber) return false;
      if (Notes != other.Notes) return false;
      if(!paths_.Equals(other.paths_)) return false;
      if (SaveAsDraft != other.SaveAsDraft) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (visaType_ != null) hash ^= VisaType.GetHashCode();
      if (Duration != 0) hash ^= Duration.GetHashCode();
      if (iqamaNumber_ != null) hash ^= IqamaNumber.GetHashCode();
      if (routing_ != null) hash ^= Routing.GetHashCode();
      if (startDate_ != null) hash ^= StartDate.GetHashCode();
      if (contactNumber_ != null) hash ^= ContactNumber.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= paths_.GetHashCode();
      if (SaveAsDraft != false) hash ^= SaveAsDraft.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (visaType_ != null) {
        _single_visaType_codec.WriteTagAndValue(output, VisaType);
      }
      if (Duration != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Duration);
      }
      if (iqamaNumber_ != null) {
        _single_iqamaNumber_codec.WriteTagAndValue(output, IqamaNumber);
      }
      if (routing_ != null) {
        _single_routing_codec.WriteTagAndValue(output, Routing);
      }
      if (startDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(StartDate);
      }
      if (contactNumber_ != null) {
        _single_contactNumber_codec.WriteTagAndValue(output, ContactNumber);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(output, Notes);
      }
      paths_.WriteTo(output, _repeated_paths_codec);
      if (SaveAsDraft != false) {
        output.WriteRawTag(72);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (visaType_ != null) {
        _single_visaType_codec.WriteTagAndValue(ref output, VisaType);
      }
      if (Duration != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Duration);
      }
      if (iqamaNumber_ != null) {
        _single_iqamaNumber_codec.WriteTagAndValue(ref output, IqamaNumber);
      }
      if (routing_ != null) {
        _single_routing_codec.WriteTagAndValue(ref output, Routing);
      }
      if (startDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(StartDate);
      }
      if (contactNumber_ != null) {
        _single_contactNumber_codec.WriteTagAndValue(ref output, ContactNumber);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      paths_.WriteTo(ref output, _repeated_paths_codec);
      if (SaveAsDraft != false) {
        output.WriteRawTag(72);
        output.WriteBool(SaveAsDraft);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (visaType_ != null) {
        size += _single_visaType_codec.CalculateSizeWithTag(VisaType);
      }
      if (Duration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
      }
      if (iqamaNumber_ != null) {
        size += _single_iqamaNumber_codec.CalculateSizeWithTag(IqamaNumber);
      }
      if (routing_ != null) {
        size += _single_routing_codec.CalculateSizeWithTag(Routing);
      }
      if (startDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
      }
      if (contactNumber_ != null) {
        size += _single_contactNumber_codec.CalculateSizeWithTag(ContactNumber);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += paths_.CalculateSize(_repeated_paths_codec);
      if (SaveAsDraft != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateExitReEntryVisaRequest other) {
      if (other == null) {
        return;
      }
      if (other.visaType_ != null) {
        if (visaType_ == null || other.VisaType != "") {
          VisaType = other.VisaType;
        }
      }
      if (other.Duration != 0) {
        Duration = other.Duration;
      }
      if (other.iqamaNumber_ != null) {
        if (iqamaNumber_ == null || other.IqamaNumber != "") {
          IqamaNumber = other.IqamaNumber;
        }
      }
      if (other.routing_ != null) {
        if (routing_ == null || other.Routing != "") {
          Routing = other.Routing;
        }
      }
      if (other.startDate_ != null) {
        if (startDate_ == null) {
          StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartDate.MergeFrom(other.StartDate);
      }
      if (other.contactNumber_ != null) {
        if (contactNumber_ == null || other.ContactNumber != "") {
          ContactNumber = other.ContactNumber;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      paths_.Add(other.paths_);
      if (other.SaveAsDraft != false) {
        SaveAsDraft = other.SaveAsDraft;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            string value = _single_visaType_codec.Read(input);
            if (visaType_ == null || value != "") {
              VisaType = value;
            }
            break;
          }
          case 16: {
            Duration = input.ReadInt32();
            break;
          }
          case 26: {
            string value = _single_iqamaNumber_codec.Read(input);
            if (iqamaNumber_ == null || value != "") {
              IqamaNumber = value;
            }
            break;
          }
          case 34: {
            string value = _single_routing_codec.Read(input);
            if (routing_ == null || value != "") {
              Routing = value;
            }
            break;
          }
          case 42: {
            if (startDate_ == null) {
              StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartDate);
            break;
          }
          case 50: {
            string value = _single_contactNumber_codec.Read(input);
            if (contactNumber_ == null || value != "") {
              ContactNumber = value;
            }
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 66: {
            paths_.AddEntriesFrom(input, _repeated_paths_codec);
            break;
          }
          case 72: {
            SaveAsDraft = input.ReadBool();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            string value = _single_visaType_codec.Read(ref input);
            if (visaType_ == null || value != "") {
              VisaType = value;
            }
            break;
          }
          case 16: {
            Duration = input.ReadInt32();
            break;
          }
          case 26: {
            string value = _single_iqamaNumber_codec.Read(ref input);
            if (iqamaNumber_ == null || value != "") {
              IqamaNumber = value;
            }
            break;
          }
          case 34: {
            string value = _single_routing_codec.Read(ref input);
            if (routing_ == null || value != "") {
              Routing = value;
            }
            break;
          }
          case 42: {
            if (startDate_ == null) {
              StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartDate);
            break;
          }
          case 50: {
            string value = _single_contactNumber_codec.Read(ref input);
            if (contactNumber_ == null || value != "") {
              ContactNumber = value;
            }
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 66: {
            paths_.AddEntriesFrom(ref input, _repeated_paths_codec);
            break;
          }
          case 72: {
            SaveAsDraft = input.ReadBool();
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
