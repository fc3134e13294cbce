#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/excusehours/v1/excusehours-v1-dto.proto</summary>
  public static class ExcusehoursV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. The runtime runs that constructor before any member of
    /// this class is first used, so no caller of Descriptor can see this field unset. If building
    /// the descriptor throws, later access to this class raises TypeInitializationException and
    /// does not return null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Gives callers the linked file descriptor so they can find message descriptors by name or by
    /// index. MessageTypes follows the order of the list built in the static constructor, so index
    /// 2 is the descriptor bound to ExcuseHoursResDto, after the create request at 0 and the update
    /// request at 1.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly, with no lazy building or locking. The one-time static
      // constructor already holds the work and the thread-safety guarantee.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of Descriptor, and the runtime serializes it across threads.
    /// The descriptor bytes must be decoded before FromGeneratedCode is called, because that call
    /// parses them into message and field definitions.
    /// </summary>
    static ExcusehoursV1DtoReflection() {
      // The descriptor bytes are stored as base64 text split into fixed-width pieces.
      // Concatenating them restores a single string before decoding. A hand edit that changes the
      // length or uses a character outside the base64 alphabet makes FromBase64String throw
      // FormatException inside the static constructor. An edit that still decodes can instead
      // produce bytes that no longer match the classes bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRzZWxmc2VydmljZXMvZXhjdXNlaG91cnMvdjEvZXhjdXNl",
            "aG91cnMtdjEtZHRvLnByb3RvEihhcGkuc2FuZWRzZWxmc2VydmljZXMuZXhj",
            "dXNlaG91cnMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9u",
            "LXYyLWR0b3MucHJvdG8imAIKF0NyZWF0ZUV4Y3VzZUhvdXJzUmVxRHRvEigK",
            "BERhdGUYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKBUhv",
            "dXJzGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKBlJl",
            "YXNvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtB",
            "dHRhY2htZW50cxgEIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRITCgtTYXZlQXNEcmFmdBgFIAEoCBIwCgpFbXBsb3llZUlkGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpACChdVcGRhdGVFeGN1c2VI",
            "b3Vyc1JlcUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIoCgREYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIrCgVIb3VycxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIsCgZSZWFzb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLQXR0YWNobWVudHMYBSADKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYBiABKAgi0QUKEUV4Y3VzZUhv",
            "dXJzUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhYKDnNlcXVlbmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVlSWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoERGF0ZRgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFSG91cnMYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGUmVhc29uGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1l",
            "bnRzGAcgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkFw",
            "cHJvdmFsSW5zdGFuY2VJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJZBgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNBcHByb3ZhbFJlcXVlc3REYXRl",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJl",
            "bnRBcHByb3ZhbFN0YXR1cxgMIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1",
            "ZW5jZRgNIAEoBRIxCgtleHBpcmVzRGF0YRgOIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgPIAMoCzIwLmFwaS5jb21tb24u",
            "djIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvIrECChhFeGN1",
            "c2VIb3Vyc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkkKBGRhdGEY",
            "AiABKAsyOy5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhjdXNlaG91cnMudjEu",
            "ZHRvLkV4Y3VzZUhvdXJzUmVzRHRvEl4KBmVycm9ycxgDIAMoCzJOLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5leGN1c2Vob3Vycy52MS5kdG8uRXhjdXNlSG91",
            "cnNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEKFUV4Y3VzZUhvdXJz",
            "UGFnZVJlc0R0bxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5leGN1c2Vob3Vycy52MS5kdG8uRXhjdXNlSG91cnNSZXNEdG8SOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byK9AgocRXhjdXNlSG91cnNQYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSYgoGZXJyb3JzGAMgAygLMlIuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmV4Y3VzZWhvdXJzLnYxLmR0by5FeGN1c2VIb3Vyc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEYBCABKAsyPy5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZXhjdXNlaG91cnMudjEuZHRvLkV4Y3VzZUhv",
            "dXJzUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBImMKFUV4Y3VzZUhvdXJzTGlzdFJlc0R0bxJKCgVp",
            "dGVtcxgBIAMoCzI7LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGN1c2Vob3Vy",
            "cy52MS5kdG8uRXhjdXNlSG91cnNSZXNEdG8ivQIKHEV4Y3VzZUhvdXJzTGlz",
            "dFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBmVycm9ycxgDIAMo",
            "CzJSLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGN1c2Vob3Vycy52MS5kdG8u",
            "RXhjdXNlSG91cnNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJNCgRk",
            "YXRhGAQgASgLMj8uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4Y3VzZWhvdXJz",
            "LnYxLmR0by5FeGN1c2VIb3Vyc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKZAQofRXhjdXNlSG91",
            "cnNSZW1haW5pbmdIb3Vyc1Jlc0R0bxI7ChVSZW1haW5pbmdNb250aGx5SG91",
            "cnMYASABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOQoTUmVt",
            "YWluaW5nRGFpbHlIb3VycxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZSLbAgomRXhjdXNlSG91cnNSZW1haW5pbmdIb3Vyc1Jlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFElcKBGRhdGEYAiABKAsySS5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuZXhjdXNlaG91cnMudjEuZHRvLkV4Y3VzZUhvdXJz",
            "UmVtYWluaW5nSG91cnNSZXNEdG8SbAoGZXJyb3JzGAMgAygLMlwuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmV4Y3VzZWhvdXJzLnYxLmR0by5FeGN1c2VIb3Vy",
            "c1JlbWFpbmluZ0hvdXJzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoMB",
            "CiVFeGN1c2VIb3Vyc1JlbWFpbmluZ0hvdXJzQnlEYXRlUmVxRHRvEjAKCkVt",
            "cGxveWVlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KAoERGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAi5wIK",
            "LEV4Y3VzZUhvdXJzUmVtYWluaW5nSG91cnNCeURhdGVSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRJXCgRkYXRhGAIgASgLMkkuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmV4Y3VzZWhvdXJzLnYxLmR0by5FeGN1c2VIb3Vyc1JlbWFp",
            "bmluZ0hvdXJzUmVzRHRvEnIKBmVycm9ycxgDIAMoCzJiLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5leGN1c2Vob3Vycy52MS5kdG8uRXhjdXNlSG91cnNSZW1h",
            "aW5pbmdIb3Vyc0J5RGF0ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoF",
            "dGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLH",
            "AwoiRXhjdXNlSG91cnNNb250aGx5U3VtbWFyeVJlcG9ydER0bxIzCg1FeGN1",
            "c2VIb3Vyc0lkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSDAoEWWVhchgDIAEoBRIrCgVNb250aBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIoCgREYXRlGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIZChFIb3VyQWxsb3dlZFBlckRheRgGIAEoBRIb",
            "ChNIb3VyQWxsb3dlZFBlck1vbnRoGAcgASgFEi8KCVVzZWRIb3VycxgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChBNb250aGx5VXNl",
            "ZEhvdXJzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQK",
            "Dk1vbnRobHlCYWxhbmNlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlIsMBCilFeGN1c2VIb3Vyc01vbnRobHlTdW1tYXJ5UmVwb3J0UGFn",
            "ZVJlc0R0bxJbCgVpdGVtcxgBIAMoCzJMLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5leGN1c2Vob3Vycy52MS5kdG8uRXhjdXNlSG91cnNNb250aGx5U3VtbWFy",
            "eVJlcG9ydER0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIvkCCjBFeGN1c2VIb3Vyc01vbnRo",
            "bHlTdW1tYXJ5UmVwb3J0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEnYKBmVycm9ycxgDIAMoCzJmLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5l",
            "eGN1c2Vob3Vycy52MS5kdG8uRXhjdXNlSG91cnNNb250aGx5U3VtbWFyeVJl",
            "cG9ydFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmEKBGRhdGEYBCAB",
            "KAsyUy5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhjdXNlaG91cnMudjEuZHRv",
            "LkV4Y3VzZUhvdXJzTW9udGhseVN1bW1hcnlSZXBvcnRQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "lQGqAjZBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5leGN1",
            "c2Vob3Vycy52MS5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZz",
            "ZXJ2aWNlc1x2MVxEVE/iAixBcHBcR3JwY1xQcm90b2J1ZlxleGN1c2Vob3Vy",
            "c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array holds the Timestamp, wrapper-type and two common DTO file
      // descriptors. Reading each Descriptor property forces those classes' static constructors to
      // run first, so imported types resolve before this file links. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, then 15 entries
      // matched by position to the file's messages. Each entry gives a class, its parser and its
      // property names in field order. ExcuseHoursResDto therefore lists 15 names. Six response
      // wrappers end in { null, }, one nested message with no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.CreateExcuseHoursReqDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.CreateExcuseHoursReqDto.Parser, new[]{ "Date", "Hours", "Reason", "Attachments", "SaveAsDraft", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.UpdateExcuseHoursReqDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.UpdateExcuseHoursReqDto.Parser, new[]{ "Id", "Date", "Hours", "Reason", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "Date", "Hours", "Reason", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursPageResDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursListResDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursResDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursResDto.Parser, new[]{ "RemainingMonthlyHours", "RemainingDailyHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursByDateReqDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursByDateReqDto.Parser, new[]{ "EmployeeId", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursByDateResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursRemainingHoursByDateResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursMonthlySummaryReportDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursMonthlySummaryReportDto.Parser, new[]{ "ExcuseHoursId", "EmployeeId", "Year", "Month", "Date", "HourAllowedPerDay", "HourAllowedPerMonth", "UsedHours", "MonthlyUsedHours", "MonthlyBalance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursMonthlySummaryReportPageResDto), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursMonthlySummaryReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursMonthlySummaryReportPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.excusehours.v1.DTO.ExcuseHoursMonthlySummaryReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
