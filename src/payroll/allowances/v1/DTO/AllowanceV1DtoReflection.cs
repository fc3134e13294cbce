#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.allowances.v1.DTO {

  /// <summary>Holder for reflection information generated from api/payroll/allowances/v1/allowance-v1-dto.proto</summary>
  public static class AllowanceV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/payroll/allowances/v1/allowance-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor, so every call gets the same instance. The first read of
      // this property runs the static constructor, so callers never see it unbuilt. If that
      // constructor threw, the read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards. That constructor runs
    /// once under the runtime's type-initialization lock, so no further synchronization is needed
    /// for readers on other threads.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. The dependency
    /// descriptors are read inside the call below, which triggers their own static constructors
    /// first. A failure here, such as a malformed embedded string or dependencies that do not match
    /// what the serialized data references, leaves the class permanently unusable for the life of
    /// the process.
    /// </summary>
    static AllowanceV1DtoReflection() {
      // The concatenated chunks form one base64 text that decodes to a serialized protobuf file
      // descriptor. Convert.FromBase64String throws FormatException if any character or the
      // padding is altered, so these literals must be kept byte-for-byte as emitted. Editing the
      // schema means regenerating this whole file from the .proto rather than patching the string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvcGF5cm9sbC9hbGxvd2FuY2VzL3YxL2FsbG93YW5jZS12MS1kdG8u",
            "cHJvdG8SHWFwaS5wYXlyb2xsLmFsbG93YW5jZXMudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "ImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8iYAoZQ3JlYXRl",
            "QnVsa0FsbG93YW5jZVJlcUR0bxJDCgVpdGVtcxgBIAMoCzI0LmFwaS5wYXly",
            "b2xsLmFsbG93YW5jZXMudjEuZHRvLkNyZWF0ZUFsbG93YW5jZVJlcUR0byLo",
            "AQoVQ3JlYXRlQWxsb3dhbmNlUmVxRHRvEhcKD0FsbG93YW5jZVR5cGVJZBgB",
            "IAEoCRIRCglFbnRyeVR5cGUYAiABKAkSEgoKSm9iVGl0bGVJZBgDIAEoCRIT",
            "CgtGcm9tR3JhZGVJZBgEIAEoCRIRCglUb0dyYWRlSWQYBSABKAkSEgoKRW1w",
            "bG95ZWVJZBgGIAEoCRIRCglWYWx1ZVR5cGUYByABKAkSDQoFVmFsdWUYCCAB",
            "KAISMQoNRWZmZWN0aXZlRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXAiJgoYVW5Qcm9zZXNzQWxsb3dhbmNlUmVxRHRvEgoKAklkGAEg",
            "ASgJIvUBChZQcm9zZXNzQWxsb3dhbmNlUmVxRHRvEgoKAklkGAEgASgJEhcK",
            "D0FsbG93YW5jZVR5cGVJZBgCIAEoCRIRCglFbnRyeVR5cGUYAyABKAkSEgoK",
            "Sm9iVGl0bGVJZBgEIAEoCRITCgtGcm9tR3JhZGVJZBgFIAEoCRIRCglUb0dy",
            "YWRlSWQYBiABKAkSEgoKRW1wbG95ZWVJZBgHIAEoCRIRCglWYWx1ZVR5cGUY",
            "CCABKAkSDQoFVmFsdWUYCSABKAISMQoNRWZmZWN0aXZlRGF0ZRgKIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAi9AEKFVVwZGF0ZUFsbG93YW5j",
            "ZVJlcUR0bxIKCgJJZBgBIAEoCRIXCg9BbGxvd2FuY2VUeXBlSWQYAiABKAkS",
            "EQoJRW50cnlUeXBlGAMgASgJEhIKCkpvYlRpdGxlSWQYBCABKAkSEwoLRnJv",
            "bUdyYWRlSWQYBSABKAkSEQoJVG9HcmFkZUlkGAYgASgJEhIKCkVtcGxveWVl",
            "SWQYByABKAkSEQoJVmFsdWVUeXBlGAggASgJEg0KBVZhbHVlGAkgASgCEjEK",
            "DUVmZmVjdGl2ZURhdGUYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wIkIKFURlcGFydG1lbnRzQ29zdFJlcUR0bxIpCgNJZHMYASADKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiqwQKD0FsbG93YW5jZVJlc0R0",
            "bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9BbGxvd2FuY2VUeXBlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJRW50cnlUeXBlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLRnJvbUdyYWRlSWQYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVG9HcmFkZUlkGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVmFsdWVUeXBl",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBVZhbHVl",
            "GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMwoNRWZmZWN0",
            "aXZlRGF0ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZTdGF0dXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "rwEKFkVtcGxveWVlQWxsb3dhbmVSZXNEdG8SKAoCSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQWxsb3dhbmNlVHlwZUlkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKD0FsbG93YW5j",
            "ZUFtb3VudBgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIqgC",
            "ChJFbXBsb3llZUNvc3RSZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMRW1wbG95ZWVOYW1lGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0KBUJhc2ljGAMgASgFEg8KB0hv",
            "dXNpbmcYBCABKAUSEQoJVHJhbnNwb3J0GAUgASgFEi4KCVRvdGFsQ29zdBgG",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlElEKEkVtcGxveWVl",
            "QWxsb3dhbmNlcxgHIAMoCzI1LmFwaS5wYXlyb2xsLmFsbG93YW5jZXMudjEu",
            "ZHRvLkVtcGxveWVlQWxsb3dhbmVSZXNEdG8ivAEKFERlcGFydG1lbnRDb3N0",
            "UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDkRlcGFydG1lbnROYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhkKEU51bWJlck9mRW1wbG95ZWVzGAMgASgFEikKBENv",
            "c3QYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZSKbAQoVRGVw",
            "YXJ0bWVudHNDb3N0UmVzRHRvElIKFURlcGFydG1lbnRzQWxsb3dhbmNlcxgB",
            "IAMoCzIzLmFwaS5wYXlyb2xsLmFsbG93YW5jZXMudjEuZHRvLkRlcGFydG1l",
            "bnRDb3N0UmVzRHRvEi4KCVRvdGFsQ29zdBgCIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlIlQKE0FsbG93YW5jZUxpc3RSZXNEdG8SPQoFaXRl",
            "bXMYASADKAsyLi5hcGkucGF5cm9sbC5hbGxvd2FuY2VzLnYxLmR0by5BbGxv",
            "d2FuY2VSZXNEdG8ijwEKE0FsbG93YW5jZVBhZ2VSZXNEdG8SPQoFaXRlbXMY",
            "ASADKAsyLi5hcGkucGF5cm9sbC5hbGxvd2FuY2VzLnYxLmR0by5BbGxvd2Fu",
            "Y2VSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKVAgoWQWxsb3dhbmNlUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnBh",
            "eXJvbGwuYWxsb3dhbmNlcy52MS5kdG8uQWxsb3dhbmNlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnBheXJvbGwuYWxs",
            "b3dhbmNlcy52MS5kdG8uQWxsb3dhbmNlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEioQIKGkFsbG93YW5j",
            "ZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMY",
            "AyADKAsyRS5hcGkucGF5cm9sbC5hbGxvd2FuY2VzLnYxLmR0by5BbGxvd2Fu",
            "Y2VMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgL",
            "MjIuYXBpLnBheXJvbGwuYWxsb3dhbmNlcy52MS5kdG8uQWxsb3dhbmNlTGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqECChpBbGxvd2FuY2VQYWdlUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLnBheXJvbGwuYWxs",
            "b3dhbmNlcy52MS5kdG8uQWxsb3dhbmNlUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5wYXlyb2xsLmFsbG93YW5j",
            "ZXMudjEuZHRvLkFsbG93YW5jZVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKeAgoZRW1wbG95ZWVD",
            "b3N0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMg",
            "AygLMkQuYXBpLnBheXJvbGwuYWxsb3dhbmNlcy52MS5kdG8uRW1wbG95ZWVD",
            "b3N0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEu",
            "YXBpLnBheXJvbGwuYWxsb3dhbmNlcy52MS5kdG8uRW1wbG95ZWVDb3N0UmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEinwIKGERlcGFydG1lbnRzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLnBheXJvbGwuYWxsb3dhbmNl",
            "cy52MS5kdG8uRGVwYXJ0bWVudHNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkIKBGRhdGEYBCABKAsyNC5hcGkucGF5cm9sbC5hbGxvd2FuY2VzLnYxLmR0",
            "by5EZXBhcnRtZW50c0Nvc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLxAQoeQ3JlYXRlRm9ySW1wb3J0",
            "QWxsb3dhbmNlUmVxRHRvEhcKD2FsbG93YW5jZVR5cGVJZBgBIAEoCRIRCgll",
            "bnRyeVR5cGUYAiABKAkSEgoKam9iVGl0bGVJZBgDIAEoCRITCgtmcm9tR3Jh",
            "ZGVJZBgEIAEoCRIRCgl0b0dyYWRlSWQYBSABKAkSEgoKZW1wbG95ZWVJZBgG",
            "IAEoCRIRCgl2YWx1ZVR5cGUYByABKAkSDQoFdmFsdWUYCCABKAISMQoNZWZm",
            "ZWN0aXZlRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAi",
            "2gMKGEZvckltcG9ydEFsbG93YW5jZVJlc0R0bxI1Cg9hbGxvd2FuY2VUeXBl",
            "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJZW50",
            "cnlUeXBlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CmpvYlRpdGxlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZnJvbUdyYWRlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJdG9HcmFkZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmVtcGxveWVlSWQYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJdmFsdWVUeXBlGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBXZhbHVlGAggASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSMQoNZWZmZWN0aXZlRGF0ZRgJIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiaQoZQ3JlYXRlTGlzdEFsbG93",
            "YW5jZVJlcUR0bxJMCgVpdGVtcxgBIAMoCzI9LmFwaS5wYXlyb2xsLmFsbG93",
            "YW5jZXMudjEuZHRvLkNyZWF0ZUZvckltcG9ydEFsbG93YW5jZVJlcUR0byLY",
            "AQojQWxsb3dhbmNlUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8SLgoIS2V5",
            "RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoG",
            "UmVjb3JkGAIgASgLMjcuYXBpLnBheXJvbGwuYWxsb3dhbmNlcy52MS5kdG8u",
            "Rm9ySW1wb3J0QWxsb3dhbmNlUmVzRHRvEjgKBlN0YXR1cxgDIAEoCzIoLmFw",
            "aS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byK2AQoWQWRk",
            "TGlzdEFsbG93YW5jZVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFw",
            "aS5jb21tb24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJaCg5S",
            "ZWNvcmRTdGF0dXNlcxgCIAMoCzJCLmFwaS5wYXlyb2xsLmFsbG93YW5jZXMu",
            "djEuZHRvLkFsbG93YW5jZVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIqoC",
            "Ch1BZGRMaXN0QWxsb3dhbmNlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLnBheXJvbGwuYWxsb3dhbmNlcy52",
            "MS5kdG8uQWRkTGlzdEFsbG93YW5jZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS5wYXlyb2xsLmFsbG93YW5jZXMudjEu",
            "ZHRvLkFkZExpc3RBbGxvd2FuY2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ/qgIrQXBwLkdycGMuUHJv",
            "dG9idWYucGF5cm9sbC5hbGxvd2FuY2VzLnYxLkRUT8oCIEFwcFxHcnBjXFBy",
            "b3RvYnVmXHBheXJvbGxcdjFcRFRP4gIrQXBwXEdycGNcUHJvdG9idWZcYWxs",
            "b3dhbmNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and lists
      // 24 message entries. They are matched by position to the top-level messages in the decoded
      // descriptor, so reordering, inserting or removing one without regenerating would attach the
      // wrong class, parser or property names to a message. In each entry, the property-name array
      // is likewise positional against that message's fields. The next three nulls mean the
      // message declares no oneofs, no nested enums and no extensions. The final argument lists
      // nested message types. The five wrapper types ending in Message and
      // AddListAllowanceResDtoMessage pass a single null there: one nested descriptor that gets no
      // generated CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateBulkAllowanceReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateBulkAllowanceReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateAllowanceReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateAllowanceReqDto.Parser, new[]{ "AllowanceTypeId", "EntryType", "JobTitleId", "FromGradeId", "ToGradeId", "EmployeeId", "ValueType", "Value", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.UnProsessAllowanceReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.UnProsessAllowanceReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.ProsessAllowanceReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.ProsessAllowanceReqDto.Parser, new[]{ "Id", "AllowanceTypeId", "EntryType", "JobTitleId", "FromGradeId", "ToGradeId", "EmployeeId", "ValueType", "Value", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.UpdateAllowanceReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.UpdateAllowanceReqDto.Parser, new[]{ "Id", "AllowanceTypeId", "EntryType", "JobTitleId", "FromGradeId", "ToGradeId", "EmployeeId", "ValueType", "Value", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentsCostReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentsCostReqDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceResDto.Parser, new[]{ "Id", "AllowanceTypeId", "EntryType", "JobTitleId", "FromGradeId", "ToGradeId", "EmployeeId", "ValueType", "Value", "EffectiveDate", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.EmployeeAllowaneResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.EmployeeAllowaneResDto.Parser, new[]{ "Id", "AllowanceTypeId", "AllowanceAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.EmployeeCostResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.EmployeeCostResDto.Parser, new[]{ "Id", "EmployeeName", "Basic", "Housing", "Transport", "TotalCost", "EmployeeAllowances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentCostResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentCostResDto.Parser, new[]{ "Id", "DepartmentName", "NumberOfEmployees", "Cost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentsCostResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentsCostResDto.Parser, new[]{ "DepartmentsAllowances", "TotalCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceListResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowancePageResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowancePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceResDtoMessage), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceListResDtoMessage), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowancePageResDtoMessage), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowancePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.EmployeeCostResDtoMessage), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.EmployeeCostResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentsResDtoMessage), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.DepartmentsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateForImportAllowanceReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateForImportAllowanceReqDto.Parser, new[]{ "AllowanceTypeId", "EntryType", "JobTitleId", "FromGradeId", "ToGradeId", "EmployeeId", "ValueType", "Value", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.ForImportAllowanceResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.ForImportAllowanceResDto.Parser, new[]{ "AllowanceTypeId", "EntryType", "JobTitleId", "FromGradeId", "ToGradeId", "EmployeeId", "ValueType", "Value", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateListAllowanceReqDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.CreateListAllowanceReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceRecordCreationStatusResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AllowanceRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AddListAllowanceResDto), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AddListAllowanceResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AddListAllowanceResDtoMessage), global::App.Grpc.Protobuf.payroll.allowances.v1.DTO.AddListAllowanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
