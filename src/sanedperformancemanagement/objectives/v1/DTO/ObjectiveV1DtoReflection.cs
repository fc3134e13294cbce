#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/sanedperformancemanagement/objectives/v1/objective-v1-dto.proto</summary>
  public static class ObjectiveV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/sanedperformancemanagement/objectives/v1/objective-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# guarantees the static constructor finishes before this getter first runs, so a caller
      // never sees the field unset. If the constructor throws, for example on bad Base64 or a
      // descriptor the library rejects, the type stays uninitialized. Every later access then
      // throws TypeInitializationException rather than returning null. Callers therefore need no
      // locking or null check, and every caller shares the same descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below assigns this field, and nothing in this class replaces it
    /// afterwards. Because it is private, code outside the class can reach it only through the
    /// Descriptor property. That keeps a single descriptor object per loaded type for every message
    /// and service that reads it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type and serializes that run across
    /// threads. Two threads reading Descriptor at the same moment therefore build it only once.
    /// Reading the three dependency Descriptor properties here also triggers their own static
    /// constructors first. So Timestamp, the wrapper types and the common DTOs are built before
    /// this file's descriptor links to them.
    /// </summary>
    static ObjectiveV1DtoReflection() {
      // The string.Concat pieces join into a single Base64 text, and the splitting has no meaning
      // beyond keeping lines short. Convert.FromBase64String turns that text into the serialized
      // file descriptor bytes the protobuf library parses next. Any change to a piece must keep
      // the joined text valid Base64, or this call throws FormatException and the type fails to
      // initialize. The bytes must also stay consistent with the message classes and the table
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvb2JqZWN0aXZlcy92",
            "MS9vYmplY3RpdmUtdjEtZHRvLnByb3RvEjBhcGkuc2FuZWRwZXJmb3JtYW5j",
            "ZW1hbmFnZW1lbnQub2JqZWN0aXZlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKyAQoWQ3Jl",
            "YXRlT2JqZWN0aXZlUmVxdWVzdBIwCgpFbXBsb3llZUlkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBFllYXIYAiABKAUSWAoHRGV0",
            "YWlscxgDIAMoCzJHLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5v",
            "YmplY3RpdmVzLnYxLmR0by5PYmplY3RpdmVEZXRhaWxSZXFEdG8iwQIKFU9i",
            "amVjdGl2ZURldGFpbFJlcUR0bxIxCgtEZXNjcmlwdGlvbhgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglTdGFydERhdGUYAiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KClRhcmdldERhdGUYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKC1RhcmdldFZhbHVl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD1VuaXRP",
            "Zk1lYXN1cmVJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZXZWlnaHQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUi6QIKFU9iamVjdGl2ZURldGFpbFJlc0R0bxIxCgtEZXNjcmlwdGlvbhgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTdGFydERh",
            "dGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKVGFy",
            "Z2V0RGF0ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtUYXJnZXRWYWx1ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRJZCg1Vbml0T2ZNZWFzdXJlGAUgASgLMkIuYXBpLnNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50Lm9iamVjdGl2ZXMudjEuZHRvLlVuaXRPZk1lYXN1",
            "cmVEdG8SLAoGV2VpZ2h0GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlImwKEFVuaXRPZk1lYXN1cmVEdG8SKAoCSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVW5pdFRleHQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi3AEKFlVwZGF0ZU9iamVjdGl2",
            "ZVJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKRW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIMCgRZZWFyGAMgASgFElgKB0RldGFpbHMYBCADKAsyRy5h",
            "cGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQub2JqZWN0aXZlcy52MS5k",
            "dG8uT2JqZWN0aXZlRGV0YWlsUmVxRHRvIqADChFPYmplY3RpdmVSZXNwb25z",
            "ZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpFbXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEgwKBFllYXIYAyABKAUSWAoHRGV0YWlscxgEIAMoCzJHLmFwaS5zYW5l",
            "ZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5vYmplY3RpdmVzLnYxLmR0by5PYmpl",
            "Y3RpdmVEZXRhaWxSZXNEdG8SOAoSQXBwcm92YWxJbnN0YW5jZUlkGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCklzQXBwcm92ZWQY",
            "BiABKAgSEAoISXNVbmRvZWQYByABKAgSNAoOQXBwcm92YWxTdGF0dXMYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVxdWVzdGVy",
            "SWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUivQIKFk9i",
            "amVjdGl2ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElEKBGRhdGEY",
            "AiABKAsyQy5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQub2JqZWN0",
            "aXZlcy52MS5kdG8uT2JqZWN0aXZlUmVzcG9uc2USZAoGZXJyb3JzGAMgAygL",
            "MlQuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50Lm9iamVjdGl2ZXMu",
            "djEuZHRvLk9iamVjdGl2ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoF",
            "dGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKk",
            "AQoTT2JqZWN0aXZlUGFnZVJlc0R0bxJSCgVpdGVtcxgBIAMoCzJDLmFwaS5z",
            "YW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5vYmplY3RpdmVzLnYxLmR0by5P",
            "YmplY3RpdmVSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIscCChpPYmplY3RpdmVQ",
            "YWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSaAoGZXJyb3JzGAMg",
            "AygLMlguYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50Lm9iamVjdGl2",
            "ZXMudjEuZHRvLk9iamVjdGl2ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5ElMKBGRhdGEYBCABKAsyRS5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFn",
            "ZW1lbnQub2JqZWN0aXZlcy52MS5kdG8uT2JqZWN0aXZlUGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ImkKE09iamVjdGl2ZUxpc3RSZXNEdG8SUgoFaXRlbXMYASADKAsyQy5hcGku",
            "c2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQub2JqZWN0aXZlcy52MS5kdG8u",
            "T2JqZWN0aXZlUmVzcG9uc2UixwIKGk9iamVjdGl2ZUxpc3RSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgZlcnJvcnMYAyADKAsyWC5hcGkuc2Fu",
            "ZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQub2JqZWN0aXZlcy52MS5kdG8uT2Jq",
            "ZWN0aXZlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUwoEZGF0YRgE",
            "IAEoCzJFLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5vYmplY3Rp",
            "dmVzLnYxLmR0by5PYmplY3RpdmVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiLAoVU2VuZFRvQXBw",
            "cm92YWxSZXF1ZXN0EhMKC09iamVjdGl2ZUlkGAEgASgJIi8KGENvcHlUb0N1",
            "cnJlbnRZZWFyUmVxdWVzdBITCgtPYmplY3RpdmVJZBgBIAEoCSIiCgtVbmRv",
            "UmVxdWVzdBITCgtPYmplY3RpdmVJZBgBIAEoCSI7Cg5FbXBsb3llZUlkc0R0",
            "bxIpCgNJZHMYASADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "xAIKG0VtcGxveWVlSWRMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSaQoGZXJyb3JzGAMgAygLMlkuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50Lm9iamVjdGl2ZXMudjEuZHRvLkVtcGxveWVlSWRMaXN0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJOCgRkYXRhGAQgASgLMkAuYXBpLnNhbmVk",
            "cGVyZm9ybWFuY2VtYW5hZ2VtZW50Lm9iamVjdGl2ZXMudjEuZHRvLkVtcGxv",
            "eWVlSWRzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEikAIKDFJlbWluZFJlcUR0bxIxCgtNYW5hZ2VyTmFtZRgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNYW5hZ2Vy",
            "RW1haWwYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "RW1wbG95ZWVOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkVtcGxveWVlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNTWFuYWdlclVzZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSJhChFSZW1pbmRCdWxrUmVxdWVzdBJMCgRMaXN0",
            "GAEgAygLMj4uYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50Lm9iamVj",
            "dGl2ZXMudjEuZHRvLlJlbWluZFJlcUR0byKhAgoTUmVtaW5kU2luZ2xlUmVx",
            "dWVzdBIvCglNYW5hZ2VySWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLTWFuYWdlck5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPQoYTnVtYmVyT2ZNYW5hZ2VkRW1wbG95ZWVzGAMg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoNTWFuYWdlclVz",
            "ZXJJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxN",
            "YW5hZ2VyRW1haWwYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUigwEKH0dldEVtcGxveWVlT2JqZWN0aXZlTGlzdFJlcXVlc3QSMAoKRW1w",
            "bG95ZWVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CglHcmFkZUNvZGUYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZSLgAQogR2V0RW1wbG95ZWVPYmplY3RpdmVMaXN0UmVzcG9uc2USMAoKRW1w",
            "bG95ZWVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CglHcmFkZUNvZGUYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRJaCgdEZXRhaWxzGAMgAygLMkkuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50Lm9iamVjdGl2ZXMudjEuZHRvLkdldEVtcGxveWVlT2JqZWN0aXZl",
            "RHRvIroDChdHZXRFbXBsb3llZU9iamVjdGl2ZUR0bxIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDYXRlZ29yeRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVJlcXVpcmVkU2Nv",
            "cmUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGV2Vp",
            "Z2h0GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEioKBFll",
            "YXIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLT2Jq",
            "ZWN0aXZlSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "VwoGRGV0YWlsGAggASgLMkcuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2Vt",
            "ZW50Lm9iamVjdGl2ZXMudjEuZHRvLk9iamVjdGl2ZURldGFpbFJlc0R0byLq",
            "AgolR2V0RW1wbG95ZWVPYmplY3RpdmVMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUScwoGZXJyb3JzGAMgAygLMmMuYXBpLnNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50Lm9iamVjdGl2ZXMudjEuZHRvLkdldEVtcGxveWVl",
            "T2JqZWN0aXZlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYAoEZGF0",
            "YRgEIAEoCzJSLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5vYmpl",
            "Y3RpdmVzLnYxLmR0by5HZXRFbXBsb3llZU9iamVjdGl2ZUxpc3RSZXNwb25z",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQqUBqgI+QXBwLkdycGMuUHJvdG9idWYuc2FuZWRwZXJmb3JtYW5jZW1h",
            "bmFnZW1lbnQub2JqZWN0aXZlcy52MS5EVE/KAjNBcHBcR3JwY1xQcm90b2J1",
            "ZlxzYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudFx2MVxEVE/iAitBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxvYmplY3RpdmVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves types the schema references against the
      // three dependency descriptors in this array. The outer GeneratedClrTypeInfo has no enums or
      // extensions, and its 23 message entries pair up with the schema's messages by position.
      // Each entry's name array matches that message's fields in order, so ObjectiveResDtoMessage
      // lists Status, Data, Errors, Title while its sibling response wrappers list Status, Title,
      // Errors, Data. The five wrappers with an Errors map carry one null nested entry because
      // protobuf map entries have no CLR class. The library finds accessors by these names, so
      // renaming a property here or in a message class breaks reflection access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.CreateObjectiveRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.CreateObjectiveRequest.Parser, new[]{ "EmployeeId", "Year", "Details" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveDetailReqDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveDetailReqDto.Parser, new[]{ "Description", "StartDate", "TargetDate", "TargetValue", "UnitOfMeasureId", "Weight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveDetailResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveDetailResDto.Parser, new[]{ "Description", "StartDate", "TargetDate", "TargetValue", "UnitOfMeasure", "Weight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.UnitOfMeasureDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.UnitOfMeasureDto.Parser, new[]{ "Id", "UnitText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.UpdateObjectiveRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.UpdateObjectiveRequest.Parser, new[]{ "Id", "EmployeeId", "Year", "Details" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveResponse), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveResponse.Parser, new[]{ "Id", "EmployeeId", "Year", "Details", "ApprovalInstanceId", "IsApproved", "IsUndoed", "ApprovalStatus", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectivePageResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectivePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectivePageResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectivePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveListResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.ObjectiveListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.SendToApprovalRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.SendToApprovalRequest.Parser, new[]{ "ObjectiveId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.CopyToCurrentYearRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.CopyToCurrentYearRequest.Parser, new[]{ "ObjectiveId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.UndoRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.UndoRequest.Parser, new[]{ "ObjectiveId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.EmployeeIdsDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.EmployeeIdsDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.EmployeeIdListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.EmployeeIdListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.RemindReqDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.RemindReqDto.Parser, new[]{ "ManagerName", "ManagerEmail", "EmployeeName", "EmployeeId", "ManagerUserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.RemindBulkRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.RemindBulkRequest.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.RemindSingleRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.RemindSingleRequest.Parser, new[]{ "ManagerId", "ManagerName", "NumberOfManagedEmployees", "ManagerUserId", "ManagerEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveListRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveListRequest.Parser, new[]{ "EmployeeId", "GradeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveListResponse), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveListResponse.Parser, new[]{ "EmployeeId", "GradeCode", "Details" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveDto), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveDto.Parser, new[]{ "Id", "Category", "Name", "RequiredScore", "Weight", "Year", "ObjectiveId", "Detail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.objectives.v1.DTO.GetEmployeeObjectiveListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
