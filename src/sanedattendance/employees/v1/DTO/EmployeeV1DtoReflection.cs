#pragma warning disable 1591, 0612, 3021, 8981

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedattendance.employees.v1.DTO
{

  /// <summary>Holder for reflection information generated from api/sanedattendance/employees/v1/employee-v1-dto.proto</summary>
  public static partial class EmployeeV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below, so after type initialization it holds the one
    /// shared descriptor instance for this schema. No other member assigns it, so every caller of
    /// Descriptor sees the same object for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Gives callers the file-level descriptor from which the message and enum descriptors of this
    /// schema can be reached by the protobuf reflection API. Because reading a static member forces
    /// the static constructor to finish first, callers never see the field before it is assigned.
    /// If that constructor throws, this getter surfaces a TypeInitializationException on that read
    /// and on every later one in the same process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lock: the runtime runs a type's static constructor exactly once and blocks other
      // threads touching the type until it completes, so concurrent first reads all get the same
      // fully built descriptor.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of the class. The order of work matters: the bytes must be decoded
    /// before FromGeneratedCode can parse them, and the dependency descriptors passed to it must
    /// already exist. Naming them here forces their own classes to initialize first, so their
    /// descriptors are ready by the time this one links to them.
    /// </summary>
    static EmployeeV1DtoReflection() {
      // The string pieces are joined in their listed order and then Base64-decoded into the
      // serialized descriptor. Reordering, dropping or editing any piece shifts or corrupts the
      // bytes. If the text is not valid Base64, FromBase64String throws FormatException, which
      // escapes the static constructor and leaves the whole class unusable for the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRhdHRlbmRhbmNlL2VtcGxveWVlcy92MS9lbXBsb3llZS12",
            "MS1kdG8ucHJvdG8SJGFwaS5zYW5lZGF0dGVuZGFuY2UuZW1wbG95ZWVzLnYx",
            "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvIrwaCg5FbXBsb3llZVJlc0R0bxIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5FbXBsb3llZU51bWJl",
            "chgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpBcmFi",
            "aWNOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUZpcnN0TmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpNaWRkbGVOYW1lGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCExhc3ROYW1lGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC0VuZ2xpc2hOYW1lGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjkKE0NpdmlsSWRlbnRpdHlOdW1iZXIYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXQ2l2aWxJZGVudGl0",
            "eUV4cGlyYXRpb24YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNTmF0aW9uYWxpdHlJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCgtEYXRlT2ZCaXJ0aBgLIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASLwoLSm9pbmluZ0RhdGUYDCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEjIKDEdlbmRlclR5cGVJZBgNIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdHcmFkZUlkGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGVwYXJ0bWVu",
            "dElkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1N1",
            "YkRlcGFydG1lbnRJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5Db250cmFjdFR5cGVJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5Db250cmFjdFN0YXR1cxgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtUb3duT2ZCaXJ0aBgUIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1NYXJpdGFsU3RhdHVz",
            "GBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFJlbGln",
            "aW9uGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVBy",
            "b2Zlc3Npb25PbklxYW1hGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDUxpbmVNYW5hZ2VySWQYGCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOV29ya0xvY2F0aW9uSWQYGSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQ291bnRyeUNvZGUYGiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGTW9iaWxlGBsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCk1vYmlsZUNvZGUY",
            "HCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoURW1lcmdl",
            "bmN5Q29udGFjdENvZGUYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQV29ya0VtYWlsQWRkcmVzcxgeIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI2ChBJbnN1cmFuY2VDbGFzc0lkGB8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEVZhY2F0aW9uQWxsb3dh",
            "bmNlGCAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNgoQRW1l",
            "cmdlbmN5Q29udGFjdBghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5QYXNzcG9ydE51bWJlchgiIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI2ChJQYXNzcG9ydEV4cGlyYXRpb24YIyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKEkNvbnRyYWN0RXhwaXJhdGlv",
            "bhgkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJUHJvamVj",
            "dElkGCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVNw",
            "b25zb3JJZBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVCYXNpYxgnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIt",
            "CgdIb3VzaW5nGCggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei8KCVRyYW5zcG9ydBgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI0ChBTaG93SW5GaXhlZFZhbHVlGCogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIuCghCYW5rTmFtZRgrIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIuCghCYW5rQ29kZRgsIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtCYW5rQWNjb3VudBgtIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRJQkFOGC4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0VsaWdpYmxlRm9yT3ZlcnRp",
            "bWUYLyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPgoYRWxp",
            "Z2libGVGb3JHT1NJRGVkdWN0aW9uGDAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkdvc2lOdW1iZXIYMSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoPR09TSUpvaW5pbmdEYXRlGDIgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg5FbXBsb3llZVN0YXR1cxgz",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEioKBFN0YXQYNCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDRU9TGDUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KC0xlYXZpbmdEYXRl",
            "GDYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgtMZWF2aW5n",
            "VHlwZRg3IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVQ",
            "aG90bxg4IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZV",
            "c2VySWQYOSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "RXh0ZW5zaW9uTnVtYmVyGDogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjoKFFNob3J0TmF0aW9uYWxBZGRyZXNzGDsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkVqYXJDb250cmFjdE51bWJlchg8",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChVIYXNQYXly",
            "b2xsVHJhbnNhY3Rpb24YPSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi8KCUNvbXBhbnlJZBg+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpEaXZpc2lvbklkGD8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDVBheW1lbnRNZXRob2QYQCABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI0Cg5OYW1lT25QYXNzcG9ydBhBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKgAgoVRW1wbG95ZWVSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJCCgRkYXRhGAIgASgLMjQuYXBp",

            "LnNhbmVkYXR0ZW5kYW5jZS5lbXBsb3llZXMudjEuZHRvLkVtcGxveWVlUmVz",
            "RHRvElcKBmVycm9ycxgDIAMoCzJHLmFwaS5zYW5lZGF0dGVuZGFuY2UuZW1w",
            "bG95ZWVzLnYxLmR0by5FbXBsb3llZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKUAQoSRW1wbG95ZWVQYWdlUmVzRHRvEkMKBWl0ZW1zGAEgAygLMjQu",
            "YXBpLnNhbmVkYXR0ZW5kYW5jZS5lbXBsb3llZXMudjEuZHRvLkVtcGxveWVl",
            "UmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8irAIKGUVtcGxveWVlUGFnZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UuZW1wbG95ZWVzLnYxLmR0by5FbXBsb3llZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGku",
            "c2FuZWRhdHRlbmRhbmNlLmVtcGxveWVlcy52MS5kdG8uRW1wbG95ZWVQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiWQoSRW1wbG95ZWVMaXN0UmVzRHRvEkMKBWl0ZW1zGAEgAygL",
            "MjQuYXBpLnNhbmVkYXR0ZW5kYW5jZS5lbXBsb3llZXMudjEuZHRvLkVtcGxv",
            "eWVlUmVzRHRvIqwCChlFbXBsb3llZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2FuZWRhdHRlbmRh",
            "bmNlLmVtcGxveWVlcy52MS5kdG8uRW1wbG95ZWVMaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLnNhbmVkYXR0ZW5k",
            "YW5jZS5lbXBsb3llZXMudjEuZHRvLkVtcGxveWVlTGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkkK",
            "GUdldEVtcGxveWVlQnlVc2VySWRSZXFEdG8SLAoGVXNlcklkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpgBChpCdWxrTG9hZEVtcGxv",
            "eWVlc1Jlc3VsdER0bxIUCgxDcmVhdGVkQ291bnQYASABKAUSFAoMVXBkYXRl",
            "ZENvdW50GAIgASgFEhQKDERlbGV0ZWRDb3VudBgDIAEoBRIUCgxTa2lwcGVk",
            "Q291bnQYBCABKAUSEgoKRXJyb3JDb3VudBgFIAEoBRIOCgZFcnJvcnMYBiAD",
            "KAkixAIKIUJ1bGtMb2FkRW1wbG95ZWVzUmVzdWx0RHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSYwoGZXJyb3JzGAMgAygLMlMuYXBpLnNhbmVkYXR0ZW5k",
            "YW5jZS5lbXBsb3llZXMudjEuZHRvLkJ1bGtMb2FkRW1wbG95ZWVzUmVzdWx0",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJOCgRkYXRhGAQgASgLMkAuYXBpLnNh",
            "bmVkYXR0ZW5kYW5jZS5lbXBsb3llZXMudjEuZHRvLkJ1bGtMb2FkRW1wbG95",
            "ZWVzUmVzdWx0RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiQwobRGVsZXRlQWxsRW1wbG95ZWVzUmVzdWx0RHRv",
            "EhQKDERlbGV0ZWRDb3VudBgBIAEoBRIOCgZFcnJvcnMYAiADKAkixwIKIkRl",
            "bGV0ZUFsbEVtcGxveWVlc1Jlc3VsdER0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmQKBmVycm9ycxgDIAMoCzJULmFwaS5zYW5lZGF0dGVuZGFuY2UuZW1w",
            "bG95ZWVzLnYxLmR0by5EZWxldGVBbGxFbXBsb3llZXNSZXN1bHREdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuc2FuZWRhdHRl",
            "bmRhbmNlLmVtcGxveWVlcy52MS5kdG8uRGVsZXRlQWxsRW1wbG95ZWVzUmVz",
            "dWx0RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEqrQEKF0VtcGxveWVlU3RhdHVzRW51bVYwMTIwEhoKFlRlcm1p",
            "bmF0ZWRfYnlfRW1wbG95ZXIQABIUChBUZXJtaW5hdGVkX3VuZGVyEAESCwoH",
            "V29ya2luZxACEgwKCFJlc2lnbmVkEAMSDQoJVGVtcG9yYXJ5EAQSEwoPRW5k",
            "X09mX0NvbnRyYWN0EAUSDwoLUGF5X1N1c3BlbmQQBhIQCgxOZXdseV9Kb2lu",
            "ZWQQByo0Ch5FbXBsb3llZVBheW1lbnRNZXRob2RFbnVtVjAxMjASCAoEQmFu",
            "axAAEggKBENhc2gQAUKNAaoCMkFwcC5HcnBjLlByb3RvYnVmLnNhbmVkYXR0",
            "ZW5kYW5jZS5lbXBsb3llZXMudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRhdHRlbmRhbmNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXGVt",
            "cGxveWVlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them against the dependency array: timestamp,
      // wrapper and the common DTO descriptors. The last argument maps schema elements to C# types
      // by position. The first array holds the two top-level enums, null means no extensions, and
      // then come the eleven message entries, which must follow the order the messages appear in
      // the descriptor bytes. Within each entry the string array pairs the nth schema field with
      // the nth C# property name, so EmployeeResDtoMessage lists Status, Data, Errors, Title while
      // the other four Message types list Status, Title, Errors, Data. The single null in their
      // nested-type array stands for one nested message that has no C# class of its own. The nulls
      // between them mean no oneofs and no nested enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeStatusEnumV0120), typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeePaymentMethodEnumV0120), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeResDto), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeResDto.Parser, new[]{ "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "CivilIdentityNumber", "CivilIdentityExpiration", "NationalityId", "DateOfBirth", "JoiningDate", "GenderTypeId", "GradeId", "JobTitleId", "DepartmentId", "SubDepartmentId", "ContractTypeId", "ContractStatus", "TownOfBirth", "MaritalStatus", "Religion", "ProfessionOnIqama", "LineManagerId", "WorkLocationId", "CountryCode", "Mobile", "MobileCode", "EmergencyContactCode", "WorkEmailAddress", "InsuranceClassId", "VacationAllowance", "EmergencyContact", "PassportNumber", "PassportExpiration", "ContractExpiration", "ProjectId", "SponsorId", "Basic", "Housing", "Transport", "ShowInFixedValue", "BankName", "BankCode", "BankAccount", "IBAN", "EligibleForOvertime", "EligibleForGOSIDeduction", "GosiNumber", "GOSIJoiningDate", "EmployeeStatus", "Stat", "EOS", "LeavingDate", "LeavingType", "Photo", "UserId", "ExtensionNumber", "ShortNationalAddress", "EjarContractNumber", "HasPayrollTransaction", "CompanyId", "DivisionId", "PaymentMethod", "NameOnPassport" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeePageResDto), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeePageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeListResDto), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.EmployeeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.GetEmployeeByUserIdReqDto), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.GetEmployeeByUserIdReqDto.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.BulkLoadEmployeesResultDto), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.BulkLoadEmployeesResultDto.Parser, new[]{ "CreatedCount", "UpdatedCount", "DeletedCount", "SkippedCount", "ErrorCount", "Errors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.BulkLoadEmployeesResultDtoMessage), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.BulkLoadEmployeesResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.DeleteAllEmployeesResultDto), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.DeleteAllEmployeesResultDto.Parser, new[]{ "DeletedCount", "Errors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.DeleteAllEmployeesResultDtoMessage), global::App.Grpc.Protobuf.sanedattendance.employees.v1.DTO.DeleteAllEmployeesResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
