#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedperformancemanagement/appraisals/v1/appraisal-v1-dto.proto</summary>
  public static class AppraisalV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned afterwards, so every message type in
    /// this namespace shares this one parsed file descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs a static constructor exactly once per type, before the first static member is
    /// used, and serializes concurrent first access. That lets the descriptor be built lazily
    /// without explicit locking. If parsing or cross-linking fails, the type initializer throws and
    /// the type stays unusable for the life of the process.
    /// </summary>
    static AppraisalV1DtoReflection() {
      // The Base64 text is a serialized FileDescriptorProto for this .proto file, split into
      // chunks and concatenated before decoding. Edit it only by regenerating from the .proto. Any
      // hand change that breaks the Base64 makes Convert.FromBase64String throw a FormatException.
      // A change that still decodes but no longer matches the generated classes breaks
      // reflection-based features such as JSON formatting or Any unpacking.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvYXBwcmFpc2Fscy92",
            "MS9hcHByYWlzYWwtdjEtZHRvLnByb3RvEjBhcGkuc2FuZWRwZXJmb3JtYW5j",
            "ZW1hbmFnZW1lbnQuYXBwcmFpc2Fscy52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKoAgoTU2V0",
            "QXBwcmFpc2FsUmVxdWVzdBJPCghFbXBsb3llZRgBIAEoCzI9LmFwaS5zYW5l",
            "ZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5FbXBs",
            "b3llZUR0bxIyCg1BcHByYWlzYWxZZWFyGAIgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSWAoHRGV0YWlscxgDIAEoCzJHLmFwaS5zYW5lZHBl",
            "cmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5BcHByYWlz",
            "YWxEZXRhaWxSZXFEdG8SMgoOU2VuZFRvRW1wbG95ZWUYBCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlItUCChZVcGRhdGVBcHByYWlzYWxSZXF1",
            "ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ek8KCEVtcGxveWVlGAIgASgLMj0uYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLkVtcGxveWVlRHRvEjIKDUFwcHJh",
            "aXNhbFllYXIYAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJY",
            "CgdEZXRhaWxzGAQgASgLMkcuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2Vt",
            "ZW50LmFwcHJhaXNhbHMudjEuZHRvLkFwcHJhaXNhbERldGFpbFJlc0R0bxIy",
            "Cg5TZW5kVG9FbXBsb3llZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUijAcKEUFwcHJhaXNhbFJlc3BvbnNlEigKAklkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORW1wbG95ZWVVc2Vy",
            "SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGVw",
            "YXJ0bWVudElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCUNvbXBhbnlJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpKb3BUaXRsZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDUFwcHJhaXNhbFllYXIYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQVG90YWxQZXJmb3JtYW5jZRgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgdEZXRhaWxzGAkgASgL",
            "MkcuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMu",
            "djEuZHRvLkFwcHJhaXNhbERldGFpbFJlc0R0bxJUCgtUb3RhbFNjb3JlcxgK",
            "IAEoCzI/LmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlz",
            "YWxzLnYxLmR0by5Ub3RhbFNjb3JlRHRvEjgKEkFwcHJvdmFsSW5zdGFuY2VJ",
            "ZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpJc0Fw",
            "cHJvdmVkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIsCghJ",
            "c1VuZG9lZBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoK",
            "UmV2aWV3RGF0ZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI0Cg5BcHByb3ZhbFN0YXR1cxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJZBgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSKhAQoNVG90YWxTY29yZUR0bxIwCgpDb21wZXRl",
            "bmN5GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCU9i",
            "amVjdGl2ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdPdmVyYWxsGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Is0BChVBcHByYWlzYWxEZXRhaWxSZXNEdG8SWgoMQ29tcGV0ZW5jaWVzGAEg",
            "AygLMkQuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNh",
            "bHMudjEuZHRvLk1ldHJpY0RldGFpbFJlc0R0bxJYCgpPYmplY3RpdmVzGAIg",
            "AygLMkQuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNh",
            "bHMudjEuZHRvLk1ldHJpY0RldGFpbFJlc0R0byLNAQoVQXBwcmFpc2FsRGV0",
            "YWlsUmVxRHRvEloKDENvbXBldGVuY2llcxgBIAMoCzJELmFwaS5zYW5lZHBl",
            "cmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5NZXRyaWNE",
            "ZXRhaWxSZXFEdG8SWAoKT2JqZWN0aXZlcxgCIAMoCzJELmFwaS5zYW5lZHBl",
            "cmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5NZXRyaWNE",
            "ZXRhaWxSZXFEdG8i1QIKC0VtcGxveWVlRHRvEigKAklkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGVwYXJ0bWVudElkGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvbXBhbnlJZBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb3BUaXRs",
            "ZUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUVt",
            "YWlsGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlVz",
            "ZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLDBAoS",
            "TWV0cmljRGV0YWlsUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCENhdGVnb3J5GAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNUmVxdWlyZWRTY29yZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBY3R1YWxTY29yZRgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtHcmFkZVdlaWdo",
            "dBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJGbG9v",
            "cmVkQWN0dWFsU2NvcmUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOgoUVW5mbG9vcmVkQWN0dWFsU2NvcmUYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGV2VpZ2h0GAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0FwcHJhaXNhbFdlaWdodBgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtQZXJmb3JtYW5j",
            "ZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK1AgoSTWV0",
            "cmljRGV0YWlsUmVxRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCENhdGVnb3J5GAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNUmVxdWlyZWRTY29yZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtBY3R1YWxTY29yZRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtHcmFkZVdlaWdodBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSK9AgoWQXBwcmFp",
            "c2FsUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSUQoEZGF0YRgCIAEo",
            "CzJDLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxz",
            "LnYxLmR0by5BcHByYWlzYWxSZXNwb25zZRJkCgZlcnJvcnMYAyADKAsyVC5h",
            "cGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBwcmFpc2Fscy52MS5k",
            "dG8uQXBwcmFpc2FsUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqQBChNB",
            "cHByYWlzYWxQYWdlUmVzRHRvElIKBWl0ZW1zGAEgAygLMkMuYXBpLnNhbmVk",
            "cGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLkFwcHJh",
            "aXNhbFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ixwIKGkFwcHJhaXNhbFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgZlcnJvcnMYAyADKAsy",
            "WC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBwcmFpc2Fscy52",
            "MS5kdG8uQXBwcmFpc2FsUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "UwoEZGF0YRgEIAEoCzJFLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVu",
            "dC5hcHByYWlzYWxzLnYxLmR0by5BcHByYWlzYWxQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiaQoT",
            "QXBwcmFpc2FsTGlzdFJlc0R0bxJSCgVpdGVtcxgBIAMoCzJDLmFwaS5zYW5l",
            "ZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5BcHBy",
            "YWlzYWxSZXNwb25zZSLHAgoaQXBwcmFpc2FsTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmgKBmVycm9ycxgDIAMoCzJYLmFwaS5zYW5lZHBl",
            "cmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5BcHByYWlz",
            "YWxMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJTCgRkYXRhGAQgASgL",
            "MkUuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMu",
            "djEuZHRvLkFwcHJhaXNhbExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIsChVTZW5kVG9BcHByb3Zh",
            "bFJlcXVlc3QSEwoLQXBwcmFpc2FsSWQYASABKAkiIgoLVW5kb1JlcXVlc3QS",
            "EwoLQXBwcmFpc2FsSWQYASABKAkiOwoORW1wbG95ZWVJZHNEdG8SKQoDSWRz",
            "GAEgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsQCChtFbXBs",
            "b3llZUlkTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmkKBmVy",
            "cm9ycxgDIAMoCzJZLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5h",
            "cHByYWlzYWxzLnYxLmR0by5FbXBsb3llZUlkTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSTgoEZGF0YRgEIAEoCzJALmFwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5FbXBsb3llZUlkc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpACCgxSZW1pbmRSZXFEdG8SMQoLTWFuYWdlck5hbWUYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTWFuYWdlckVtYWlsGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEVtcGxveWVl",
            "TmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpF",
            "bXBsb3llZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDU1hbmFnZXJVc2VySWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUiYQoRUmVtaW5kQnVsa1JlcXVlc3QSTAoETGlzdBgBIAMoCzI+",
            "LmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYx",
            "LmR0by5SZW1pbmRSZXFEdG8ioQIKE1JlbWluZFNpbmdsZVJlcXVlc3QSLwoJ",
            "TWFuYWdlcklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC01hbmFnZXJOYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEj0KGE51bWJlck9mTWFuYWdlZEVtcGxveWVlcxgDIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjMKDU1hbmFnZXJVc2VySWQYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTWFuYWdlckVt",
            "YWlsGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIuQBChpH",
            "ZXRQZXJmb3JtYW5jZUN1cnZlUmVxdWVzdBJqCgdmaWx0ZXJzGAEgAygLMlku",
            "YXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEu",
            "ZHRvLkdldFBlcmZvcm1hbmNlQ3VydmVSZXF1ZXN0LkZpbHRlcnNFbnRyeRpa",
            "CgxGaWx0ZXJzRW50cnkSCwoDa2V5GAEgASgJEjkKBXZhbHVlGAIgASgLMiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUHJvcEZpbHRlckl0ZW1EdG86AjgB",
            "Ir8CChtHZXRQZXJmb3JtYW5jZUN1cnZlUmVzcG9uc2USMAoKRW1wbG95ZWVJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBh",
            "cnRtZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJQ29tcGFueUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkpvcFRpdGxlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFVmFsdWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSKgoEUmF0ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZSJ9Ch1HZXRQZXJmb3JtYW5jZUN1cnZlTGlzdFJlc0R0bxJcCgVp",
            "dGVtcxgBIAMoCzJNLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5h",
            "cHByYWlzYWxzLnYxLmR0by5HZXRQZXJmb3JtYW5jZUN1cnZlUmVzcG9uc2Ui",
            "5QIKJEdldFBlcmZvcm1hbmNlQ3VydmVMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSXQoEZGF0YRgCIAEoCzJPLmFwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5HZXRQZXJmb3JtYW5j",
            "ZUN1cnZlTGlzdFJlc0R0bxJyCgZlcnJvcnMYAyADKAsyYi5hcGkuc2FuZWRw",
            "ZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBwcmFpc2Fscy52MS5kdG8uR2V0UGVy",
            "Zm9ybWFuY2VDdXJ2ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "pAQKHkNvbXBldGVuY3lMZXZlbERhdGFzZXRSZXNwb25zZRIwCgpFbXBsb3ll",
            "ZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERl",
            "cGFydG1lbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpKb3BUaXRsZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUNvbXBhbnlJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIyCgxDb21wZXRlbmN5SWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoIQ2F0ZWdvcnkYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQ29tcGV0ZW5jeU5hbWUYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNUmVxdWlyZWRTY29y",
            "ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtBY3R1",
            "YWxTY29yZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI3",
            "ChFBY2hpZXZlUGVyY2VudGFnZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZSKDAQogQ29tcGV0ZW5jeUxldmVsRGF0YXNldExpc3RSZXNE",
            "dG8SXwoFaXRlbXMYASADKAsyUC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFn",
            "ZW1lbnQuYXBwcmFpc2Fscy52MS5kdG8uQ29tcGV0ZW5jeUxldmVsRGF0YXNl",
            "dFJlc3BvbnNlIu4CCidDb21wZXRlbmN5TGV2ZWxEYXRhc2V0TGlzdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEmAKBGRhdGEYAiABKAsyUi5hcGku",
            "c2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBwcmFpc2Fscy52MS5kdG8u",
            "Q29tcGV0ZW5jeUxldmVsRGF0YXNldExpc3RSZXNEdG8SdQoGZXJyb3JzGAMg",
            "AygLMmUuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNh",
            "bHMudjEuZHRvLkNvbXBldGVuY3lMZXZlbERhdGFzZXRMaXN0UmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIr4BCiBDb21wZXRlbmN5TGV2ZWxEYXRhc2V0",
            "UGFnZVJlc0R0bxJfCgVpdGVtcxgBIAMoCzJQLmFwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5Db21wZXRlbmN5TGV2",
            "ZWxEYXRhc2V0UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLuAgonQ29tcGV0ZW5j",
            "eUxldmVsRGF0YXNldFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRJgCgRkYXRhGAIgASgLMlIuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2Vt",
            "ZW50LmFwcHJhaXNhbHMudjEuZHRvLkNvbXBldGVuY3lMZXZlbERhdGFzZXRQ",
            "YWdlUmVzRHRvEnUKBmVycm9ycxgDIAMoCzJlLmFwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5Db21wZXRlbmN5TGV2",
            "ZWxEYXRhc2V0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0",
            "bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLcAgoc",
            "RW1wbG95ZWVUb3RhbENvbXBldGVuY2llc0R0bxIvCgpOdW1PZkJlbG93GAEg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLwoKTnVtT2ZBYm92",
            "ZRgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi8KCk51bU9m",
            "RXF1YWwYAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChFQ",
            "ZXJjZW50YWdlT2ZCZWxvdxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRI3ChFQZXJjZW50YWdlT2ZBYm92ZRgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI3ChFQZXJjZW50YWdlT2ZFcXVhbBgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKGAQoTQ29tcGV0ZW5j",
            "aWVzUmF0ZUR0bxIzCg5FbXBsb3llZXNUb3RhbBgBIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjoKFENvbXBldGVuY3lQZXJjZW50YWdlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIrkBChRQZXJmb3Jt",
            "YW5jZUxldmVsc0R0bxIzCg1Mb3dQZXJjZW50YWdlGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjYKEE1pZGRsZVBlcmNlbnRhZ2UYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNAoOSGlnaFBlcmNl",
            "bnRhZ2UYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUihwEK",
            "EkNvbXBsZXRlZE9uVGltZUR0bxI2ChBPblRpbWVQZXJjZW50YWdlGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjkKE05vdE9uVGltZVBl",
            "cmNlbnRhZ2UYAiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi",
            "nAUKFVBtc0luZGljYXRvcnNSZXNwb25zZRI8ChdOdW1PZkFwcHJhaXNlZEVt",
            "cGxveWVlcxgBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEkAK",
            "G051bU9mRW1wc1RoYXRIYXZlT2JqZWN0aXZlcxgCIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEnEKGUVtcGxveWVlVG90YWxDb21wZXRlbmNp",
            "ZXMYAyABKAsyTi5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBw",
            "cmFpc2Fscy52MS5kdG8uRW1wbG95ZWVUb3RhbENvbXBldGVuY2llc0R0bxJj",
            "ChRDb3JlQ29tcGV0ZW5jaWVzUmF0ZRgEIAEoCzJFLmFwaS5zYW5lZHBlcmZv",
            "cm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5Db21wZXRlbmNp",
            "ZXNSYXRlRHRvEmkKGkZ1bmN0aW9uYWxDb21wZXRlbmNpZXNSYXRlGAUgASgL",
            "MkUuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMu",
            "djEuZHRvLkNvbXBldGVuY2llc1JhdGVEdG8SYQoRUGVyZm9ybWFuY2VMZXZl",
            "bHMYBiABKAsyRi5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBw",
            "cmFpc2Fscy52MS5kdG8uUGVyZm9ybWFuY2VMZXZlbHNEdG8SXQoPQ29tcGxl",
            "dGVkT25UaW1lGAcgASgLMkQuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2Vt",
            "ZW50LmFwcHJhaXNhbHMudjEuZHRvLkNvbXBsZXRlZE9uVGltZUR0byLJAgoa",
            "UG1zSW5kaWNhdG9yc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElUK",
            "BGRhdGEYAiABKAsyRy5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQu",
            "YXBwcmFpc2Fscy52MS5kdG8uUG1zSW5kaWNhdG9yc1Jlc3BvbnNlEmgKBmVy",
            "cm9ycxgDIAMoCzJYLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5h",
            "cHByYWlzYWxzLnYxLmR0by5QbXNJbmRpY2F0b3JzUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQqUBqgI+QXBwLkdycGMuUHJvdG9idWYuc2FuZWRwZXJm",
            "b3JtYW5jZW1hbmFnZW1lbnQuYXBwcmFpc2Fscy52MS5EVE/KAjNBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudFx2MVxEVE/i",
            "AitBcHBcR3JwY1xQcm90b2J1ZlxhcHByYWlzYWxzXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode cross-links the decoded descriptor against its dependencies, so the
      // dependency array must list every file this one imports. Here that is the timestamp and
      // wrapper well-known types plus the common DTOs that supply the page info and property
      // filter types. Omitting one leaves a referenced type unresolved and initialization fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.SetAppraisalRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.SetAppraisalRequest.Parser, new[]{ "Employee", "AppraisalYear", "Details", "SendToEmployee" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.UpdateAppraisalRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.UpdateAppraisalRequest.Parser, new[]{ "Id", "Employee", "AppraisalYear", "Details", "SendToEmployee" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse.Parser, new[]{ "Id", "EmployeeId", "EmployeeUserId", "DepartmentId", "CompanyId", "JopTitleId", "AppraisalYear", "TotalPerformance", "Details", "TotalScores", "ApprovalInstanceId", "IsApproved", "IsUndoed", "ReviewDate", "ApprovalStatus", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.TotalScoreDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.TotalScoreDto.Parser, new[]{ "Competency", "Objective", "Overall" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto.Parser, new[]{ "Competencies", "Objectives" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailReqDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailReqDto.Parser, new[]{ "Competencies", "Objectives" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto.Parser, new[]{ "Id", "Name", "DepartmentId", "CompanyId", "JopTitleId", "Email", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto.Parser, new[]{ "Id", "Category", "Name", "RequiredScore", "ActualScore", "GradeWeight", "FlooredActualScore", "UnflooredActualScore", "Weight", "AppraisalWeight", "Performance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto.Parser, new[]{ "Id", "Category", "Name", "RequiredScore", "ActualScore", "GradeWeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.SendToApprovalRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.SendToApprovalRequest.Parser, new[]{ "AppraisalId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.UndoRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.UndoRequest.Parser, new[]{ "AppraisalId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdsDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdsDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindReqDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindReqDto.Parser, new[]{ "ManagerName", "ManagerEmail", "EmployeeName", "EmployeeId", "ManagerUserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindBulkRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindBulkRequest.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindSingleRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindSingleRequest.Parser, new[]{ "ManagerId", "ManagerName", "NumberOfManagedEmployees", "ManagerUserId", "ManagerEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveRequest.Parser, new[]{ "Filters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveResponse), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveResponse.Parser, new[]{ "EmployeeId", "DepartmentId", "CompanyId", "JopTitleId", "Value", "Rate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse.Parser, new[]{ "EmployeeId", "DepartmentId", "JopTitleId", "CompanyId", "CompetencyId", "Category", "CompetencyName", "RequiredScore", "ActualScore", "AchievePercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeTotalCompetenciesDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeTotalCompetenciesDto.Parser, new[]{ "NumOfBelow", "NumOfAbove", "NumOfEqual", "PercentageOfBelow", "PercentageOfAbove", "PercentageOfEqual" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto.Parser, new[]{ "EmployeesTotal", "CompetencyPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PerformanceLevelsDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PerformanceLevelsDto.Parser, new[]{ "LowPercentage", "MiddlePercentage", "HighPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompletedOnTimeDto), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompletedOnTimeDto.Parser, new[]{ "OnTimePercentage", "NotOnTimePercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResponse), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResponse.Parser, new[]{ "NumOfAppraisedEmployees", "NumOfEmpsThatHaveObjectives", "EmployeeTotalCompetencies", "CoreCompetenciesRate", "FunctionalCompetenciesRate", "PerformanceLevels", "CompletedOnTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class SetAppraisalRequest : pb::IMessage<SetAppraisalRequest>
      , pb::IBufferMessage
    {
    }

  public sealed partial class UpdateAppraisalRequest : pb::IMessage<UpdateAppraisalRequest>
      , pb::IBufferMessage
    {
    }

  public sealed partial class AppraisalResponse : pb::IMessage<AppraisalResponse>
      , pb::IBufferMessage
    {
    }

  public sealed partial class TotalScoreDto : pb::IMessage<TotalScoreDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class AppraisalDetailResDto : pb::IMessage<AppraisalDetailResDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class AppraisalDetailReqDto : pb::IMessage<AppraisalDetailReqDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class EmployeeDto : pb::IMessage<EmployeeDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class MetricDetailResDto : pb::IMessage<MetricDetailResDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class MetricDetailReqDto : pb::IMessage<MetricDetailReqDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class AppraisalResDtoMessage : pb::IMessage<AppraisalResDtoMessage>
      , pb::IBufferMessage
    {
  }

  public sealed partial class AppraisalPageResDto : pb::IMessage<AppraisalPageResDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class AppraisalPageResDtoMessage : pb::IMessage<AppraisalPageResDtoMessage>
      , pb::IBufferMessage
    {
  }

  public sealed partial class AppraisalListResDto : pb::IMessage<AppraisalListResDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class AppraisalListResDtoMessage : pb::IMessage<AppraisalListResDtoMessage>
      , pb::IBufferMessage
    {
  }

  public sealed partial class SendToApprovalRequest : pb::IMessage<SendToApprovalRequest>
      , pb::IBufferMessage
    {
    }

  public sealed partial class UndoRequest : pb::IMessage<UndoRequest>
      , pb::IBufferMessage
    {
    }

  public sealed partial class EmployeeIdsDto : pb::IMessage<EmployeeIdsDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class EmployeeIdListResDtoMessage : pb::IMessage<EmployeeIdListResDtoMessage>
      , pb::IBufferMessage
    {
  }

  public sealed partial class RemindReqDto : pb::IMessage<RemindReqDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class RemindBulkRequest : pb::IMessage<RemindBulkRequest>
      , pb::IBufferMessage
    {
    }

  public sealed partial class RemindSingleRequest : pb::IMessage<RemindSingleRequest>
      , pb::IBufferMessage
    {
    }

  public sealed partial class GetPerformanceCurveRequest : pb::IMessage<GetPerformanceCurveRequest>
      , pb::IBufferMessage
    {
  }

  public sealed partial class GetPerformanceCurveResponse : pb::IMessage<GetPerformanceCurveResponse>
      , pb::IBufferMessage
    {
    }

  public sealed partial class GetPerformanceCurveListResDto : pb::IMessage<GetPerformanceCurveListResDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class GetPerformanceCurveListResDtoMessage : pb::IMessage<GetPerformanceCurveListResDtoMessage>
      , pb::IBufferMessage
    {
  }

  public sealed partial class CompetencyLevelDatasetResponse : pb::IMessage<CompetencyLevelDatasetResponse>
      , pb::IBufferMessage
    {
    }

  public sealed partial class CompetencyLevelDatasetListResDto : pb::IMessage<CompetencyLevelDatasetListResDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class CompetencyLevelDatasetListResDtoMessage : pb::IMessage<CompetencyLevelDatasetListResDtoMessage>
      , pb::IBufferMessage
    {
  }

  public sealed partial class CompetencyLevelDatasetPageResDto : pb::IMessage<CompetencyLevelDatasetPageResDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class CompetencyLevelDatasetPageResDtoMessage : pb::IMessage<CompetencyLevelDatasetPageResDtoMessage>
      , pb::IBufferMessage
    {
  }

  public sealed partial class EmployeeTotalCompetenciesDto : pb::IMessage<EmployeeTotalCompetenciesDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class CompetenciesRateDto : pb::IMessage<CompetenciesRateDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class PerformanceLevelsDto : pb::IMessage<PerformanceLevelsDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class CompletedOnTimeDto : pb::IMessage<CompletedOnTimeDto>
      , pb::IBufferMessage
    {
    }

  public sealed partial class PmsIndicatorsResponse : pb::IMessage<PmsIndicatorsResponse>
      , pb::IBufferMessage
    {
    }

  public sealed partial class PmsIndicatorsResDtoMessage : pb::IMessage<PmsIndicatorsResDtoMessage>
      , pb::IBufferMessage
    {
  }
  #endregion

}

#endregion Designer generated code
