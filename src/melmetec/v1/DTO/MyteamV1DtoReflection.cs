#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/myteam-v1-dto.proto</summary>
  public static partial class MyteamV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/myteam-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers always get the finished descriptor.
      // If that build failed, every read throws TypeInitializationException instead of returning a
      // value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written by the static constructor below, then shared unchanged by every reader for the
    /// lifetime of the type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before any static member is used. Two
    /// threads that read Descriptor at the same time therefore get the same fully built object. A
    /// FormatException from decoding, or any exception from building the descriptor, is wrapped in
    /// TypeInitializationException. The type then stays unusable for the rest of the process, with
    /// no retry.
    /// </summary>
    static MyteamV1DtoReflection() {
      // The pieces are joined in order and decoded into the serialized descriptor. A changed,
      // missing or reordered character either makes FromBase64String throw FormatException or
      // yields bytes that no longer line up with the type table built below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRoci92MS9teXRlYW0tdjEtZHRvLnByb3RvEhJhcGkuc2Fu",
            "ZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxpDYXBpL3NhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50L29iamVjdGl2ZXMvdjEvb2JqZWN0aXZlLXYxLWR0by5wcm90byLU",
            "DQoOTXlUZWFtUmVzcG9uc2USKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIRnVsbE5hbWUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSFgoORW1wbG95ZWVOdW1iZXIYAyABKAUSKwoF",
            "UGhvdG8YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoN",
            "TmF0aW9uYWxpdHlJZBgFIAEoCRI0Cg5EZXBhcnRtZW50TmFtZRgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUNvZGUYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMSm9iVGl0bGVO",
            "YW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0pv",
            "aW5pbmdEYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIw",
            "CgxBdmFpbGFiaWxpdHkYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjkKE0F2YWlsYWJpbGl0eURldGFpbHMYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQV29ya0VtYWlsQWRkcmVzcxgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZNb2JpbGUYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRT2ZmaWNlX0V4dF9O",
            "dW1iZXIYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "SG9tZU51bWJlchgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxWYWNhdGlvblBsYW4YECABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLRGF0ZU9mQmlydGgYESABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMR2VuZGVyVHlwZUlkGBIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDU1hcml0YWxTdGF0dXMYEyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIUmVsaWdpb24YFCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOV29ya0xvY2F0",
            "aW9uSWQYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "Q29udHJhY3RUeXBlSWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQQ29udHJhY3RUeXBlTmFtZRgXIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI2ChJDb250cmFjdEV4cGlyYXRpb24YGCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjkKE0NpdmlsSWRlbnRpdHlO",
            "dW1iZXIYGSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoX",
            "Q2l2aWxJZGVudGl0eUV4cGlyYXRpb24YGiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjQKDlBhc3Nwb3J0TnVtYmVyGBsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKElBhc3Nwb3J0RXhwaXJhdGlvbhgc",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKR29zaU51bWJl",
            "chgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZVc2Vy",
            "SWQYHiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQXJh",
            "YmljTmFtZRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
            "ChJBcmFiaWNKb2JUaXRsZU5hbWUYICABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOgoUQXJhYmljRGVwYXJ0bWVudE5hbWUYISABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQXZhaWxhYmlsaXR5U3Rh",
            "dHVzGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIp4BChhF",
            "bXBsb3llZUZlZWRiYWNrUmVzcG9uc2USKAoCaWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRmVlZGJhY2sYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoERGF0ZRgDIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAi2QIKG0VtcGxveWVlUGVyZm9ybWFuY2VS",
            "ZXNwb25zZRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIoCgRZZWFyGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIxCgtEZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVTY29yZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZXZWlnaHQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIQ2F0ZWdvcnkYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKAoERGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXAi7AMKGkVtcGxveWVlT2JqZWN0aXZlc1Jlc3BvbnNlEigKAmlk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKBFllYXIY",
            "AiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCU9iamVjdGl2",
            "ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZXZWln",
            "aHQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIQ2F0",
            "ZWdvcnkYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoE",
            "TmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1S",
            "ZXF1aXJlZFNjb3JlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjEKC09iamVjdGl2ZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElcKBkRldGFpbBgJIAEoCzJHLmFwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC5vYmplY3RpdmVzLnYxLmR0by5PYmplY3RpdmVEZXRh",
            "aWxSZXNEdG8ifwoZRW1wbG95ZWVJbmNyZW1lbnRSZXNwb25zZRIoCgJpZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIoCgRZZWFyGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIOCgZBbW91bnQYAyAB",
            "KAIi+AEKE015VGVhbVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjAK",
            "BGRhdGEYAiABKAsyIi5hcGkuc2FuZWRoci52MS5kdG8uTXlUZWFtUmVzcG9u",
            "c2USQwoGZXJyb3JzGAMgAygLMjMuYXBpLnNhbmVkaHIudjEuZHRvLk15VGVh",
            "bVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKAAQoQTXlUZWFtUGFnZVJl",
            "c0R0bxIxCgVpdGVtcxgBIAMoCzIiLmFwaS5zYW5lZGhyLnYxLmR0by5NeVRl",
            "YW1SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIkUKEE15VGVhbUxpc3RSZXNEdG8S",
            "MQoFaXRlbXMYASADKAsyIi5hcGkuc2FuZWRoci52MS5kdG8uTXlUZWFtUmVz",
            "cG9uc2UiVQoWRW1wbG95ZWVGZWVkYmFja1Jlc0R0bxI7CgVpdGVtcxgBIAMo",
            "CzIsLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUZlZWRiYWNrUmVzcG9u",
            "c2UiWwoZRW1wbG95ZWVQZXJmb3JtYW5jZVJlc0R0bxI+CgVpdGVtcxgBIAMo",
            "CzIvLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVBlcmZvcm1hbmNlUmVz",
            "cG9uc2UiWQoYRW1wbG95ZWVPYmplY3RpdmVzUmVzRHRvEj0KBWl0ZW1zGAEg",
            "AygLMi4uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlT2JqZWN0aXZlc1Jl",
            "c3BvbnNlIlcKF0VtcGxveWVlSW5jcmVtZW50UmVzRHRvEjwKBWl0ZW1zGAEg",
            "AygLMi0uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlSW5jcmVtZW50UmVz",
            "cG9uc2UiggIKF015VGVhbUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJHCgZlcnJvcnMYAyADKAsyNy5hcGkuc2FuZWRoci52MS5kdG8uTXlU",
            "ZWFtTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMgoEZGF0YRgEIAEo",
            "CzIkLmFwaS5zYW5lZGhyLnYxLmR0by5NeVRlYW1MaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiggIK",
            "F015VGVhbVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgZl",
            "cnJvcnMYAyADKAsyNy5hcGkuc2FuZWRoci52MS5kdG8uTXlUZWFtUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5NeVRlYW1QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilAIKHUVtcGxveWVl",
            "RmVlZGJhY2tSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRI4CgRkYXRh",
            "GAIgASgLMiouYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRmVlZGJhY2tS",
            "ZXNEdG8STQoGZXJyb3JzGAMgAygLMj0uYXBpLnNhbmVkaHIudjEuZHRvLkVt",
            "cGxveWVlRmVlZGJhY2tSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
            "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQIK",
            "IEVtcGxveWVlUGVyZm9ybWFuY2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRI7CgRkYXRhGAIgASgLMi0uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxv",
            "eWVlUGVyZm9ybWFuY2VSZXNEdG8SUAoGZXJyb3JzGAMgAygLMkAuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkVtcGxveWVlUGVyZm9ybWFuY2VSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEimgIKH0VtcGxveWVlT2JqZWN0aXZlc1Jlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEjoKBGRhdGEYAiABKAsyLC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uRW1wbG95ZWVPYmplY3RpdmVzUmVzRHRvEk8KBmVycm9y",
            "cxgDIAMoCzI/LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZU9iamVjdGl2",
            "ZXNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilwIKHkVtcGxveWVlSW5j",
            "cmVtZW50UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSOQoEZGF0YRgC",
            "IAEoCzIrLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUluY3JlbWVudFJl",
            "c0R0bxJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FuZWRoci52MS5kdG8uRW1w",
            "bG95ZWVJbmNyZW1lbnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
            "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi8wIK",
            "HU9yZ2FuaXphdGlvbkNoYXJ0Tm9kZVJlc3BvbnNlEjAKCmVtcGxveWVlSWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZW5nbGlz",
            "aE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFgoO",
            "ZW1wbG95ZWVOdW1iZXIYAyABKAUSMgoMam9iVGl0bGVOYW1lGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkIKB21hbmFnZXIYBSABKAsy",
            "MS5hcGkuc2FuZWRoci52MS5kdG8uT3JnYW5pemF0aW9uQ2hhcnROb2RlUmVz",
            "cG9uc2USSAoNZGlyZWN0UmVwb3J0cxgGIAMoCzIxLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Pcmdhbml6YXRpb25DaGFydE5vZGVSZXNwb25zZRITCgtoYXNDaGls",
            "ZHJlbhgHIAEoCCJeChdPcmdhbml6YXRpb25DaGFydFJlc0R0bxJDCghyb290",
            "Tm9kZRgBIAEoCzIxLmFwaS5zYW5lZGhyLnYxLmR0by5Pcmdhbml6YXRpb25D",
            "aGFydE5vZGVSZXNwb25zZSKXAgoeT3JnYW5pemF0aW9uQ2hhcnRSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRI5CgRkYXRhGAIgASgLMisuYXBpLnNh",
            "bmVkaHIudjEuZHRvLk9yZ2FuaXphdGlvbkNoYXJ0UmVzRHRvEk4KBmVycm9y",
            "cxgDIAMoCzI+LmFwaS5zYW5lZGhyLnYxLmR0by5Pcmdhbml6YXRpb25DaGFy",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJxqgIgQXBwLkdycGMuUHJv",
            "dG9idWYuU2FuZWRIUi52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYxXERUT+ICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and cross-links them with the other descriptors. The
      // dependency array lets field types from the timestamp, wrapper, common DTO and objective
      // DTO files resolve, and reading each dependency's Descriptor builds it first. Table entries
      // pair with the described messages by position, and each name array pairs with fields in
      // field order. So MyTeamResponse's 34 names map one-to-one, while MyTeamListResDtoMessage
      // lists Status, Title, Errors, Data where its siblings list Status, Data, Errors, Title. The
      // four trailing nulls mean no oneofs, nested enums, extensions or nested types, and { null }
      // marks one nested message with no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResponse.Parser, new[]{ "Id", "FullName", "EmployeeNumber", "Photo", "NationalityId", "DepartmentName", "GradeCode", "JobTitleName", "JoiningDate", "Availability", "AvailabilityDetails", "WorkEmailAddress", "Mobile", "OfficeExtNumber", "HomeNumber", "VacationPlan", "DateOfBirth", "GenderTypeId", "MaritalStatus", "Religion", "WorkLocationId", "ContractTypeId", "ContractTypeName", "ContractExpiration", "CivilIdentityNumber", "CivilIdentityExpiration", "PassportNumber", "PassportExpiration", "GosiNumber", "UserId", "ArabicName", "ArabicJobTitleName", "ArabicDepartmentName", "AvailabilityStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResponse.Parser, new[]{ "Id", "Feedback", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResponse.Parser, new[]{ "Id", "Year", "Description", "Score", "Weight", "Category", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResponse.Parser, new[]{ "Id", "Year", "Objective", "Weight", "Category", "Name", "RequiredScore", "ObjectiveId", "Detail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResponse.Parser, new[]{ "Id", "Year", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyTeamPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeFeedbackResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePerformanceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeObjectivesResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeIncrementResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.OrganizationChartNodeResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.OrganizationChartNodeResponse.Parser, new[]{ "EmployeeId", "EnglishName", "EmployeeNumber", "JobTitleName", "Manager", "DirectReports", "HasChildren" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.OrganizationChartResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.OrganizationChartResDto.Parser, new[]{ "RootNode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.OrganizationChartResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.OrganizationChartResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
