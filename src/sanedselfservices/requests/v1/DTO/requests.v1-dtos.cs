#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/requests/v1/request-v1-dto.proto</summary>
  public static class RequestV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/requests/v1/request-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first call, so the field is
      // already filled in when read. If construction threw, for example on a bad descriptor or a
      // dependency mismatch, every access raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again. Every caller
    /// therefore shares the same FileDescriptor instance and its message descriptors.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once and blocks other threads until it
    /// finishes, so concurrent first readers of Descriptor need no locking here. Reading a
    /// dependency's Descriptor below starts that class's own static constructor first, which brings
    /// the imported files into existence before this one.
    /// </summary>
    static RequestV1DtoReflection() {
      // The chunks are joined in their listed order and decoded as one base64 string into the
      // bytes of a serialized file descriptor. Editing, reordering or dropping any chunk changes
      // those bytes. Bad base64 makes Convert throw FormatException. Bytes that decode but do not
      // parse as a valid descriptor fail in FromGeneratedCode instead. Either way the failure
      // surfaces as a type-initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRzZWxmc2VydmljZXMvcmVxdWVzdHMvdjEvcmVxdWVzdC12",
            "MS1kdG8ucHJvdG8SJWFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXF1ZXN0cy52",
            "MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90byJrCg9SZXF1ZXN0RmllbGREdG8SKwoFTGFiZWwYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFVmFsdWUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi9gEKE0NyZWF0ZVJl",
            "cXVlc3RSZXFEdG8SMwoNUmVxdWVzdFR5cGVJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJGCgZGaWVsZHMYAiADKAsyNi5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMucmVxdWVzdHMudjEuZHRvLlJlcXVlc3RGaWVsZER0",
            "bxIxCgtBdHRhY2htZW50cxgDIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCgtTYXZlQXNEcmFmdBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUidQoSU2VuZFdvcmtmbG93UmVxRHRvEigKAmlkGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0FwcHJvdmxNYXRy",
            "aXhJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKgAgoT",
            "VXBkYXRlUmVxdWVzdFJlcUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1SZXF1ZXN0VHlwZUlkGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkYKBkZpZWxkcxgDIAMoCzI2LmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXF1ZXN0cy52MS5kdG8uUmVxdWVzdEZp",
            "ZWxkRHRvEjEKC0F0dGFjaG1lbnRzGAQgAygLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KC1NhdmVBc0RyYWZ0GAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZSLeAwoNUmVxdWVzdFJlc0R0bxIoCgJJZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgtSZXF1ZXN0VHlw",
            "ZRgCIAEoCzI1LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXF1ZXN0cy52MS5k",
            "dG8uUmVxdWVzdFR5cGVEdG8SRgoGRmllbGRzGAMgAygLMjYuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYxLmR0by5SZXF1ZXN0RmllbGREdG8S",
            "MQoLQXR0YWNobWVudHMYBCADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOAoSQXBwcm92YWxJbnN0YW5jZUlkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVzGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0FwcHJvdmFs",
            "UmVxdWVzdERhdGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUiZgoOUmVxdWVzdFR5cGVEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEVGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSKfAgoUUmVxdWVzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEkIKBGRhdGEYAiABKAsyNC5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMucmVxdWVzdHMudjEuZHRvLlJlcXVlc3RSZXNEdG8SVwoGZXJyb3Jz",
            "GAMgAygLMkcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYxLmR0",
            "by5SZXF1ZXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpMBChFSZXF1",
            "ZXN0UGFnZVJlc0R0bxJDCgVpdGVtcxgBIAMoCzI0LmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5yZXF1ZXN0cy52MS5kdG8uUmVxdWVzdFJlc0R0bxI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIqsCChhSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5yZXF1ZXN0cy52MS5kdG8uUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMucmVxdWVzdHMudjEuZHRvLlJlcXVlc3RQYWdlUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWAoRUmVx",
            "dWVzdExpc3RSZXNEdG8SQwoFaXRlbXMYASADKAsyNC5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMucmVxdWVzdHMudjEuZHRvLlJlcXVlc3RSZXNEdG8iqwIKGFJl",
            "cXVlc3RMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJy",
            "b3JzGAMgAygLMksuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYx",
            "LmR0by5SZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRgoE",
            "ZGF0YRgEIAEoCzI4LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXF1ZXN0cy52",
            "MS5kdG8uUmVxdWVzdExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLCCQocQ2hhbmdlU3VwZXJ2aXNv",
            "clJlcG9ydFJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJKCgtSZXF1ZXN0VHlwZRgCIAEoCzI1LmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5yZXF1ZXN0cy52MS5kdG8uUmVxdWVzdFR5cGVEdG8SRgoG",
            "RmllbGRzGAMgAygLMjYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlcXVlc3Rz",
            "LnYxLmR0by5SZXF1ZXN0RmllbGREdG8SMQoLQXR0YWNobWVudHMYBCADKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJbnN0",
            "YW5jZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "DkFwcHJvdmFsU3RhdHVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC1JlcXVlc3RlcklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghFbXBsb3llZRgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5DdXJyZW50",
            "Q29tcGFueRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9DdXJyZW50RGl2aXNpb24YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoRQ3VycmVudERlcGFydG1lbnQYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUQ3VycmVudFN1YmRlcGFydG1lbnQY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQ3VycmVu",
            "dEpvYlRpdGxlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjkKE0N1cnJlbnRXb3JrTG9jYXRpb24YECABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSQ3VycmVudExpbmVNYW5hZ2VyGBEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFVRyYW5zZmVyRWZmZWN0",
            "aXZlRGF0ZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6",
            "ChROZXdNYW5hZ2VyU3VwZXJ2aXNvchgTIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI1Cg9SZWFzb25Gb3JDaGFuZ2UYFCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoORW1wbG95ZWVOdW1iZXIYFSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSKxAQogQ2hhbmdlU3Vw",
            "ZXJ2aXNvclJlcG9ydFBhZ2VSZXNEdG8SUgoFaXRlbXMYASADKAsyQy5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMucmVxdWVzdHMudjEuZHRvLkNoYW5nZVN1cGVy",
            "dmlzb3JSZXBvcnRSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLYAgonQ2hhbmdlU3Vw",
            "ZXJ2aXNvclJlcG9ydFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJqCgZlcnJvcnMYAyADKAsyWi5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVx",
            "dWVzdHMudjEuZHRvLkNoYW5nZVN1cGVydmlzb3JSZXBvcnRQYWdlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYxLmR0by5DaGFuZ2VTdXBlcnZpc29y",
            "UmVwb3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIocMChxFbXBsb3llZVRyYW5zZmVyUmVwb3J0",
            "UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkoKC1JlcXVlc3RUeXBlGAIgASgLMjUuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnJlcXVlc3RzLnYxLmR0by5SZXF1ZXN0VHlwZUR0bxJGCgZGaWVsZHMY",
            "AyADKAsyNi5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVxdWVzdHMudjEuZHRv",
            "LlJlcXVlc3RGaWVsZER0bxIxCgtBdHRhY2htZW50cxgEIAMoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJBcHByb3ZhbEluc3RhbmNlSWQY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQXBwcm92",
            "YWxTdGF0dXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLUmVxdWVzdGVySWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOQoTQXBwcm92YWxSZXF1ZXN0RGF0ZRgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEVtcGxveWVlGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1ByZXZpb3VzQ29tcGFu",
            "eRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBQcmV2",
            "aW91c0RpdmlzaW9uGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKElByZXZpb3VzRGVwYXJ0bWVudBgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI7ChVQcmV2aW91c1N1YmRlcGFydG1lbnQYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQUHJldmlvdXNK",
            "b2JUaXRsZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6",
            "ChRQcmV2aW91c1dvcmtMb2NhdGlvbhgQIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI5ChNQcmV2aW91c0xpbmVNYW5hZ2VyGBEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFVRyYW5zZmVyRWZmZWN0",
            "aXZlRGF0ZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "ChFSZWFzb25Gb3JUcmFuc2ZlchgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpOZXdDb21wYW55GBQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC05ld0RpdmlzaW9uGBUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDU5ld0RlcGFydG1lbnQYFiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQTmV3U3ViZGVwYXJ0",
            "bWVudBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtO",
            "ZXdKb2JUaXRsZRgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9OZXdXb3JrTG9jYXRpb24YGSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOgoUTmV3TWFuYWdlclN1cGVydmlzb3IYGiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoORW1wbG95ZWVOdW1iZXIY",
            "GyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSKxAQogRW1wbG95",
            "ZWVUcmFuc2ZlclJlcG9ydFBhZ2VSZXNEdG8SUgoFaXRlbXMYASADKAsyQy5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMucmVxdWVzdHMudjEuZHRvLkVtcGxveWVl",
            "VHJhbnNmZXJSZXBvcnRSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLYAgonRW1wbG95",
            "ZWVUcmFuc2ZlclJlcG9ydFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJqCgZlcnJvcnMYAyADKAsyWi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "cmVxdWVzdHMudjEuZHRvLkVtcGxveWVlVHJhbnNmZXJSZXBvcnRQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYxLmR0by5FbXBsb3llZVRyYW5z",
            "ZmVyUmVwb3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQo8BqgIzQXBwLkdycGMuUHJvdG9idWYu",
            "c2FuZWRzZWxmc2VydmljZXMucmVxdWVzdHMudjEuRFRPygIqQXBwXEdycGNc",
            "UHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcRFRP4gIpQXBwXEdycGNc",
            "UHJvdG9idWZccmVxdWVzdHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and checks the dependency array against the file's
      // imports by position and name, so these three entries must stay in the order the descriptor
      // lists its imports. In the outer GeneratedClrTypeInfo, the two nulls mean the file declares
      // no top-level enums or extensions at the CLR level. The array holds seventeen message
      // entries, matched to the descriptor's messages by index. Each entry's property-name array
      // is likewise matched by index to that message's fields. For example, RequestResDtoMessage
      // lists Status, Data, Errors, Title, while the other envelope types list Status, Title,
      // Errors, Data, so each array follows its own message's field order and cannot be copied
      // between entries. Each trailing single-null nested array marks one nested message with no
      // CLR class, the form the runtime uses for map entry types; here it fits the Errors
      // property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestFieldDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestFieldDto.Parser, new[]{ "Label", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.CreateRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.CreateRequestReqDto.Parser, new[]{ "RequestTypeId", "Fields", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.SendWorkflowReqDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.SendWorkflowReqDto.Parser, new[]{ "Id", "ApprovlMatrixId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.UpdateRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.UpdateRequestReqDto.Parser, new[]{ "Id", "RequestTypeId", "Fields", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestResDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestResDto.Parser, new[]{ "Id", "RequestType", "Fields", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestTypeDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestTypeDto.Parser, new[]{ "Id", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestPageResDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestListResDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.ChangeSupervisorReportResDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.ChangeSupervisorReportResDto.Parser, new[]{ "Id", "RequestType", "Fields", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "EmployeeId", "Employee", "CurrentCompany", "CurrentDivision", "CurrentDepartment", "CurrentSubdepartment", "CurrentJobTitle", "CurrentWorkLocation", "CurrentLineManager", "TransferEffectiveDate", "NewManagerSupervisor", "ReasonForChange", "EmployeeNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.ChangeSupervisorReportPageResDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.ChangeSupervisorReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.ChangeSupervisorReportPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.ChangeSupervisorReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.EmployeeTransferReportResDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.EmployeeTransferReportResDto.Parser, new[]{ "Id", "RequestType", "Fields", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "EmployeeId", "Employee", "PreviousCompany", "PreviousDivision", "PreviousDepartment", "PreviousSubdepartment", "PreviousJobTitle", "PreviousWorkLocation", "PreviousLineManager", "TransferEffectiveDate", "ReasonForTransfer", "NewCompany", "NewDivision", "NewDepartment", "NewSubdepartment", "NewJobTitle", "NewWorkLocation", "NewManagerSupervisor", "EmployeeNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.EmployeeTransferReportPageResDto), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.EmployeeTransferReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.EmployeeTransferReportPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.EmployeeTransferReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
