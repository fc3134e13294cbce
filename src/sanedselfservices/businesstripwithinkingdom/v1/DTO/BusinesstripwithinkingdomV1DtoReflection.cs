#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO {

  /// <summary>
  ///Holder for reflection information generated from api/sanedselfservices/businesstripwithinkingdom/v1/businesstripwithinkingdom-v1-dto.proto
  /// </summary>
  public static class BusinesstripwithinkingdomV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor. The runtime runs that
    /// constructor before any static member is read, so no caller can see this field still null. If
    /// the constructor throws, every later access throws TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point for reflection over this file's messages. Reading it forces the static
    /// constructor, and through it the constructors of the four dependency reflection classes. Its
    /// message list follows the same order as the type-info array built below, which holds 13
    /// top-level entries.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check or lock is needed here, because the type initializer has already finished by
      // the time this getter body can run.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads that
    /// touch the class until it finishes. A failure here, such as a malformed base64 string or a
    /// dependency descriptor that cannot be built, leaves the class permanently unusable. Each
    /// later access then throws TypeInitializationException, which wraps the first error.
    /// </summary>
    static BusinesstripwithinkingdomV1DtoReflection() {
      // The string.Concat pieces are joined with no separators, so the decoder sees one continuous
      // base64 text. The line breaks only keep each literal short. Because each piece is 60
      // characters, a multiple of 4, every piece would also decode on its own to exactly 45 bytes,
      // with no padding inside the joined text. A character outside the base64 alphabet, or a
      // wrong total length, makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CllhcGkvc2FuZWRzZWxmc2VydmljZXMvYnVzaW5lc3N0cmlwd2l0aGlua2lu",
            "Z2RvbS92MS9idXNpbmVzc3RyaXB3aXRoaW5raW5nZG9tLXYxLWR0by5wcm90",
            "bxI2YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmJ1c2luZXNzdHJpcHdpdGhpbmtp",
            "bmdkb20udjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYy",
            "LWR0b3MucHJvdG8itgcKJUNyZWF0ZUJ1c2luZXNzVHJpcFdpdGhpbktpbmdk",
            "b21SZXFEdG8SLQoJU3RhcnREYXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIrCgdFbmREYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIsCgZDaXR5SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKUmVnaW9uVGV4dBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdSb3V0aW5nGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUFpclRpY2tldBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNb2JpbGVOdW1iZXIYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoPVGlja2V0U3RhcnRE",
            "YXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0ChBUaWNr",
            "ZXRSZXR1cm5EYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIrCgVOb3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtBdHRhY2htZW50cxgLIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglDb3VudHJ5SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYDSABKAgSMwoNUHVycG9zZU9m",
            "VHJpcBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChRJ",
            "c0RlbGVnYXRlVG9SZXBsYWNlchgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSKwoHSXNIb3RlbBgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSMgoOSXNUcmFuc3BvcnRpbmcYESABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEioKBklzRm9vZBgSIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSMAoKUmVwbGFjZWRCeRgTIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSLgBwolVXBkYXRlQnVzaW5lc3NUcmlwV2l0",
            "aGluS2luZ2RvbVJlcUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCglTdGFydERhdGUYAiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEisKB0VuZERhdGUYAyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEiwKBkNpdHlJZBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpSZWdpb25UZXh0GAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1JvdXRpbmcYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQWlyVGlja2V0GAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1vYmlsZU51bWJlchgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9UaWNrZXRT",
            "dGFydERhdGUYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQK",
            "EFRpY2tldFJldHVybkRhdGUYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKBU5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAwgAygLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCUNvdW50cnlJZBgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgOIAEoCBIzCg1QdXJw",
            "b3NlT2ZUcmlwGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjgKFElzRGVsZWdhdGVUb1JlcGxhY2VyGBAgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIrCgdJc0hvdGVsGBEgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIyCg5Jc1RyYW5zcG9ydGluZxgSIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoGSXNGb29kGBMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIwCgpSZXBsYWNlZEJ5GBQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlItgLCh9CdXNpbmVzc1RyaXBXaXRo",
            "aW5LaW5nZG9tUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhYKDnNlcXVlbmNlTnVtYmVyGAIgASgJEjAKCmVtcGxv",
            "eWVlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "U3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIr",
            "CgdFbmREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIs",
            "CgZDaXR5SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKUmVnaW9uVGV4dBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdSb3V0aW5nGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUFpclRpY2tldBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIyCgxNb2JpbGVOdW1iZXIYCiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoPVGlja2V0U3RhcnREYXRlGAsgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0ChBUaWNrZXRSZXR1cm5EYXRl",
            "GAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2ht",
            "ZW50cxgOIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJB",
            "cHByb3ZhbEluc3RhbmNlSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOQXBwcm92YWxTdGF0dXMYECABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOQoTQXBwcm92YWxSZXF1ZXN0RGF0ZRgRIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJ",
            "ZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDb3Vu",
            "dHJ5SWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "VG90YWxUcmlwQW1vdW50GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgVIAEoCRIfChdjdXJy",
            "ZW50QXBwcm92YWxTZXF1ZW5jZRgWIAEoBRIxCgtleHBpcmVzRGF0YRgXIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgYIAMo",
            "CzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVw",
            "UmVzRHRvEjMKDVB1cnBvc2VPZlRyaXAYGSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoUSXNEZWxlZ2F0ZVRvUmVwbGFjZXIYGiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKB0lzSG90ZWwYGyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDklzVHJhbnNwb3J0aW5n",
            "GBwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIqCgZJc0Zvb2QY",
            "HSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKClJlcGxhY2Vk",
            "QnkYHiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi9wIKJkJ1",
            "c2luZXNzVHJpcFdpdGhpbktpbmdkb21SZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRJlCgRkYXRhGAIgASgLMlcuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmJ1c2luZXNzdHJpcHdpdGhpbmtpbmdkb20udjEuZHRvLkJ1c2luZXNzVHJp",
            "cFdpdGhpbktpbmdkb21SZXNEdG8SegoGZXJyb3JzGAMgAygLMmouYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmJ1c2luZXNzdHJpcHdpdGhpbmtpbmdkb20udjEu",
            "ZHRvLkJ1c2luZXNzVHJpcFdpdGhpbktpbmdkb21SZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiyAEKI0J1c2luZXNzVHJpcFdpdGhpbktpbmdkb21QYWdl",
            "UmVzRHRvEmYKBWl0ZW1zGAEgAygLMlcuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmJ1c2luZXNzdHJpcHdpdGhpbmtpbmdkb20udjEuZHRvLkJ1c2luZXNzVHJp",
            "cFdpdGhpbktpbmdkb21SZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKDAwoqQnVzaW5l",
            "c3NUcmlwV2l0aGluS2luZ2RvbVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJ+CgZlcnJvcnMYAyADKAsybi5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuYnVzaW5lc3N0cmlwd2l0aGlua2luZ2RvbS52MS5kdG8uQnVzaW5lc3NU",
            "cmlwV2l0aGluS2luZ2RvbVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EmkKBGRhdGEYBCABKAsyWy5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVzaW5l",
            "c3N0cmlwd2l0aGlua2luZ2RvbS52MS5kdG8uQnVzaW5lc3NUcmlwV2l0aGlu",
            "S2luZ2RvbVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKNAQojQnVzaW5lc3NUcmlwV2l0aGluS2lu",
            "Z2RvbUxpc3RSZXNEdG8SZgoFaXRlbXMYASADKAsyVy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuYnVzaW5lc3N0cmlwd2l0aGlua2luZ2RvbS52MS5kdG8uQnVz",
            "aW5lc3NUcmlwV2l0aGluS2luZ2RvbVJlc0R0byKDAwoqQnVzaW5lc3NUcmlw",
            "V2l0aGluS2luZ2RvbUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJ+CgZlcnJvcnMYAyADKAsybi5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVz",
            "aW5lc3N0cmlwd2l0aGlua2luZ2RvbS52MS5kdG8uQnVzaW5lc3NUcmlwV2l0",
            "aGluS2luZ2RvbUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmkKBGRh",
            "dGEYBCABKAsyWy5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVzaW5lc3N0cmlw",
            "d2l0aGlua2luZ2RvbS52MS5kdG8uQnVzaW5lc3NUcmlwV2l0aGluS2luZ2Rv",
            "bUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKFCQorQ3JlYXRlRm9yRW1wQnVzaW5lc3NUcmlwV2l0",
            "aGluS2luZ2RvbVJlcUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgpl",
            "bXBsb3llZUlkGAIgASgJEi0KCVN0YXJ0RGF0ZRgDIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoHRW5kRGF0ZRgEIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASLAoGQ2l0eUlkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJlZ2lvblRleHQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHUm91dGluZxgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglBaXJUaWNrZXQYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTW9iaWxlTnVtYmVy",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKD1RpY2tl",
            "dFN0YXJ0RGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "NAoQVGlja2V0UmV0dXJuRGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASKwoFTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLQXR0YWNobWVudHMYDSADKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJQ291bnRyeUlkGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgP",
            "IAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgQIAEoBRIvCgtleHBp",
            "cmVzRGF0YRgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASPwoF",
            "c3RlcHMYEiADKAsyMC5hcGkuY29tbW9uLnYyLmR0by5BZGRBcHByb3ZhbElu",
            "c3RhbmNlU3RlcFJlcUR0bxIzCg1QdXJwb3NlT2ZUcmlwGBMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKFElzRGVsZWdhdGVUb1JlcGxh",
            "Y2VyGBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgdJc0hv",
            "dGVsGBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCg5Jc1Ry",
            "YW5zcG9ydGluZxgWIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "KgoGSXNGb29kGBcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIw",
            "CgpSZXBsYWNlZEJ5GBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIp8BCilDcmVhdGVMaXN0QnVzaW5lc3NUcmlwV2l0aGluS2luZ2RvbVJl",
            "cUR0bxJyCgVpdGVtcxgBIAMoCzJjLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5i",
            "dXNpbmVzc3RyaXB3aXRoaW5raW5nZG9tLnYxLmR0by5DcmVhdGVGb3JFbXBC",
            "dXNpbmVzc1RyaXBXaXRoaW5LaW5nZG9tUmVxRHRvIogCCjNCdXNpbmVzc1Ry",
            "aXBXaXRoaW5LaW5nZG9tUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8SLgoI",
            "S2V5RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "ZwoGUmVjb3JkGAIgASgLMlcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmJ1c2lu",
            "ZXNzdHJpcHdpdGhpbmtpbmdkb20udjEuZHRvLkJ1c2luZXNzVHJpcFdpdGhp",
            "bktpbmdkb21SZXNEdG8SOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIvABCiZBZGRMaXN0QnVzaW5l",
            "c3NUcmlwV2l0aGluS2luZ2RvbVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEo",
            "CzIrLmFwaS5jb21tb24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0",
            "bxKDAQoOUmVjb3JkU3RhdHVzZXMYAiADKAsyay5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuYnVzaW5lc3N0cmlwd2l0aGlua2luZ2RvbS52MS5kdG8uQnVzaW5l",
            "c3NUcmlwV2l0aGluS2luZ2RvbVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRv",
            "Io0DCi1BZGRMaXN0QnVzaW5lc3NUcmlwV2l0aGluS2luZ2RvbVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEoEBCgZlcnJvcnMYAyADKAsycS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuYnVzaW5lc3N0cmlwd2l0aGlua2luZ2RvbS52",
            "MS5kdG8uQWRkTGlzdEJ1c2luZXNzVHJpcFdpdGhpbktpbmdkb21SZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EmwKBGRhdGEYBCABKAsyXi5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuYnVzaW5lc3N0cmlwd2l0aGlua2luZ2RvbS52MS5kdG8u",
            "QWRkTGlzdEJ1c2luZXNzVHJpcFdpdGhpbktpbmdkb21SZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKxAaoC",
            "REFwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmJ1c2luZXNz",
            "dHJpcHdpdGhpbmtpbmdkb20udjEuRFRPygIqQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRzZWxmc2VydmljZXNcdjFcRFRP4gI6QXBwXEdycGNcUHJvdG9idWZc",
            "YnVzaW5lc3N0cmlwd2l0aGlua2luZ2RvbVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency array must list descriptors in the same order as the imports recorded in
      // the serialized bytes. Evaluating each .Descriptor initialises that dependency first. In
      // the outer GeneratedClrTypeInfo, the two leading nulls mean no file-level enums and no
      // extensions. Each inner entry pairs a message class with its static Parser and its property
      // names, listed in that message's own field order. This is why the ResDtoMessage entry reads
      // Status, Data, Errors, Title, while the other wrapper entries read Status, Title, Errors,
      // Data. For example, Update lists Id followed by Create's 19 names, giving 20. The single
      // null nested-type slot on the wrapper entries stands for a nested type that has no CLR
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.CreateBusinessTripWithinKingdomReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.CreateBusinessTripWithinKingdomReqDto.Parser, new[]{ "StartDate", "EndDate", "CityId", "RegionText", "Routing", "AirTicket", "MobileNumber", "TicketStartDate", "TicketReturnDate", "Notes", "Attachments", "CountryId", "SaveAsDraft", "PurposeOfTrip", "IsDelegateToReplacer", "IsHotel", "IsTransporting", "IsFood", "ReplacedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.UpdateBusinessTripWithinKingdomReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.UpdateBusinessTripWithinKingdomReqDto.Parser, new[]{ "Id", "StartDate", "EndDate", "CityId", "RegionText", "Routing", "AirTicket", "MobileNumber", "TicketStartDate", "TicketReturnDate", "Notes", "Attachments", "CountryId", "SaveAsDraft", "PurposeOfTrip", "IsDelegateToReplacer", "IsHotel", "IsTransporting", "IsFood", "ReplacedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomResDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "StartDate", "EndDate", "CityId", "RegionText", "Routing", "AirTicket", "MobileNumber", "TicketStartDate", "TicketReturnDate", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CountryId", "TotalTripAmount", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "PurposeOfTrip", "IsDelegateToReplacer", "IsHotel", "IsTransporting", "IsFood", "ReplacedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomPageResDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomListResDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.CreateForEmpBusinessTripWithinKingdomReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.CreateForEmpBusinessTripWithinKingdomReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "StartDate", "EndDate", "CityId", "RegionText", "Routing", "AirTicket", "MobileNumber", "TicketStartDate", "TicketReturnDate", "Notes", "Attachments", "CountryId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "PurposeOfTrip", "IsDelegateToReplacer", "IsHotel", "IsTransporting", "IsFood", "ReplacedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.CreateListBusinessTripWithinKingdomReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.CreateListBusinessTripWithinKingdomReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.BusinessTripWithinKingdomRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.AddListBusinessTripWithinKingdomResDto), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.AddListBusinessTripWithinKingdomResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.AddListBusinessTripWithinKingdomResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesstripwithinkingdom.v1.DTO.AddListBusinessTripWithinKingdomResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
