#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoSubscription.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedsubscription/v1/subscription-v1-dto.proto</summary>
  public static class SubscriptionV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedsubscription/v1/subscription-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The runtime runs the static constructor before this getter
      // is first used, so the value is already built by the time any caller sees it. If that
      // constructor threw, every later access to this class fails with a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and only read through Descriptor afterwards, so all
    /// callers share one descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per process, and the runtime serializes it across threads. Reading the
    /// four dependency Descriptor properties below first runs those classes' own static
    /// constructors. Their descriptors therefore exist before this one is linked to them. A failure
    /// in any of them, or in the decoding here, leaves this class unusable.
    /// </summary>
    static SubscriptionV1DtoReflection() {
      // The string pieces are joined before decoding, so where the text is split does not matter,
      // only that the joined result is valid base64. Any edit that breaks the base64 alphabet or
      // padding makes Convert.FromBase64String throw a FormatException during type initialization.
      // The decoded bytes are the serialized descriptor that the next statement parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvc3Vic2NyaXB0aW9uLXYxLWR0",
            "by5wcm90bxIcYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvIpwCChtDcmVh",
            "dGVTdWJzY3JpcHRpb25SZXF1ZXN0VjESDgoGcGxhbklkGAEgASgJEhEKCWF1",
            "dG9SZW5ldxgCIAEoCBJCCgtyZW5ld2FsVGVybRgDIAEoDjItLmFwaS5zYW5l",
            "ZHN1YnNjcmlwdGlvbi52MS5kdG8uUmVuZXdhbFRlcm1FbnVtEmEKDGN1c3Rv",
            "bUZpZWxkcxgEIAMoCzJLLmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8u",
            "Q3JlYXRlU3Vic2NyaXB0aW9uUmVxdWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEi5AIKG1VwZGF0ZVN1YnNjcmlwdGlvblJlcXVlc3RWMRIoCgJp",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZwbGFu",
            "SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJYXV0",
            "b1JlbmV3GAMgASgIEkIKC3JlbmV3YWxUZXJtGAQgASgOMi0uYXBpLnNhbmVk",
            "c3Vic2NyaXB0aW9uLnYxLmR0by5SZW5ld2FsVGVybUVudW0SYQoMY3VzdG9t",
            "RmllbGRzGAUgAygLMksuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5V",
            "cGRhdGVTdWJzY3JpcHRpb25SZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnka",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASLABQoWU3Vic2NyaXB0aW9uUmVzcG9uc2VWMRIoCgJpZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZwbGFuSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJYXV0b1JlbmV3",
            "GAMgASgIEkIKC3JlbmV3YWxUZXJtGAQgASgOMi0uYXBpLnNhbmVkc3Vic2Ny",
            "aXB0aW9uLnYxLmR0by5SZW5ld2FsVGVybUVudW0SQgoGc3RhdHVzGAUgASgO",
            "MjIuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25T",
            "dGF0RW51bRIvCglzdGFydERhdGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHZW5kRGF0ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJcCgxjdXN0b21GaWVsZHMYCCADKAsyRi5hcGkuc2Fu",
            "ZWRzdWJzY3JpcHRpb24udjEuZHRvLlN1YnNjcmlwdGlvblJlc3BvbnNlVjEu",
            "Q3VzdG9tRmllbGRzRW50cnkSLQoJQ3JlYXRlZEF0GAkgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIwCgxMYXN0TW9kaWZpZWQYCiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCUNyZWF0ZWRCeRgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghUZW5hbnRJZBgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoUBChVV",
            "cGRhdGVTdGF0dXNSZXF1ZXN0VjESKAoCaWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSQgoGc3RhdHVzGAIgASgOMjIuYXBpLnNhbmVk",
            "c3Vic2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25TdGF0RW51bSKxAQoT",
            "Q2hhbmdlUGxhblJlcXVlc3RWMRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZQbGFuSWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSQgoLUmVuZXdhbFRlcm0YAyABKA4yLS5hcGku",
            "c2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlJlbmV3YWxUZXJtRW51bSKkAgob",
            "U3Vic2NyaXB0aW9uUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRJC",
            "CgRkYXRhGAIgASgLMjQuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5T",
            "dWJzY3JpcHRpb25SZXNwb25zZVYxElUKBmVycm9ycxgDIAMoCzJFLmFwaS5z",
            "YW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uU3Vic2NyaXB0aW9uUmVzRHRvTWVz",
            "c2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEimgEKGFN1YnNjcmlwdGlvblBhZ2VSZXNE",
            "dG9WMRJDCgVpdGVtcxgBIAMoCzI0LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52",
            "MS5kdG8uU3Vic2NyaXB0aW9uUmVzcG9uc2VWMRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIq4C",
            "Ch9TdWJzY3JpcHRpb25QYWdlUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRzdWJzY3JpcHRpb24u",
            "djEuZHRvLlN1YnNjcmlwdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3Jz",
            "RW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52",
            "MS5kdG8uU3Vic2NyaXB0aW9uUGFnZVJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXwoYU3Vic2NyaXB0",
            "aW9uTGlzdFJlc0R0b1YxEkMKBWl0ZW1zGAEgAygLMjQuYXBpLnNhbmVkc3Vi",
            "c2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25SZXNwb25zZVYxIq4CCh9T",
            "dWJzY3JpcHRpb25MaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEu",
            "ZHRvLlN1YnNjcmlwdGlvbkxpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50",
            "cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5k",
            "dG8uU3Vic2NyaXB0aW9uTGlzdFJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiaAocQ3JlYXRlTGlzdFN1",
            "YnNjcmlwdGlvblJlcUR0bxJICgVpdGVtcxgBIAMoCzI5LmFwaS5zYW5lZHN1",
            "YnNjcmlwdGlvbi52MS5kdG8uQ3JlYXRlU3Vic2NyaXB0aW9uUmVxdWVzdFYx",
            "ItgBCiZTdWJzY3JpcHRpb25SZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIu",
            "CghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJECgZSZWNvcmQYAiABKAsyNC5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEu",
            "ZHRvLlN1YnNjcmlwdGlvblJlc3BvbnNlVjESOAoGU3RhdHVzGAMgASgLMigu",
            "YXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIrsBChlB",
            "ZGRMaXN0U3Vic2NyaXB0aW9uUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgL",
            "MisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRv",
            "ElwKDlJlY29yZFN0YXR1c2VzGAIgAygLMkQuYXBpLnNhbmVkc3Vic2NyaXB0",
            "aW9uLnYxLmR0by5TdWJzY3JpcHRpb25SZWNvcmRDcmVhdGlvblN0YXR1c1Jl",
            "c0R0byKxAgogQWRkTGlzdFN1YnNjcmlwdGlvblJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5zYW5lZHN1YnNj",
            "cmlwdGlvbi52MS5kdG8uQWRkTGlzdFN1YnNjcmlwdGlvblJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5zYW5lZHN1YnNj",
            "cmlwdGlvbi52MS5kdG8uQWRkTGlzdFN1YnNjcmlwdGlvblJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItAD",
            "Ch1TdWJzY3JpcHRpb25IaXN0b3J5UmVzcG9uc2VWMRIoCgJpZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5TdWJzY3JpcHRpb25J",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpBY3Rp",
            "b25UeXBlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUZpZWxkTmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghPbGRWYWx1ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghOZXdWYWx1ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZSZWFzb24YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJQ3JlYXRlZEF0GAggASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUiuQIKIlN1YnNjcmlwdGlvbkhpc3RvcnlSZXNEdG9N",
            "ZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEkkKBGRhdGEYAiABKAsyOy5hcGku",
            "c2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlN1YnNjcmlwdGlvbkhpc3RvcnlS",
            "ZXNwb25zZVYxElwKBmVycm9ycxgDIAMoCzJMLmFwaS5zYW5lZHN1YnNjcmlw",
            "dGlvbi52MS5kdG8uU3Vic2NyaXB0aW9uSGlzdG9yeVJlc0R0b01lc3NhZ2VW",
            "MS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIqgBCh9TdWJzY3JpcHRpb25IaXN0b3J5UGFnZVJl",
            "c0R0b1YxEkoKBWl0ZW1zGAEgAygLMjsuYXBpLnNhbmVkc3Vic2NyaXB0aW9u",
            "LnYxLmR0by5TdWJzY3JpcHRpb25IaXN0b3J5UmVzcG9uc2VWMRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIsMCCiZTdWJzY3JpcHRpb25IaXN0b3J5UGFnZVJlc0R0b01lc3Nh",
            "Z2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJyb3JzGAMgAygLMlAuYXBpLnNh",
            "bmVkc3Vic2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25IaXN0b3J5UGFn",
            "ZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRJLCgRkYXRhGAQgASgLMj0u",
            "YXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5TdWJzY3JpcHRpb25IaXN0",
            "b3J5UGFnZVJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEibQofU3Vic2NyaXB0aW9uSGlzdG9yeUxpc3RS",
            "ZXNEdG9WMRJKCgVpdGVtcxgBIAMoCzI7LmFwaS5zYW5lZHN1YnNjcmlwdGlv",
            "bi52MS5kdG8uU3Vic2NyaXB0aW9uSGlzdG9yeVJlc3BvbnNlVjEiwwIKJlN1",
            "YnNjcmlwdGlvbkhpc3RvcnlMaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGkuc2FuZWRzdWJzY3JpcHRp",
            "b24udjEuZHRvLlN1YnNjcmlwdGlvbkhpc3RvcnlMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxLkVycm9yc0VudHJ5EksKBGRhdGEYBCABKAsyPS5hcGkuc2FuZWRzdWJz",
            "Y3JpcHRpb24udjEuZHRvLlN1YnNjcmlwdGlvbkhpc3RvcnlMaXN0UmVzRHRv",
            "VjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKGBgokU3Vic2NyaXB0aW9uQWN0aXZpdHlSZXBvcnRSZXNwb25zZVYx",
            "Ei8KCUhpc3RvcnlJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5TdWJzY3JpcHRpb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpBY3Rpb25UeXBlGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUZpZWxkTmFtZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghPbGRWYWx1ZRgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghOZXdWYWx1ZRgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZSZWFzb24YByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKQWN0aW9uRGF0ZRgI",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEJ5",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlBsYW5J",
            "ZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQbGFu",
            "TmFtZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZT",
            "dGF0dXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "Q291bnRyeUNvZGUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIVGVuYW50SWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQU3Vic2NyaXB0aW9uTmFtZRgPIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSK2AQomU3Vic2NyaXB0aW9uQWN0aXZpdHlSZXBv",
            "cnRQYWdlUmVzRHRvVjESUQoFaXRlbXMYASADKAsyQi5hcGkuc2FuZWRzdWJz",
            "Y3JpcHRpb24udjEuZHRvLlN1YnNjcmlwdGlvbkFjdGl2aXR5UmVwb3J0UmVz",
            "cG9uc2VWMRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvItgCCi1TdWJzY3JpcHRpb25BY3Rpdml0",
            "eVJlcG9ydFBhZ2VSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcK",
            "BmVycm9ycxgDIAMoCzJXLmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8u",
            "U3Vic2NyaXB0aW9uQWN0aXZpdHlSZXBvcnRQYWdlUmVzRHRvTWVzc2FnZVYx",
            "LkVycm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkuc2FuZWRzdWJzY3Jp",
            "cHRpb24udjEuZHRvLlN1YnNjcmlwdGlvbkFjdGl2aXR5UmVwb3J0UGFnZVJl",
            "c0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEqYAoUU3Vic2NyaXB0aW9uU3RhdEVudW0SCQoFRFJBRlQQABIJ",
            "CgVUUklBTBABEgoKBkFDVElWRRACEgoKBlBBVVNFRBADEg0KCUNBTkNFTExF",
            "RBAEEgsKB0VYUElSRUQQBSo0Cg9SZW5ld2FsVGVybUVudW0SCQoFTU9OVEgQ",
            "ABIMCghIRUxGWUVBUhABEggKBFlFQVIQAkKPAaoCKkFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkU3Vic2NyaXB0aW9uLnYxLkRUT8oCKkFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkU3Vic2NyaXB0aW9uXHYxXERUT+ICMkFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkU3Vic2NyaXB0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionStatEnum), typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.RenewalTermEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreateSubscriptionRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreateSubscriptionRequestV1.Parser, new[]{ "PlanId", "AutoRenew", "RenewalTerm", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdateSubscriptionRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdateSubscriptionRequestV1.Parser, new[]{ "Id", "PlanId", "AutoRenew", "RenewalTerm", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionResponseV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionResponseV1.Parser, new[]{ "Id", "PlanId", "AutoRenew", "RenewalTerm", "Status", "StartDate", "EndDate", "CustomFields", "CreatedAt", "LastModified", "CreatedBy", "TenantId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdateStatusRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdateStatusRequestV1.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanRequestV1.Parser, new[]{ "Id", "PlanId", "RenewalTerm" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionPageResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionPageResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionListResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionListResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreateListSubscriptionReqDto), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreateListSubscriptionReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionRecordCreationStatusResDto), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.AddListSubscriptionResDto), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.AddListSubscriptionResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.AddListSubscriptionResDtoMessage), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.AddListSubscriptionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryResponseV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryResponseV1.Parser, new[]{ "Id", "SubscriptionId", "ActionType", "FieldName", "OldValue", "NewValue", "Reason", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryPageResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryPageResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryListResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryListResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionHistoryListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionActivityReportResponseV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionActivityReportResponseV1.Parser, new[]{ "HistoryId", "SubscriptionId", "ActionType", "FieldName", "OldValue", "NewValue", "Reason", "ActionDate", "CreatedBy", "PlanId", "PlanName", "Status", "CountryCode", "TenantId", "SubscriptionName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionActivityReportPageResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionActivityReportPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionActivityReportPageResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.SubscriptionActivityReportPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
