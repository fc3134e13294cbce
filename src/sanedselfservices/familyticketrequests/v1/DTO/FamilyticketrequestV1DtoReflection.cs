#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/familyticketrequests/v1/familyticketrequest-v1-dto.proto</summary>
  public static class FamilyticketrequestV1DtoReflection {

    #region Descriptor
    /// <summary>Protobuf file descriptor.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. C# runs that constructor before the first
      // access to any static member, so callers never see the field before it is assigned. If
      // decoding or linking threw inside the constructor, this access and every later one in the
      // same application domain fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor below, and read only through the
    /// Descriptor property. Keeping it private means no other code can replace the descriptor after
    /// the message classes have been linked to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its type-initialization lock, so concurrent first callers
    /// all wait for one finished descriptor. The steps have a fixed order. The bytes are decoded
    /// first. Then the four dependency Descriptor properties are read, which runs those holders'
    /// static constructors before this file is built. That order lets references to types declared
    /// in the timestamp, wrapper and common DTO files resolve while this descriptor is linked.
    /// </summary>
    static FamilyticketrequestV1DtoReflection() {
      // The pieces are joined in order by string.Concat, and the result is decoded with
      // Convert.FromBase64String. Reordering or editing a piece changes the bytes, and invalid
      // Base64 throws a FormatException here. Any change to the message layout must also change
      // the type table in the next statement. The field order encoded in these bytes must match
      // the property name order listed there for each message.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRzZWxmc2VydmljZXMvZmFtaWx5dGlja2V0cmVxdWVzdHMv",
            "djEvZmFtaWx5dGlja2V0cmVxdWVzdC12MS1kdG8ucHJvdG8SMWFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0cy52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byKyBQof",
            "Q3JlYXRlRmFtaWx5VGlja2V0UmVxdWVzdFJlcUR0bxIwCgtOb09mVGlja2V0",
            "cxgBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEhMKC0lzRW1l",
            "cmdlbmN5GAIgASgIElYKCkRlcGVuZGVudHMYAyADKAsyQi5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuZmFtaWx5dGlja2V0cmVxdWVzdHMudjEuZHRvLkRlcGVu",
            "ZGVudFJlcUR0bxItCgdSb3V0aW5nGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjcKEVByZWZlcnJlZEFpcmxpbmVzGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDURlcGFydHVyZURhdGUYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC0Fycml2YWxEYXRl",
            "GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2ht",
            "ZW50cxgJIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtT",
            "YXZlQXNEcmFmdBgKIAEoCBJ6CgxDdXN0b21GaWVsZHMYCyADKAsyZC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZmFtaWx5dGlja2V0cmVxdWVzdHMudjEuZHRv",
            "LkNyZWF0ZUZhbWlseVRpY2tldFJlcXVlc3RSZXFEdG8uQ3VzdG9tRmllbGRz",
            "RW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKxAgoPRGVwZW5kZW50UmVxRHRvEioKBE5hbWUYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUGFzc3BvcnRO",
            "dW1iZXIYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoS",
            "UGFzc3BvcnRFeHBpcnlEYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIvCgtEYXRlT2ZCcml0aBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASUwoEVHlwZRgFIAEoDjJFLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0cy52MS5kdG8uRGVwZW5kZW50UHJv",
            "dG9FbnVtItwFCh9VcGRhdGVGYW1pbHlUaWNrZXRSZXF1ZXN0UmVxRHRvEigK",
            "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKC05v",
            "T2ZUaWNrZXRzGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "EwoLSXNFbWVyZ2VuY3kYAyABKAgSVgoKRGVwZW5kZW50cxgEIAMoCzJCLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0cy52MS5k",
            "dG8uRGVwZW5kZW50UmVxRHRvEi0KB1JvdXRpbmcYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRUHJlZmVycmVkQWlybGluZXMYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNRGVwYXJ0dXJl",
            "RGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLQXJy",
            "aXZhbERhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisK",
            "BU5vdGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C0F0dGFjaG1lbnRzGAogAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhMKC1NhdmVBc0RyYWZ0GAsgASgIEnoKDEN1c3RvbUZpZWxkcxgMIAMo",
            "CzJkLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0",
            "cy52MS5kdG8uVXBkYXRlRmFtaWx5VGlja2V0UmVxdWVzdFJlcUR0by5DdXN0",
            "b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIpcJChlGYW1pbHlUaWNrZXRSZXF1ZXN0",
            "UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCmVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoLTm9PZlRpY2tldHMYAyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRITCgtJc0VtZXJnZW5jeRgEIAEoCBJWCgpEZXBlbmRl",
            "bnRzGAUgAygLMkIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmZhbWlseXRpY2tl",
            "dHJlcXVlc3RzLnYxLmR0by5EZXBlbmRlbnRSZXNEdG8SLQoHUm91dGluZxgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFQcmVmZXJy",
            "ZWRBaXJsaW5lcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCg1EZXBhcnR1cmVEYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIvCgtBcnJpdmFsRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKwoFTm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYCyADKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJbnN0YW5jZUlkGAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3Rh",
            "dHVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0Fw",
            "cHJvdmFsUmVxdWVzdERhdGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLUmVxdWVzdGVySWQYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSdAoMQ3VzdG9tRmllbGRzGBAgAygLMl4uYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmZhbWlseXRpY2tldHJlcXVlc3RzLnYxLmR0by5G",
            "YW1pbHlUaWNrZXRSZXF1ZXN0UmVzRHRvLkN1c3RvbUZpZWxkc0VudHJ5EhYK",
            "DnNlcXVlbmNlTnVtYmVyGBEgASgJEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1",
            "cxgSIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgTIAEoBRIxCgtl",
            "eHBpcmVzRGF0YRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI/CgVzdGVwcxgVIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJv",
            "dmFsSW5zdGFuY2VTdGVwUmVzRHRvGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi2wIKD0RlcGVuZGVudFJl",
            "c0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgROYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDlBhc3Nwb3J0TnVtYmVyGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjYKElBhc3Nwb3J0RXhwaXJ5RGF0ZRgEIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLRGF0ZU9mQnJpdGgYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wElMKBFR5cGUYBiABKA4yRS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZmFtaWx5dGlja2V0cmVxdWVzdHMudjEuZHRv",
            "LkRlcGVuZGVudFByb3RvRW51bSLbAgogRmFtaWx5VGlja2V0UmVxdWVzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEloKBGRhdGEYAiABKAsyTC5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuZmFtaWx5dGlja2V0cmVxdWVzdHMudjEu",
            "ZHRvLkZhbWlseVRpY2tldFJlcXVlc3RSZXNEdG8SbwoGZXJyb3JzGAMgAygL",
            "Ml8uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmZhbWlseXRpY2tldHJlcXVlc3Rz",
            "LnYxLmR0by5GYW1pbHlUaWNrZXRSZXF1ZXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIrcBCh1GYW1pbHlUaWNrZXRSZXF1ZXN0UGFnZVJlc0R0bxJb",
            "CgVpdGVtcxgBIAMoCzJMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5mYW1pbHl0",
            "aWNrZXRyZXF1ZXN0cy52MS5kdG8uRmFtaWx5VGlja2V0UmVxdWVzdFJlc0R0",
            "bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIucCCiRGYW1pbHlUaWNrZXRSZXF1ZXN0UGFnZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnMKBmVycm9ycxgDIAMoCzJj",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0cy52",
            "MS5kdG8uRmFtaWx5VGlja2V0UmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5El4KBGRhdGEYBCABKAsyUC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuZmFtaWx5dGlja2V0cmVxdWVzdHMudjEuZHRvLkZhbWlseVRpY2tldFJl",
            "cXVlc3RQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEifAodRmFtaWx5VGlja2V0UmVxdWVzdExpc3RS",
            "ZXNEdG8SWwoFaXRlbXMYASADKAsyTC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "ZmFtaWx5dGlja2V0cmVxdWVzdHMudjEuZHRvLkZhbWlseVRpY2tldFJlcXVl",
            "c3RSZXNEdG8i5wIKJEZhbWlseVRpY2tldFJlcXVlc3RMaXN0UmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUScwoGZXJyb3JzGAMgAygLMmMuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmZhbWlseXRpY2tldHJlcXVlc3RzLnYxLmR0by5G",
            "YW1pbHlUaWNrZXRSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSXgoEZGF0YRgEIAEoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5mYW1p",
            "bHl0aWNrZXRyZXF1ZXN0cy52MS5kdG8uRmFtaWx5VGlja2V0UmVxdWVzdExp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLQBQolQ3JlYXRlRm9yRW1wRmFtaWx5VGlja2V0UmVxdWVz",
            "dFJlcUR0bxISCgplbXBsb3llZUlkGAEgASgJEhYKDnNlcXVlbmNlTnVtYmVy",
            "GAIgASgJEjAKC05vT2ZUaWNrZXRzGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSEwoLSXNFbWVyZ2VuY3kYBCABKAgSVgoKRGVwZW5kZW50",
            "cxgFIAMoCzJCLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRy",
            "ZXF1ZXN0cy52MS5kdG8uRGVwZW5kZW50UmVxRHRvEi0KB1JvdXRpbmcYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRUHJlZmVycmVk",
            "QWlybGluZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoNRGVwYXJ0dXJlRGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASLwoLQXJyaXZhbERhdGUYCSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEisKBU5vdGVzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAsgAygLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgMIAEo",
            "CRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgNIAEoBRIvCgtleHBpcmVz",
            "RGF0YRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASPwoFc3Rl",
            "cHMYDyADKAsyMC5hcGkuY29tbW9uLnYyLmR0by5BZGRBcHByb3ZhbEluc3Rh",
            "bmNlU3RlcFJlcUR0byKOAQojQ3JlYXRlTGlzdEZhbWlseVRpY2tldFJlcXVl",
            "c3RSZXFEdG8SZwoFaXRlbXMYASADKAsyWC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuZmFtaWx5dGlja2V0cmVxdWVzdHMudjEuZHRvLkNyZWF0ZUZvckVtcEZh",
            "bWlseVRpY2tldFJlcXVlc3RSZXFEdG8i9wEKLUZhbWlseVRpY2tldFJlcXVl",
            "c3RSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZSZWNvcmQYAiAB",
            "KAsyTC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZmFtaWx5dGlja2V0cmVxdWVz",
            "dHMudjEuZHRvLkZhbWlseVRpY2tldFJlcXVlc3RSZXNEdG8SOAoGU3RhdHVz",
            "GAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVz",
            "RHRvIt4BCiBBZGRMaXN0RmFtaWx5VGlja2V0UmVxdWVzdFJlc0R0bxJACgtP",
            "dmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFkZExpc3RP",
            "dmVyYWxsRGF0YVJlc0R0bxJ4Cg5SZWNvcmRTdGF0dXNlcxgCIAMoCzJgLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0cy52MS5k",
            "dG8uRmFtaWx5VGlja2V0UmVxdWVzdFJlY29yZENyZWF0aW9uU3RhdHVzUmVz",
            "RHRvIvACCidBZGRMaXN0RmFtaWx5VGlja2V0UmVxdWVzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEnYKBmVycm9ycxgDIAMoCzJmLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0cy52MS5kdG8uQWRk",
            "TGlzdEZhbWlseVRpY2tldFJlcXVlc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EmEKBGRhdGEYBCABKAsyUy5hcGkuc2FuZWRzZWxmc2VydmljZXMuZmFt",
            "aWx5dGlja2V0cmVxdWVzdHMudjEuZHRvLkFkZExpc3RGYW1pbHlUaWNrZXRS",
            "ZXF1ZXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEqKwoSRGVwZW5kZW50UHJvdG9FbnVtEgoKBlNwb3Vz",
            "ZRAAEgkKBUNoaWxkEAFCpwGqAj9BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5mYW1pbHl0aWNrZXRyZXF1ZXN0cy52MS5EVE/KAipBcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxEVE/iAjVBcHBc",
            "R3JwY1xQcm90b2J1ZlxmYW1pbHl0aWNrZXRyZXF1ZXN0c1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Arguments are the decoded bytes, the four dependency descriptors, and type info whose
      // first array maps the single enum to DependentProtoEnum, with no extensions (null). The
      // nested array holds 15 message entries, paired by position with the messages in the
      // descriptor, so the list order must not change on its own. Each entry supplies the class,
      // its static Parser and property names in field order. For example,
      // CreateFamilyTicketRequestReqDto lists 11 names from NoOfTickets to CustomFields, and the
      // first name binds to its first field. Names such as DateOfBrith and ExpiresData must match
      // the class properties exactly. A trailing array holding one null marks one nested map entry
      // message (CustomFields or Errors) that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentProtoEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.CreateFamilyTicketRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.CreateFamilyTicketRequestReqDto.Parser, new[]{ "NoOfTickets", "IsEmergency", "Dependents", "Routing", "PreferredAirlines", "DepartureDate", "ArrivalDate", "Notes", "Attachments", "SaveAsDraft", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentReqDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentReqDto.Parser, new[]{ "Name", "PassportNumber", "PassportExpiryDate", "DateOfBrith", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.UpdateFamilyTicketRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.UpdateFamilyTicketRequestReqDto.Parser, new[]{ "Id", "NoOfTickets", "IsEmergency", "Dependents", "Routing", "PreferredAirlines", "DepartureDate", "ArrivalDate", "Notes", "Attachments", "SaveAsDraft", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestResDto.Parser, new[]{ "Id", "EmployeeId", "NoOfTickets", "IsEmergency", "Dependents", "Routing", "PreferredAirlines", "DepartureDate", "ArrivalDate", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CustomFields", "SequenceNumber", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentResDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.DependentResDto.Parser, new[]{ "Id", "Name", "PassportNumber", "PassportExpiryDate", "DateOfBrith", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestPageResDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestListResDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.CreateForEmpFamilyTicketRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.CreateForEmpFamilyTicketRequestReqDto.Parser, new[]{ "EmployeeId", "SequenceNumber", "NoOfTickets", "IsEmergency", "Dependents", "Routing", "PreferredAirlines", "DepartureDate", "ArrivalDate", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.CreateListFamilyTicketRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.CreateListFamilyTicketRequestReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.FamilyTicketRequestRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.AddListFamilyTicketRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.AddListFamilyTicketRequestResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.AddListFamilyTicketRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO.AddListFamilyTicketRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
