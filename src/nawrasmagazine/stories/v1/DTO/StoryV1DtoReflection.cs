#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasmagazine/stories/v1/story-v1-dto.proto</summary>
  public static partial class StoryV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasmagazine/stories/v1/story-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so the first caller pays
      // for decoding and linking and later callers get the same cached instance. If the
      // constructor threw, every read here throws a TypeInitializationException rather than
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and nothing reassigns it afterwards, so every
    /// read of Descriptor returns one shared FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before the first access to any static member of this class. The order of
    /// steps matters: the bytes must be decoded before they are passed to FromGeneratedCode.
    /// Reading each dependency's Descriptor property below forces those reflection classes to build
    /// their own descriptors first, so they exist when this file's descriptor is linked against
    /// them.
    /// </summary>
    static StoryV1DtoReflection() {
      // string.Concat joins the literal pieces into one base64 text before it is decoded. Changing
      // any single character can make Convert.FromBase64String throw FormatException, or can
      // produce bytes the protobuf library rejects. Because this runs inside a static constructor,
      // either failure appears as a TypeInitializationException on every later use of Descriptor,
      // not just the first. For that reason the text should be replaced as a whole, never patched
      // piece by piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbmF3cmFzbWFnYXppbmUvc3Rvcmllcy92MS9zdG9yeS12MS1kdG8u",
            "cHJvdG8SIWFwaS5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvIu0GChFD",
            "cmVhdGVTdG9yeVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghzdWJ0aXRsZRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIpCgN0YWcYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHY29udGVudBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZhdXRob3IYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGcGFnZUlkGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEgwKBHNsb3QYCCABKAUSDQoFaW5kZXgYCSAB",
            "KAUSTAoLb3JpZW50YXRpb24YCiABKA4yNy5hcGkubmF3cmFzbWFnYXppbmUu",
            "c3Rvcmllcy52MS5kdG8uU3RvcnlPcmllbnRhdGlvbkVudW0SPwoFc3R5bGUY",
            "CyABKAsyMC5hcGkubmF3cmFzbWFnYXppbmUuc3Rvcmllcy52MS5kdG8uU3Rv",
            "cnlTdHlsZUR0bxI/CgVtZWRpYRgMIAEoCzIwLmFwaS5uYXdyYXNtYWdhemlu",
            "ZS5zdG9yaWVzLnYxLmR0by5TdG9yeU1lZGlhRHRvEhAKCHJlcG9ydElkGA0g",
            "ASgFEjAKCnJlcG9ydE5hbWUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKcmVwb3J0VHlwZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdncmFwaElkGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCWdyYXBoRGF0YRgRIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgR5ZWFyGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnBlcmlvZBgTIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSLtBgoRVXBkYXRlU3RvcnlSZXFEdG8SKAoC",
            "aWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc3Vi",
            "dGl0bGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoD",
            "dGFnGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2Nv",
            "bnRlbnQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "YXV0aG9yGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BnBhZ2VJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIM",
            "CgRzbG90GAggASgFEg0KBWluZGV4GAkgASgFEkwKC29yaWVudGF0aW9uGAog",
            "ASgOMjcuYXBpLm5hd3Jhc21hZ2F6aW5lLnN0b3JpZXMudjEuZHRvLlN0b3J5",
            "T3JpZW50YXRpb25FbnVtEj8KBXN0eWxlGAsgASgLMjAuYXBpLm5hd3Jhc21h",
            "Z2F6aW5lLnN0b3JpZXMudjEuZHRvLlN0b3J5U3R5bGVEdG8SPwoFbWVkaWEY",
            "DCABKAsyMC5hcGkubmF3cmFzbWFnYXppbmUuc3Rvcmllcy52MS5kdG8uU3Rv",
            "cnlNZWRpYUR0bxIQCghyZXBvcnRJZBgNIAEoBRIwCgpyZXBvcnROYW1lGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnJlcG9ydFR5",
            "cGUYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHZ3Jh",
            "cGhJZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgln",
            "cmFwaERhdGEYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoEeWVhchgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZwZXJpb2QYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "lAEKGlVwZGF0ZVN0b3J5T3JpZW50YXRpb25FbnVtEigKAmlkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKC29yaWVudGF0aW9uGAIg",
            "ASgOMjcuYXBpLm5hd3Jhc21hZ2F6aW5lLnN0b3JpZXMudjEuZHRvLlN0b3J5",
            "T3JpZW50YXRpb25FbnVtImgKEVVwZGF0ZVN0b3J5VGFnRHRvEigKAmlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA3RhZxgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKAAQoTVXBkYXRlU3Rv",
            "cnlTdHlsZUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI/CgVzdHlsZRgCIAEoCzIwLmFwaS5uYXdyYXNtYWdhemluZS5z",
            "dG9yaWVzLnYxLmR0by5TdG9yeVN0eWxlRHRvIoABChNVcGRhdGVTdG9yeU1l",
            "ZGlhRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEj8KBW1lZGlhGAIgASgLMjAuYXBpLm5hd3Jhc21hZ2F6aW5lLnN0b3Jp",
            "ZXMudjEuZHRvLlN0b3J5TWVkaWFEdG8ibgoUVXBkYXRlU3RvcnlQYWdlSWRE",
            "dG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGcGFnZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IucGCgtTdG9yeVJlc0R0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghzdWJ0aXRsZRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIpCgN0YWcYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHY29udGVudBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZwYWdlSWQYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDAoEc2xvdBgHIAEoBRINCgVpbmRleBgIIAEo",
            "BRJMCgtvcmllbnRhdGlvbhgJIAEoDjI3LmFwaS5uYXdyYXNtYWdhemluZS5z",
            "dG9yaWVzLnYxLmR0by5TdG9yeU9yaWVudGF0aW9uRW51bRI/CgVzdHlsZRgK",
            "IAEoCzIwLmFwaS5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYxLmR0by5TdG9y",
            "eVN0eWxlRHRvEj8KBW1lZGlhGAsgASgLMjAuYXBpLm5hd3Jhc21hZ2F6aW5l",
            "LnN0b3JpZXMudjEuZHRvLlN0b3J5TWVkaWFEdG8SEAoIcmVwb3J0SWQYDCAB",
            "KAUSMAoKcmVwb3J0TmFtZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpyZXBvcnRUeXBlGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBmF1dGhvchgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdncmFwaElkGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCWdyYXBoRGF0YRgRIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgR5ZWFyGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnBlcmlvZBgTIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSKNAgoQc3RvcnlTdHlsZVJlc0R0bxIvCgl0",
            "ZXh0Q29sb3IYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPYmFja2dyb3VuZENvbG9yGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCGZvbnRTaXplGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmZvbnRXZWlnaHQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJdGV4dEFsaWduGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIosCChBzdG9yeU1lZGlhUmVzRHRvEj4K",
            "BHR5cGUYASABKA4yMC5hcGkubmF3cmFzbWFnYXppbmUuc3Rvcmllcy52MS5k",
            "dG8uTWVkaWFUeXBlRW51bRIpCgN1cmwYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHY2FwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdhbHRUZXh0GAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHBvc2l0aW9uGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIr0CCg1TdG9yeVN0eWxlRHRvEjEKC2Jv",
            "cmRlckNvbG9yGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCXRleHRDb2xvchgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI1Cg9iYWNrZ3JvdW5kQ29sb3IYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIZm9udFNpemUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKZm9udFdlaWdodBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgl0ZXh0QWxpZ24YBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiAIKDVN0b3J5TWVkaWFEdG8S",
            "PgoEdHlwZRgBIAEoDjIwLmFwaS5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYx",
            "LmR0by5NZWRpYVR5cGVFbnVtEikKA3VybBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdjYXB0aW9uGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2FsdFRleHQYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcG9zaXRpb24YBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUikQIKElN0b3J5UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSPAoEZGF0YRgCIAEoCzIuLmFwaS5uYXdyYXNt",
            "YWdhemluZS5zdG9yaWVzLnYxLmR0by5TdG9yeVJlc0R0bxJRCgZlcnJvcnMY",
            "AyADKAsyQS5hcGkubmF3cmFzbWFnYXppbmUuc3Rvcmllcy52MS5kdG8uU3Rv",
            "cnlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQIKF1N0b3J5U3R5bGVS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRI+CgRkYXRhGAIgASgLMjAu",
            "YXBpLm5hd3Jhc21hZ2F6aW5lLnN0b3JpZXMudjEuZHRvLlN0b3J5U3R5bGVE",
            "dG8SVgoGZXJyb3JzGAMgAygLMkYuYXBpLm5hd3Jhc21hZ2F6aW5lLnN0b3Jp",
            "ZXMudjEuZHRvLlN0b3J5U3R5bGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEinQIKF1N0b3J5TWVkaWFSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRI+CgRkYXRhGAIgASgLMjAuYXBpLm5hd3Jhc21hZ2F6aW5lLnN0b3JpZXMu",
            "djEuZHRvLlN0b3J5TWVkaWFEdG8SVgoGZXJyb3JzGAMgAygLMkYuYXBpLm5h",
            "d3Jhc21hZ2F6aW5lLnN0b3JpZXMudjEuZHRvLlN0b3J5TWVkaWFSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiiwEKD1N0b3J5UGFnZVJlc0R0bxI9CgVp",
            "dGVtcxgBIAMoCzIuLmFwaS5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYxLmR0",
            "by5TdG9yeVJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIp0CChZTdG9yeVBhZ2VSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5h",
            "cGkubmF3cmFzbWFnYXppbmUuc3Rvcmllcy52MS5kdG8uU3RvcnlQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLm5h",
            "d3Jhc21hZ2F6aW5lLnN0b3JpZXMudjEuZHRvLlN0b3J5UGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IlAKD1N0b3J5TGlzdFJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5uYXdy",
            "YXNtYWdhemluZS5zdG9yaWVzLnYxLmR0by5TdG9yeVJlc0R0byKdAgoWU3Rv",
            "cnlMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3Jz",
            "GAMgAygLMkUuYXBpLm5hd3Jhc21hZ2F6aW5lLnN0b3JpZXMudjEuZHRvLlN0",
            "b3J5TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEo",
            "CzIyLmFwaS5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYxLmR0by5TdG9yeUxp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKxAgobUmVvcmRlclN0b3JpZXNSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkubmF3cmFzbWFn",
            "YXppbmUuc3Rvcmllcy52MS5kdG8uUmVvcmRlclN0b3JpZXNSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkubmF3cmFzbWFn",
            "YXppbmUuc3Rvcmllcy52MS5kdG8uUmVvcmRlclN0b3JpZXNSZXNwb25zZUR0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIjgKGkRlbGV0ZUFsbFN0b3JpZXNSZXF1ZXN0RHRvEhoKEkNvbmZpcm1h",
            "dGlvbk51bWJlchgBIAEoBSJKCg9SZW9yZGVyU3RvcnlEdG8SKAoCaWQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDQoFaW5kZXgYAiAB",
            "KAUiXwoYUmVvcmRlclN0b3JpZXNSZXF1ZXN0RHRvEkMKB3N0b3JpZXMYASAD",
            "KAsyMi5hcGkubmF3cmFzbWFnYXppbmUuc3Rvcmllcy52MS5kdG8uUmVvcmRl",
            "clN0b3J5RHRvImAKGVJlb3JkZXJTdG9yaWVzUmVzcG9uc2VEdG8SQwoHc3Rv",
            "cmllcxgBIAMoCzIyLmFwaS5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYxLmR0",
            "by5SZW9yZGVyU3RvcnlEdG8qNAoUU3RvcnlPcmllbnRhdGlvbkVudW0SDgoK",
            "SG9yaXpvbnRhbBAAEgwKCFZlcnRpY2FsEAEqYQoNTWVkaWFUeXBlRW51bRIICgRO",
            "b25lEAASCQoFSW1hZ2UQARIJCgVWaWRlbxACEgsKB1lvdXR1YmUQAxIJCgVB",
            "dWRpbxAEEgwKCERvY3VtZW50EAUSCgoGUmVwb3J0EAZCngGqAi9BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYxLkRUT8oCL0Fw",
            "cFxHcnBjXFByb3RvYnVmXG5hd3Jhc21hZ2F6aW5lXHN0b3JpZXNcdjFcRFRP",
            "4gI3QXBwXEdycGNcUHJvdG9idWZcbmF3cmFzbWFnYXppbmVcc3Rvcmllc1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lists the Timestamp, Wrappers and two common DTO descriptors, and it
      // must match the imports recorded in the bytes, in the same order, or building fails.
      // GeneratedClrTypeInfo gives the two enums, null for extensions, and 24 message entries
      // whose order follows the message order in the bytes. Each name array follows field order,
      // so StoryResDto lists Author fifteenth while CreateStoryReqDto lists it sixth. The six
      // response wrappers, such as StoryResDtoMessage, carry one null nested-type slot, so that
      // nested message gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryOrientationEnum), typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.MediaTypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.CreateStoryReqDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.CreateStoryReqDto.Parser, new[]{ "Id", "Title", "Subtitle", "Tag", "Content", "Author", "PageId", "Slot", "Index", "Orientation", "Style", "Media", "ReportId", "ReportName", "ReportType", "GraphId", "GraphData", "Year", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryReqDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryReqDto.Parser, new[]{ "Id", "Title", "Subtitle", "Tag", "Content", "Author", "PageId", "Slot", "Index", "Orientation", "Style", "Media", "ReportId", "ReportName", "ReportType", "GraphId", "GraphData", "Year", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryOrientationEnum), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryOrientationEnum.Parser, new[]{ "Id", "Orientation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryTagDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryTagDto.Parser, new[]{ "Id", "Tag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryStyleDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryStyleDto.Parser, new[]{ "Id", "Style" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryMediaDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryMediaDto.Parser, new[]{ "Id", "Media" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryPageIdDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.UpdateStoryPageIdDto.Parser, new[]{ "Id", "PageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryResDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryResDto.Parser, new[]{ "Id", "Title", "Subtitle", "Tag", "Content", "PageId", "Slot", "Index", "Orientation", "Style", "Media", "ReportId", "ReportName", "ReportType", "Author", "GraphId", "GraphData", "Year", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.storyStyleResDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.storyStyleResDto.Parser, new[]{ "TextColor", "BackgroundColor", "FontSize", "FontWeight", "TextAlign" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.storyMediaResDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.storyMediaResDto.Parser, new[]{ "Type", "Url", "Caption", "AltText", "Position" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleDto.Parser, new[]{ "BorderColor", "TextColor", "BackgroundColor", "FontSize", "FontWeight", "TextAlign" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaDto.Parser, new[]{ "Type", "Url", "Caption", "AltText", "Position" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryStyleResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryMediaResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryPageResDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryPageResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryListResDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryListResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoriesResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoriesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.DeleteAllStoriesRequestDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.DeleteAllStoriesRequestDto.Parser, new[]{ "ConfirmationNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoryDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoryDto.Parser, new[]{ "Id", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoriesRequestDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoriesRequestDto.Parser, new[]{ "Stories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoriesResponseDto), global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.ReorderStoriesResponseDto.Parser, new[]{ "Stories" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
