#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/strategicplanningservices/setupindividualsokrs/v1/setupindividualsokr-v1-dto.proto</summary>
  public static class SetupindividualsokrV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/strategicplanningservices/setupindividualsokrs/v1/setupindividualsokr-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers always see the
      // finished descriptor. If that constructor throws, for example because the bytes do not
      // parse or a dependency fails to load, every access here throws a
      // TypeInitializationException instead. It never returns a half-built value.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor below is the only place in this class that assigns this field, and it
    /// assigns it once. Its value is the object the Descriptor property hands out, and the message
    /// classes registered below read their schema from it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer once, on first access to any static member. It holds
    /// other threads until it finishes, so the decode and build steps need no locking of their own.
    /// The constructor first reads the Descriptor property of each imported file, which runs those
    /// classes' initializers before this descriptor is assembled.
    /// </summary>
    static SetupindividualsokrV1DtoReflection() {
      // The concatenated text is base64 for a serialized schema. Its field numbers and types must
      // match the message classes registered below, so it must not be edited by hand or reordered.
      // If the text is malformed, Convert.FromBase64String throws a FormatException, and the type
      // initializer turns it into a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClZhcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9zZXR1cGluZGl2aWR1",
            "YWxzb2tycy92MS9zZXR1cGluZGl2aWR1YWxzb2tyLXYxLWR0by5wcm90bxI5",
            "YXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFs",
            "c29rcnMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8iggEKKENyZWF0ZVNldHVwSW5kaXZpZHVh",
            "bE9rck9iamVjdGl2ZVJlcXVlc3QSEgoKRW1wbG95ZWVJZBgBIAEoCRIaChJP",
            "YmplY3RpdmVBbGlnbm1lbnQYAiABKAkSEwoLUGVyc3BlY3RpdmUYAyABKAkS",
            "EQoJT2JqZWN0aXZlGAQgASgJIq0CCihDcmVhdGVTZXR1cEluZGl2aWR1YWxP",
            "a3JLZXlSZXN1bHRSZXF1ZXN0EhIKCkVtcGxveWVlSWQYASABKAkSEwoLT2Jq",
            "ZWN0aXZlSWQYAiABKAkSEQoJS2V5UmVzdWx0GAMgASgJEhEKCVRpbWVmcmFt",
            "ZRgEIAEoCRITCgtBY2NvdW50YWJsZRgFIAEoCRIWCg5SZXNwb25zaWJsZUlk",
            "cxgGIAMoCRIUCgxDb25zdWx0ZWRJZHMYByADKAkSEwoLSW5mb3JtZWRJZHMY",
            "CCADKAkSLAoGU3RhdHVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKB1Jlc3VsdHMYCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZSKFAwooU2V0dXBJbmRpdmlkdWFsT2tyT2JqZWN0aXZlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSbAoEZGF0YRgCIAEoCzJeLmFwaS5z",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwaW5kaXZpZHVhbHNva3Jz",
            "LnYxLmR0by5TZXR1cEluZGl2aWR1YWxPa3JPYmplY3RpdmVSZXNwb25zZRJ/",
            "CgZlcnJvcnMYAyADKAsyby5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNl",
            "cy5zZXR1cGluZGl2aWR1YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFs",
            "T2tyT2JqZWN0aXZlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItEBCiVT",
            "ZXR1cEluZGl2aWR1YWxPa3JPYmplY3RpdmVQYWdlUmVzRHRvEm0KBWl0ZW1z",
            "GAEgAygLMl4uYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBp",
            "bmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rck9iamVj",
            "dGl2ZVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ikAMKLFNldHVwSW5kaXZpZHVh",
            "bE9rck9iamVjdGl2ZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRKDAQoGZXJyb3JzGAMgAygLMnMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZp",
            "ZHVhbE9rck9iamVjdGl2ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "Em4KBGRhdGEYBCABKAsyYC5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNl",
            "cy5zZXR1cGluZGl2aWR1YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFs",
            "T2tyT2JqZWN0aXZlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItEBCiVTZXR1cEluZGl2aWR1YWxP",
            "a3JLZXlSZXN1bHRQYWdlUmVzRHRvEm0KBWl0ZW1zGAEgAygLMl4uYXBpLnN0",
            "cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMu",
            "djEuZHRvLlNldHVwSW5kaXZpZHVhbE9rcktleVJlc3VsdFJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8ikAMKLFNldHVwSW5kaXZpZHVhbE9rcktleVJlc3VsdFBh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKDAQoGZXJyb3JzGAMg",
            "AygLMnMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRp",
            "dmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rcktleVJlc3Vs",
            "dFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Em4KBGRhdGEYBCABKAsy",
            "YC5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1",
            "YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyS2V5UmVzdWx0UGFn",
            "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIoUDCihTZXR1cEluZGl2aWR1YWxPa3JLZXlSZXN1bHRSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJsCgRkYXRhGAIgASgLMl4uYXBp",
            "LnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29r",
            "cnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rcktleVJlc3VsdFJlc3BvbnNl",
            "En8KBmVycm9ycxgDIAMoCzJvLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZp",
            "Y2VzLnNldHVwaW5kaXZpZHVhbHNva3JzLnYxLmR0by5TZXR1cEluZGl2aWR1",
            "YWxPa3JLZXlSZXN1bHRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
            "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijgEK",
            "KFVwZGF0ZVNldHVwSW5kaXZpZHVhbE9rck9iamVjdGl2ZVJlcXVlc3QSCgoC",
            "SWQYASABKAkSEgoKRW1wbG95ZWVJZBgCIAEoCRIaChJPYmplY3RpdmVBbGln",
            "bm1lbnQYAyABKAkSEwoLUGVyc3BlY3RpdmUYBCABKAkSEQoJT2JqZWN0aXZl",
            "GAUgASgJIs0DCihVcGRhdGVTZXR1cEluZGl2aWR1YWxPa3JLZXlSZXN1bHRS",
            "ZXF1ZXN0EgoKAklkGAEgASgJEjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLT2JqZWN0aXZlSWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJS2V5UmVzdWx0GAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVRpbWVmcmFt",
            "ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBY2Nv",
            "dW50YWJsZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5SZXNwb25zaWJsZUlkcxgHIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxDb25zdWx0ZWRJZHMYCCADKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLSW5mb3JtZWRJZHMYCSADKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUi7AIKGlNldHVwSW5kaXZpZHVhbE9rclJl",
            "c3BvbnNlEgoKAklkGAEgASgJEjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoST2JqZWN0aXZlQWxpZ25tZW50",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1BlcnNw",
            "ZWN0aXZlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CU9iamVjdGl2ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJyCgpLZXlSZXN1bHRzGAYgAygLMl4uYXBpLnN0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5k",
            "aXZpZHVhbE9rcktleVJlc3VsdFJlc3BvbnNlIqQECiNTZXR1cEluZGl2aWR1",
            "YWxPa3JLZXlSZXN1bHRSZXNwb25zZRIKCgJJZBgBIAEoCRIwCgpFbXBsb3ll",
            "ZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUtl",
            "eVJlc3VsdBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglUaW1lZnJhbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLQWNjb3VudGFibGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOUmVzcG9uc2libGVJZHMYBiADKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMQ29uc3VsdGVkSWRzGAcgAygLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0luZm9ybWVkSWRzGAggAygL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC09iamVjdGl2ZUlk",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlN0YXR1",
            "cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgdSZXN1",
            "bHRzGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUitQEKI1Nl",
            "dHVwSW5kaXZpZHVhbE9rck9iamVjdGl2ZVJlc3BvbnNlEgoKAklkGAEgASgJ",
            "EhIKCkVtcGxveWVlSWQYAiABKAkSGgoST2JqZWN0aXZlQWxpZ25tZW50GAMg",
            "ASgJEhMKC1BlcnNwZWN0aXZlGAQgASgJEhEKCU9iamVjdGl2ZRgFIAEoCRIq",
            "CgRZZWFyGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIkMK",
            "F0dldE9iamVjdGl2ZXNGb3JHdXJyZW50EigKBHllYXIYASABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wIpYBCiVTZXR1cEluZGl2aWR1YWxPa3JL",
            "ZXlSZXN1bHRMaXN0UmVzRHRvEm0KBWl0ZW1zGAEgAygLMl4uYXBpLnN0cmF0",
            "ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEu",
            "ZHRvLlNldHVwSW5kaXZpZHVhbE9rcktleVJlc3VsdFJlc3BvbnNlIo4DCitT",
            "ZXR1cEluZGl2aWR1YWxPa3JLZXlSZXN1bExpc3RSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRKCAQoGZXJyb3JzGAMgAygLMnIuYXBpLnN0cmF0ZWdp",
            "Y3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRv",
            "LlNldHVwSW5kaXZpZHVhbE9rcktleVJlc3VsTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSbgoEZGF0YRgEIAEoCzJgLmFwaS5zdHJhdGVnaWNwbGFu",
            "bmluZ3NlcnZpY2VzLnNldHVwaW5kaXZpZHVhbHNva3JzLnYxLmR0by5TZXR1",
            "cEluZGl2aWR1YWxPa3JLZXlSZXN1bHRMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiLQofRGVsZXRl",
            "U2V0dXBJbmRpdmlkdWFsT2tyUmVxdWVzdBIKCgJJZBgBIAEoCSLqAgofU2V0",
            "dXBJbmRpdmlkdWFsT2tyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "YwoEZGF0YRgCIAEoCzJVLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2Vz",
            "LnNldHVwaW5kaXZpZHVhbHNva3JzLnYxLmR0by5TZXR1cEluZGl2aWR1YWxP",
            "a3JSZXNwb25zZRJ2CgZlcnJvcnMYAyADKAsyZi5hcGkuc3RyYXRlZ2ljcGxh",
            "bm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2tycy52MS5kdG8uU2V0",
            "dXBJbmRpdmlkdWFsT2tyUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIr8B",
            "ChxTZXR1cEluZGl2aWR1YWxPa3JQYWdlUmVzRHRvEmQKBWl0ZW1zGAEgAygL",
            "MlUuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlk",
            "dWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rclJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8i9AIKI1NldHVwSW5kaXZpZHVhbE9rclBhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ6CgZlcnJvcnMYAyADKAsyai5hcGku",
            "c3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2ty",
            "cy52MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyUGFnZVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSZQoEZGF0YRgEIAEoCzJXLmFwaS5zdHJhdGVnaWNwbGFu",
            "bmluZ3NlcnZpY2VzLnNldHVwaW5kaXZpZHVhbHNva3JzLnYxLmR0by5TZXR1",
            "cEluZGl2aWR1YWxPa3JQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihAEKHFNldHVwSW5kaXZpZHVh",
            "bE9rckxpc3RSZXNEdG8SZAoFaXRlbXMYASADKAsyVS5hcGkuc3RyYXRlZ2lj",
            "cGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2tycy52MS5kdG8u",
            "U2V0dXBJbmRpdmlkdWFsT2tyUmVzcG9uc2Ui9AIKI1NldHVwSW5kaXZpZHVh",
            "bE9rckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ6CgZlcnJv",
            "cnMYAyADKAsyai5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1",
            "cGluZGl2aWR1YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSZQoEZGF0YRgEIAEoCzJXLmFw",
            "aS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwaW5kaXZpZHVhbHNv",
            "a3JzLnYxLmR0by5TZXR1cEluZGl2aWR1YWxPa3JMaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilgEK",
            "JVNldHVwSW5kaXZpZHVhbE9rck9iamVjdGl2ZUxpc3RSZXNEdG8SbQoFaXRl",
            "bXMYASADKAsyXi5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1",
            "cGluZGl2aWR1YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyT2Jq",
            "ZWN0aXZlUmVzcG9uc2UikAMKLFNldHVwSW5kaXZpZHVhbE9rck9iamVjdGl2",
            "ZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKDAQoGZXJyb3Jz",
            "GAMgAygLMnMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBp",
            "bmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rck9iamVj",
            "dGl2ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Em4KBGRhdGEYBCAB",
            "KAsyYC5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2",
            "aWR1YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyT2JqZWN0aXZl",
            "TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIkAKIlVwZGF0ZUluZGl2aWR1YWxLZXlSZXN1bHRTdGF0",
            "dXNSZXESCgoCSWQYASABKAkSDgoGU3RhdHVzGAIgASgJIk4KJlVwZGF0ZUlu",
            "ZGl2aWR1YWxLZXlSZXN1bHRQZXJjZW50YWdlUmVxEgoKAklkGAEgASgJEhgK",
            "EFJlc3VsdFBlcmNlbnRhZ2UYAiABKAVCtwGqAkdBcHAuR3JwYy5Qcm90b2J1",
            "Zi5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwaW5kaXZpZHVhbHNv",
            "a3JzLnYxLkRUT8oCMkFwcFxHcnBjXFByb3RvYnVmXHN0cmF0ZWdpY3BsYW5u",
            "aW5nc2VydmljZXNcdjFcRFRP4gI1QXBwXEdycGNcUHJvdG9idWZcc2V0dXBp",
            "bmRpdmlkdWFsc29rcnNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.CreateSetupIndividualOkrObjectiveRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.CreateSetupIndividualOkrObjectiveRequest.Parser, new[]{ "EmployeeId", "ObjectiveAlignment", "Perspective", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.CreateSetupIndividualOkrKeyResultRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.CreateSetupIndividualOkrKeyResultRequest.Parser, new[]{ "EmployeeId", "ObjectiveId", "KeyResult", "Timeframe", "Accountable", "ResponsibleIds", "ConsultedIds", "InformedIds", "Status", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectivePageResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectivePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectivePageResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectivePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultPageResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultPageResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateSetupIndividualOkrObjectiveRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateSetupIndividualOkrObjectiveRequest.Parser, new[]{ "Id", "EmployeeId", "ObjectiveAlignment", "Perspective", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateSetupIndividualOkrKeyResultRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateSetupIndividualOkrKeyResultRequest.Parser, new[]{ "Id", "EmployeeId", "ObjectiveId", "KeyResult", "Timeframe", "Accountable", "ResponsibleIds", "ConsultedIds", "InformedIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrResponse), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrResponse.Parser, new[]{ "Id", "EmployeeId", "ObjectiveAlignment", "Perspective", "Objective", "KeyResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultResponse), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultResponse.Parser, new[]{ "Id", "EmployeeId", "KeyResult", "Timeframe", "Accountable", "ResponsibleIds", "ConsultedIds", "InformedIds", "ObjectiveId", "Status", "Results" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveResponse), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveResponse.Parser, new[]{ "Id", "EmployeeId", "ObjectiveAlignment", "Perspective", "Objective", "Year" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.GetObjectivesForGurrent), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.GetObjectivesForGurrent.Parser, new[]{ "Year" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultListResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResultListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResulListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrKeyResulListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.DeleteSetupIndividualOkrRequest), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.DeleteSetupIndividualOkrRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrPageResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrPageResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrListResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveListResDto), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupIndividualOkrObjectiveListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateIndividualKeyResultStatusReq), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateIndividualKeyResultStatusReq.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateIndividualKeyResultPercentageReq), global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.UpdateIndividualKeyResultPercentageReq.Parser, new[]{ "Id", "ResultPercentage" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
