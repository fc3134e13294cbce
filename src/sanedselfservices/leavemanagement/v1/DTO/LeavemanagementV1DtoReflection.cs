#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/leavemanagement.v1/leavemanagement-v1-dto.proto</summary>
  public static partial class LeavemanagementV1DtoReflection {
    #region Descriptor

    /// <summary>
    /// Only the static constructor writes this field, and nothing in this class reassigns it
    /// afterwards. It stays null only if that constructor throws. In that case the CLR throws
    /// TypeInitializationException on every later use of the class instead of handing out a
    /// half-built value.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public, getter-only entry point for runtime reflection over these messages: callers can walk
    /// its MessageTypes and EnumTypes, look up fields by name or number, or hand it to a type
    /// registry. Reading it is a static member access, so if the class has not been touched yet
    /// this read runs the static constructor first. No explicit initialization call is needed
    /// before use.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored reference directly, so every caller shares the same FileDescriptor
      // instance. No copy is made and no lock is taken, because the field is assigned once inside
      // the type initializer, before any reader can reach this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Static constructor, run by the CLR at most once and on one thread before this class is first
    /// used, so concurrent first readers of Descriptor wait rather than race. Its order is fixed:
    /// the bytes must be decoded before FromGeneratedCode can parse them. Each dependency's
    /// Descriptor property is read while the argument array is built, which runs those classes' own
    /// initializers first. A failure here surfaces as TypeInitializationException: bad base64, a
    /// descriptor that doesn't match its imports, or a type table out of step with the message
    /// order.
    /// </summary>
    static LeavemanagementV1DtoReflection() {
      // string.Concat joins the pieces before Convert.FromBase64String runs, so where the text is
      // split carries no meaning; only the joined text has to be valid base64. Each 4-character
      // group becomes 3 bytes, so a 60-character piece contributes 45 bytes, and the trailing = on
      // the last piece marks padding. The result is a serialized file descriptor. Hand-editing any
      // character can change field names, numbers or types that the type table below must still
      // match, so the text and that table have to change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRzZWxmc2VydmljZXMvbGVhdmVtYW5hZ2VtZW50L3YxL2xl",
            "YXZlbWFuYWdlbWVudC12MS1kdG8ucHJvdG8SLGFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5sZWF2ZW1hbmFnZW1lbnQudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8i5gQKHUNyZWF0ZUxlYXZlTWFu",
            "YWdtZW50UmVxdWVzdFYxEhAKCE5vT2ZEYXlzGAEgASgJEhMKC0xlYXZlVHlw",
            "ZUlkGAIgASgJEjcKEUNvbmRpdGlvbk9wZXJhdG9yGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDUVmZmVjdGl2ZURhdGUYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkVtcGxveWVlSWQYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJ",
            "ZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdHcmFk",
            "ZVRvGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUdy",
            "YWRlRnJvbRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJE",
            "CgRUeXBlGAkgASgOMjYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlbWFu",
            "YWdlbWVudC52MS5kdG8uVHlwZUVudW0ScwoMY3VzdG9tRmllbGRzGAogAygL",
            "Ml0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlbWFuYWdlbWVudC52MS5k",
            "dG8uQ3JlYXRlTGVhdmVNYW5hZ21lbnRSZXF1ZXN0VjEuQ3VzdG9tRmllbGRz",
            "RW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLyBAodVXBkYXRlTGVhdmVNYW5hZ21lbnRSZXF1ZXN0",
            "VjESCgoCaWQYASABKAkSEAoITm9PZkRheXMYAiABKAkSEwoLTGVhdmVUeXBl",
            "SWQYAyABKAkSNwoRQ29uZGl0aW9uT3BlcmF0b3IYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNRWZmZWN0aXZlRGF0ZRgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlk",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRl",
            "VG8YCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3Jh",
            "ZGVGcm9tGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkQK",
            "BFR5cGUYCiABKA4yNi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5h",
            "Z2VtZW50LnYxLmR0by5UeXBlRW51bRJzCgxjdXN0b21GaWVsZHMYCyADKAsy",
            "XS5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5hZ2VtZW50LnYxLmR0",
            "by5VcGRhdGVMZWF2ZU1hbmFnbWVudFJlcXVlc3RWMS5DdXN0b21GaWVsZHNF",
            "bnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIoEJChhMZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjESCgoC",
            "aWQYASABKAkSMAoKZW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIQCghOb09mRGF5cxgDIAEoCRITCgtMZWF2ZVR5cGVJ",
            "ZBgEIAEoCRI3ChFDb25kaXRpb25PcGVyYXRvchgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1FZmZlY3RpdmVEYXRlGAYgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpKb2JUaXRsZUlkGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8YCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3JhZGVGcm9t",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkQKBFR5cGUY",
            "CiABKA4yNi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5hZ2VtZW50",
            "LnYxLmR0by5UeXBlRW51bRIvCglDcmVhdGVkQnkYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GAwgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBJuCgxjdXN0b21GaWVsZHMYDSADKAsy",
            "WC5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5hZ2VtZW50LnYxLmR0",
            "by5MZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjEuQ3VzdG9tRmllbGRzRW50cnkS",
            "MgoMRW1wbG95ZWVOYW1lGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDEpvYlRpdGxlTmFtZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtHcmFkZVRvTmFtZRgQIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1HcmFkZUZyb21OYW1lGBEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUxlYXZlVHlwZU5hbWUY",
            "EiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVu",
            "dEFwcHJvdmFsU3RhdHVzGBMgASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVl",
            "bmNlGBQgASgFEjEKC2V4cGlyZXNEYXRhGBUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEj8KBXN0ZXBzGBYgAygLMjAuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXNEdG8aMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLK",
            "AgodTGVhdmVNYW5hZ21lbnRSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEg",
            "ASgFElQKBGRhdGEYAiABKAsyRi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVh",
            "dmVtYW5hZ2VtZW50LnYxLmR0by5MZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjES",
            "ZwoGZXJyb3JzGAMgAygLMlcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZl",
            "bWFuYWdlbWVudC52MS5kdG8uTGVhdmVNYW5hZ21lbnRSZXNEdG9NZXNzYWdl",
            "VjEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKuAQoaTGVhdmVNYW5hZ21lbnRQYWdlUmVzRHRv",
            "VjESVQoFaXRlbXMYASADKAsyRi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVh",
            "dmVtYW5hZ2VtZW50LnYxLmR0by5MZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjES",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byLUAgohTGVhdmVNYW5hZ21lbnRQYWdlUmVzRHRvTWVz",
            "c2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJrCgZlcnJvcnMYAyADKAsyWy5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5hZ2VtZW50LnYxLmR0by5MZWF2",
            "ZU1hbmFnbWVudFBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSVgoE",
            "ZGF0YRgEIAEoCzJILmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZW1hbmFn",
            "ZW1lbnQudjEuZHRvLkxlYXZlTWFuYWdtZW50UGFnZVJlc0R0b1YxGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEicwoa",
            "TGVhdmVNYW5hZ21lbnRMaXN0UmVzRHRvVjESVQoFaXRlbXMYASADKAsyRi5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5hZ2VtZW50LnYxLmR0by5M",
            "ZWF2ZU1hbmFnbWVudFJlc3BvbnNlVjEi1AIKIUxlYXZlTWFuYWdtZW50TGlz",
            "dFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYAiABKAUSKwoFdGl0bGUYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSawoGZXJyb3JzGAQg",
            "AygLMlsuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlbWFuYWdlbWVudC52",
            "MS5kdG8uTGVhdmVNYW5hZ21lbnRMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9y",
            "c0VudHJ5ElYKBGRhdGEYBSABKAsySC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "bGVhdmVtYW5hZ2VtZW50LnYxLmR0by5MZWF2ZU1hbmFnbWVudExpc3RSZXNE",
            "dG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIu4ECiNDcmVhdGVGb3JFbXBMZWF2ZU1hbmFnbWVudFJlcXVlc3RW",
            "MRIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIgASgJ",
            "EhAKCE5vT2ZEYXlzGAMgASgJEhMKC0xlYXZlVHlwZUlkGAQgASgJEjcKEUNv",
            "bmRpdGlvbk9wZXJhdG9yGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKDUVmZmVjdGl2ZURhdGUYBiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjAKCkpvYlRpdGxlSWQYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20YCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRAoEVHlwZRgKIAEoDjI2LmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZW1hbmFnZW1lbnQudjEuZHRvLlR5cGVF",
            "bnVtEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgLIAEoCRIfChdjdXJyZW50",
            "QXBwcm92YWxTZXF1ZW5jZRgMIAEoBRIvCgtleHBpcmVzRGF0YRgNIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASPwoFc3RlcHMYDiADKAsyMC5h",
            "cGkuY29tbW9uLnYyLmR0by5BZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlcUR0",
            "byKFAQohQ3JlYXRlTGlzdExlYXZlTWFuYWdtZW50UmVxdWVzdFYxEmAKBWl0",
            "ZW1zGAEgAygLMlEuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlbWFuYWdl",
            "bWVudC52MS5kdG8uQ3JlYXRlRm9yRW1wTGVhdmVNYW5hZ21lbnRSZXF1ZXN0",
            "VjEi7QcKKExlYXZlTWFuYWdtZW50UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNE",
            "dG8SCgoCaWQYASABKAkSMAoKZW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghOb09mRGF5cxgDIAEoCRITCgtMZWF2",
            "ZVR5cGVJZBgEIAEoCRI3ChFDb25kaXRpb25PcGVyYXRvchgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1FZmZlY3RpdmVEYXRlGAYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpKb2JUaXRsZUlk",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRl",
            "VG8YCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3Jh",
            "ZGVGcm9tGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkQK",
            "BFR5cGUYCiABKA4yNi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5h",
            "Z2VtZW50LnYxLmR0by5UeXBlRW51bRIvCglDcmVhdGVkQnkYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GAwgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJ+CgxjdXN0b21GaWVsZHMY",
            "DSADKAsyaC5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVtYW5hZ2VtZW50",
            "LnYxLmR0by5MZWF2ZU1hbmFnbWVudFJlY29yZENyZWF0aW9uU3RhdHVzUmVz",
            "RHRvLkN1c3RvbUZpZWxkc0VudHJ5EjIKDEVtcGxveWVlTmFtZRgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxKb2JUaXRsZU5hbWUY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLR3JhZGVU",
            "b05hbWUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "R3JhZGVGcm9tTmFtZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1MZWF2ZVR5cGVOYW1lGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEqMQoIVHlwZUVudW0SDAoIRW1wbG95ZWUQ",
            "ABIMCghKb2JUaXRsZRABEgkKBUdyYWRlEAJCnQGqAjpBcHAuR3JwYy5Qcm90",
            "b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZW1hbmFnZW1lbnQudjEuRFRP",
            "ygIqQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcRFRP",
            "4gIwQXBwXEdycGNcUHJvdG9idWZcbGVhdmVtYW5hZ2VtZW50XHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Parses the bytes, resolves them against the four dependency descriptors and attaches CLR
      // metadata. The outer entry lists the single enum, TypeEnum, then null for no file-level
      // extensions. The inner array must follow the descriptor's message order, and each name
      // array must follow field order, because entries are paired by position. In each entry the
      // three nulls mean no oneofs, nested enums or extensions. A trailing { null } stands for the
      // nested map-entry message behind a CustomFields or Errors map, which has no CLR class.
      // Entries without a map pass null instead.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.TypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.CreateLeaveManagmentRequestV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.CreateLeaveManagmentRequestV1.Parser, new[]{ "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.UpdateLeaveManagmentRequestV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.UpdateLeaveManagmentRequestV1.Parser, new[]{ "Id", "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentResponseV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentResponseV1.Parser, new[]{ "Id", "EmployeeId", "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName", "LeaveTypeName", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentResDtoMessageV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentPageResDtoV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentPageResDtoMessageV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentListResDtoV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentListResDtoMessageV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.CreateForEmpLeaveManagmentRequestV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.CreateForEmpLeaveManagmentRequestV1.Parser, new[]{ "SequenceNumber", "EmployeeId", "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.CreateListLeaveManagmentRequestV1), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.CreateListLeaveManagmentRequestV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO.LeaveManagmentRecordCreationStatusResDto.Parser, new[]{ "Id", "EmployeeId", "NoOfDays", "LeaveTypeId", "ConditionOperator", "EffectiveDate", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName", "LeaveTypeName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
