#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/servicelevelagreement/v1/servicelevelagreement-v1-dto.proto</summary>
  public static class ServicelevelagreementV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/servicelevelagreement/v1/servicelevelagreement-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member,
      // so this getter sees the built descriptor, not null. If the constructor throws, for example
      // on bad base64 or an unresolved dependency, this access and every later one throw
      // TypeInitializationException instead. The cause is in its inner exception.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared cache for the whole process. It is assigned once, at the end of the static
    /// constructor, and is read only through the Descriptor property. Callers never see a partly
    /// built value, because the assignment happens only after FromGeneratedCode returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before first use, and blocks other threads that touch
    /// the class until it finishes. Order matters inside it: the bytes are decoded first, then the
    /// descriptor is built. Reading the three dependency Descriptor properties in the call below
    /// triggers those classes' own static constructors, so the Timestamp, wrapper and common DTO
    /// descriptors exist before this one is linked against them.
    /// </summary>
    static ServicelevelagreementV1DtoReflection() {
      // string.Concat joins the quoted pieces into one base64 text, and Convert.FromBase64String
      // turns it into the serialized descriptor bytes. The split into pieces only keeps lines
      // short, and the breaks carry no meaning. Editing any piece by hand shifts or corrupts the
      // encoded bytes. Such an edit ends in a FormatException here or a parse failure in
      // FromGeneratedCode, and either one surfaces to callers as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWRjb21wbGlhbmNlL3NlcnZpY2VsZXZlbGFncmVlbWVudC92",
            "MS9zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQtdjEtZHRvLnByb3RvEjFhcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8i5gIKI0NyZWF0ZVNlcnZpY2VNZXRyaWNBZ3JlZW1lbnRSZXF1ZXN0",
            "EisKBVRpdGxlGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDERlcGFydG1lbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgdPd25lcklkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElkKCUN1c3RvbWVycxgEIAMoCzJGLmFwaS5zYW5lZGNvbXBs",
            "aWFuY2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uQ3VzdG9tZXJz",
            "RFRPUmVxdWVzdBJUCgdNZXRyaWNzGAUgAygLMkMuYXBpLnNhbmVkY29tcGxp",
            "YW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5NZXRyaWNEVE9S",
            "ZXF1ZXN0IkoKE0N1c3RvbWVyc0RUT1JlcXVlc3QSMwoNQ3VzdG9tZXJTTEFJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK+AgoRQ3Vz",
            "dG9tZXJzUmVzcG9uc2USKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNQ3VzdG9tZXJTTEFJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDcmVhdGVkQXQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEJ5GAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDExhc3RNb2RpZmllZBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5MYXN0TW9k",
            "aWZpZWRCeRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJE",
            "ChBNZXRyaWNEVE9SZXF1ZXN0EjAKCk1ldHJpY05hbWUYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUifQoWTWV0cmljVXBkYXRlRFRPUmVx",
            "dWVzdBIwCgpNZXRyaWNOYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC01ldHJpY1NMQUlkGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIrIBChtDbGllbnRNZXRyaWNWYWx1ZURUT1JlcXVl",
            "c3QSMwoNQ3VzdG9tZXJTTEFJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtNZXRyaWNTTEFJZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVWYWx1ZRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZSKMAgoZQ2xpZW50TWV0cmljVmFsdWVSZXNwb25z",
            "ZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1DdXN0b21lclNMQUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC01ldHJpY1NMQUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCk1ldHJpY05hbWUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFVmFsdWUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUimQEKDk1ldHJpY1Jlc3BvbnNlEigKAklkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCk1ldHJpY05h",
            "bWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFVmFs",
            "dWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUimAQKHlNl",
            "cnZpY2VMZXZlbEFncmVlbWVudHNSZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVUaXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3duZXJJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtDdXN0b21l",
            "cklkcxgFIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgdN",
            "ZXRyaWNzGAYgAygLMkEuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxl",
            "dmVsYWdyZWVtZW50LnYxLmR0by5NZXRyaWNSZXNwb25zZRJcCgZWYWx1ZXMY",
            "ByADKAsyTC5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3Jl",
            "ZW1lbnQudjEuZHRvLkNsaWVudE1ldHJpY1ZhbHVlUmVzcG9uc2USKwoFU2Nv",
            "cmUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKgoERGF0",
            "ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIgCg9NZXRy",
            "aWNzVmFsdWVSZXESDQoFVmFsdWUYASABKAEi5AEKJ0FkZFNlcnZpY2VMZXZl",
            "bEFncmVlbWVudE1ldHJpY3NTY29yZVJlcRIfChdTZXJ2aWNlTGV2ZWxBZ3Jl",
            "ZW1lbnRJZBgBIAEoCRISCgpDdXN0b21lcklkGAIgASgJEoMBCiJTZXJ2aWNl",
            "TGV2ZWxBZ3JlZW1lbnRNZXRyaWNzU2NvcmVzGAMgAygLMlcuYXBpLnNhbmVk",
            "Y29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5TZXJ2",
            "aWNlTGV2ZWxBZ3JlZW1lbnRNZXRyaWNzU2NvcmVSZXEiRwokU2VydmljZUxl",
            "dmVsQWdyZWVtZW50TWV0cmljc1Njb3JlUmVxEhAKCE1ldHJpY0lkGAEgASgJ",
            "Eg0KBVZhbHVlGAIgASgBIvgCCiNVcGRhdGVTZXJ2aWNlTGV2ZWxBZ3JlZW1l",
            "bnRzUmVxdWVzdBIKCgJJZBgBIAEoCRIrCgVUaXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3duZXJJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCglDdXN0b21lcnMY",
            "BSADKAsyRi5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3Jl",
            "ZW1lbnQudjEuZHRvLkN1c3RvbWVyc0RUT1JlcXVlc3QSWgoHTWV0cmljcxgG",
            "IAMoCzJJLmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNlcnZpY2VsZXZlbGFncmVl",
            "bWVudC52MS5kdG8uTWV0cmljVXBkYXRlRFRPUmVxdWVzdCLmAgojU2Vydmlj",
            "ZU1ldHJpY0FncmVlbWVudFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "El8KBGRhdGEYAiABKAsyUS5hcGkuc2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNl",
            "bGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNlcnZpY2VMZXZlbEFncmVlbWVudHNS",
            "ZXNwb25zZRJyCgZlcnJvcnMYAyADKAsyYi5hcGkuc2FuZWRjb21wbGlhbmNl",
            "cy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNlcnZpY2VNZXRyaWNB",
            "Z3JlZW1lbnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivwEKIFNlcnZp",
            "Y2VNZXRyaWNBZ3JlZW1lbnRQYWdlUmVzRHRvEmAKBWl0ZW1zGAEgAygLMlEu",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYx",
            "LmR0by5TZXJ2aWNlTGV2ZWxBZ3JlZW1lbnRzUmVzcG9uc2USOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byLsAgonU2VydmljZUxldmVsQWdyZWVtZW50c0xpc3RSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJ2CgZlcnJvcnMYAyADKAsyZi5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNl",
            "cnZpY2VMZXZlbEFncmVlbWVudHNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJdCgRkYXRhGAQgASgLMk8uYXBpLnNhbmVkY29tcGxpYW5jZXMuc2Vy",
            "dmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5TZXJ2aWNlTWV0cmljQWdyZWVt",
            "ZW50UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEi8AIKJ1NlcnZpY2VNZXRyaWNBZ3JlZW1lbnRQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdgoGZXJyb3JzGAMgAygLMmYu",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYx",
            "LmR0by5TZXJ2aWNlTWV0cmljQWdyZWVtZW50UGFnZVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSYQoEZGF0YRgEIAEoCzJTLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLnNlcnZpY2VsZXZlbGFncmVlbWVudC52MS5kdG8uU2VydmljZU1ldHJp",
            "Y0FncmVlbWVudFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKCAQogU2VydmljZU1ldHJpY0FncmVl",
            "bWVudExpc3RSZXNEdG8SXgoFaXRlbXMYASADKAsyTy5hcGkuc2FuZWRjb21w",
            "bGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNlcnZpY2VN",
            "ZXRyaWNBZ3JlZW1lbnRSZXNEdG8igAEKHFNlcnZpY2VNZXRyaWNBZ3JlZW1l",
            "bnRSZXNEdG8SYAoFaXRlbXMYASADKAsyUS5hcGkuc2FuZWRjb21wbGlhbmNl",
            "cy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRvLlNlcnZpY2VMZXZlbEFn",
            "cmVlbWVudHNSZXNwb25zZSL4AgoWQ3VzdG9tZXJzTWV0cmljc1Jlc0R0bxIK",
            "CgJJZBgBIAEoCRIuCghTTEFUaXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3duZXJJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghNZXRyaWNJZBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpNZXRyaWNOYW1lGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1c3RvbWVySWQY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFVmFsdWUY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUiswEKHEdldEFs",
            "bEN1c3RvbWVyc01ldHJpY3NSZXNEdG8SWAoFaXRlbXMYASADKAsySS5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5zZXJ2aWNlbGV2ZWxhZ3JlZW1lbnQudjEuZHRv",
            "LkN1c3RvbWVyc01ldHJpY3NSZXNEdG8SOQoIUGFnZUluZm8YCCABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKZAgoeR2V0",
            "QWxsQ3VzdG9tZXJzTWV0cmljc1Jlc3BvbnNlEgoKAklkGAEgASgJEi4KCFNM",
            "QVRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DERlcGFydG1lbnRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdPd25lcklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElgKBUl0ZW1zGAUgAygLMkkuYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "c2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5DdXN0b21lcnNNZXRyaWNz",
            "UmVzRHRvIuQCCiNHZXRBbGxDdXN0b21lcnNNZXRyaWNzUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUScgoGZXJyb3JzGAMgAygLMmIuYXBpLnNhbmVk",
            "Y29tcGxpYW5jZXMuc2VydmljZWxldmVsYWdyZWVtZW50LnYxLmR0by5HZXRB",
            "bGxDdXN0b21lcnNNZXRyaWNzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJd",
            "CgRkYXRhGAQgASgLMk8uYXBpLnNhbmVkY29tcGxpYW5jZXMuc2VydmljZWxl",
            "dmVsYWdyZWVtZW50LnYxLmR0by5HZXRBbGxDdXN0b21lcnNNZXRyaWNzUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCowGqAkBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGNvbXBsaWFuY2Vz",
            "LlNlcnZpY2VMZXZlbEFncmVlbWVudHMudjEuRFRPygIpQXBwXEdycGNcUHJv",
            "dG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxEVE/iAjFBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the supplied
      // dependency descriptors, so that array has to cover every file the bytes refer to. The
      // outer GeneratedClrTypeInfo passes null for file-level enums and extensions, then lists 23
      // message entries. The library pairs these entries by position with the messages declared in
      // the bytes, so adding, removing or reordering an entry misaligns every later type. Within
      // an entry, the string array pairs by position with that message's fields. For example,
      // CreateServiceMetricAgreementRequest lists five names, so its first field binds to the
      // Title property and its fifth to Metrics. Reflection looks up properties by these exact
      // names, so renaming a C# property without updating its string breaks field access through
      // the descriptor. The four entries carrying Status, Title, Errors and Data end with a
      // one-slot nested array holding null, which declares one nested message with no CLR class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CreateServiceMetricAgreementRequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CreateServiceMetricAgreementRequest.Parser, new[]{ "Title", "DepartmentId", "OwnerId", "Customers", "Metrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CustomersDTORequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CustomersDTORequest.Parser, new[]{ "CustomerSLAId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CustomersResponse), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CustomersResponse.Parser, new[]{ "Id", "CustomerSLAId", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricDTORequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricDTORequest.Parser, new[]{ "MetricName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricUpdateDTORequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricUpdateDTORequest.Parser, new[]{ "MetricName", "MetricSLAId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ClientMetricValueDTORequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ClientMetricValueDTORequest.Parser, new[]{ "CustomerSLAId", "MetricSLAId", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ClientMetricValueResponse), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ClientMetricValueResponse.Parser, new[]{ "Id", "CustomerSLAId", "MetricSLAId", "MetricName", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricResponse), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricResponse.Parser, new[]{ "Id", "MetricName", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsResponse), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsResponse.Parser, new[]{ "Id", "Title", "DepartmentId", "OwnerId", "CustomerIds", "Metrics", "Values", "Score", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricsValueReq), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.MetricsValueReq.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.AddServiceLevelAgreementMetricsScoreReq), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.AddServiceLevelAgreementMetricsScoreReq.Parser, new[]{ "ServiceLevelAgreementId", "CustomerId", "ServiceLevelAgreementMetricsScores" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsScoreReq), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementMetricsScoreReq.Parser, new[]{ "MetricId", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementsRequest), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.UpdateServiceLevelAgreementsRequest.Parser, new[]{ "Id", "Title", "DepartmentId", "OwnerId", "Customers", "Metrics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementPageResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceLevelAgreementsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementPageResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementListResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.ServiceMetricAgreementResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CustomersMetricsResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.CustomersMetricsResDto.Parser, new[]{ "Id", "SLATitle", "DepartmentId", "OwnerId", "MetricId", "MetricName", "CustomerId", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.GetAllCustomersMetricsResDto), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.GetAllCustomersMetricsResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.GetAllCustomersMetricsResponse), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.GetAllCustomersMetricsResponse.Parser, new[]{ "Id", "SLATitle", "DepartmentId", "OwnerId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.GetAllCustomersMetricsResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO.GetAllCustomersMetricsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
