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
  private static readonly pb::MessageParser<CreateBulkLocationReqDto> _parser = new pb::MessageParser<CreateBulkLocationReqDto>(() => new CreateBulkLocationReqDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateBulkLocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateBulkLocationReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateBulkLocationReqDto(CreateBulkLocationReqDto other) : this() {
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateBulkLocationReqDto Clone() {
    return new CreateBulkLocationReqDto(this);
  }

  public const int ItemsFieldNumber = 1;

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateBulkLocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateBulkLocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateBulkLocationReqDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class CreateLocationReqDto : pb::IMessage<CreateLocationReqDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CreateLocationReqDto> _parser = new pb::MessageParser<CreateLocationReqDto>(() => new CreateLocationReqDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateLocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateLocationReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateLocationReqDto(CreateLocationReqDto other) : this() {
    name_ = other.name_;
    radius_ = other.radius_;
    latitude_ = other.latitude_;
    longitude_ = other.longitude_;
    code_ = other.code_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateLocationReqDto Clone() {
    return new CreateLocationReqDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateLocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateLocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Radius, other.Radius)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Latitude, other.Latitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Longitude, other.Longitude)) return false;
    if (Code != other.Code) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Radius != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Radius);
    if (Latitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Latitude);
    if (Longitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Longitude);
    if (Code != 0) hash ^= Code.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (Radius != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Radius);
    }
    if (Latitude != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(Latitude);
    }
    if (Longitude != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Longitude);
    }
    if (Code != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Code);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (Radius != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Radius);
    }
    if (Latitude != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(Latitude);
    }
    if (Longitude != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Longitude);
    }
    if (Code != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Code);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Radius != 0F) {
      size += 1 + 4;
    }
    if (Latitude != 0D) {
      size += 1 + 8;
    }
    if (Longitude != 0D) {
      size += 1 + 8;
    }
    if (Code != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Code);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateLocationReqDto other) {
    if (other == null) {
      return;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Radius != 0F) {
      Radius = other.Radius;
    }
    if (other.Latitude != 0D) {
      Latitude = other.Latitude;
    }
    if (other.Longitude != 0D) {
      Longitude = other.Longitude;
    }
    if (other.Code != 0) {
      Code = other.Code;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Name = input.ReadString();
          break;
        }
        case 21: {
          Radius = input.ReadFloat();
          break;
        }
        case 25: {
          Latitude = input.ReadDouble();
          break;
        }
        case 33: {
          Longitude = input.ReadDouble();
          break;
        }
        case 40: {
          Code = input.ReadInt32();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Name = input.ReadString();
          break;
        }
        case 21: {
          Radius = input.ReadFloat();
          break;
        }
        case 25: {
          Latitude = input.ReadDouble();
          break;
        }
        case 33: {
          Longitude = input.ReadDouble();
          break;
        }
        case 40: {
          Code = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class UpdateLocationReqDto : pb::IMessage<UpdateLocationReqDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<UpdateLocationReqDto> _parser = new pb::MessageParser<UpdateLocationReqDto>(() => new UpdateLocationReqDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<UpdateLocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateLocationReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateLocationReqDto(UpdateLocationReqDto other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    radius_ = other.radius_;
    latitude_ = other.latitude_;
    longitude_ = other.longitude_;
    code_ = other.code_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateLocationReqDto Clone() {
    return new UpdateLocationReqDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateLocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateLocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Radius, other.Radius)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Latitude, other.Latitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Longitude, other.Longitude)) return false;
    if (Code != other.Code) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Radius != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Radius);
    if (Latitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Latitude);
    if (Longitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Longitude);
    if (Code != 0) hash ^= Code.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Radius != 0F) {
      output.WriteRawTag(29);
      output.WriteFloat(Radius);
    }
    if (Latitude != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Latitude);
    }
    if (Longitude != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(Longitude);
    }
    if (Code != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Code);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Radius != 0F) {
      output.WriteRawTag(29);
      output.WriteFloat(Radius);
    }
    if (Latitude != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(Latitude);
    }
    if (Longitude != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(Longitude);
    }
    if (Code != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Code);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Radius != 0F) {
      size += 1 + 4;
    }
    if (Latitude != 0D) {
      size += 1 + 8;
    }
    if (Longitude != 0D) {
      size += 1 + 8;
    }
    if (Code != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Code);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateLocationReqDto other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Radius != 0F) {
      Radius = other.Radius;
    }
    if (other.Latitude != 0D) {
      Latitude = other.Latitude;
    }
    if (other.Longitude != 0D) {
      Longitude = other.Longitude;
    }
    if (other.Code != 0) {
      Code = other.Code;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 29: {
          Radius = input.ReadFloat();
          break;
        }
        case 33: {
          Latitude = input.ReadDouble();
          break;
        }
        case 41: {
          Longitude = input.ReadDouble();
          break;
        }
        case 48: {
          Code = input.ReadInt32();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 29: {
          Radius = input.ReadFloat();
          break;
        }
        case 33: {
          Latitude = input.ReadDouble();
          break;
        }
        case 41: {
          Longitude = input.ReadDouble();
          break;
        }
        case 48: {
          Code = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationResDto : pb::IMessage<LocationResDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Response view of one location. Every field is a wrapper type, so each one has presence. null
  /// means the field was not sent, which is different from an empty string or a zero. For example,
  /// Radius = 0 is written, but Radius = null is not.
  /// </summary>
  public string Id {
    get { return id_; }
    set {
      // Unlike the plain string fields of the request messages, this setter takes null without a
      // check. Assigning null removes the field from the output.
      id_ = value;
    }
  }

  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// A FloatValue still holds a float, so the same 7-digit precision applies inside the wrapper.
  /// </summary>
  public float? Radius {
    get { return radius_; }
    set {
      radius_ = value;
    }
  }

  /// <summary>
  /// A DoubleValue of 0 is written and read back as present. Only a null wrapper counts as absent.
  /// </summary>
  public double? Latitude {
    get { return latitude_; }
    set {
      latitude_ = value;
    }
  }

  public double? Longitude {
    get { return longitude_; }
    set {
      longitude_ = value;
    }
  }

  /// <summary>
  /// Int32Value lets a Code of 0 be sent and recognised. Only null means the code is absent.
  /// </summary>
  public int? Code {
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
  /// Never null. An empty list and an absent field parse to the same thing: an empty Items.
  /// </summary>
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
  /// <summary>
  /// Request linking one location to one employee. Both ids are plain strings that default to "".
  /// An id that was not sent reads as "", so a check for null will never catch it.
  /// </summary>
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Throws ArgumentNullException on null, like every plain string setter in this file.
  /// </summary>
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
  /// <summary>
  /// Reply for an employee link. Id takes field 1, which moves LocationId to 2 and EmployeeId to 3.
  /// In the request they are 1 and 2. The two messages are not byte-compatible.
  /// </summary>
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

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
  private static readonly pb::MessageParser<SetDepartmentLocationReqDto> _parser = new pb::MessageParser<SetDepartmentLocationReqDto>(() => new SetDepartmentLocationReqDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetDepartmentLocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationReqDto(SetDepartmentLocationReqDto other) : this() {
    locationId_ = other.locationId_;
    departmentId_ = other.departmentId_;
    companyId_ = other.companyId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationReqDto Clone() {
    return new SetDepartmentLocationReqDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetDepartmentLocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetDepartmentLocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LocationId != other.LocationId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (CompanyId != other.CompanyId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (LocationId.Length != 0) hash ^= LocationId.GetHashCode();
    if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
    if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (LocationId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LocationId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (LocationId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LocationId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (LocationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationId);
    }
    if (DepartmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetDepartmentLocationReqDto other) {
    if (other == null) {
      return;
    }
    if (other.LocationId.Length != 0) {
      LocationId = other.LocationId;
    }
    if (other.DepartmentId.Length != 0) {
      DepartmentId = other.DepartmentId;
    }
    if (other.CompanyId.Length != 0) {
      CompanyId = other.CompanyId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          LocationId = input.ReadString();
          break;
        }
        case 18: {
          DepartmentId = input.ReadString();
          break;
        }
        case 26: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          LocationId = input.ReadString();
          break;
        }
        case 18: {
          DepartmentId = input.ReadString();
          break;
        }
        case 26: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDepartmentLocationResDto : pb::IMessage<SetDepartmentLocationResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SetDepartmentLocationResDto> _parser = new pb::MessageParser<SetDepartmentLocationResDto>(() => new SetDepartmentLocationResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetDepartmentLocationResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationResDto(SetDepartmentLocationResDto other) : this() {
    id_ = other.id_;
    locationId_ = other.locationId_;
    departmentId_ = other.departmentId_;
    companyId_ = other.companyId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationResDto Clone() {
    return new SetDepartmentLocationResDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetDepartmentLocationResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetDepartmentLocationResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (LocationId != other.LocationId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (CompanyId != other.CompanyId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (LocationId.Length != 0) hash ^= LocationId.GetHashCode();
    if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
    if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (LocationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LocationId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (LocationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LocationId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (LocationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationId);
    }
    if (DepartmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetDepartmentLocationResDto other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.LocationId.Length != 0) {
      LocationId = other.LocationId;
    }
    if (other.DepartmentId.Length != 0) {
      DepartmentId = other.DepartmentId;
    }
    if (other.CompanyId.Length != 0) {
      CompanyId = other.CompanyId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          LocationId = input.ReadString();
          break;
        }
        case 26: {
          DepartmentId = input.ReadString();
          break;
        }
        case 34: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          LocationId = input.ReadString();
          break;
        }
        case 26: {
          DepartmentId = input.ReadString();
          break;
        }
        case 34: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetSubDepartmentLocationReqDto : pb::IMessage<SetSubDepartmentLocationReqDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SetSubDepartmentLocationReqDto> _parser = new pb::MessageParser<SetSubDepartmentLocationReqDto>(() => new SetSubDepartmentLocationReqDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetSubDepartmentLocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationReqDto(SetSubDepartmentLocationReqDto other) : this() {
    locationId_ = other.locationId_;
    subDepartmentId_ = other.subDepartmentId_;
    departmentId_ = other.departmentId_;
    companyId_ = other.companyId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationReqDto Clone() {
    return new SetSubDepartmentLocationReqDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetSubDepartmentLocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetSubDepartmentLocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LocationId != other.LocationId) return false;
    if (SubDepartmentId != other.SubDepartmentId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (CompanyId != other.CompanyId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (LocationId.Length != 0) hash ^= LocationId.GetHashCode();
    if (SubDepartmentId.Length != 0) hash ^= SubDepartmentId.GetHashCode();
    if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
    if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (LocationId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LocationId);
    }
    if (SubDepartmentId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SubDepartmentId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (LocationId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LocationId);
    }
    if (SubDepartmentId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SubDepartmentId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (LocationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationId);
    }
    if (SubDepartmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubDepartmentId);
    }
    if (DepartmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetSubDepartmentLocationReqDto other) {
    if (other == null) {
      return;
    }
    if (other.LocationId.Length != 0) {
      LocationId = other.LocationId;
    }
    if (other.SubDepartmentId.Length != 0) {
      SubDepartmentId = other.SubDepartmentId;
    }
    if (other.DepartmentId.Length != 0) {
      DepartmentId = other.DepartmentId;
    }
    if (other.CompanyId.Length != 0) {
      CompanyId = other.CompanyId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          LocationId = input.ReadString();
          break;
        }
        case 18: {
          SubDepartmentId = input.ReadString();
          break;
        }
        case 26: {
          DepartmentId = input.ReadString();
          break;
        }
        case 34: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          LocationId = input.ReadString();
          break;
        }
        case 18: {
          SubDepartmentId = input.ReadString();
          break;
        }
        case 26: {
          DepartmentId = input.ReadString();
          break;
        }
        case 34: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetSubDepartmentLocationResDto : pb::IMessage<SetSubDepartmentLocationResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SetSubDepartmentLocationResDto> _parser = new pb::MessageParser<SetSubDepartmentLocationResDto>(() => new SetSubDepartmentLocationResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetSubDepartmentLocationResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationResDto(SetSubDepartmentLocationResDto other) : this() {
    id_ = other.id_;
    locationId_ = other.locationId_;
    subDepartmentId_ = other.subDepartmentId_;
    departmentId_ = other.departmentId_;
    companyId_ = other.companyId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationResDto Clone() {
    return new SetSubDepartmentLocationResDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetSubDepartmentLocationResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetSubDepartmentLocationResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (LocationId != other.LocationId) return false;
    if (SubDepartmentId != other.SubDepartmentId) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (CompanyId != other.CompanyId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (LocationId.Length != 0) hash ^= LocationId.GetHashCode();
    if (SubDepartmentId.Length != 0) hash ^= SubDepartmentId.GetHashCode();
    if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
    if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (LocationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LocationId);
    }
    if (SubDepartmentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SubDepartmentId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (LocationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LocationId);
    }
    if (SubDepartmentId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SubDepartmentId);
    }
    if (DepartmentId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CompanyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (LocationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationId);
    }
    if (SubDepartmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubDepartmentId);
    }
    if (DepartmentId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
    }
    if (CompanyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetSubDepartmentLocationResDto other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.LocationId.Length != 0) {
      LocationId = other.LocationId;
    }
    if (other.SubDepartmentId.Length != 0) {
      SubDepartmentId = other.SubDepartmentId;
    }
    if (other.DepartmentId.Length != 0) {
      DepartmentId = other.DepartmentId;
    }
    if (other.CompanyId.Length != 0) {
      CompanyId = other.CompanyId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          LocationId = input.ReadString();
          break;
        }
        case 26: {
          SubDepartmentId = input.ReadString();
          break;
        }
        case 34: {
          DepartmentId = input.ReadString();
          break;
        }
        case 42: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          LocationId = input.ReadString();
          break;
        }
        case 26: {
          SubDepartmentId = input.ReadString();
          break;
        }
        case 34: {
          DepartmentId = input.ReadString();
          break;
        }
        case 42: {
          CompanyId = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDivisiontLocationReqDto : pb::IMessage<SetDivisiontLocationReqDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SetDivisiontLocationReqDto> _parser = new pb::MessageParser<SetDivisiontLocationReqDto>(() => new SetDivisiontLocationReqDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetDivisiontLocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisiontLocationReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisiontLocationReqDto(SetDivisiontLocationReqDto other) : this() {
    locationId_ = other.locationId_;
    divisionId_ = other.divisionId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisiontLocationReqDto Clone() {
    return new SetDivisiontLocationReqDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetDivisiontLocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetDivisiontLocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LocationId != other.LocationId) return false;
    if (DivisionId != other.DivisionId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (LocationId.Length != 0) hash ^= LocationId.GetHashCode();
    if (DivisionId.Length != 0) hash ^= DivisionId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (LocationId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LocationId);
    }
    if (DivisionId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DivisionId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (LocationId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(LocationId);
    }
    if (DivisionId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DivisionId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (LocationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationId);
    }
    if (DivisionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DivisionId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetDivisiontLocationReqDto other) {
    if (other == null) {
      return;
    }
    if (other.LocationId.Length != 0) {
      LocationId = other.LocationId;
    }
    if (other.DivisionId.Length != 0) {
      DivisionId = other.DivisionId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          LocationId = input.ReadString();
          break;
        }
        case 18: {
          DivisionId = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          LocationId = input.ReadString();
          break;
        }
        case 18: {
          DivisionId = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SetDivisionLocationResDto : pb::IMessage<SetDivisionLocationResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SetDivisionLocationResDto> _parser = new pb::MessageParser<SetDivisionLocationResDto>(() => new SetDivisionLocationResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetDivisionLocationResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisionLocationResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisionLocationResDto(SetDivisionLocationResDto other) : this() {
    id_ = other.id_;
    locationId_ = other.locationId_;
    divisionId_ = other.divisionId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisionLocationResDto Clone() {
    return new SetDivisionLocationResDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetDivisionLocationResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetDivisionLocationResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (LocationId != other.LocationId) return false;
    if (DivisionId != other.DivisionId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (LocationId.Length != 0) hash ^= LocationId.GetHashCode();
    if (DivisionId.Length != 0) hash ^= DivisionId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (LocationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LocationId);
    }
    if (DivisionId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DivisionId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (LocationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LocationId);
    }
    if (DivisionId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DivisionId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (LocationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LocationId);
    }
    if (DivisionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DivisionId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetDivisionLocationResDto other) {
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.LocationId.Length != 0) {
      LocationId = other.LocationId;
    }
    if (other.DivisionId.Length != 0) {
      DivisionId = other.DivisionId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          LocationId = input.ReadString();
          break;
        }
        case 26: {
          DivisionId = input.ReadString();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          Id = input.ReadString();
          break;
        }
        case 18: {
          LocationId = input.ReadString();
          break;
        }
        case 26: {
          DivisionId = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<EmployeeWithLocationsResDto> _parser = new pb::MessageParser<EmployeeWithLocationsResDto>(() => new EmployeeWithLocationsResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<EmployeeWithLocationsResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsResDto(EmployeeWithLocationsResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    locations_ = other.locations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsResDto Clone() {
    return new EmployeeWithLocationsResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>
  /// Id and Name are StringValue wrappers. null means not sent, which differs from a wrapper
  /// holding "".
  /// </summary>
  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EmployeeWithLocationsResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EmployeeWithLocationsResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if(!locations_.Equals(other.locations_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    hash ^= locations_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    locations_.WriteTo(output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    locations_.WriteTo(ref output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    size += locations_.CalculateSize(_repeated_locations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EmployeeWithLocationsResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    locations_.Add(other.locations_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          locations_.AddEntriesFrom(input, _repeated_locations_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForEmployeeResDto : pb::IMessage<LocationForEmployeeResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LocationForEmployeeResDto> _parser = new pb::MessageParser<LocationForEmployeeResDto>(() => new LocationForEmployeeResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationForEmployeeResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForEmployeeResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForEmployeeResDto(LocationForEmployeeResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    IsSet = other.IsSet;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForEmployeeResDto Clone() {
    return new LocationForEmployeeResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;
  private static readonly pb::FieldCodec<bool?> _single_isSet_codec = pb::FieldCodec.ForStructWrapper<bool>(26);

  /// <summary>
  /// One location as seen from an employee: an id, a name and a flag. Every field is a wrapper and
  /// may be null.
  /// </summary>
  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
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
  private bool? isSet_;
  public bool? IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationForEmployeeResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationForEmployeeResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (IsSet != other.IsSet) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (isSet_ != null) hash ^= IsSet.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(ref output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (isSet_ != null) {
      size += _single_isSet_codec.CalculateSizeWithTag(IsSet);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationForEmployeeResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.isSet_ != null) {
      if (isSet_ == null || other.IsSet != false) {
        IsSet = other.IsSet;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(ref input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class EmployeeWithLocationsPageResDto : pb::IMessage<EmployeeWithLocationsPageResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<EmployeeWithLocationsPageResDto> _parser = new pb::MessageParser<EmployeeWithLocationsPageResDto>(() => new EmployeeWithLocationsPageResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<EmployeeWithLocationsPageResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsPageResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsPageResDto(EmployeeWithLocationsPageResDto other) : this() {
    items_ = other.items_.Clone();
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsPageResDto Clone() {
    return new EmployeeWithLocationsPageResDto(this);
  }

  public const int ItemsFieldNumber = 1;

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EmployeeWithLocationsPageResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EmployeeWithLocationsPageResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    if (!object.Equals(PageInfo, other.PageInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (pageInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EmployeeWithLocationsPageResDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    if (other.pageInfo_ != null) {
      if (pageInfo_ == null) {
        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
      }
      PageInfo.MergeFrom(other.PageInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<DepartmentWithLocationsResDto> _parser = new pb::MessageParser<DepartmentWithLocationsResDto>(() => new DepartmentWithLocationsResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DepartmentWithLocationsResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsResDto(DepartmentWithLocationsResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    CompanyId = other.CompanyId;
    locations_ = other.locations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsResDto Clone() {
    return new DepartmentWithLocationsResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(26);

  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// CompanyId is a wrapper here but a plain string in SetDepartmentLocationReqDto. Here null means
  /// not sent. There an unsent id reads as "".
  /// </summary>
  private string companyId_;
  public string CompanyId {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DepartmentWithLocationsResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DepartmentWithLocationsResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (CompanyId != other.CompanyId) return false;
    if(!locations_.Equals(other.locations_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (companyId_ != null) hash ^= CompanyId.GetHashCode();
    hash ^= locations_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    if (companyId_ != null) {
      _single_companyId_codec.WriteTagAndValue(output, CompanyId);
    }
    locations_.WriteTo(output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (companyId_ != null) {
      _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
    }
    locations_.WriteTo(ref output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (companyId_ != null) {
      size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
    }
    size += locations_.CalculateSize(_repeated_locations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DepartmentWithLocationsResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.companyId_ != null) {
      if (companyId_ == null || other.CompanyId != "") {
        CompanyId = other.CompanyId;
      }
    }
    locations_.Add(other.locations_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          string value = _single_companyId_codec.Read(input);
          if (companyId_ == null || value != "") {
            CompanyId = value;
          }
          break;
        }
        case 34: {
          locations_.AddEntriesFrom(input, _repeated_locations_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          string value = _single_companyId_codec.Read(ref input);
          if (companyId_ == null || value != "") {
            CompanyId = value;
          }
          break;
        }
        case 34: {
          locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForDepartmentResDto : pb::IMessage<LocationForDepartmentResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LocationForDepartmentResDto> _parser = new pb::MessageParser<LocationForDepartmentResDto>(() => new LocationForDepartmentResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationForDepartmentResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForDepartmentResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForDepartmentResDto(LocationForDepartmentResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    IsSet = other.IsSet;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForDepartmentResDto Clone() {
    return new LocationForDepartmentResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;
  private static readonly pb::FieldCodec<bool?> _single_isSet_codec = pb::FieldCodec.ForStructWrapper<bool>(26);

  /// <summary>
  /// One location as seen from a department. It has the same three wrapper fields and numbering as
  /// LocationForEmployeeResDto.
  /// </summary>
  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// null, false and true are distinct states. Reading .Value on null throws.
  /// </summary>
  private bool? isSet_;
  public bool? IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationForDepartmentResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationForDepartmentResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (IsSet != other.IsSet) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (isSet_ != null) hash ^= IsSet.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(ref output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (isSet_ != null) {
      size += _single_isSet_codec.CalculateSizeWithTag(IsSet);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationForDepartmentResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.isSet_ != null) {
      if (isSet_ == null || other.IsSet != false) {
        IsSet = other.IsSet;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(ref input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DepartmentWithLocationsPageResDto : pb::IMessage<DepartmentWithLocationsPageResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<DepartmentWithLocationsPageResDto> _parser = new pb::MessageParser<DepartmentWithLocationsPageResDto>(() => new DepartmentWithLocationsPageResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DepartmentWithLocationsPageResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsPageResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsPageResDto(DepartmentWithLocationsPageResDto other) : this() {
    items_ = other.items_.Clone();
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsPageResDto Clone() {
    return new DepartmentWithLocationsPageResDto(this);
  }

  public const int ItemsFieldNumber = 1;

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DepartmentWithLocationsPageResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DepartmentWithLocationsPageResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    if (!object.Equals(PageInfo, other.PageInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (pageInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DepartmentWithLocationsPageResDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    if (other.pageInfo_ != null) {
      if (pageInfo_ == null) {
        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
      }
      PageInfo.MergeFrom(other.PageInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<SubDepartmentWithLocationsResDto> _parser = new pb::MessageParser<SubDepartmentWithLocationsResDto>(() => new SubDepartmentWithLocationsResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SubDepartmentWithLocationsResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsResDto(SubDepartmentWithLocationsResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    DepartmentId = other.DepartmentId;
    CompanyId = other.CompanyId;
    locations_ = other.locations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsResDto Clone() {
    return new SubDepartmentWithLocationsResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "DepartmentId" field.</summary>
  public const int DepartmentIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(26);

  /// <summary>Field number for the "CompanyId" field.</summary>
  public const int CompanyIdFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(34);

  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// DepartmentId and CompanyId are wrappers. Either one may be null on its own.
  /// </summary>
  private string departmentId_;
  public string DepartmentId {
    get { return departmentId_; }
    set {
      departmentId_ = value;
    }
  }

  private string companyId_;
  public string CompanyId {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SubDepartmentWithLocationsResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SubDepartmentWithLocationsResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (DepartmentId != other.DepartmentId) return false;
    if (CompanyId != other.CompanyId) return false;
    if(!locations_.Equals(other.locations_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
    if (companyId_ != null) hash ^= CompanyId.GetHashCode();
    hash ^= locations_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(output, DepartmentId);
    }
    if (companyId_ != null) {
      _single_companyId_codec.WriteTagAndValue(output, CompanyId);
    }
    locations_.WriteTo(output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (departmentId_ != null) {
      _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
    }
    if (companyId_ != null) {
      _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
    }
    locations_.WriteTo(ref output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (departmentId_ != null) {
      size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
    }
    if (companyId_ != null) {
      size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
    }
    size += locations_.CalculateSize(_repeated_locations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SubDepartmentWithLocationsResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.departmentId_ != null) {
      if (departmentId_ == null || other.DepartmentId != "") {
        DepartmentId = other.DepartmentId;
      }
    }
    if (other.companyId_ != null) {
      if (companyId_ == null || other.CompanyId != "") {
        CompanyId = other.CompanyId;
      }
    }
    locations_.Add(other.locations_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          string value = _single_departmentId_codec.Read(input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
        case 34: {
          string value = _single_companyId_codec.Read(input);
          if (companyId_ == null || value != "") {
            CompanyId = value;
          }
          break;
        }
        case 42: {
          locations_.AddEntriesFrom(input, _repeated_locations_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          string value = _single_departmentId_codec.Read(ref input);
          if (departmentId_ == null || value != "") {
            DepartmentId = value;
          }
          break;
        }
        case 34: {
          string value = _single_companyId_codec.Read(ref input);
          if (companyId_ == null || value != "") {
            CompanyId = value;
          }
          break;
        }
        case 42: {
          locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForSubDepartmentResDto : pb::IMessage<LocationForSubDepartmentResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LocationForSubDepartmentResDto> _parser = new pb::MessageParser<LocationForSubDepartmentResDto>(() => new LocationForSubDepartmentResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationForSubDepartmentResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForSubDepartmentResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForSubDepartmentResDto(LocationForSubDepartmentResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    IsSet = other.IsSet;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForSubDepartmentResDto Clone() {
    return new LocationForSubDepartmentResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;
  private static readonly pb::FieldCodec<bool?> _single_isSet_codec = pb::FieldCodec.ForStructWrapper<bool>(26);

  /// <summary>
  /// One location as seen from a sub-department, with the same three-field layout as the employee
  /// and department forms.
  /// </summary>
  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// IsSet can be null, false or true. Check for null before reading .Value.
  /// </summary>
  private bool? isSet_;
  public bool? IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationForSubDepartmentResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationForSubDepartmentResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (IsSet != other.IsSet) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (isSet_ != null) hash ^= IsSet.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(ref output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (isSet_ != null) {
      size += _single_isSet_codec.CalculateSizeWithTag(IsSet);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationForSubDepartmentResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.isSet_ != null) {
      if (isSet_ == null || other.IsSet != false) {
        IsSet = other.IsSet;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(ref input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class SubDepartmentWithLocationsPageResDto : pb::IMessage<SubDepartmentWithLocationsPageResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SubDepartmentWithLocationsPageResDto> _parser = new pb::MessageParser<SubDepartmentWithLocationsPageResDto>(() => new SubDepartmentWithLocationsPageResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SubDepartmentWithLocationsPageResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsPageResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsPageResDto(SubDepartmentWithLocationsPageResDto other) : this() {
    items_ = other.items_.Clone();
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsPageResDto Clone() {
    return new SubDepartmentWithLocationsPageResDto(this);
  }

  public const int ItemsFieldNumber = 1;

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SubDepartmentWithLocationsPageResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SubDepartmentWithLocationsPageResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    if (!object.Equals(PageInfo, other.PageInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (pageInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SubDepartmentWithLocationsPageResDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    if (other.pageInfo_ != null) {
      if (pageInfo_ == null) {
        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
      }
      PageInfo.MergeFrom(other.PageInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<DivisionWithLocationsResDto> _parser = new pb::MessageParser<DivisionWithLocationsResDto>(() => new DivisionWithLocationsResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DivisionWithLocationsResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsResDto(DivisionWithLocationsResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    locations_ = other.locations_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsResDto Clone() {
    return new DivisionWithLocationsResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DivisionWithLocationsResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DivisionWithLocationsResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if(!locations_.Equals(other.locations_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    hash ^= locations_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    locations_.WriteTo(output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    locations_.WriteTo(ref output, _repeated_locations_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    size += locations_.CalculateSize(_repeated_locations_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DivisionWithLocationsResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    locations_.Add(other.locations_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          locations_.AddEntriesFrom(input, _repeated_locations_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          locations_.AddEntriesFrom(ref input, _repeated_locations_codec);
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationForDivisionResDto : pb::IMessage<LocationForDivisionResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LocationForDivisionResDto> _parser = new pb::MessageParser<LocationForDivisionResDto>(() => new LocationForDivisionResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationForDivisionResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForDivisionResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForDivisionResDto(LocationForDivisionResDto other) : this() {
    Id = other.Id;
    Name = other.Name;
    IsSet = other.IsSet;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationForDivisionResDto Clone() {
    return new LocationForDivisionResDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "IsSet" field.</summary>
  public const int IsSetFieldNumber = 3;
  private static readonly pb::FieldCodec<bool?> _single_isSet_codec = pb::FieldCodec.ForStructWrapper<bool>(26);

  /// <summary>
  /// One location as seen from a division, with the same layout as the other "LocationFor"
  /// messages.
  /// </summary>
  private string id_;
  public string Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  private string name_;
  public string Name {
    get { return name_; }
    set {
      name_ = value;
    }
  }

  /// <summary>
  /// A null IsSet means the flag was not sent. Reading .Value on it throws.
  /// </summary>
  private bool? isSet_;
  public bool? IsSet {
    get { return isSet_; }
    set {
      isSet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationForDivisionResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationForDivisionResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (IsSet != other.IsSet) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (name_ != null) hash ^= Name.GetHashCode();
    if (isSet_ != null) hash ^= IsSet.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (name_ != null) {
      _single_name_codec.WriteTagAndValue(ref output, Name);
    }
    if (isSet_ != null) {
      _single_isSet_codec.WriteTagAndValue(ref output, IsSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (name_ != null) {
      size += _single_name_codec.CalculateSizeWithTag(Name);
    }
    if (isSet_ != null) {
      size += _single_isSet_codec.CalculateSizeWithTag(IsSet);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationForDivisionResDto other) {
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.name_ != null) {
      if (name_ == null || other.Name != "") {
        Name = other.Name;
      }
    }
    if (other.isSet_ != null) {
      if (isSet_ == null || other.IsSet != false) {
        IsSet = other.IsSet;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_id_codec.Read(ref input);
          if (id_ == null || value != "") {
            Id = value;
          }
          break;
        }
        case 18: {
          string value = _single_name_codec.Read(ref input);
          if (name_ == null || value != "") {
            Name = value;
          }
          break;
        }
        case 26: {
          bool? value = _single_isSet_codec.Read(ref input);
          if (isSet_ == null || value != false) {
            IsSet = value;
          }
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class DivisionWithLocationsPageResDto : pb::IMessage<DivisionWithLocationsPageResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<DivisionWithLocationsPageResDto> _parser = new pb::MessageParser<DivisionWithLocationsPageResDto>(() => new DivisionWithLocationsPageResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DivisionWithLocationsPageResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsPageResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsPageResDto(DivisionWithLocationsPageResDto other) : this() {
    items_ = other.items_.Clone();
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsPageResDto Clone() {
    return new DivisionWithLocationsPageResDto(this);
  }

  public const int ItemsFieldNumber = 1;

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DivisionWithLocationsPageResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DivisionWithLocationsPageResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    if (!object.Equals(PageInfo, other.PageInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (pageInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DivisionWithLocationsPageResDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    if (other.pageInfo_ != null) {
      if (pageInfo_ == null) {
        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
      }
      PageInfo.MergeFrom(other.PageInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationPageResDto : pb::IMessage<LocationPageResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LocationPageResDto> _parser = new pb::MessageParser<LocationPageResDto>(() => new LocationPageResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationPageResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationPageResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationPageResDto(LocationPageResDto other) : this() {
    items_ = other.items_.Clone();
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationPageResDto Clone() {
    return new LocationPageResDto(this);
  }

  public const int ItemsFieldNumber = 1;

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationPageResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationPageResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    if (!object.Equals(PageInfo, other.PageInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (pageInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PageInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (pageInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationPageResDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    if (other.pageInfo_ != null) {
      if (pageInfo_ == null) {
        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
      }
      PageInfo.MergeFrom(other.PageInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
        case 18: {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          input.ReadMessage(PageInfo);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<LocationResDtoMessage> _parser = new pb::MessageParser<LocationResDtoMessage>(() => new LocationResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationResDtoMessage(LocationResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationResDtoMessage Clone() {
    return new LocationResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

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
  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<SetEmployeeLocationResDtoMessage> _parser = new pb::MessageParser<SetEmployeeLocationResDtoMessage>(() => new SetEmployeeLocationResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetEmployeeLocationResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetEmployeeLocationResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetEmployeeLocationResDtoMessage(SetEmployeeLocationResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetEmployeeLocationResDtoMessage Clone() {
    return new SetEmployeeLocationResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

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

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetEmployeeLocationResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetEmployeeLocationResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetEmployeeLocationResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetEmployeeLocationResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetEmployeeLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetEmployeeLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<SetDepartmentLocationResDtoMessage> _parser = new pb::MessageParser<SetDepartmentLocationResDtoMessage>(() => new SetDepartmentLocationResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetDepartmentLocationResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationResDtoMessage(SetDepartmentLocationResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDepartmentLocationResDtoMessage Clone() {
    return new SetDepartmentLocationResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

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

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetDepartmentLocationResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetDepartmentLocationResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetDepartmentLocationResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDepartmentLocationResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDepartmentLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDepartmentLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<SetSubDepartmentLocationResDtoMessage> _parser = new pb::MessageParser<SetSubDepartmentLocationResDtoMessage>(() => new SetSubDepartmentLocationResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetSubDepartmentLocationResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationResDtoMessage(SetSubDepartmentLocationResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetSubDepartmentLocationResDtoMessage Clone() {
    return new SetSubDepartmentLocationResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetSubDepartmentLocationResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetSubDepartmentLocationResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetSubDepartmentLocationResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetSubDepartmentLocationResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetSubDepartmentLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetSubDepartmentLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<SetDivisionLocationResDtoMessage> _parser = new pb::MessageParser<SetDivisionLocationResDtoMessage>(() => new SetDivisionLocationResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetDivisionLocationResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisionLocationResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisionLocationResDtoMessage(SetDivisionLocationResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetDivisionLocationResDtoMessage Clone() {
    return new SetDivisionLocationResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SetDivisionLocationResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetDivisionLocationResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetDivisionLocationResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDivisionLocationResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDivisionLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SetDivisionLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<LocationListResDtoMessage> _parser = new pb::MessageParser<LocationListResDtoMessage>(() => new LocationListResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationListResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[31]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationListResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationListResDtoMessage(LocationListResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationListResDtoMessage Clone() {
    return new LocationListResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationListResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationListResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationListResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationListResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationListResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationListResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<EmployeeWithLocationsPageResDtoMessage> _parser = new pb::MessageParser<EmployeeWithLocationsPageResDtoMessage>(() => new EmployeeWithLocationsPageResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<EmployeeWithLocationsPageResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[32]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsPageResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsPageResDtoMessage(EmployeeWithLocationsPageResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EmployeeWithLocationsPageResDtoMessage Clone() {
    return new EmployeeWithLocationsPageResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EmployeeWithLocationsPageResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EmployeeWithLocationsPageResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EmployeeWithLocationsPageResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsPageResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.EmployeeWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<DepartmentWithLocationsPageResDtoMessage> _parser = new pb::MessageParser<DepartmentWithLocationsPageResDtoMessage>(() => new DepartmentWithLocationsPageResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DepartmentWithLocationsPageResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[33]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsPageResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsPageResDtoMessage(DepartmentWithLocationsPageResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DepartmentWithLocationsPageResDtoMessage Clone() {
    return new DepartmentWithLocationsPageResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DepartmentWithLocationsPageResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DepartmentWithLocationsPageResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DepartmentWithLocationsPageResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsPageResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DepartmentWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<SubDepartmentWithLocationsPageResDtoMessage> _parser = new pb::MessageParser<SubDepartmentWithLocationsPageResDtoMessage>(() => new SubDepartmentWithLocationsPageResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SubDepartmentWithLocationsPageResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[34]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsPageResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsPageResDtoMessage(SubDepartmentWithLocationsPageResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SubDepartmentWithLocationsPageResDtoMessage Clone() {
    return new SubDepartmentWithLocationsPageResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SubDepartmentWithLocationsPageResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SubDepartmentWithLocationsPageResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SubDepartmentWithLocationsPageResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsPageResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.SubDepartmentWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<DivisionWithLocationsPageResDtoMessage> _parser = new pb::MessageParser<DivisionWithLocationsPageResDtoMessage>(() => new DivisionWithLocationsPageResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DivisionWithLocationsPageResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[35]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsPageResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsPageResDtoMessage(DivisionWithLocationsPageResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DivisionWithLocationsPageResDtoMessage Clone() {
    return new DivisionWithLocationsPageResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DivisionWithLocationsPageResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DivisionWithLocationsPageResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DivisionWithLocationsPageResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsPageResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.DivisionWithLocationsPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<LocationPageResDtoMessage> _parser = new pb::MessageParser<LocationPageResDtoMessage>(() => new LocationPageResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationPageResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[36]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationPageResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationPageResDtoMessage(LocationPageResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationPageResDtoMessage Clone() {
    return new LocationPageResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationPageResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationPageResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationPageResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationPageResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationPageResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<LocationMaxCodeResDtoMessage> _parser = new pb::MessageParser<LocationMaxCodeResDtoMessage>(() => new LocationMaxCodeResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationMaxCodeResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationMaxCodeResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationMaxCodeResDtoMessage(LocationMaxCodeResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    Data = other.Data;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationMaxCodeResDtoMessage Clone() {
    return new LocationMaxCodeResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;
  private static readonly pb::FieldCodec<int?> _single_data_codec = pb::FieldCodec.ForStructWrapper<int>(34);

  private int status_;
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  private string title_;
  public string Title {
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
  private int? data_;
  public int? Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationMaxCodeResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationMaxCodeResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (Data != other.Data) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      _single_data_codec.WriteTagAndValue(output, Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      _single_data_codec.WriteTagAndValue(ref output, Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += _single_data_codec.CalculateSizeWithTag(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationMaxCodeResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null || other.Data != 0) {
        Data = other.Data;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          int? value = _single_data_codec.Read(input);
          if (data_ == null || value != 0) {
            Data = value;
          }
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          int? value = _single_data_codec.Read(ref input);
          if (data_ == null || value != 0) {
            Data = value;
          }
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class CreateListLocationReqDto : pb::IMessage<CreateListLocationReqDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CreateListLocationReqDto> _parser = new pb::MessageParser<CreateListLocationReqDto>(() => new CreateListLocationReqDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateListLocationReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[38]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateListLocationReqDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateListLocationReqDto(CreateListLocationReqDto other) : this() {
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateListLocationReqDto Clone() {
    return new CreateListLocationReqDto(this);
  }

  public const int ItemsFieldNumber = 1;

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateListLocationReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateListLocationReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    items_.WriteTo(ref output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateListLocationReqDto other) {
    if (other == null) {
      return;
    }
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }
  #endif

}

/// <summary>
/// api.sanedattendance.locations.v1.dto
/// </summary>
public sealed partial class LocationRecordCreationStatusResDto : pb::IMessage<LocationRecordCreationStatusResDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<LocationRecordCreationStatusResDto> _parser = new pb::MessageParser<LocationRecordCreationStatusResDto>(() => new LocationRecordCreationStatusResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LocationRecordCreationStatusResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationRecordCreationStatusResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationRecordCreationStatusResDto(LocationRecordCreationStatusResDto other) : this() {
    KeyField = other.KeyField;
    record_ = other.record_ != null ? other.record_.Clone() : null;
    status_ = other.status_ != null ? other.status_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LocationRecordCreationStatusResDto Clone() {
    return new LocationRecordCreationStatusResDto(this);
  }

  /// <summary>Field number for the "KeyField" field.</summary>
  public const int KeyFieldFieldNumber = 1;
  private static readonly pb::FieldCodec<string> _single_keyField_codec = pb::FieldCodec.ForClassWrapper<string>(10);

  /// <summary>Field number for the "Record" field.</summary>
  public const int RecordFieldNumber = 2;

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 3;

  /// <summary>
  /// Outcome for one record of a list add. KeyField, Record and Status are all message-typed, so
  /// each one is null when not sent.
  /// </summary>
  private string keyField_;
  public string KeyField {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LocationRecordCreationStatusResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LocationRecordCreationStatusResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (KeyField != other.KeyField) return false;
    if (!object.Equals(Record, other.Record)) return false;
    if (!object.Equals(Status, other.Status)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (keyField_ != null) hash ^= KeyField.GetHashCode();
    if (record_ != null) hash ^= Record.GetHashCode();
    if (status_ != null) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (keyField_ != null) {
      _single_keyField_codec.WriteTagAndValue(output, KeyField);
    }
    if (record_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Record);
    }
    if (status_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (keyField_ != null) {
      _single_keyField_codec.WriteTagAndValue(ref output, KeyField);
    }
    if (record_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Record);
    }
    if (status_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (keyField_ != null) {
      size += _single_keyField_codec.CalculateSizeWithTag(KeyField);
    }
    if (record_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Record);
    }
    if (status_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LocationRecordCreationStatusResDto other) {
    if (other == null) {
      return;
    }
    if (other.keyField_ != null) {
      if (keyField_ == null || other.KeyField != "") {
        KeyField = other.KeyField;
      }
    }
    if (other.record_ != null) {
      if (record_ == null) {
        Record = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto();
      }
      Record.MergeFrom(other.Record);
    }
    if (other.status_ != null) {
      if (status_ == null) {
        Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
      }
      Status.MergeFrom(other.Status);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_keyField_codec.Read(input);
          if (keyField_ == null || value != "") {
            KeyField = value;
          }
          break;
        }
        case 18: {
          if (record_ == null) {
            Record = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto();
          }
          input.ReadMessage(Record);
          break;
        }
        case 26: {
          if (status_ == null) {
            Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
          }
          input.ReadMessage(Status);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          string value = _single_keyField_codec.Read(ref input);
          if (keyField_ == null || value != "") {
            KeyField = value;
          }
          break;
        }
        case 18: {
          if (record_ == null) {
            Record = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationResDto();
          }
          input.ReadMessage(Record);
          break;
        }
        case 26: {
          if (status_ == null) {
            Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
          }
          input.ReadMessage(Status);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<AddListLocationResDto> _parser = new pb::MessageParser<AddListLocationResDto>(() => new AddListLocationResDto());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AddListLocationResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddListLocationResDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddListLocationResDto(AddListLocationResDto other) : this() {
    overallData_ = other.overallData_ != null ? other.overallData_.Clone() : null;
    recordStatuses_ = other.recordStatuses_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddListLocationResDto Clone() {
    return new AddListLocationResDto(this);
  }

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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AddListLocationResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AddListLocationResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(OverallData, other.OverallData)) return false;
    if(!recordStatuses_.Equals(other.recordStatuses_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (overallData_ != null) hash ^= OverallData.GetHashCode();
    hash ^= recordStatuses_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (overallData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(OverallData);
    }
    recordStatuses_.WriteTo(output, _repeated_recordStatuses_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (overallData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(OverallData);
    }
    recordStatuses_.WriteTo(ref output, _repeated_recordStatuses_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (overallData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OverallData);
    }
    size += recordStatuses_.CalculateSize(_repeated_recordStatuses_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AddListLocationResDto other) {
    if (other == null) {
      return;
    }
    if (other.overallData_ != null) {
      if (overallData_ == null) {
        OverallData = new global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto();
      }
      OverallData.MergeFrom(other.OverallData);
    }
    recordStatuses_.Add(other.recordStatuses_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          if (overallData_ == null) {
            OverallData = new global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto();
          }
          input.ReadMessage(OverallData);
          break;
        }
        case 18: {
          recordStatuses_.AddEntriesFrom(input, _repeated_recordStatuses_codec);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          if (overallData_ == null) {
            OverallData = new global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto();
          }
          input.ReadMessage(OverallData);
          break;
        }
        case 18: {
          recordStatuses_.AddEntriesFrom(ref input, _repeated_recordStatuses_codec);
          break;
        }
      }
    }
  }
  #endif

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
  private static readonly pb::MessageParser<AddListLocationResDtoMessage> _parser = new pb::MessageParser<AddListLocationResDtoMessage>(() => new AddListLocationResDtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AddListLocationResDtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.LocationV1DtoReflection.Descriptor.MessageTypes[41]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddListLocationResDtoMessage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddListLocationResDtoMessage(AddListLocationResDtoMessage other) : this() {
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddListLocationResDtoMessage Clone() {
    return new AddListLocationResDtoMessage(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);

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
  private string title_;
  public string Title {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AddListLocationResDtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AddListLocationResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(output, Title);
    }
    errors_.WriteTo(output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AddListLocationResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.AddListLocationResDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.AddListLocationResDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedattendance.locations.v1.DTO.AddListLocationResDto();
          }
          input.ReadMessage(Data);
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
