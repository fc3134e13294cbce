#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO {

  /// <summary>Holder for reflection information generated from api/strategicplanningservices/setupdepartmentsokrs/v1/setupdepartmentsokr-v1-dto.proto</summary>
  public static class SetupdepartmentsokrV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/strategicplanningservices/setupdepartmentsokrs/v1/setupdepartmentsokr-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first executes, so callers
      // get the built descriptor, not null. If that constructor threw, this access and every later
      // one raise TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by every caller for the life of the process. It is written only by the static
    /// constructor below and is not readonly, so nothing in the type itself stops another
    /// assignment from being added.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so the
    /// descriptor is built exactly once without explicit locking. Decoding must come before the
    /// FromGeneratedCode call because that call consumes the decoded bytes. Both steps need no
    /// input beyond constants, so the only failures are malformed data or a mismatch with the type
    /// table.
    /// </summary>
    static SetupdepartmentsokrV1DtoReflection() {
      // The chunks are joined in order into one continuous base64 text, which FromBase64String
      // turns into the bytes of a serialized descriptor. Editing, dropping or reordering a chunk
      // changes those bytes: invalid base64 throws FormatException, and valid but altered base64
      // yields a descriptor that disagrees with the type table below. The data must be replaced as
      // a whole, never patched piece by piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClZhcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9zZXR1cGRlcGFydG1l",
            "bnRzb2tycy92MS9zZXR1cGRlcGFydG1lbnRzb2tyLXYxLWR0by5wcm90bxI5",
            "YXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50",
            "c29rcnMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ihAEKKENyZWF0ZVNl",
            "dHVwRGVwYXJ0bWVudE9rck9iamVjdGl2ZVJlcXVlc3QSFAoMRGVwYXJ0bWVu",
            "dElkGAEgASgJEhoKEk9iamVjdGl2ZUFsaWdubWVudBgCIAEoCRITCgtQZXJz",
            "cGVjdGl2ZRgDIAEoCRIRCglPYmplY3RpdmUYBCABKAkipgIKKENyZWF0ZVNl",
            "dHVwRGVwYXJ0bWVudE9rcktleVJlc3VsdFJlcXVlc3QSFAoMRGVwYXJ0bWVu",
            "dElkGAEgASgJEhMKC09iamVjdGl2ZUlkGAIgASgJEhEKCUtleVJlc3VsdBgD",
            "IAEoCRIRCglUaW1lZnJhbWUYBCABKAkSEwoLQWNjb3VudGFibGUYBSABKAkS",
            "EwoLUmVzcG9uc2libGUYBiADKAkSEQoJQ29uc3VsdGVkGAcgAygJEhAKCElu",
            "Zm9ybWVkGAggAygJEiwKBlN0YXR1cxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgdSZXN1bHRzGAogASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUihQMKKFNldHVwRGVwYXJ0bWVudE9rck9iamVjdGl2",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEmwKBGRhdGEYAiABKAsy",
            "Xi5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRlcGFydG1l",
            "bnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2tyT2JqZWN0aXZlUmVz",
            "cG9uc2USfwoGZXJyb3JzGAMgAygLMm8uYXBpLnN0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVw",
            "YXJ0bWVudE9rck9iamVjdGl2ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKFAwooU2V0dXBEZXBhcnRtZW50T2tyS2V5UmVzdWx0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSbAoEZGF0YRgCIAEoCzJeLmFwaS5zdHJhdGVn",
            "aWNwbGFubmluZ3NlcnZpY2VzLnNldHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0",
            "by5TZXR1cERlcGFydG1lbnRPa3JLZXlSZXN1bHRSZXNwb25zZRJ/CgZlcnJv",
            "cnMYAyADKAsyby5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1",
            "cGRlcGFydG1lbnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2tyS2V5",
            "UmVzdWx0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIosCCh9VcGRhdGVT",
            "ZXR1cERlcGFydG1lbnRPa3JSZXF1ZXN0EgoKAklkGAEgASgJEg8KB1Byb2pl",
            "Y3QYAiABKAkSGgoST2JqZWN0aXZlQWxpZ25tZW50GAMgASgJEhMKC1BlcnNw",
            "ZWN0aXZlGAQgASgJEhEKCU9iamVjdGl2ZRgFIAEoCRISCgpEZXBhcnRtZW50",
            "GAYgASgJEhEKCUtleVJlc3VsdBgHIAEoCRIRCglUaW1lZnJhbWUYCCABKAkS",
            "EwoLQWNjb3VudGFibGUYCSABKAkSEwoLUmVzcG9uc2libGUYCiADKAkSEQoJ",
            "Q29uc3VsdGVkGAsgAygJEhAKCEluZm9ybWVkGAwgAygJIo4BCihVcGRhdGVT",
            "ZXR1cERlcGFydG1lbnRPa3JPYmplY3RpdmVSZXF1ZXN0EgoKAklkGAEgASgJ",
            "EhIKCkRlcGFydG1lbnQYAiABKAkSGgoST2JqZWN0aXZlQWxpZ25tZW50GAMg",
            "ASgJEhMKC1BlcnNwZWN0aXZlGAQgASgJEhEKCU9iamVjdGl2ZRgFIAEoCSKi",
            "BAooVXBkYXRlU2V0dXBEZXBhcnRtZW50T2tyS2V5UmVzdWx0UmVxdWVzdBIK",
            "CgJJZBgBIAEoCRIyCgxEZXBhcnRtZW50SWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLT2JqZWN0aXZlSWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJS2V5UmVzdWx0GAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVRpbWVmcmFtZRgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBY2NvdW50YWJs",
            "ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXNw",
            "b25zaWJsZRgHIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglDb25zdWx0ZWQYCCADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoISW5mb3JtZWQYCSADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGU3RhdHVzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKB1Jlc3VsdHMYCyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZSLxAQoaU2V0dXBEZXBhcnRtZW50T2tyUmVzcG9uc2USCgoCSWQY",
            "ASABKAkSDwoHUHJvamVjdBgCIAEoCRIaChJPYmplY3RpdmVBbGlnbm1lbnQY",
            "AyABKAkSEwoLUGVyc3BlY3RpdmUYBCABKAkSEQoJT2JqZWN0aXZlGAUgASgJ",
            "EnIKCktleVJlc3VsdHMYBiADKAsyXi5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdz",
            "ZXJ2aWNlcy5zZXR1cGRlcGFydG1lbnRzb2tycy52MS5kdG8uU2V0dXBEZXBh",
            "cnRtZW50T2tyS2V5UmVzdWx0UmVzcG9uc2UipgQKI1NldHVwRGVwYXJ0bWVu",
            "dE9rcktleVJlc3VsdFJlc3BvbnNlEgoKAklkGAEgASgJEjIKDERlcGFydG1l",
            "bnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglL",
            "ZXlSZXN1bHQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJVGltZWZyYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC0FjY291bnRhYmxlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDlJlc3BvbnNpYmxlSWRzGAYgAygLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDENvbnN1bHRlZElkcxgHIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtJbmZvcm1lZElkcxgIIAMo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtPYmplY3RpdmVJ",
            "ZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTdGF0",
            "dXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoHUmVz",
            "dWx0cxgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIosBCiNT",
            "ZXR1cERlcGFydG1lbnRPa3JPYmplY3RpdmVSZXNwb25zZRIKCgJJZBgBIAEo",
            "CRIUCgxEZXBhcnRtZW50SWQYAiABKAkSGgoST2JqZWN0aXZlQWxpZ25tZW50",
            "GAMgASgJEhMKC1BlcnNwZWN0aXZlGAQgASgJEhEKCU9iamVjdGl2ZRgFIAEo",
            "CSItCh9EZWxldGVTZXR1cERlcGFydG1lbnRPa3JSZXF1ZXN0EgoKAklkGAEg",
            "ASgJIuoCCh9TZXR1cERlcGFydG1lbnRPa3JSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJjCgRkYXRhGAIgASgLMlUuYXBpLnN0cmF0ZWdpY3BsYW5u",
            "aW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVw",
            "RGVwYXJ0bWVudE9rclJlc3BvbnNlEnYKBmVycm9ycxgDIAMoCzJmLmFwaS5z",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwZGVwYXJ0bWVudHNva3Jz",
            "LnYxLmR0by5TZXR1cERlcGFydG1lbnRPa3JSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEivwEKHFNldHVwRGVwYXJ0bWVudE9rclBhZ2VSZXNEdG8SZAoF",
            "aXRlbXMYASADKAsyVS5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5z",
            "ZXR1cGRlcGFydG1lbnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2ty",
            "UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byLNAQohU2V0dXBEZXBhcnRtZW50T2ty",
            "T2JqZWN0aXZlUmVzRHRvEm0KBWl0ZW1zGAEgAygLMl4uYXBpLnN0cmF0ZWdp",
            "Y3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRv",
            "LlNldHVwRGVwYXJ0bWVudE9rck9iamVjdGl2ZVJlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8izQEKIVNldHVwRGVwYXJ0bWVudE9rcktleVJlc3VsdFJlc0R0bxJt",
            "CgVpdGVtcxgBIAMoCzJeLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2Vz",
            "LnNldHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0by5TZXR1cERlcGFydG1lbnRP",
            "a3JLZXlSZXN1bHRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvItEBCiVTZXR1cERl",
            "cGFydG1lbnRPa3JLZXlSZXN1bHRQYWdlUmVzRHRvEm0KBWl0ZW1zGAEgAygL",
            "Ml4uYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBhcnRt",
            "ZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9rcktleVJlc3VsdFJl",
            "c3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8ikAMKLFNldHVwRGVwYXJ0bWVudE9rcktl",
            "eVJlc3VsdFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKDAQoG",
            "ZXJyb3JzGAMgAygLMnMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMu",
            "c2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9r",
            "cktleVJlc3VsdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Em4KBGRh",
            "dGEYBCABKAsyYC5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1",
            "cGRlcGFydG1lbnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2tyS2V5",
            "UmVzdWx0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBItEBCiVTZXR1cERlcGFydG1lbnRPa3JPYmpl",
            "Y3RpdmVQYWdlUmVzRHRvEm0KBWl0ZW1zGAEgAygLMl4uYXBpLnN0cmF0ZWdp",
            "Y3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRv",
            "LlNldHVwRGVwYXJ0bWVudE9rck9iamVjdGl2ZVJlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8i9AIKI1NldHVwRGVwYXJ0bWVudE9rclBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJ6CgZlcnJvcnMYAyADKAsyai5hcGkuc3RyYXRl",
            "Z2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRlcGFydG1lbnRzb2tycy52MS5k",
            "dG8uU2V0dXBEZXBhcnRtZW50T2tyUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSZQoEZGF0YRgEIAEoCzJXLmFwaS5zdHJhdGVnaWNwbGFubmluZ3Nl",
            "cnZpY2VzLnNldHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0by5TZXR1cERlcGFy",
            "dG1lbnRPa3JQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEikAMKLFNldHVwRGVwYXJ0bWVudE9rck9i",
            "amVjdGl2ZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKDAQoG",
            "ZXJyb3JzGAMgAygLMnMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMu",
            "c2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9r",
            "ck9iamVjdGl2ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Em4KBGRh",
            "dGEYBCABKAsyYC5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1",
            "cGRlcGFydG1lbnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2tyT2Jq",
            "ZWN0aXZlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIpYBCiVTZXR1cERlcGFydG1lbnRPa3JPYmpl",
            "Y3RpdmVMaXN0UmVzRHRvEm0KBWl0ZW1zGAEgAygLMl4uYXBpLnN0cmF0ZWdp",
            "Y3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRv",
            "LlNldHVwRGVwYXJ0bWVudE9rck9iamVjdGl2ZVJlc3BvbnNlIpYBCiVTZXR1",
            "cERlcGFydG1lbnRPa3JLZXlSZXN1bHRMaXN0UmVzRHRvEm0KBWl0ZW1zGAEg",
            "AygLMl4uYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBh",
            "cnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9rcktleVJlc3Vs",
            "dFJlc3BvbnNlIoQBChxTZXR1cERlcGFydG1lbnRPa3JMaXN0UmVzRHRvEmQK",
            "BWl0ZW1zGAEgAygLMlUuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMu",
            "c2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9r",
            "clJlc3BvbnNlIpADCixTZXR1cERlcGFydG1lbnRPa3JPYmplY3RpdmVMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSgwEKBmVycm9ycxgDIAMo",
            "CzJzLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwZGVwYXJ0",
            "bWVudHNva3JzLnYxLmR0by5TZXR1cERlcGFydG1lbnRPa3JPYmplY3RpdmVM",
            "aXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJuCgRkYXRhGAQgASgLMmAu",
            "YXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50",
            "c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9rck9iamVjdGl2ZUxpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKQAwosU2V0dXBEZXBhcnRtZW50T2tyS2V5UmVzdWx0TGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEoMBCgZlcnJvcnMYAyADKAsy",
            "cy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRlcGFydG1l",
            "bnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2tyS2V5UmVzdWx0TGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSbgoEZGF0YRgEIAEoCzJgLmFw",
            "aS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwZGVwYXJ0bWVudHNv",
            "a3JzLnYxLmR0by5TZXR1cERlcGFydG1lbnRPa3JLZXlSZXN1bHRMaXN0UmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEi9AIKI1NldHVwRGVwYXJ0bWVudE9rckxpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJ6CgZlcnJvcnMYAyADKAsyai5hcGkuc3RyYXRl",
            "Z2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRlcGFydG1lbnRzb2tycy52MS5k",
            "dG8uU2V0dXBEZXBhcnRtZW50T2tyTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSZQoEZGF0YRgEIAEoCzJXLmFwaS5zdHJhdGVnaWNwbGFubmluZ3Nl",
            "cnZpY2VzLnNldHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0by5TZXR1cERlcGFy",
            "dG1lbnRPa3JMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiQAoiVXBkYXRlRGVwYXJ0bWVudEtleVJl",
            "c3VsdFN0YXR1c1JlcRIKCgJJZBgBIAEoCRIOCgZTdGF0dXMYAiABKAkiTgom",
            "VXBkYXRlRGVwYXJ0bWVudEtleVJlc3VsdFBlcmNlbnRhZ2VSZXESCgoCSWQY",
            "ASABKAkSGAoQUmVzdWx0UGVyY2VudGFnZRgCIAEoBUK3AaoCR0FwcC5HcnBj",
            "LlByb3RvYnVmLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBh",
            "cnRtZW50c29rcnMudjEuRFRPygIyQXBwXEdycGNcUHJvdG9idWZcc3RyYXRl",
            "Z2ljcGxhbm5pbmdzZXJ2aWNlc1x2MVxEVE/iAjVBcHBcR3JwY1xQcm90b2J1",
            "ZlxzZXR1cGRlcGFydG1lbnRzb2tyc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Passing WrappersReflection.Descriptor and CommonDtosReflection.Descriptor reads those
      // properties and triggers their own initialization first, so the dependencies are available
      // when references to them are resolved. The outer GeneratedClrTypeInfo has null enum and
      // extension lists and 28 message entries, which must follow the order in which the
      // descriptor declares its messages. Each entry's name array must follow field order. For
      // example, SetupDepartmentOkrKeyResultPageResDtoMessage lists Status, Title, Errors, Data,
      // so its second field binds to Title, whereas SetupDepartmentOkrObjectiveResDtoMessage binds
      // its second field to Data. Each trailing { null } reserves one nested message, such as a
      // map entry, that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.CreateSetupDepartmentOkrObjectiveRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.CreateSetupDepartmentOkrObjectiveRequest.Parser, new[]{ "DepartmentId", "ObjectiveAlignment", "Perspective", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.CreateSetupDepartmentOkrKeyResultRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.CreateSetupDepartmentOkrKeyResultRequest.Parser, new[]{ "DepartmentId", "ObjectiveId", "KeyResult", "Timeframe", "Accountable", "Responsible", "Consulted", "Informed", "Status", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateSetupDepartmentOkrRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateSetupDepartmentOkrRequest.Parser, new[]{ "Id", "Project", "ObjectiveAlignment", "Perspective", "Objective", "Department", "KeyResult", "Timeframe", "Accountable", "Responsible", "Consulted", "Informed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateSetupDepartmentOkrObjectiveRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateSetupDepartmentOkrObjectiveRequest.Parser, new[]{ "Id", "Department", "ObjectiveAlignment", "Perspective", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateSetupDepartmentOkrKeyResultRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateSetupDepartmentOkrKeyResultRequest.Parser, new[]{ "Id", "DepartmentId", "ObjectiveId", "KeyResult", "Timeframe", "Accountable", "Responsible", "Consulted", "Informed", "Status", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrResponse), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrResponse.Parser, new[]{ "Id", "Project", "ObjectiveAlignment", "Perspective", "Objective", "KeyResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultResponse), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultResponse.Parser, new[]{ "Id", "DepartmentId", "KeyResult", "Timeframe", "Accountable", "ResponsibleIds", "ConsultedIds", "InformedIds", "ObjectiveId", "Status", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveResponse), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveResponse.Parser, new[]{ "Id", "DepartmentId", "ObjectiveAlignment", "Perspective", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.DeleteSetupDepartmentOkrRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.DeleteSetupDepartmentOkrRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrPageResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultPageResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultPageResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectivePageResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectivePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrPageResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectivePageResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectivePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveListResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultListResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrListResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrObjectiveListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrKeyResultListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupDepartmentOkrListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateDepartmentKeyResultStatusReq), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateDepartmentKeyResultStatusReq.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateDepartmentKeyResultPercentageReq), global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.UpdateDepartmentKeyResultPercentageReq.Parser, new[]{ "Id", "ResultPercentage" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
