#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.locations.v1.DTO {

/// <summary>
/// Holds the file descriptor shared by every message type below. Each Parser and each reflection
/// lookup depends on it, so it has to be built before any of those types is used.
/// </summary>
public static class LocationV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// The static constructor assigns this once. The runtime runs that constructor before any static
  /// member is read, so no caller ever sees it null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// If anything in this constructor throws, the runtime wraps it in TypeInitializationException.
  /// The type then stays unusable for the rest of the process, and every later access fails the
  /// same way.
  /// </summary>
  static LocationV1DtoReflection() {
    // Serialized descriptor bytes. The field numbers, names and types they carry must agree with
    // the constants, codecs and properties of the classes below. If the text is not valid Base64,
    // FromBase64String throws FormatException here.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjZhcGkvc2FuZWRhdHRlbmRhbmNlL2xvY2F0aW9ucy92MS9sb2NhdGlvbi12",
          "MS1kdG8ucHJvdG8SJGFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYx",
          "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
          "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
          "bi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnBy",
          "b3RvImUKGENyZWF0ZUJ1bGtMb2NhdGlvblJlcUR0bxJJCgVpdGVtcxgBIAMo",
          "CzI6LmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0by5DcmVh",
          "dGVMb2NhdGlvblJlcUR0byJnChRDcmVhdGVMb2NhdGlvblJlcUR0bxIMCgRO",
          "YW1lGAEgASgJEg4KBlJhZGl1cxgCIAEoAhIQCghMYXRpdHVkZRgDIAEoARIR",
          "CglMb25naXR1ZGUYBCABKAESDAoEQ29kZRgFIAEoBSJzChRVcGRhdGVMb2Nh",
          "dGlvblJlcUR0bxIKCgJJZBgBIAEoCRIMCgROYW1lGAIgASgJEg4KBlJhZGl1",
          "cxgDIAEoAhIQCghMYXRpdHVkZRgEIAEoARIRCglMb25naXR1ZGUYBSABKAES",
          "DAoEQ29kZRgGIAEoBSKfAgoOTG9jYXRpb25SZXNEdG8SKAoCSWQYASABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZSYWRpdXMYAyABKAsy",
          "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCghMYXRpdHVkZRgEIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglMb25naXR1ZGUY",
          "BSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKQoEQ29kZRgG",
          "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIlkKEkxvY2F0aW9u",
          "TGlzdFJlc0R0bxJDCgVpdGVtcxgBIAMoCzI0LmFwaS5zYW5lZGF0dGVuZGFu",
          "Y2UubG9jYXRpb25zLnYxLmR0by5Mb2NhdGlvblJlc0R0byJDChlTZXRFbXBs",
          "b3llZUxvY2F0aW9uUmVxRHRvEhIKCkxvY2F0aW9uSWQYASABKAkSEgoKRW1w",
          "bG95ZWVJZBgCIAEoCSJPChlTZXRFbXBsb3llZUxvY2F0aW9uUmVzRHRvEgoK",
          "AklkGAEgASgJEhIKCkxvY2F0aW9uSWQYAiABKAkSEgoKRW1wbG95ZWVJZBgD",
          "IAEoCSJaChtTZXREZXBhcnRtZW50TG9jYXRpb25SZXFEdG8SEgoKTG9jYXRp",
          "b25JZBgBIAEoCRIUCgxEZXBhcnRtZW50SWQYAiABKAkSEQoJQ29tcGFueUlk",
          "GAMgASgJImYKG1NldERlcGFydG1lbnRMb2NhdGlvblJlc0R0bxIKCgJJZBgB",
          "IAEoCRISCgpMb2NhdGlvbklkGAIgASgJEhQKDERlcGFydG1lbnRJZBgDIAEo",
          "CRIRCglDb21wYW55SWQYBCABKAkidgoeU2V0U3ViRGVwYXJ0bWVudExvY2F0",
          "aW9uUmVxRHRvEhIKCkxvY2F0aW9uSWQYASABKAkSFwoPU3ViRGVwYXJ0bWVu",
          "dElkGAIgASgJEhQKDERlcGFydG1lbnRJZBgDIAEoCRIRCglDb21wYW55SWQY",
          "BCABKAkiggEKHlNldFN1YkRlcGFydG1lbnRMb2NhdGlvblJlc0R0bxIKCgJJ",
          "ZBgBIAEoCRISCgpMb2NhdGlvbklkGAIgASgJEhcKD1N1YkRlcGFydG1lbnRJ",
          "ZBgDIAEoCRIUCgxEZXBhcnRtZW50SWQYBCABKAkSEQoJQ29tcGFueUlkGAUg",
          "ASgJIkQKGlNldERpdmlzaW9udExvY2F0aW9uUmVxRHRvEhIKCkxvY2F0aW9u",
          "SWQYASABKAkSEgoKRGl2aXNpb25JZBgCIAEoCSJPChlTZXREaXZpc2lvbkxv",
          "Y2F0aW9uUmVzRHRvEgoKAklkGAEgASgJEhIKCkxvY2F0aW9uSWQYAiABKAkS",
          "EgoKRGl2aXNpb25JZBgDIAEoCSLHAQobRW1wbG95ZWVXaXRoTG9jYXRpb25z",
          "UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlEioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSUgoJTG9jYXRpb25zGAMgAygLMj8uYXBpLnNhbmVkYXR0ZW5kYW5jZS5s",
          "b2NhdGlvbnMudjEuZHRvLkxvY2F0aW9uRm9yRW1wbG95ZWVSZXNEdG8inAEK",
          "GUxvY2F0aW9uRm9yRW1wbG95ZWVSZXNEdG8SKAoCSWQYASABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgVJc1NldBgDIAEoCzIaLmdvb2ds",
          "ZS5wcm90b2J1Zi5Cb29sVmFsdWUirgEKH0VtcGxveWVlV2l0aExvY2F0aW9u",
          "c1BhZ2VSZXNEdG8SUAoFaXRlbXMYASADKAsyQS5hcGkuc2FuZWRhdHRlbmRh",
          "bmNlLmxvY2F0aW9ucy52MS5kdG8uRW1wbG95ZWVXaXRoTG9jYXRpb25zUmVz",
          "RHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uUGFnZUluZm9SZXNEdG8i/AEKHURlcGFydG1lbnRXaXRoTG9jYXRpb25z",
          "UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlEioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSLwoJQ29tcGFueUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlElQKCUxvY2F0aW9ucxgEIAMoCzJBLmFwaS5zYW5lZGF0dGVuZGFu",
          "Y2UubG9jYXRpb25zLnYxLmR0by5Mb2NhdGlvbkZvckRlcGFydG1lbnRSZXNE",
          "dG8ingEKG0xvY2F0aW9uRm9yRGVwYXJ0bWVudFJlc0R0bxIoCgJJZBgBIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAIgASgL",
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKBUlzU2V0GAMgASgL",
          "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKyAQohRGVwYXJ0bWVudFdp",
          "dGhMb2NhdGlvbnNQYWdlUmVzRHRvElIKBWl0ZW1zGAEgAygLMkMuYXBpLnNh",
          "bmVkYXR0ZW5kYW5jZS5sb2NhdGlvbnMudjEuZHRvLkRlcGFydG1lbnRXaXRo",
          "TG9jYXRpb25zUmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8itgIKIFN1YkRlcGFydG1l",
          "bnRXaXRoTG9jYXRpb25zUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
          "b3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSMgoMRGVwYXJ0bWVudElkGAMgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvbXBhbnlJZBgEIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCglMb2NhdGlvbnMYBSAD",
          "KAsyRC5hcGkuc2FuZWRhdHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uTG9j",
          "YXRpb25Gb3JTdWJEZXBhcnRtZW50UmVzRHRvIqEBCh5Mb2NhdGlvbkZvclN1",
          "YkRlcGFydG1lbnRSZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuU3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRIpCgVJc1NldBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1",
          "Zi5Cb29sVmFsdWUiuAEKJFN1YkRlcGFydG1lbnRXaXRoTG9jYXRpb25zUGFn",
          "ZVJlc0R0bxJVCgVpdGVtcxgBIAMoCzJGLmFwaS5zYW5lZGF0dGVuZGFuY2Uu",
          "bG9jYXRpb25zLnYxLmR0by5TdWJEZXBhcnRtZW50V2l0aExvY2F0aW9uc1Jl",
          "c0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
          "bW1vblBhZ2VJbmZvUmVzRHRvIscBChtEaXZpc2lvbldpdGhMb2NhdGlvbnNS",
          "ZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSKgoETmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
          "ZRJSCglMb2NhdGlvbnMYAyADKAsyPy5hcGkuc2FuZWRhdHRlbmRhbmNlLmxv",
          "Y2F0aW9ucy52MS5kdG8uTG9jYXRpb25Gb3JEaXZpc2lvblJlc0R0byKcAQoZ",
          "TG9jYXRpb25Gb3JEaXZpc2lvblJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAIgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKBUlzU2V0GAMgASgLMhouZ29vZ2xl",
          "LnByb3RvYnVmLkJvb2xWYWx1ZSKuAQofRGl2aXNpb25XaXRoTG9jYXRpb25z",
          "UGFnZVJlc0R0bxJQCgVpdGVtcxgBIAMoCzJBLmFwaS5zYW5lZGF0dGVuZGFu",
          "Y2UubG9jYXRpb25zLnYxLmR0by5EaXZpc2lvbldpdGhMb2NhdGlvbnNSZXNE",
          "dG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25QYWdlSW5mb1Jlc0R0byKUAQoSTG9jYXRpb25QYWdlUmVzRHRvEkMKBWl0",
          "ZW1zGAEgAygLMjQuYXBpLnNhbmVkYXR0ZW5kYW5jZS5sb2NhdGlvbnMudjEu",
          "ZHRvLkxvY2F0aW9uUmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ioAIKFUxvY2F0aW9u",
          "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMgAygL",
          "MkcuYXBpLnNhbmVkYXR0ZW5kYW5jZS5sb2NhdGlvbnMudjEuZHRvLkxvY2F0",
          "aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQu",
          "YXBpLnNhbmVkYXR0ZW5kYW5jZS5sb2NhdGlvbnMudjEuZHRvLkxvY2F0aW9u",
          "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
          "IAEoCToCOAEiwQIKIFNldEVtcGxveWVlTG9jYXRpb25SZXNEdG9NZXNzYWdl",
          "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyADKAsyUi5hcGkuc2FuZWRh",
          "dHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uU2V0RW1wbG95ZWVMb2NhdGlv",
          "blJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTQoEZGF0YRgEIAEoCzI/LmFw",
          "aS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0by5TZXRFbXBsb3ll",
          "ZUxvY2F0aW9uUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
          "CgV2YWx1ZRgCIAEoCToCOAEixwIKIlNldERlcGFydG1lbnRMb2NhdGlvblJl",
          "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9ycxgDIAMoCzJU",
          "LmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0by5TZXREZXBh",
          "cnRtZW50TG9jYXRpb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek8KBGRh",
          "dGEYBCABKAsyQS5hcGkuc2FuZWRhdHRlbmRhbmNlLmxvY2F0aW9ucy52MS5k",
          "dG8uU2V0RGVwYXJ0bWVudExvY2F0aW9uUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
          "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi0AIKJVNldFN1YkRl",
          "cGFydG1lbnRMb2NhdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
          "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
          "EmcKBmVycm9ycxgDIAMoCzJXLmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRp",
          "b25zLnYxLmR0by5TZXRTdWJEZXBhcnRtZW50TG9jYXRpb25SZXNEdG9NZXNz",
          "YWdlLkVycm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkuc2FuZWRhdHRl",
          "bmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uU2V0U3ViRGVwYXJ0bWVudExvY2F0",
          "aW9uUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
          "ZRgCIAEoCToCOAEiwQIKIFNldERpdmlzaW9uTG9jYXRpb25SZXNEdG9NZXNz",
          "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
          "cm90b2J1Zi5TdHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyADKAsyUi5hcGkuc2Fu",
          "ZWRhdHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uU2V0RGl2aXNpb25Mb2Nh",
          "dGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTQoEZGF0YRgEIAEoCzI/",
          "LmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0by5TZXREaXZp",
          "c2lvbkxvY2F0aW9uUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
          "CRINCgV2YWx1ZRgCIAEoCToCOAEirAIKGUxvY2F0aW9uTGlzdFJlc0R0b01l",
          "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5z",
          "YW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0by5Mb2NhdGlvbkxpc3RS",
          "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGku",
          "c2FuZWRhdHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uTG9jYXRpb25MaXN0",
          "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
          "IAEoCToCOAEi0wIKJkVtcGxveWVlV2l0aExvY2F0aW9uc1BhZ2VSZXNEdG9N",
          "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgZlcnJvcnMYAyADKAsyWC5hcGku",
          "c2FuZWRhdHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uRW1wbG95ZWVXaXRo",
          "TG9jYXRpb25zUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUwoEZGF0",
          "YRgEIAEoCzJFLmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0",
          "by5FbXBsb3llZVdpdGhMb2NhdGlvbnNQYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
          "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi2QIKKERlcGFy",
          "dG1lbnRXaXRoTG9jYXRpb25zUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
          "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlEmoKBmVycm9ycxgDIAMoCzJaLmFwaS5zYW5lZGF0dGVuZGFuY2Uu",
          "bG9jYXRpb25zLnYxLmR0by5EZXBhcnRtZW50V2l0aExvY2F0aW9uc1BhZ2VS",
          "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElUKBGRhdGEYBCABKAsyRy5hcGku",
          "c2FuZWRhdHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uRGVwYXJ0bWVudFdp",
          "dGhMb2NhdGlvbnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
          "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi4gIKK1N1YkRlcGFydG1lbnRXaXRo",
          "TG9jYXRpb25zUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
          "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm0K",
          "BmVycm9ycxgDIAMoCzJdLmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25z",
          "LnYxLmR0by5TdWJEZXBhcnRtZW50V2l0aExvY2F0aW9uc1BhZ2VSZXNEdG9N",
          "ZXNzYWdlLkVycm9yc0VudHJ5ElgKBGRhdGEYBCABKAsySi5hcGkuc2FuZWRh",
          "dHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uU3ViRGVwYXJ0bWVudFdpdGhM",
          "b2NhdGlvbnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
          "CRINCgV2YWx1ZRgCIAEoCToCOAEi0wIKJkRpdmlzaW9uV2l0aExvY2F0aW9u",
          "c1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
          "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgZlcnJvcnMY",
          "AyADKAsyWC5hcGkuc2FuZWRhdHRlbmRhbmNlLmxvY2F0aW9ucy52MS5kdG8u",
          "RGl2aXNpb25XaXRoTG9jYXRpb25zUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
          "RW50cnkSUwoEZGF0YRgEIAEoCzJFLmFwaS5zYW5lZGF0dGVuZGFuY2UubG9j",
          "YXRpb25zLnYxLmR0by5EaXZpc2lvbldpdGhMb2NhdGlvbnNQYWdlUmVzRHRv",
          "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
          "OAEirAIKGUxvY2F0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
          "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5lZGF0dGVuZGFuY2UubG9j",
          "YXRpb25zLnYxLmR0by5Mb2NhdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
          "c0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRhdHRlbmRhbmNlLmxv",
          "Y2F0aW9ucy52MS5kdG8uTG9jYXRpb25QYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
          "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilQIKHExvY2F0",
          "aW9uTWF4Q29kZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
          "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KBmVy",
          "cm9ycxgDIAMoCzJOLmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYx",
          "LmR0by5Mb2NhdGlvbk1heENvZGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
          "EikKBGRhdGEYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRot",
          "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
          "ImUKGENyZWF0ZUxpc3RMb2NhdGlvblJlcUR0bxJJCgVpdGVtcxgBIAMoCzI6",
          "LmFwaS5zYW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0by5DcmVhdGVM",
          "b2NhdGlvblJlcUR0byLUAQoiTG9jYXRpb25SZWNvcmRDcmVhdGlvblN0YXR1",
          "c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
          "dHJpbmdWYWx1ZRJECgZSZWNvcmQYAiABKAsyNC5hcGkuc2FuZWRhdHRlbmRh",
          "bmNlLmxvY2F0aW9ucy52MS5kdG8uTG9jYXRpb25SZXNEdG8SOAoGU3RhdHVz",
          "GAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVz",
          "RHRvIrsBChVBZGRMaXN0TG9jYXRpb25SZXNEdG8SQAoLT3ZlcmFsbERhdGEY",
          "ASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFS",
          "ZXNEdG8SYAoOUmVjb3JkU3RhdHVzZXMYAiADKAsySC5hcGkuc2FuZWRhdHRl",
          "bmRhbmNlLmxvY2F0aW9ucy52MS5kdG8uTG9jYXRpb25SZWNvcmRDcmVhdGlv",
          "blN0YXR1c1Jlc0R0byK1AgocQWRkTGlzdExvY2F0aW9uUmVzRHRvTWVzc2Fn",
          "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLnNhbmVk",
          "YXR0ZW5kYW5jZS5sb2NhdGlvbnMudjEuZHRvLkFkZExpc3RMb2NhdGlvblJl",
          "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS5z",
          "YW5lZGF0dGVuZGFuY2UubG9jYXRpb25zLnYxLmR0by5BZGRMaXN0TG9jYXRp",
          "b25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
          "GAIgASgJOgI4AUKNAaoCMkFwcC5HcnBjLlByb3RvYnVmLnNhbmVkYXR0ZW5k",
          "YW5jZS5sb2NhdGlvbnMudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcc2Fu",
          "ZWRhdHRlbmRhbmNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXGxvY2F0",
          "aW9uc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // The dependency array must list the descriptor's imports in the same count and order, or
    // building the descriptor throws. The GeneratedClrTypeInfo list must follow the order in which
    // the messages are declared in the descriptor. The property-name strings must match the C#
    // property names exactly, because reflection binds accessors by name. Renaming a property
    // without changing its string breaks descriptor setup for the whole file. In each reply
    // wrapper, the trailing { null, } reserves the slot for the map entry type nested in that
    // message. It is null because a map entry has no class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(CreateBulkLocationReqDto), CreateBulkLocationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(CreateLocationReqDto), CreateLocationReqDto.Parser, new[]{ "Name", "Radius", "Latitude", "Longitude", "Code" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(UpdateLocationReqDto), UpdateLocationReqDto.Parser, new[]{ "Id", "Name", "Radius", "Latitude", "Longitude", "Code" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationResDto), LocationResDto.Parser, new[]{ "Id", "Name", "Radius", "Latitude", "Longitude", "Code" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationListResDto), LocationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetEmployeeLocationReqDto), SetEmployeeLocationReqDto.Parser, new[]{ "LocationId", "EmployeeId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetEmployeeLocationResDto), SetEmployeeLocationResDto.Parser, new[]{ "Id", "LocationId", "EmployeeId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetDepartmentLocationReqDto), SetDepartmentLocationReqDto.Parser, new[]{ "LocationId", "DepartmentId", "CompanyId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetDepartmentLocationResDto), SetDepartmentLocationResDto.Parser, new[]{ "Id", "LocationId", "DepartmentId", "CompanyId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetSubDepartmentLocationReqDto), SetSubDepartmentLocationReqDto.Parser, new[]{ "LocationId", "SubDepartmentId", "DepartmentId", "CompanyId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetSubDepartmentLocationResDto), SetSubDepartmentLocationResDto.Parser, new[]{ "Id", "LocationId", "SubDepartmentId", "DepartmentId", "CompanyId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetDivisiontLocationReqDto), SetDivisiontLocationReqDto.Parser, new[]{ "LocationId", "DivisionId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetDivisionLocationResDto), SetDivisionLocationResDto.Parser, new[]{ "Id", "LocationId", "DivisionId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(EmployeeWithLocationsResDto), EmployeeWithLocationsResDto.Parser, new[]{ "Id", "Name", "Locations" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationForEmployeeResDto), LocationForEmployeeResDto.Parser, new[]{ "Id", "Name", "IsSet" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(EmployeeWithLocationsPageResDto), EmployeeWithLocationsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentWithLocationsResDto), DepartmentWithLocationsResDto.Parser, new[]{ "Id", "Name", "CompanyId", "Locations" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationForDepartmentResDto), LocationForDepartmentResDto.Parser, new[]{ "Id", "Name", "IsSet" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentWithLocationsPageResDto), DepartmentWithLocationsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SubDepartmentWithLocationsResDto), SubDepartmentWithLocationsResDto.Parser, new[]{ "Id", "Name", "DepartmentId", "CompanyId", "Locations" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationForSubDepartmentResDto), LocationForSubDepartmentResDto.Parser, new[]{ "Id", "Name", "IsSet" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SubDepartmentWithLocationsPageResDto), SubDepartmentWithLocationsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DivisionWithLocationsResDto), DivisionWithLocationsResDto.Parser, new[]{ "Id", "Name", "Locations" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationForDivisionResDto), LocationForDivisionResDto.Parser, new[]{ "Id", "Name", "IsSet" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DivisionWithLocationsPageResDto), DivisionWithLocationsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationPageResDto), LocationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationResDtoMessage), LocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(SetEmployeeLocationResDtoMessage), SetEmployeeLocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(SetDepartmentLocationResDtoMessage), SetDepartmentLocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(SetSubDepartmentLocationResDtoMessage), SetSubDepartmentLocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(SetDivisionLocationResDtoMessage), SetDivisionLocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(LocationListResDtoMessage), LocationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(EmployeeWithLocationsPageResDtoMessage), EmployeeWithLocationsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentWithLocationsPageResDtoMessage), DepartmentWithLocationsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(SubDepartmentWithLocationsPageResDtoMessage), SubDepartmentWithLocationsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(DivisionWithLocationsPageResDtoMessage), DivisionWithLocationsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(LocationPageResDtoMessage), LocationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(LocationMaxCodeResDtoMessage), LocationMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(CreateListLocationReqDto), CreateListLocationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LocationRecordCreationStatusResDto), LocationRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(AddListLocationResDto), AddListLocationResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(AddListLocationResDtoMessage), AddListLocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#region Messages
/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class CreateBulkLocationReqDto : pb::IMessage<CreateBulkLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Request carrying several new locations at once. Tag 10 is (1 &lt;&lt; 3) | 2: field 1,
  /// length-delimited. Each CreateLocationReqDto is written as its own tagged record, so item order
  /// is kept on the wire. An empty list writes nothing at all.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto.Parser);
  /// <summary>
  /// Readonly and created up front, so Items never returns null and callers cannot replace the
  /// list. It is filled through Add or AddRange. Adding a null item throws ArgumentNullException.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto>();
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto> Items {
    get { return items_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class CreateLocationReqDto : pb::IMessage<CreateLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 1;

  /// <summary>Field number for the "Radius" field.</summary>
  public const int RadiusFieldNumber = 2;

  /// <summary>Field number for the "Latitude" field.</summary>
  public const int LatitudeFieldNumber = 3;

  /// <summary>Field number for the "Longitude" field.</summary>
  public const int LongitudeFieldNumber = 4;

  /// <summary>Field number for the "Code" field.</summary>
  public const int CodeFieldNumber = 5;

  /// <summary>
  /// Request to create one location. All five fields are proto3 scalars with no presence tracking.
  /// A field left at "" or 0 is not written, and it reads back exactly like one that was never
  /// sent. So a receiver cannot tell Code = 0 or Radius = 0 from an omitted value.
  /// </summary>
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. "" is the only way to clear the name,
      // and it is also what an unsent name parses to.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// float keeps about 7 significant digits. For example, 123.456789 comes back as roughly
  /// 123.45679. Latitude and Longitude use double and keep about 15 to 16.
  /// </summary>
  private float radius_;
  public float Radius {
    get { return radius_; }
    set {
      radius_ = value;
    }
  }

  /// <summary>
  /// Any double is stored as given, NaN and infinities included. No range check is made in this
  /// class.
  /// </summary>
  private double latitude_;
  public double Latitude {
    get { return latitude_; }
    set {
      latitude_ = value;
    }
  }

  private double longitude_;
  public double Longitude {
    get { return longitude_; }
    set {
      longitude_ = value;
    }
  }

  /// <summary>
  /// int32 is written as a plain varint. Small positive codes take 1 or 2 bytes (1 takes 1 byte,
  /// 300 takes 2), while any negative value such as -1 takes 10 bytes. The default 0 is not written
  /// at all.
  /// </summary>
  private int code_;
  public int Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class UpdateLocationReqDto : pb::IMessage<UpdateLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "Radius" field.</summary>
  public const int RadiusFieldNumber = 3;

  /// <summary>Field number for the "Latitude" field.</summary>
  public const int LatitudeFieldNumber = 4;

  /// <summary>Field number for the "Longitude" field.</summary>
  public const int LongitudeFieldNumber = 5;

  /// <summary>Field number for the "Code" field.</summary>
  public const int CodeFieldNumber = 6;

  /// <summary>
  /// Request to change an existing location. Id takes field 1, so Name through Code sit one number
  /// higher than in CreateLocationReqDto: Name is 2 here and 1 there. Bytes of one message
  /// therefore cannot be parsed as the other. Every scalar lacks presence, so an update cannot
  /// leave a field out. A Radius that is not set arrives as 0, not as "unchanged".
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      // Null is rejected with ArgumentNullException. An unset Id reads as "", never null.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      // Same null rule as Id. Clearing the name means assigning "".
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Same float precision limit as in CreateLocationReqDto: about 7 significant digits.
  /// </summary>
  private float radius_;
  public float Radius {
    get { return radius_; }
    set {
      radius_ = value;
    }
  }

  private double latitude_;
  public double Latitude {
    get { return latitude_; }
    set {
      latitude_ = value;
    }
  }

  private double longitude_;
  public double Longitude {
    get { return longitude_; }
    set {
      longitude_ = value;
    }
  }

  /// <summary>
  /// A Code of 0 is not written and cannot be told apart from a Code that was never set.
  /// </summary>
  private int code_;
  public int Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationResDto : pb::IMessage<LocationResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "Radius" field.</summary>
  public const int RadiusFieldNumber = 3;

  /// <summary>Field number for the "Latitude" field.</summary>
  public const int LatitudeFieldNumber = 4;

  /// <summary>Field number for the "Longitude" field.</summary>
  public const int LongitudeFieldNumber = 5;

  /// <summary>Field number for the "Code" field.</summary>
  public const int CodeFieldNumber = 6;

  /// <summary>
  /// Response view of one location. Every field is a wrapper type, so each one has presence. null
  /// means the field was not sent, which is different from an empty string or a zero. For example,
  /// Radius = new FloatValue { Value = 0 } is written, but Radius = null is not. Reading .Value
  /// through a null wrapper throws NullReferenceException.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      // Unlike the plain string fields of the request messages, this setter takes null without a
      // check. Assigning null removes the field from the output.
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// A FloatValue still holds a float, so the same 7-digit precision applies inside the wrapper.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.FloatValue radius_;
  public global::Google.Protobuf.WellKnownTypes.FloatValue Radius {
    get { return radius_; }
    set {
      radius_ = value;
    }
  }

  /// <summary>
  /// A DoubleValue of 0 is written and read back as present. Only a null wrapper counts as absent.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.DoubleValue latitude_;
  public global::Google.Protobuf.WellKnownTypes.DoubleValue Latitude {
    get { return latitude_; }
    set {
      latitude_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.DoubleValue longitude_;
  public global::Google.Protobuf.WellKnownTypes.DoubleValue Longitude {
    get { return longitude_; }
    set {
      longitude_ = value;
    }
  }

  /// <summary>
  /// Int32Value lets a Code of 0 be sent and recognised. Only null means the code is absent.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Int32Value code_;
  public global::Google.Protobuf.WellKnownTypes.Int32Value Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationListResDto : pb::IMessage<LocationListResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// List of locations. Tag 10 is (1 &lt;&lt; 3) | 2, so the items are field 1, each written as a
  /// separate length-delimited record.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto.Parser);
  /// <summary>
  /// Never null. An empty list and an absent field parse to the same thing: an empty Items.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto>();
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto> Items {
    get { return items_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetEmployeeLocationReqDto : pb::IMessage<SetEmployeeLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 1;

  /// <summary>Field number for the "EmployeeId" field.</summary>
  public const int EmployeeIdFieldNumber = 2;

  /// <summary>
  /// Request linking one location to one employee. Both ids are plain strings that default to "".
  /// An id that was not sent reads as "", so a check for null will never catch it.
  /// </summary>
  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Throws ArgumentNullException on null, like every plain string setter in this file.
  /// </summary>
  private string employeeId_ = "";
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetEmployeeLocationResDto : pb::IMessage<SetEmployeeLocationResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 2;

  /// <summary>Field number for the "EmployeeId" field.</summary>
  public const int EmployeeIdFieldNumber = 3;

  /// <summary>
  /// Reply for an employee link. Id takes field 1, which moves LocationId to 2 and EmployeeId to 3.
  /// In the request they are 1 and 2. The two messages are not byte-compatible.
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string employeeId_ = "";
  public string EmployeeId {
    get { return employeeId_; }
    set {
      employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDepartmentLocationReqDto : pb::IMessage<SetDepartmentLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 1;

  /// <summary>Field number for the "DepartmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 2;

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 3;

  /// <summary>
  /// Request linking a location to a department, with a company id at field 3. All three ids
  /// default to "" and reject null.
  /// </summary>
  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string departmentId_ = "";
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string companyId_ = "";
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDepartmentLocationResDto : pb::IMessage<SetDepartmentLocationResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 2;

  /// <summary>Field number for the "DepartmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 3;

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 4;

  /// <summary>
  /// Reply for a department link. Id at field 1 shifts the request's three ids up by one:
  /// LocationId is 2, DepartmentId is 3 and CompanyId is 4.
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string departmentId_ = "";
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string companyId_ = "";
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetSubDepartmentLocationReqDto : pb::IMessage<SetSubDepartmentLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 1;

  /// <summary>Field number for the "SubDepartmentId" field.</summary>
  public const int SubDepartmentIdFieldNumber = 2;

  /// <summary>Field number for the "DepartmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 3;

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 4;

  /// <summary>
  /// Request linking a location to a sub-department. It carries the sub-department, department and
  /// company ids, fields 2 to 4 after LocationId at 1. An id that is not sent reads as "".
  /// </summary>
  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string subDepartmentId_ = "";
  public string SubDepartmentId {
    get { return subDepartmentId_; }
    set {
      subDepartmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string departmentId_ = "";
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string companyId_ = "";
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetSubDepartmentLocationResDto : pb::IMessage<SetSubDepartmentLocationResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 2;

  /// <summary>Field number for the "SubDepartmentId" field.</summary>
  public const int SubDepartmentIdFieldNumber = 3;

  /// <summary>Field number for the "DepartmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 4;

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 5;

  /// <summary>
  /// Reply for a sub-department link. Id at field 1 moves the other four ids to fields 2 to 5, one
  /// above their places in the request.
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string subDepartmentId_ = "";
  public string SubDepartmentId {
    get { return subDepartmentId_; }
    set {
      subDepartmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string departmentId_ = "";
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string companyId_ = "";
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDivisiontLocationReqDto : pb::IMessage<SetDivisiontLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 1;

  /// <summary>Field number for the "DivisionId" field.</summary>
  public const int DivisionIdFieldNumber = 2;

  /// <summary>
  /// Request linking a location to a division. The class name is used exactly as written here and
  /// at the registration above. Both ids default to "" and throw on null.
  /// </summary>
  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string divisionId_ = "";
  public string DivisionId {
    get { return divisionId_; }
    set {
      divisionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDivisionLocationResDto : pb::IMessage<SetDivisionLocationResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "LocationId" field.</summary>
  public const int LocationIdFieldNumber = 2;

  /// <summary>Field number for the "DivisionId" field.</summary>
  public const int DivisionIdFieldNumber = 3;

  /// <summary>
  /// Reply for a division link. Id is field 1, LocationId is 2 and DivisionId is 3, one above the
  /// request's numbering for the last two.
  /// </summary>
  private string id_ = "";
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string locationId_ = "";
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string divisionId_ = "";
  public string DivisionId {
    get { return divisionId_; }
    set {
      divisionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class EmployeeWithLocationsResDto : pb::IMessage<EmployeeWithLocationsResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One employee with the locations listed against them. Tag 26 is (3 &lt;&lt; 3) | 2: Locations
  /// is field 3, after Id at 1 and Name at 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForEmployeeResDto> _repeated_locations_codec
      = pb::FieldCodec.ForMessage(26, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForEmployeeResDto.Parser);
  /// <summary>
  /// Readonly and never null. An employee with no entries arrives with an empty list, not a null
  /// one.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForEmployeeResDto> locations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForEmployeeResDto>();
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>
  /// Id and Name are StringValue wrappers. null means not sent, which differs from a wrapper
  /// holding "".
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "Locations" field.</summary>
  public const int LocationsFieldNumber = 3;
  /// <summary>
  /// Each entry carries its own IsSet flag, so this list can hold locations both with and without
  /// the flag set.
  /// </summary>
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForEmployeeResDto> Locations {
    get { return locations_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForEmployeeResDto : pb::IMessage<LocationForEmployeeResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;

  /// <summary>
  /// One location as seen from an employee: an id, a name and a flag. Every field is a wrapper and
  /// may be null.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// BoolValue gives three states: null (not sent), false and true. Reading IsSet.Value while IsSet
  /// is null throws NullReferenceException. Code that treats a missing flag as false has to check
  /// for null first.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.BoolValue isSet_;
  public global::Google.Protobuf.WellKnownTypes.BoolValue IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class EmployeeWithLocationsPageResDto : pb::IMessage<EmployeeWithLocationsPageResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One page of employees. Tag 10 is (1 &lt;&lt; 3) | 2, so the items are field 1. PageInfo
  /// follows at field 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsResDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsResDto.Parser);
  /// <summary>
  /// Never null. An empty page has an empty Items and can still carry PageInfo.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsResDto>();
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsResDto> Items {
    get { return items_; }
  }

  /// <summary>Field number for the "pageInfo" field.</summary>
  public const int PageInfoFieldNumber = 2;

  /// <summary>
  /// Paging details come from the common v1 type. The field is null when not sent, and callers
  /// check it before reading.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  /// <summary>
  /// pageInfo
  /// </summary>
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
    get { return pageInfo_; }
    set {
      pageInfo_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DepartmentWithLocationsResDto : pb::IMessage<DepartmentWithLocationsResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One department with its locations. Tag 34 is (4 &lt;&lt; 3) | 2: Locations is field 4, because
  /// CompanyId takes field 3 here.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDepartmentResDto> _repeated_locations_codec
      = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDepartmentResDto.Parser);
  /// <summary>
  /// Never null. Entries are added, not assigned.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDepartmentResDto> locations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDepartmentResDto>();
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 3;

  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// CompanyId is a wrapper here but a plain string in SetDepartmentLocationReqDto. Here null means
  /// not sent. There an unsent id reads as "".
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue companyId_;
  public global::Google.Protobuf.WellKnownTypes.StringValue CompanyId {
    get { return companyId_; }
    set {
      companyId_ = value;
    }
  }

  /// <summary>Field number for the "Locations" field.</summary>
  public const int LocationsFieldNumber = 4;
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDepartmentResDto> Locations {
    get { return locations_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForDepartmentResDto : pb::IMessage<LocationForDepartmentResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;

  /// <summary>
  /// One location as seen from a department. It has the same three wrapper fields and numbering as
  /// LocationForEmployeeResDto.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// null, false and true are distinct states. Reading .Value on null throws.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.BoolValue isSet_;
  public global::Google.Protobuf.WellKnownTypes.BoolValue IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DepartmentWithLocationsPageResDto : pb::IMessage<DepartmentWithLocationsPageResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One page of departments. Items is field 1 (tag 10 = (1 &lt;&lt; 3) | 2) and PageInfo is field
  /// 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsResDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsResDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsResDto>();
  /// <summary>Field number for the "pageInfo" field.</summary>
  public const int PageInfoFieldNumber = 2;

  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsResDto> Items {
    get { return items_; }
  }

  /// <summary>
  /// Null when paging details were not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  /// <summary>
  /// pageInfo
  /// </summary>
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
    get { return pageInfo_; }
    set {
      pageInfo_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SubDepartmentWithLocationsResDto : pb::IMessage<SubDepartmentWithLocationsResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One sub-department with its locations. Tag 42 is (5 &lt;&lt; 3) | 2: Locations is field 5,
  /// after Id, Name, DepartmentId and CompanyId at fields 1 to 4.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForSubDepartmentResDto> _repeated_locations_codec
      = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForSubDepartmentResDto.Parser);
  /// <summary>
  /// Never null, even when no locations are listed.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForSubDepartmentResDto> locations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForSubDepartmentResDto>();
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "DepartmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 3;

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 4;

  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// DepartmentId and CompanyId are wrappers. Either one may be null on its own.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue departmentId_;
  public global::Google.Protobuf.WellKnownTypes.StringValue DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue companyId_;
  public global::Google.Protobuf.WellKnownTypes.StringValue CompanyId {
    get { return companyId_; }
    set {
      companyId_ = value;
    }
  }

  /// <summary>Field number for the "Locations" field.</summary>
  public const int LocationsFieldNumber = 5;
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForSubDepartmentResDto> Locations {
    get { return locations_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForSubDepartmentResDto : pb::IMessage<LocationForSubDepartmentResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;

  /// <summary>
  /// One location as seen from a sub-department, with the same three-field layout as the employee
  /// and department forms.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// IsSet can be null, false or true. Check for null before reading .Value.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.BoolValue isSet_;
  public global::Google.Protobuf.WellKnownTypes.BoolValue IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SubDepartmentWithLocationsPageResDto : pb::IMessage<SubDepartmentWithLocationsPageResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One page of sub-departments. Items is field 1 (tag 10) and PageInfo is field 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsResDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsResDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsResDto>();
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsResDto> Items {
    get { return items_; }
  }

  /// <summary>Field number for the "pageInfo" field.</summary>
  public const int PageInfoFieldNumber = 2;

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  /// <summary>
  /// pageInfo
  /// </summary>
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
    get { return pageInfo_; }
    set {
      pageInfo_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DivisionWithLocationsResDto : pb::IMessage<DivisionWithLocationsResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One division with its locations. Tag 26 is (3 &lt;&lt; 3) | 2: Locations is field 3, the same
  /// slot as in EmployeeWithLocationsResDto, because a division also has only Id and Name before
  /// it.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDivisionResDto> _repeated_locations_codec
      = pb::FieldCodec.ForMessage(26, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDivisionResDto.Parser);
  /// <summary>
  /// Never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDivisionResDto> locations_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDivisionResDto>();
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>Field number for the "Locations" field.</summary>
  public const int LocationsFieldNumber = 3;
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationForDivisionResDto> Locations {
    get { return locations_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForDivisionResDto : pb::IMessage<LocationForDivisionResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;

  /// <summary>
  /// One location as seen from a division, with the same layout as the other "LocationFor"
  /// messages.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue id_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue name_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// A null IsSet means the flag was not sent. Reading .Value on it throws.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.BoolValue isSet_;
  public global::Google.Protobuf.WellKnownTypes.BoolValue IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DivisionWithLocationsPageResDto : pb::IMessage<DivisionWithLocationsPageResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One page of divisions. Items is field 1 (tag 10) and PageInfo is field 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsResDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsResDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsResDto>();
  /// <summary>Field number for the "pageInfo" field.</summary>
  public const int PageInfoFieldNumber = 2;

  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsResDto> Items {
    get { return items_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  /// <summary>
  /// pageInfo
  /// </summary>
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
    get { return pageInfo_; }
    set {
      pageInfo_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationPageResDto : pb::IMessage<LocationPageResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One page of locations. Items reuses LocationResDto at field 1 (tag 10), and PageInfo is field
  /// 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto.Parser);
  /// <summary>
  /// Never null. An empty page still has an Items list.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto>();
  /// <summary>Field number for the "pageInfo" field.</summary>
  public const int PageInfoFieldNumber = 2;

  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto> Items {
    get { return items_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  /// <summary>
  /// pageInfo
  /// </summary>
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
    get { return pageInfo_; }
    set {
      pageInfo_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationResDtoMessage : pb::IMessage<LocationResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a single location. Every "...ResDtoMessage" below uses the same numbering:
  /// status 1, title 2, errors 3, data 4. Inside each map entry, the key codec tag 10 is field 1
  /// and the value tag 18 is (2 &lt;&lt; 3) | 2, field 2. Each pair goes out as its own entry under
  /// tag 26 = (3 &lt;&lt; 3) | 2, field 3 of this message. When parsing, a key that appears twice
  /// keeps the last value.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  /// <summary>
  /// Readonly and never null, so an empty map means no errors were sent. Add throws
  /// ArgumentException if the key already exists, while the indexer overwrites it. A null key
  /// throws ArgumentNullException.
  /// </summary>
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  /// <summary>
  /// Status is a plain int32 with no presence. A status of 0 is not written and reads back the same
  /// as one that was never set.
  /// </summary>
  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>
  /// Title is a StringValue. null means no title was sent, which is different from a title holding
  /// "".
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when no data was sent. Callers check it before reading its fields.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetEmployeeLocationResDtoMessage : pb::IMessage<SetEmployeeLocationResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same four-field reply layout and map codec as LocationResDtoMessage. Only the Data type
  /// differs.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  /// <summary>
  /// A status of 0 is the default and is not written.
  /// </summary>
  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when no employee-link data was sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetEmployeeLocationResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetEmployeeLocationResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDepartmentLocationResDtoMessage : pb::IMessage<SetDepartmentLocationResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a department link, with the same layout and codec as the other reply
  /// wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  /// <summary>
  /// A status of 0 is not written, as in every reply wrapper.
  /// </summary>
  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDepartmentLocationResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDepartmentLocationResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetSubDepartmentLocationResDtoMessage : pb::IMessage<SetSubDepartmentLocationResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a sub-department link, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetSubDepartmentLocationResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetSubDepartmentLocationResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDivisionLocationResDtoMessage : pb::IMessage<SetDivisionLocationResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a division link, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDivisionLocationResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDivisionLocationResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationListResDtoMessage : pb::IMessage<LocationListResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a location list, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent. When present, its Items is never null.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationListResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationListResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class EmployeeWithLocationsPageResDtoMessage : pb::IMessage<EmployeeWithLocationsPageResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a page of employees, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent. A page with no employees is a present Data with an empty Items.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsPageResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsPageResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DepartmentWithLocationsPageResDtoMessage : pb::IMessage<DepartmentWithLocationsPageResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a page of departments, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsPageResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsPageResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SubDepartmentWithLocationsPageResDtoMessage : pb::IMessage<SubDepartmentWithLocationsPageResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a page of sub-departments, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsPageResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsPageResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DivisionWithLocationsPageResDtoMessage : pb::IMessage<DivisionWithLocationsPageResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a page of divisions, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsPageResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsPageResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationPageResDtoMessage : pb::IMessage<LocationPageResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a page of locations, with the same layout as the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationPageResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationPageResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationMaxCodeResDtoMessage : pb::IMessage<LocationMaxCodeResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper whose Data is a bare number rather than a message. Status, title and errors work
  /// as in the other reply wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Int32Value lets a value of 0 be sent and recognised as present. null means no value was sent,
  /// so it must not be treated as 0 without a check.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Int32Value data_;
  public global::Google.Protobuf.WellKnownTypes.Int32Value Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class CreateListLocationReqDto : pb::IMessage<CreateListLocationReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same wire layout as CreateBulkLocationReqDto: CreateLocationReqDto items at field 1 with tag
  /// 10. Bytes written by either message parse as the other.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto.Parser);
  /// <summary>
  /// Never null. Adding a null item throws ArgumentNullException.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto>();
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.CreateLocationReqDto> Items {
    get { return items_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationRecordCreationStatusResDto : pb::IMessage<LocationRecordCreationStatusResDto>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "KeyField" field.</summary>
  public const int KeyFieldFieldNumber = 1;

  /// <summary>Field number for the "Record" field.</summary>
  public const int RecordFieldNumber = 2;

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 3;

  /// <summary>
  /// Outcome for one record of a list add. KeyField, Record and Status are all message-typed, so
  /// each one is null when not sent.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue keyField_;
  public global::Google.Protobuf.WellKnownTypes.StringValue KeyField {
    get { return keyField_; }
    set {
      keyField_ = value;
    }
  }

  /// <summary>
  /// Null when not sent. When present, its own wrapper fields may still be null one by one.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto record_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto Record {
    get { return record_; }
    set {
      record_ = value;
    }
  }

  /// <summary>
  /// This Status is a message of the common v2 type, not the int status of the reply wrappers. null
  /// means not sent.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto status_;
  public global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class AddListLocationResDto : pb::IMessage<AddListLocationResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Result of a list add. Tag 18 is (2 &lt;&lt; 3) | 2: RecordStatuses is field 2, after
  /// OverallData at 1.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationRecordCreationStatusResDto> _repeated_recordStatuses_codec
      = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationRecordCreationStatusResDto.Parser);
  /// <summary>
  /// Never null. Entries are written in list order, and parsing keeps that order.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationRecordCreationStatusResDto> recordStatuses_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationRecordCreationStatusResDto>();
  /// <summary>Field number for the "OverallData" field.</summary>
  public const int OverallDataFieldNumber = 1;

  /// <summary>
  /// Summary of the whole add, from the common v2 type. It is null when not sent and is independent
  /// of the per-record list.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto overallData_;
  public global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto OverallData {
    get { return overallData_; }
    set {
      overallData_ = value;
    }
  }

  /// <summary>Field number for the "RecordStatuses" field.</summary>
  public const int RecordStatusesFieldNumber = 2;

  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationRecordCreationStatusResDto> RecordStatuses {
    get { return recordStatuses_; }
  }

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class AddListLocationResDtoMessage : pb::IMessage<AddListLocationResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Reply wrapper for a list add, with the same four-field layout and map codec as the other reply
  /// wrappers.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  /// <summary>
  /// A status of 0 is the default and is not written.
  /// </summary>
  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>
  /// null means no title was sent.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.StringValue title_;
  public global::Google.Protobuf.WellKnownTypes.StringValue Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Null when not sent. When present, both OverallData and the per-record list may be filled.
  /// </summary>
  private global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.AddListLocationResDto data_;
  public global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.AddListLocationResDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

}

#endregion

}

#endregion Designer generated code
