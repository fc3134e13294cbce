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
      private static readonly pb::MessageParser<SetAppraisalRequest> _parser = new pb::MessageParser<SetAppraisalRequest>(() => new SetAppraisalRequest());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SetAppraisalRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SetAppraisalRequest() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SetAppraisalRequest(SetAppraisalRequest other) : this() {
        employee_ = other.employee_ != null ? other.employee_.Clone() : null;
        AppraisalYear = other.AppraisalYear;
        details_ = other.details_ != null ? other.details_.Clone() : null;
        SendToEmployee = other.SendToEmployee;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SetAppraisalRequest Clone() {
        return new SetAppraisalRequest(this);
      }

      public const int EmployeeFieldNumber = 1;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto employee_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto Employee {
        get { return employee_; }
        set {
          employee_ = value;
        }
      }

      public const int AppraisalYearFieldNumber = 2;
      private static readonly pb::FieldCodec<int?> _single_appraisalYear_codec = pb::FieldCodec.ForStructWrapper<int>(18);
      private int? appraisalYear_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? AppraisalYear {
        get { return appraisalYear_; }
        set {
          appraisalYear_ = value;
        }
      }

      public const int DetailsFieldNumber = 3;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailReqDto details_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailReqDto Details {
        get { return details_; }
        set {
          details_ = value;
        }
      }

      public const int SendToEmployeeFieldNumber = 4;
      private static readonly pb::FieldCodec<bool?> _single_sendToEmployee_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
      private bool? sendToEmployee_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool? SendToEmployee {
        get { return sendToEmployee_; }
        set {
          sendToEmployee_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SetAppraisalRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SetAppraisalRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Employee, other.Employee)) return false;
        if (AppraisalYear != other.AppraisalYear) return false;
        if (!object.Equals(Details, other.Details)) return false;
        if (SendToEmployee != other.SendToEmployee) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (employee_ != null) hash ^= Employee.GetHashCode();
        if (appraisalYear_ != null) hash ^= AppraisalYear.GetHashCode();
        if (details_ != null) hash ^= Details.GetHashCode();
        if (sendToEmployee_ != null) hash ^= SendToEmployee.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (employee_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Employee);
        }
        if (appraisalYear_ != null) {
          _single_appraisalYear_codec.WriteTagAndValue(output, AppraisalYear);
        }
        if (details_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(Details);
        }
        if (sendToEmployee_ != null) {
          _single_sendToEmployee_codec.WriteTagAndValue(output, SendToEmployee);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (employee_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Employee);
        }
        if (appraisalYear_ != null) {
          _single_appraisalYear_codec.WriteTagAndValue(ref output, AppraisalYear);
        }
        if (details_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(Details);
        }
        if (sendToEmployee_ != null) {
          _single_sendToEmployee_codec.WriteTagAndValue(ref output, SendToEmployee);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (employee_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Employee);
        }
        if (appraisalYear_ != null) {
          size += _single_appraisalYear_codec.CalculateSizeWithTag(AppraisalYear);
        }
        if (details_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
        }
        if (sendToEmployee_ != null) {
          size += _single_sendToEmployee_codec.CalculateSizeWithTag(SendToEmployee);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SetAppraisalRequest other) {
        if (other == null) {
          return;
        }
        if (other.employee_ != null) {
          if (employee_ == null) {
            Employee = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto();
          }
          Employee.MergeFrom(other.Employee);
        }
        if (other.appraisalYear_ != null) {
          if (appraisalYear_ == null || other.AppraisalYear != 0) {
            AppraisalYear = other.AppraisalYear;
          }
        }
        if (other.details_ != null) {
          if (details_ == null) {
            Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailReqDto();
          }
          Details.MergeFrom(other.Details);
        }
        if (other.sendToEmployee_ != null) {
          if (sendToEmployee_ == null || other.SendToEmployee != false) {
            SendToEmployee = other.SendToEmployee;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              if (employee_ == null) {
                Employee = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto();
              }
              input.ReadMessage(Employee);
              break;
            }
            case 18: {
              int? value = _single_appraisalYear_codec.Read(input);
              if (appraisalYear_ == null || value != 0) {
                AppraisalYear = value;
              }
              break;
            }
            case 26: {
              if (details_ == null) {
                Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailReqDto();
              }
              input.ReadMessage(Details);
              break;
            }
            case 34: {
              bool? value = _single_sendToEmployee_codec.Read(input);
              if (sendToEmployee_ == null || value != false) {
                SendToEmployee = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              if (employee_ == null) {
                Employee = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto();
              }
              input.ReadMessage(Employee);
              break;
            }
            case 18: {
              int? value = _single_appraisalYear_codec.Read(ref input);
              if (appraisalYear_ == null || value != 0) {
                AppraisalYear = value;
              }
              break;
            }
            case 26: {
              if (details_ == null) {
                Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailReqDto();
              }
              input.ReadMessage(Details);
              break;
            }
            case 34: {
              bool? value = _single_sendToEmployee_codec.Read(ref input);
              if (sendToEmployee_ == null || value != false) {
                SendToEmployee = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class UpdateAppraisalRequest : pb::IMessage<UpdateAppraisalRequest>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<UpdateAppraisalRequest> _parser = new pb::MessageParser<UpdateAppraisalRequest>(() => new UpdateAppraisalRequest());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<UpdateAppraisalRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UpdateAppraisalRequest() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UpdateAppraisalRequest(UpdateAppraisalRequest other) : this() {
        Id = other.Id;
        employee_ = other.employee_ != null ? other.employee_.Clone() : null;
        AppraisalYear = other.AppraisalYear;
        details_ = other.details_ != null ? other.details_.Clone() : null;
        SendToEmployee = other.SendToEmployee;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UpdateAppraisalRequest Clone() {
        return new UpdateAppraisalRequest(this);
      }

      public const int IdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      public const int EmployeeFieldNumber = 2;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto employee_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto Employee {
        get { return employee_; }
        set {
          employee_ = value;
        }
      }

      public const int AppraisalYearFieldNumber = 3;
      private static readonly pb::FieldCodec<int?> _single_appraisalYear_codec = pb::FieldCodec.ForStructWrapper<int>(26);
      private int? appraisalYear_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? AppraisalYear {
        get { return appraisalYear_; }
        set {
          appraisalYear_ = value;
        }
      }

      public const int DetailsFieldNumber = 4;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto details_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto Details {
        get { return details_; }
        set {
          details_ = value;
        }
      }

      public const int SendToEmployeeFieldNumber = 5;
      private static readonly pb::FieldCodec<bool?> _single_sendToEmployee_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
      private bool? sendToEmployee_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool? SendToEmployee {
        get { return sendToEmployee_; }
        set {
          sendToEmployee_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as UpdateAppraisalRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(UpdateAppraisalRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Id != other.Id) return false;
        if (!object.Equals(Employee, other.Employee)) return false;
        if (AppraisalYear != other.AppraisalYear) return false;
        if (!object.Equals(Details, other.Details)) return false;
        if (SendToEmployee != other.SendToEmployee) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (employee_ != null) hash ^= Employee.GetHashCode();
        if (appraisalYear_ != null) hash ^= AppraisalYear.GetHashCode();
        if (details_ != null) hash ^= Details.GetHashCode();
        if (sendToEmployee_ != null) hash ^= SendToEmployee.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(output, Id);
        }
        if (employee_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Employee);
        }
        if (appraisalYear_ != null) {
          _single_appraisalYear_codec.WriteTagAndValue(output, AppraisalYear);
        }
        if (details_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Details);
        }
        if (sendToEmployee_ != null) {
          _single_sendToEmployee_codec.WriteTagAndValue(output, SendToEmployee);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(ref output, Id);
        }
        if (employee_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Employee);
        }
        if (appraisalYear_ != null) {
          _single_appraisalYear_codec.WriteTagAndValue(ref output, AppraisalYear);
        }
        if (details_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Details);
        }
        if (sendToEmployee_ != null) {
          _single_sendToEmployee_codec.WriteTagAndValue(ref output, SendToEmployee);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (id_ != null) {
          size += _single_id_codec.CalculateSizeWithTag(Id);
        }
        if (employee_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Employee);
        }
        if (appraisalYear_ != null) {
          size += _single_appraisalYear_codec.CalculateSizeWithTag(AppraisalYear);
        }
        if (details_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
        }
        if (sendToEmployee_ != null) {
          size += _single_sendToEmployee_codec.CalculateSizeWithTag(SendToEmployee);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(UpdateAppraisalRequest other) {
        if (other == null) {
          return;
        }
        if (other.id_ != null) {
          if (id_ == null || other.Id != "") {
            Id = other.Id;
          }
        }
        if (other.employee_ != null) {
          if (employee_ == null) {
            Employee = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto();
          }
          Employee.MergeFrom(other.Employee);
        }
        if (other.appraisalYear_ != null) {
          if (appraisalYear_ == null || other.AppraisalYear != 0) {
            AppraisalYear = other.AppraisalYear;
          }
        }
        if (other.details_ != null) {
          if (details_ == null) {
            Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto();
          }
          Details.MergeFrom(other.Details);
        }
        if (other.sendToEmployee_ != null) {
          if (sendToEmployee_ == null || other.SendToEmployee != false) {
            SendToEmployee = other.SendToEmployee;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_id_codec.Read(input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              if (employee_ == null) {
                Employee = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto();
              }
              input.ReadMessage(Employee);
              break;
            }
            case 26: {
              int? value = _single_appraisalYear_codec.Read(input);
              if (appraisalYear_ == null || value != 0) {
                AppraisalYear = value;
              }
              break;
            }
            case 34: {
              if (details_ == null) {
                Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto();
              }
              input.ReadMessage(Details);
              break;
            }
            case 42: {
              bool? value = _single_sendToEmployee_codec.Read(input);
              if (sendToEmployee_ == null || value != false) {
                SendToEmployee = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_id_codec.Read(ref input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              if (employee_ == null) {
                Employee = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeDto();
              }
              input.ReadMessage(Employee);
              break;
            }
            case 26: {
              int? value = _single_appraisalYear_codec.Read(ref input);
              if (appraisalYear_ == null || value != 0) {
                AppraisalYear = value;
              }
              break;
            }
            case 34: {
              if (details_ == null) {
                Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto();
              }
              input.ReadMessage(Details);
              break;
            }
            case 42: {
              bool? value = _single_sendToEmployee_codec.Read(ref input);
              if (sendToEmployee_ == null || value != false) {
                SendToEmployee = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class AppraisalResponse : pb::IMessage<AppraisalResponse>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalResponse> _parser = new pb::MessageParser<AppraisalResponse>(() => new AppraisalResponse());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalResponse() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalResponse(AppraisalResponse other) : this() {
        Id = other.Id;
        EmployeeId = other.EmployeeId;
        EmployeeUserId = other.EmployeeUserId;
        DepartmentId = other.DepartmentId;
        CompanyId = other.CompanyId;
        JopTitleId = other.JopTitleId;
        AppraisalYear = other.AppraisalYear;
        TotalPerformance = other.TotalPerformance;
        details_ = other.details_ != null ? other.details_.Clone() : null;
        totalScores_ = other.totalScores_ != null ? other.totalScores_.Clone() : null;
        ApprovalInstanceId = other.ApprovalInstanceId;
        IsApproved = other.IsApproved;
        IsUndoed = other.IsUndoed;
        ReviewDate = other.ReviewDate;
        ApprovalStatus = other.ApprovalStatus;
        RequesterId = other.RequesterId;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalResponse Clone() {
        return new AppraisalResponse(this);
      }

      public const int IdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      public const int EmployeeIdFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string employeeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string EmployeeId {
        get { return employeeId_; }
        set {
          employeeId_ = value;
        }
      }

      public const int EmployeeUserIdFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _single_employeeUserId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private string employeeUserId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string EmployeeUserId {
        get { return employeeUserId_; }
        set {
          employeeUserId_ = value;
        }
      }

      public const int DepartmentIdFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string departmentId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DepartmentId {
        get { return departmentId_; }
        set {
          departmentId_ = value;
        }
      }

      public const int CompanyIdFieldNumber = 5;
      private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
      private string companyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CompanyId {
        get { return companyId_; }
        set {
          companyId_ = value;
        }
      }

      public const int JopTitleIdFieldNumber = 6;
      private static readonly pb::FieldCodec<string> _single_jopTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
      private string jopTitleId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string JopTitleId {
        get { return jopTitleId_; }
        set {
          jopTitleId_ = value;
        }
      }

      public const int AppraisalYearFieldNumber = 7;
      private static readonly pb::FieldCodec<string> _single_appraisalYear_codec = pb::FieldCodec.ForClassWrapper<string>(58);
      private string appraisalYear_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string AppraisalYear {
        get { return appraisalYear_; }
        set {
          appraisalYear_ = value;
        }
      }

      public const int TotalPerformanceFieldNumber = 8;
      private static readonly pb::FieldCodec<string> _single_totalPerformance_codec = pb::FieldCodec.ForClassWrapper<string>(66);
      private string totalPerformance_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string TotalPerformance {
        get { return totalPerformance_; }
        set {
          totalPerformance_ = value;
        }
      }

      public const int DetailsFieldNumber = 9;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto details_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto Details {
        get { return details_; }
        set {
          details_ = value;
        }
      }

      public const int TotalScoresFieldNumber = 10;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.TotalScoreDto totalScores_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.TotalScoreDto TotalScores {
        get { return totalScores_; }
        set {
          totalScores_ = value;
        }
      }

      public const int ApprovalInstanceIdFieldNumber = 11;
      private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
      private string approvalInstanceId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ApprovalInstanceId {
        get { return approvalInstanceId_; }
        set {
          approvalInstanceId_ = value;
        }
      }

      public const int IsApprovedFieldNumber = 12;
      private static readonly pb::FieldCodec<bool?> _single_isApproved_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
      private bool? isApproved_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool? IsApproved {
        get { return isApproved_; }
        set {
          isApproved_ = value;
        }
      }

      public const int IsUndoedFieldNumber = 13;
      private static readonly pb::FieldCodec<bool?> _single_isUndoed_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
      private bool? isUndoed_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool? IsUndoed {
        get { return isUndoed_; }
        set {
          isUndoed_ = value;
        }
      }

      public const int ReviewDateFieldNumber = 14;
      private static readonly pb::FieldCodec<string> _single_reviewDate_codec = pb::FieldCodec.ForClassWrapper<string>(114);
      private string reviewDate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ReviewDate {
        get { return reviewDate_; }
        set {
          reviewDate_ = value;
        }
      }

      public const int ApprovalStatusFieldNumber = 15;
      private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(122);
      private string approvalStatus_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ApprovalStatus {
        get { return approvalStatus_; }
        set {
          approvalStatus_ = value;
        }
      }

      public const int RequesterIdFieldNumber = 16;
      private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
      private string requesterId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string RequesterId {
        get { return requesterId_; }
        set {
          requesterId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Id != other.Id) return false;
        if (EmployeeId != other.EmployeeId) return false;
        if (EmployeeUserId != other.EmployeeUserId) return false;
        if (DepartmentId != other.DepartmentId) return false;
        if (CompanyId != other.CompanyId) return false;
        if (JopTitleId != other.JopTitleId) return false;
        if (AppraisalYear != other.AppraisalYear) return false;
        if (TotalPerformance != other.TotalPerformance) return false;
        if (!object.Equals(Details, other.Details)) return false;
        if (!object.Equals(TotalScores, other.TotalScores)) return false;
        if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
        if (IsApproved != other.IsApproved) return false;
        if (IsUndoed != other.IsUndoed) return false;
        if (ReviewDate != other.ReviewDate) return false;
        if (ApprovalStatus != other.ApprovalStatus) return false;
        if (RequesterId != other.RequesterId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
        if (employeeUserId_ != null) hash ^= EmployeeUserId.GetHashCode();
        if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
        if (companyId_ != null) hash ^= CompanyId.GetHashCode();
        if (jopTitleId_ != null) hash ^= JopTitleId.GetHashCode();
        if (appraisalYear_ != null) hash ^= AppraisalYear.GetHashCode();
        if (totalPerformance_ != null) hash ^= TotalPerformance.GetHashCode();
        if (details_ != null) hash ^= Details.GetHashCode();
        if (totalScores_ != null) hash ^= TotalScores.GetHashCode();
        if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
        if (isApproved_ != null) hash ^= IsApproved.GetHashCode();
        if (isUndoed_ != null) hash ^= IsUndoed.GetHashCode();
        if (reviewDate_ != null) hash ^= ReviewDate.GetHashCode();
        if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
        if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(output, Id);
        }
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
        }
        if (employeeUserId_ != null) {
          _single_employeeUserId_codec.WriteTagAndValue(output, EmployeeUserId);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(output, DepartmentId);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(output, CompanyId);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(output, JopTitleId);
        }
        if (appraisalYear_ != null) {
          _single_appraisalYear_codec.WriteTagAndValue(output, AppraisalYear);
        }
        if (totalPerformance_ != null) {
          _single_totalPerformance_codec.WriteTagAndValue(output, TotalPerformance);
        }
        if (details_ != null) {
          output.WriteRawTag(74);
          output.WriteMessage(Details);
        }
        if (totalScores_ != null) {
          output.WriteRawTag(82);
          output.WriteMessage(TotalScores);
        }
        if (approvalInstanceId_ != null) {
          _single_approvalInstanceId_codec.WriteTagAndValue(output, ApprovalInstanceId);
        }
        if (isApproved_ != null) {
          _single_isApproved_codec.WriteTagAndValue(output, IsApproved);
        }
        if (isUndoed_ != null) {
          _single_isUndoed_codec.WriteTagAndValue(output, IsUndoed);
        }
        if (reviewDate_ != null) {
          _single_reviewDate_codec.WriteTagAndValue(output, ReviewDate);
        }
        if (approvalStatus_ != null) {
          _single_approvalStatus_codec.WriteTagAndValue(output, ApprovalStatus);
        }
        if (requesterId_ != null) {
          _single_requesterId_codec.WriteTagAndValue(output, RequesterId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(ref output, Id);
        }
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
        }
        if (employeeUserId_ != null) {
          _single_employeeUserId_codec.WriteTagAndValue(ref output, EmployeeUserId);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(ref output, JopTitleId);
        }
        if (appraisalYear_ != null) {
          _single_appraisalYear_codec.WriteTagAndValue(ref output, AppraisalYear);
        }
        if (totalPerformance_ != null) {
          _single_totalPerformance_codec.WriteTagAndValue(ref output, TotalPerformance);
        }
        if (details_ != null) {
          output.WriteRawTag(74);
          output.WriteMessage(Details);
        }
        if (totalScores_ != null) {
          output.WriteRawTag(82);
          output.WriteMessage(TotalScores);
        }
        if (approvalInstanceId_ != null) {
          _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
        }
        if (isApproved_ != null) {
          _single_isApproved_codec.WriteTagAndValue(ref output, IsApproved);
        }
        if (isUndoed_ != null) {
          _single_isUndoed_codec.WriteTagAndValue(ref output, IsUndoed);
        }
        if (reviewDate_ != null) {
          _single_reviewDate_codec.WriteTagAndValue(ref output, ReviewDate);
        }
        if (approvalStatus_ != null) {
          _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
        }
        if (requesterId_ != null) {
          _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (id_ != null) {
          size += _single_id_codec.CalculateSizeWithTag(Id);
        }
        if (employeeId_ != null) {
          size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
        }
        if (employeeUserId_ != null) {
          size += _single_employeeUserId_codec.CalculateSizeWithTag(EmployeeUserId);
        }
        if (departmentId_ != null) {
          size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
        }
        if (companyId_ != null) {
          size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
        }
        if (jopTitleId_ != null) {
          size += _single_jopTitleId_codec.CalculateSizeWithTag(JopTitleId);
        }
        if (appraisalYear_ != null) {
          size += _single_appraisalYear_codec.CalculateSizeWithTag(AppraisalYear);
        }
        if (totalPerformance_ != null) {
          size += _single_totalPerformance_codec.CalculateSizeWithTag(TotalPerformance);
        }
        if (details_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
        }
        if (totalScores_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalScores);
        }
        if (approvalInstanceId_ != null) {
          size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
        }
        if (isApproved_ != null) {
          size += _single_isApproved_codec.CalculateSizeWithTag(IsApproved);
        }
        if (isUndoed_ != null) {
          size += _single_isUndoed_codec.CalculateSizeWithTag(IsUndoed);
        }
        if (reviewDate_ != null) {
          size += _single_reviewDate_codec.CalculateSizeWithTag(ReviewDate);
        }
        if (approvalStatus_ != null) {
          size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
        }
        if (requesterId_ != null) {
          size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalResponse other) {
        if (other == null) {
          return;
        }
        if (other.id_ != null) {
          if (id_ == null || other.Id != "") {
            Id = other.Id;
          }
        }
        if (other.employeeId_ != null) {
          if (employeeId_ == null || other.EmployeeId != "") {
            EmployeeId = other.EmployeeId;
          }
        }
        if (other.employeeUserId_ != null) {
          if (employeeUserId_ == null || other.EmployeeUserId != "") {
            EmployeeUserId = other.EmployeeUserId;
          }
        }
        if (other.departmentId_ != null) {
          if (departmentId_ == null || other.DepartmentId != "") {
            DepartmentId = other.DepartmentId;
          }
        }
        if (other.companyId_ != null) {
          if (companyId_ == null || other.CompanyId != "") {
            CompanyId = other.CompanyId;
          }
        }
        if (other.jopTitleId_ != null) {
          if (jopTitleId_ == null || other.JopTitleId != "") {
            JopTitleId = other.JopTitleId;
          }
        }
        if (other.appraisalYear_ != null) {
          if (appraisalYear_ == null || other.AppraisalYear != "") {
            AppraisalYear = other.AppraisalYear;
          }
        }
        if (other.totalPerformance_ != null) {
          if (totalPerformance_ == null || other.TotalPerformance != "") {
            TotalPerformance = other.TotalPerformance;
          }
        }
        if (other.details_ != null) {
          if (details_ == null) {
            Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto();
          }
          Details.MergeFrom(other.Details);
        }
        if (other.totalScores_ != null) {
          if (totalScores_ == null) {
            TotalScores = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.TotalScoreDto();
          }
          TotalScores.MergeFrom(other.TotalScores);
        }
        if (other.approvalInstanceId_ != null) {
          if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
            ApprovalInstanceId = other.ApprovalInstanceId;
          }
        }
        if (other.isApproved_ != null) {
          if (isApproved_ == null || other.IsApproved != false) {
            IsApproved = other.IsApproved;
          }
        }
        if (other.isUndoed_ != null) {
          if (isUndoed_ == null || other.IsUndoed != false) {
            IsUndoed = other.IsUndoed;
          }
        }
        if (other.reviewDate_ != null) {
          if (reviewDate_ == null || other.ReviewDate != "") {
            ReviewDate = other.ReviewDate;
          }
        }
        if (other.approvalStatus_ != null) {
          if (approvalStatus_ == null || other.ApprovalStatus != "") {
            ApprovalStatus = other.ApprovalStatus;
          }
        }
        if (other.requesterId_ != null) {
          if (requesterId_ == null || other.RequesterId != "") {
            RequesterId = other.RequesterId;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_id_codec.Read(input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_employeeId_codec.Read(input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 26: {
              string value = _single_employeeUserId_codec.Read(input);
              if (employeeUserId_ == null || value != "") {
                EmployeeUserId = value;
              }
              break;
            }
            case 34: {
              string value = _single_departmentId_codec.Read(input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 42: {
              string value = _single_companyId_codec.Read(input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
            case 50: {
              string value = _single_jopTitleId_codec.Read(input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
            case 58: {
              string value = _single_appraisalYear_codec.Read(input);
              if (appraisalYear_ == null || value != "") {
                AppraisalYear = value;
              }
              break;
            }
            case 66: {
              string value = _single_totalPerformance_codec.Read(input);
              if (totalPerformance_ == null || value != "") {
                TotalPerformance = value;
              }
              break;
            }
            case 74: {
              if (details_ == null) {
                Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto();
              }
              input.ReadMessage(Details);
              break;
            }
            case 82: {
              if (totalScores_ == null) {
                TotalScores = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.TotalScoreDto();
              }
              input.ReadMessage(TotalScores);
              break;
            }
            case 90: {
              string value = _single_approvalInstanceId_codec.Read(input);
              if (approvalInstanceId_ == null || value != "") {
                ApprovalInstanceId = value;
              }
              break;
            }
            case 98: {
              bool? value = _single_isApproved_codec.Read(input);
              if (isApproved_ == null || value != false) {
                IsApproved = value;
              }
              break;
            }
            case 106: {
              bool? value = _single_isUndoed_codec.Read(input);
              if (isUndoed_ == null || value != false) {
                IsUndoed = value;
              }
              break;
            }
            case 114: {
              string value = _single_reviewDate_codec.Read(input);
              if (reviewDate_ == null || value != "") {
                ReviewDate = value;
              }
              break;
            }
            case 122: {
              string value = _single_approvalStatus_codec.Read(input);
              if (approvalStatus_ == null || value != "") {
                ApprovalStatus = value;
              }
              break;
            }
            case 130: {
              string value = _single_requesterId_codec.Read(input);
              if (requesterId_ == null || value != "") {
                RequesterId = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_id_codec.Read(ref input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_employeeId_codec.Read(ref input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 26: {
              string value = _single_employeeUserId_codec.Read(ref input);
              if (employeeUserId_ == null || value != "") {
                EmployeeUserId = value;
              }
              break;
            }
            case 34: {
              string value = _single_departmentId_codec.Read(ref input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 42: {
              string value = _single_companyId_codec.Read(ref input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
            case 50: {
              string value = _single_jopTitleId_codec.Read(ref input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
            case 58: {
              string value = _single_appraisalYear_codec.Read(ref input);
              if (appraisalYear_ == null || value != "") {
                AppraisalYear = value;
              }
              break;
            }
            case 66: {
              string value = _single_totalPerformance_codec.Read(ref input);
              if (totalPerformance_ == null || value != "") {
                TotalPerformance = value;
              }
              break;
            }
            case 74: {
              if (details_ == null) {
                Details = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalDetailResDto();
              }
              input.ReadMessage(Details);
              break;
            }
            case 82: {
              if (totalScores_ == null) {
                TotalScores = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.TotalScoreDto();
              }
              input.ReadMessage(TotalScores);
              break;
            }
            case 90: {
              string value = _single_approvalInstanceId_codec.Read(ref input);
              if (approvalInstanceId_ == null || value != "") {
                ApprovalInstanceId = value;
              }
              break;
            }
            case 98: {
              bool? value = _single_isApproved_codec.Read(ref input);
              if (isApproved_ == null || value != false) {
                IsApproved = value;
              }
              break;
            }
            case 106: {
              bool? value = _single_isUndoed_codec.Read(ref input);
              if (isUndoed_ == null || value != false) {
                IsUndoed = value;
              }
              break;
            }
            case 114: {
              string value = _single_reviewDate_codec.Read(ref input);
              if (reviewDate_ == null || value != "") {
                ReviewDate = value;
              }
              break;
            }
            case 122: {
              string value = _single_approvalStatus_codec.Read(ref input);
              if (approvalStatus_ == null || value != "") {
                ApprovalStatus = value;
              }
              break;
            }
            case 130: {
              string value = _single_requesterId_codec.Read(ref input);
              if (requesterId_ == null || value != "") {
                RequesterId = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class TotalScoreDto : pb::IMessage<TotalScoreDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<TotalScoreDto> _parser = new pb::MessageParser<TotalScoreDto>(() => new TotalScoreDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<TotalScoreDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TotalScoreDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TotalScoreDto(TotalScoreDto other) : this() {
        Competency = other.Competency;
        Objective = other.Objective;
        Overall = other.Overall;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TotalScoreDto Clone() {
        return new TotalScoreDto(this);
      }

      public const int CompetencyFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_competency_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string competency_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Competency {
        get { return competency_; }
        set {
          competency_ = value;
        }
      }

      public const int ObjectiveFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_objective_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string objective_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Objective {
        get { return objective_; }
        set {
          objective_ = value;
        }
      }

      public const int OverallFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _single_overall_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private string overall_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Overall {
        get { return overall_; }
        set {
          overall_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as TotalScoreDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(TotalScoreDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Competency != other.Competency) return false;
        if (Objective != other.Objective) return false;
        if (Overall != other.Overall) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (competency_ != null) hash ^= Competency.GetHashCode();
        if (objective_ != null) hash ^= Objective.GetHashCode();
        if (overall_ != null) hash ^= Overall.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (competency_ != null) {
          _single_competency_codec.WriteTagAndValue(output, Competency);
        }
        if (objective_ != null) {
          _single_objective_codec.WriteTagAndValue(output, Objective);
        }
        if (overall_ != null) {
          _single_overall_codec.WriteTagAndValue(output, Overall);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (competency_ != null) {
          _single_competency_codec.WriteTagAndValue(ref output, Competency);
        }
        if (objective_ != null) {
          _single_objective_codec.WriteTagAndValue(ref output, Objective);
        }
        if (overall_ != null) {
          _single_overall_codec.WriteTagAndValue(ref output, Overall);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (competency_ != null) {
          size += _single_competency_codec.CalculateSizeWithTag(Competency);
        }
        if (objective_ != null) {
          size += _single_objective_codec.CalculateSizeWithTag(Objective);
        }
        if (overall_ != null) {
          size += _single_overall_codec.CalculateSizeWithTag(Overall);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(TotalScoreDto other) {
        if (other == null) {
          return;
        }
        if (other.competency_ != null) {
          if (competency_ == null || other.Competency != "") {
            Competency = other.Competency;
          }
        }
        if (other.objective_ != null) {
          if (objective_ == null || other.Objective != "") {
            Objective = other.Objective;
          }
        }
        if (other.overall_ != null) {
          if (overall_ == null || other.Overall != "") {
            Overall = other.Overall;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_competency_codec.Read(input);
              if (competency_ == null || value != "") {
                Competency = value;
              }
              break;
            }
            case 18: {
              string value = _single_objective_codec.Read(input);
              if (objective_ == null || value != "") {
                Objective = value;
              }
              break;
            }
            case 26: {
              string value = _single_overall_codec.Read(input);
              if (overall_ == null || value != "") {
                Overall = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_competency_codec.Read(ref input);
              if (competency_ == null || value != "") {
                Competency = value;
              }
              break;
            }
            case 18: {
              string value = _single_objective_codec.Read(ref input);
              if (objective_ == null || value != "") {
                Objective = value;
              }
              break;
            }
            case 26: {
              string value = _single_overall_codec.Read(ref input);
              if (overall_ == null || value != "") {
                Overall = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class AppraisalDetailResDto : pb::IMessage<AppraisalDetailResDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalDetailResDto> _parser = new pb::MessageParser<AppraisalDetailResDto>(() => new AppraisalDetailResDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalDetailResDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalDetailResDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalDetailResDto(AppraisalDetailResDto other) : this() {
        competencies_ = other.competencies_.Clone();
        objectives_ = other.objectives_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalDetailResDto Clone() {
        return new AppraisalDetailResDto(this);
      }

      public const int CompetenciesFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto> _repeated_competencies_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto> competencies_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto> Competencies {
        get { return competencies_; }
      }

      public const int ObjectivesFieldNumber = 2;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto> _repeated_objectives_codec
          = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto> objectives_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailResDto> Objectives {
        get { return objectives_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalDetailResDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalDetailResDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!competencies_.Equals(other.competencies_)) return false;
        if(!objectives_.Equals(other.objectives_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= competencies_.GetHashCode();
        hash ^= objectives_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        competencies_.WriteTo(output, _repeated_competencies_codec);
        objectives_.WriteTo(output, _repeated_objectives_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        competencies_.WriteTo(ref output, _repeated_competencies_codec);
        objectives_.WriteTo(ref output, _repeated_objectives_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += competencies_.CalculateSize(_repeated_competencies_codec);
        size += objectives_.CalculateSize(_repeated_objectives_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalDetailResDto other) {
        if (other == null) {
          return;
        }
        competencies_.Add(other.competencies_);
        objectives_.Add(other.objectives_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              competencies_.AddEntriesFrom(input, _repeated_competencies_codec);
              break;
            }
            case 18: {
              objectives_.AddEntriesFrom(input, _repeated_objectives_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              competencies_.AddEntriesFrom(ref input, _repeated_competencies_codec);
              break;
            }
            case 18: {
              objectives_.AddEntriesFrom(ref input, _repeated_objectives_codec);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class AppraisalDetailReqDto : pb::IMessage<AppraisalDetailReqDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalDetailReqDto> _parser = new pb::MessageParser<AppraisalDetailReqDto>(() => new AppraisalDetailReqDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalDetailReqDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[5]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalDetailReqDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalDetailReqDto(AppraisalDetailReqDto other) : this() {
        competencies_ = other.competencies_.Clone();
        objectives_ = other.objectives_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalDetailReqDto Clone() {
        return new AppraisalDetailReqDto(this);
      }

      public const int CompetenciesFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto> _repeated_competencies_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto> competencies_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto> Competencies {
        get { return competencies_; }
      }

      public const int ObjectivesFieldNumber = 2;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto> _repeated_objectives_codec
          = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto> objectives_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.MetricDetailReqDto> Objectives {
        get { return objectives_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalDetailReqDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalDetailReqDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!competencies_.Equals(other.competencies_)) return false;
        if(!objectives_.Equals(other.objectives_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= competencies_.GetHashCode();
        hash ^= objectives_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        competencies_.WriteTo(output, _repeated_competencies_codec);
        objectives_.WriteTo(output, _repeated_objectives_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        competencies_.WriteTo(ref output, _repeated_competencies_codec);
        objectives_.WriteTo(ref output, _repeated_objectives_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += competencies_.CalculateSize(_repeated_competencies_codec);
        size += objectives_.CalculateSize(_repeated_objectives_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalDetailReqDto other) {
        if (other == null) {
          return;
        }
        competencies_.Add(other.competencies_);
        objectives_.Add(other.objectives_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              competencies_.AddEntriesFrom(input, _repeated_competencies_codec);
              break;
            }
            case 18: {
              objectives_.AddEntriesFrom(input, _repeated_objectives_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              competencies_.AddEntriesFrom(ref input, _repeated_competencies_codec);
              break;
            }
            case 18: {
              objectives_.AddEntriesFrom(ref input, _repeated_objectives_codec);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class EmployeeDto : pb::IMessage<EmployeeDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<EmployeeDto> _parser = new pb::MessageParser<EmployeeDto>(() => new EmployeeDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<EmployeeDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[6]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeDto(EmployeeDto other) : this() {
        Id = other.Id;
        Name = other.Name;
        DepartmentId = other.DepartmentId;
        CompanyId = other.CompanyId;
        JopTitleId = other.JopTitleId;
        Email = other.Email;
        UserId = other.UserId;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeDto Clone() {
        return new EmployeeDto(this);
      }

      public const int IdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      public const int NameFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        get { return name_; }
        set {
          name_ = value;
        }
      }

      public const int DepartmentIdFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private string departmentId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DepartmentId {
        get { return departmentId_; }
        set {
          departmentId_ = value;
        }
      }

      public const int CompanyIdFieldNumber = 6;
      private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
      private string companyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CompanyId {
        get { return companyId_; }
        set {
          companyId_ = value;
        }
      }

      public const int JopTitleIdFieldNumber = 7;
      private static readonly pb::FieldCodec<string> _single_jopTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
      private string jopTitleId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string JopTitleId {
        get { return jopTitleId_; }
        set {
          jopTitleId_ = value;
        }
      }

      public const int EmailFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_email_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string email_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Email {
        get { return email_; }
        set {
          email_ = value;
        }
      }

      public const int UserIdFieldNumber = 5;
      private static readonly pb::FieldCodec<string> _single_userId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
      private string userId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string UserId {
        get { return userId_; }
        set {
          userId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as EmployeeDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(EmployeeDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Id != other.Id) return false;
        if (Name != other.Name) return false;
        if (DepartmentId != other.DepartmentId) return false;
        if (CompanyId != other.CompanyId) return false;
        if (JopTitleId != other.JopTitleId) return false;
        if (Email != other.Email) return false;
        if (UserId != other.UserId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (name_ != null) hash ^= Name.GetHashCode();
        if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
        if (companyId_ != null) hash ^= CompanyId.GetHashCode();
        if (jopTitleId_ != null) hash ^= JopTitleId.GetHashCode();
        if (email_ != null) hash ^= Email.GetHashCode();
        if (userId_ != null) hash ^= UserId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(output, Id);
        }
        if (name_ != null) {
          _single_name_codec.WriteTagAndValue(output, Name);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(output, DepartmentId);
        }
        if (email_ != null) {
          _single_email_codec.WriteTagAndValue(output, Email);
        }
        if (userId_ != null) {
          _single_userId_codec.WriteTagAndValue(output, UserId);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(output, CompanyId);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(output, JopTitleId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(ref output, Id);
        }
        if (name_ != null) {
          _single_name_codec.WriteTagAndValue(ref output, Name);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
        }
        if (email_ != null) {
          _single_email_codec.WriteTagAndValue(ref output, Email);
        }
        if (userId_ != null) {
          _single_userId_codec.WriteTagAndValue(ref output, UserId);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(ref output, JopTitleId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (id_ != null) {
          size += _single_id_codec.CalculateSizeWithTag(Id);
        }
        if (name_ != null) {
          size += _single_name_codec.CalculateSizeWithTag(Name);
        }
        if (departmentId_ != null) {
          size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
        }
        if (companyId_ != null) {
          size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
        }
        if (jopTitleId_ != null) {
          size += _single_jopTitleId_codec.CalculateSizeWithTag(JopTitleId);
        }
        if (email_ != null) {
          size += _single_email_codec.CalculateSizeWithTag(Email);
        }
        if (userId_ != null) {
          size += _single_userId_codec.CalculateSizeWithTag(UserId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(EmployeeDto other) {
        if (other == null) {
          return;
        }
        if (other.id_ != null) {
          if (id_ == null || other.Id != "") {
            Id = other.Id;
          }
        }
        if (other.name_ != null) {
          if (name_ == null || other.Name != "") {
            Name = other.Name;
          }
        }
        if (other.departmentId_ != null) {
          if (departmentId_ == null || other.DepartmentId != "") {
            DepartmentId = other.DepartmentId;
          }
        }
        if (other.companyId_ != null) {
          if (companyId_ == null || other.CompanyId != "") {
            CompanyId = other.CompanyId;
          }
        }
        if (other.jopTitleId_ != null) {
          if (jopTitleId_ == null || other.JopTitleId != "") {
            JopTitleId = other.JopTitleId;
          }
        }
        if (other.email_ != null) {
          if (email_ == null || other.Email != "") {
            Email = other.Email;
          }
        }
        if (other.userId_ != null) {
          if (userId_ == null || other.UserId != "") {
            UserId = other.UserId;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_id_codec.Read(input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_name_codec.Read(input);
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 26: {
              string value = _single_departmentId_codec.Read(input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 34: {
              string value = _single_email_codec.Read(input);
              if (email_ == null || value != "") {
                Email = value;
              }
              break;
            }
            case 42: {
              string value = _single_userId_codec.Read(input);
              if (userId_ == null || value != "") {
                UserId = value;
              }
              break;
            }
            case 50: {
              string value = _single_companyId_codec.Read(input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
            case 58: {
              string value = _single_jopTitleId_codec.Read(input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_id_codec.Read(ref input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_name_codec.Read(ref input);
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 26: {
              string value = _single_departmentId_codec.Read(ref input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 34: {
              string value = _single_email_codec.Read(ref input);
              if (email_ == null || value != "") {
                Email = value;
              }
              break;
            }
            case 42: {
              string value = _single_userId_codec.Read(ref input);
              if (userId_ == null || value != "") {
                UserId = value;
              }
              break;
            }
            case 50: {
              string value = _single_companyId_codec.Read(ref input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
            case 58: {
              string value = _single_jopTitleId_codec.Read(ref input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class MetricDetailResDto : pb::IMessage<MetricDetailResDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<MetricDetailResDto> _parser = new pb::MessageParser<MetricDetailResDto>(() => new MetricDetailResDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MetricDetailResDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[7]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MetricDetailResDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MetricDetailResDto(MetricDetailResDto other) : this() {
        Id = other.Id;
        Category = other.Category;
        Name = other.Name;
        RequiredScore = other.RequiredScore;
        ActualScore = other.ActualScore;
        GradeWeight = other.GradeWeight;
        FlooredActualScore = other.FlooredActualScore;
        UnflooredActualScore = other.UnflooredActualScore;
        Weight = other.Weight;
        AppraisalWeight = other.AppraisalWeight;
        Performance = other.Performance;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MetricDetailResDto Clone() {
        return new MetricDetailResDto(this);
      }

      public const int IdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      public const int CategoryFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_category_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string category_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Category {
        get { return category_; }
        set {
          category_ = value;
        }
      }

      public const int NameFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        get { return name_; }
        set {
          name_ = value;
        }
      }

      public const int RequiredScoreFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_requiredScore_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string requiredScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string RequiredScore {
        get { return requiredScore_; }
        set {
          requiredScore_ = value;
        }
      }

      public const int ActualScoreFieldNumber = 5;
      private static readonly pb::FieldCodec<string> _single_actualScore_codec = pb::FieldCodec.ForClassWrapper<string>(42);
      private string actualScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ActualScore {
        get { return actualScore_; }
        set {
          actualScore_ = value;
        }
      }

      public const int GradeWeightFieldNumber = 6;
      private static readonly pb::FieldCodec<string> _single_gradeWeight_codec = pb::FieldCodec.ForClassWrapper<string>(50);
      private string gradeWeight_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string GradeWeight {
        get { return gradeWeight_; }
        set {
          gradeWeight_ = value;
        }
      }

      public const int FlooredActualScoreFieldNumber = 7;
      private static readonly pb::FieldCodec<string> _single_flooredActualScore_codec = pb::FieldCodec.ForClassWrapper<string>(58);
      private string flooredActualScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string FlooredActualScore {
        get { return flooredActualScore_; }
        set {
          flooredActualScore_ = value;
        }
      }

      public const int UnflooredActualScoreFieldNumber = 8;
      private static readonly pb::FieldCodec<string> _single_unflooredActualScore_codec = pb::FieldCodec.ForClassWrapper<string>(66);
      private string unflooredActualScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string UnflooredActualScore {
        get { return unflooredActualScore_; }
        set {
          unflooredActualScore_ = value;
        }
      }

      public const int WeightFieldNumber = 9;
      private static readonly pb::FieldCodec<string> _single_weight_codec = pb::FieldCodec.ForClassWrapper<string>(74);
      private string weight_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Weight {
        get { return weight_; }
        set {
          weight_ = value;
        }
      }

      public const int AppraisalWeightFieldNumber = 10;
      private static readonly pb::FieldCodec<string> _single_appraisalWeight_codec = pb::FieldCodec.ForClassWrapper<string>(82);
      private string appraisalWeight_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string AppraisalWeight {
        get { return appraisalWeight_; }
        set {
          appraisalWeight_ = value;
        }
      }

      public const int PerformanceFieldNumber = 11;
      private static readonly pb::FieldCodec<string> _single_performance_codec = pb::FieldCodec.ForClassWrapper<string>(90);
      private string performance_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Performance {
        get { return performance_; }
        set {
          performance_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as MetricDetailResDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MetricDetailResDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Id != other.Id) return false;
        if (Category != other.Category) return false;
        if (Name != other.Name) return false;
        if (RequiredScore != other.RequiredScore) return false;
        if (ActualScore != other.ActualScore) return false;
        if (GradeWeight != other.GradeWeight) return false;
        if (FlooredActualScore != other.FlooredActualScore) return false;
        if (UnflooredActualScore != other.UnflooredActualScore) return false;
        if (Weight != other.Weight) return false;
        if (AppraisalWeight != other.AppraisalWeight) return false;
        if (Performance != other.Performance) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (category_ != null) hash ^= Category.GetHashCode();
        if (name_ != null) hash ^= Name.GetHashCode();
        if (requiredScore_ != null) hash ^= RequiredScore.GetHashCode();
        if (actualScore_ != null) hash ^= ActualScore.GetHashCode();
        if (gradeWeight_ != null) hash ^= GradeWeight.GetHashCode();
        if (flooredActualScore_ != null) hash ^= FlooredActualScore.GetHashCode();
        if (unflooredActualScore_ != null) hash ^= UnflooredActualScore.GetHashCode();
        if (weight_ != null) hash ^= Weight.GetHashCode();
        if (appraisalWeight_ != null) hash ^= AppraisalWeight.GetHashCode();
        if (performance_ != null) hash ^= Performance.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(output, Id);
        }
        if (category_ != null) {
          _single_category_codec.WriteTagAndValue(output, Category);
        }
        if (name_ != null) {
          _single_name_codec.WriteTagAndValue(output, Name);
        }
        if (requiredScore_ != null) {
          _single_requiredScore_codec.WriteTagAndValue(output, RequiredScore);
        }
        if (actualScore_ != null) {
          _single_actualScore_codec.WriteTagAndValue(output, ActualScore);
        }
        if (gradeWeight_ != null) {
          _single_gradeWeight_codec.WriteTagAndValue(output, GradeWeight);
        }
        if (flooredActualScore_ != null) {
          _single_flooredActualScore_codec.WriteTagAndValue(output, FlooredActualScore);
        }
        if (unflooredActualScore_ != null) {
          _single_unflooredActualScore_codec.WriteTagAndValue(output, UnflooredActualScore);
        }
        if (weight_ != null) {
          _single_weight_codec.WriteTagAndValue(output, Weight);
        }
        if (appraisalWeight_ != null) {
          _single_appraisalWeight_codec.WriteTagAndValue(output, AppraisalWeight);
        }
        if (performance_ != null) {
          _single_performance_codec.WriteTagAndValue(output, Performance);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(ref output, Id);
        }
        if (category_ != null) {
          _single_category_codec.WriteTagAndValue(ref output, Category);
        }
        if (name_ != null) {
          _single_name_codec.WriteTagAndValue(ref output, Name);
        }
        if (requiredScore_ != null) {
          _single_requiredScore_codec.WriteTagAndValue(ref output, RequiredScore);
        }
        if (actualScore_ != null) {
          _single_actualScore_codec.WriteTagAndValue(ref output, ActualScore);
        }
        if (gradeWeight_ != null) {
          _single_gradeWeight_codec.WriteTagAndValue(ref output, GradeWeight);
        }
        if (flooredActualScore_ != null) {
          _single_flooredActualScore_codec.WriteTagAndValue(ref output, FlooredActualScore);
        }
        if (unflooredActualScore_ != null) {
          _single_unflooredActualScore_codec.WriteTagAndValue(ref output, UnflooredActualScore);
        }
        if (weight_ != null) {
          _single_weight_codec.WriteTagAndValue(ref output, Weight);
        }
        if (appraisalWeight_ != null) {
          _single_appraisalWeight_codec.WriteTagAndValue(ref output, AppraisalWeight);
        }
        if (performance_ != null) {
          _single_performance_codec.WriteTagAndValue(ref output, Performance);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (id_ != null) {
          size += _single_id_codec.CalculateSizeWithTag(Id);
        }
        if (category_ != null) {
          size += _single_category_codec.CalculateSizeWithTag(Category);
        }
        if (name_ != null) {
          size += _single_name_codec.CalculateSizeWithTag(Name);
        }
        if (requiredScore_ != null) {
          size += _single_requiredScore_codec.CalculateSizeWithTag(RequiredScore);
        }
        if (actualScore_ != null) {
          size += _single_actualScore_codec.CalculateSizeWithTag(ActualScore);
        }
        if (gradeWeight_ != null) {
          size += _single_gradeWeight_codec.CalculateSizeWithTag(GradeWeight);
        }
        if (flooredActualScore_ != null) {
          size += _single_flooredActualScore_codec.CalculateSizeWithTag(FlooredActualScore);
        }
        if (unflooredActualScore_ != null) {
          size += _single_unflooredActualScore_codec.CalculateSizeWithTag(UnflooredActualScore);
        }
        if (weight_ != null) {
          size += _single_weight_codec.CalculateSizeWithTag(Weight);
        }
        if (appraisalWeight_ != null) {
          size += _single_appraisalWeight_codec.CalculateSizeWithTag(AppraisalWeight);
        }
        if (performance_ != null) {
          size += _single_performance_codec.CalculateSizeWithTag(Performance);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MetricDetailResDto other) {
        if (other == null) {
          return;
        }
        if (other.id_ != null) {
          if (id_ == null || other.Id != "") {
            Id = other.Id;
          }
        }
        if (other.category_ != null) {
          if (category_ == null || other.Category != "") {
            Category = other.Category;
          }
        }
        if (other.name_ != null) {
          if (name_ == null || other.Name != "") {
            Name = other.Name;
          }
        }
        if (other.requiredScore_ != null) {
          if (requiredScore_ == null || other.RequiredScore != "") {
            RequiredScore = other.RequiredScore;
          }
        }
        if (other.actualScore_ != null) {
          if (actualScore_ == null || other.ActualScore != "") {
            ActualScore = other.ActualScore;
          }
        }
        if (other.gradeWeight_ != null) {
          if (gradeWeight_ == null || other.GradeWeight != "") {
            GradeWeight = other.GradeWeight;
          }
        }
        if (other.flooredActualScore_ != null) {
          if (flooredActualScore_ == null || other.FlooredActualScore != "") {
            FlooredActualScore = other.FlooredActualScore;
          }
        }
        if (other.unflooredActualScore_ != null) {
          if (unflooredActualScore_ == null || other.UnflooredActualScore != "") {
            UnflooredActualScore = other.UnflooredActualScore;
          }
        }
        if (other.weight_ != null) {
          if (weight_ == null || other.Weight != "") {
            Weight = other.Weight;
          }
        }
        if (other.appraisalWeight_ != null) {
          if (appraisalWeight_ == null || other.AppraisalWeight != "") {
            AppraisalWeight = other.AppraisalWeight;
          }
        }
        if (other.performance_ != null) {
          if (performance_ == null || other.Performance != "") {
            Performance = other.Performance;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_id_codec.Read(input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_category_codec.Read(input);
              if (category_ == null || value != "") {
                Category = value;
              }
              break;
            }
            case 26: {
              string value = _single_name_codec.Read(input);
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 34: {
              string value = _single_requiredScore_codec.Read(input);
              if (requiredScore_ == null || value != "") {
                RequiredScore = value;
              }
              break;
            }
            case 42: {
              string value = _single_actualScore_codec.Read(input);
              if (actualScore_ == null || value != "") {
                ActualScore = value;
              }
              break;
            }
            case 50: {
              string value = _single_gradeWeight_codec.Read(input);
              if (gradeWeight_ == null || value != "") {
                GradeWeight = value;
              }
              break;
            }
            case 58: {
              string value = _single_flooredActualScore_codec.Read(input);
              if (flooredActualScore_ == null || value != "") {
                FlooredActualScore = value;
              }
              break;
            }
            case 66: {
              string value = _single_unflooredActualScore_codec.Read(input);
              if (unflooredActualScore_ == null || value != "") {
                UnflooredActualScore = value;
              }
              break;
            }
            case 74: {
              string value = _single_weight_codec.Read(input);
              if (weight_ == null || value != "") {
                Weight = value;
              }
              break;
            }
            case 82: {
              string value = _single_appraisalWeight_codec.Read(input);
              if (appraisalWeight_ == null || value != "") {
                AppraisalWeight = value;
              }
              break;
            }
            case 90: {
              string value = _single_performance_codec.Read(input);
              if (performance_ == null || value != "") {
                Performance = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_id_codec.Read(ref input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_category_codec.Read(ref input);
              if (category_ == null || value != "") {
                Category = value;
              }
              break;
            }
            case 26: {
              string value = _single_name_codec.Read(ref input);
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 34: {
              string value = _single_requiredScore_codec.Read(ref input);
              if (requiredScore_ == null || value != "") {
                RequiredScore = value;
              }
              break;
            }
            case 42: {
              string value = _single_actualScore_codec.Read(ref input);
              if (actualScore_ == null || value != "") {
                ActualScore = value;
              }
              break;
            }
            case 50: {
              string value = _single_gradeWeight_codec.Read(ref input);
              if (gradeWeight_ == null || value != "") {
                GradeWeight = value;
              }
              break;
            }
            case 58: {
              string value = _single_flooredActualScore_codec.Read(ref input);
              if (flooredActualScore_ == null || value != "") {
                FlooredActualScore = value;
              }
              break;
            }
            case 66: {
              string value = _single_unflooredActualScore_codec.Read(ref input);
              if (unflooredActualScore_ == null || value != "") {
                UnflooredActualScore = value;
              }
              break;
            }
            case 74: {
              string value = _single_weight_codec.Read(ref input);
              if (weight_ == null || value != "") {
                Weight = value;
              }
              break;
            }
            case 82: {
              string value = _single_appraisalWeight_codec.Read(ref input);
              if (appraisalWeight_ == null || value != "") {
                AppraisalWeight = value;
              }
              break;
            }
            case 90: {
              string value = _single_performance_codec.Read(ref input);
              if (performance_ == null || value != "") {
                Performance = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class MetricDetailReqDto : pb::IMessage<MetricDetailReqDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<MetricDetailReqDto> _parser = new pb::MessageParser<MetricDetailReqDto>(() => new MetricDetailReqDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MetricDetailReqDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[8]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MetricDetailReqDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MetricDetailReqDto(MetricDetailReqDto other) : this() {
        Id = other.Id;
        Category = other.Category;
        Name = other.Name;
        RequiredScore = other.RequiredScore;
        ActualScore = other.ActualScore;
        GradeWeight = other.GradeWeight;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MetricDetailReqDto Clone() {
        return new MetricDetailReqDto(this);
      }

      public const int IdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      public const int CategoryFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_category_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string category_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Category {
        get { return category_; }
        set {
          category_ = value;
        }
      }

      public const int NameFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        get { return name_; }
        set {
          name_ = value;
        }
      }

      public const int RequiredScoreFieldNumber = 4;
      private static readonly pb::FieldCodec<double?> _single_requiredScore_codec = pb::FieldCodec.ForStructWrapper<double>(34);
      private double? requiredScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? RequiredScore {
        get { return requiredScore_; }
        set {
          requiredScore_ = value;
        }
      }

      public const int ActualScoreFieldNumber = 5;
      private static readonly pb::FieldCodec<double?> _single_actualScore_codec = pb::FieldCodec.ForStructWrapper<double>(42);
      private double? actualScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? ActualScore {
        get { return actualScore_; }
        set {
          actualScore_ = value;
        }
      }

      public const int GradeWeightFieldNumber = 6;
      private static readonly pb::FieldCodec<double?> _single_gradeWeight_codec = pb::FieldCodec.ForStructWrapper<double>(50);
      private double? gradeWeight_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? GradeWeight {
        get { return gradeWeight_; }
        set {
          gradeWeight_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as MetricDetailReqDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MetricDetailReqDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Id != other.Id) return false;
        if (Category != other.Category) return false;
        if (Name != other.Name) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RequiredScore, other.RequiredScore)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualScore, other.ActualScore)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GradeWeight, other.GradeWeight)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (id_ != null) hash ^= Id.GetHashCode();
        if (category_ != null) hash ^= Category.GetHashCode();
        if (name_ != null) hash ^= Name.GetHashCode();
        if (requiredScore_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RequiredScore);
        if (actualScore_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualScore);
        if (gradeWeight_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GradeWeight);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(output, Id);
        }
        if (category_ != null) {
          _single_category_codec.WriteTagAndValue(output, Category);
        }
        if (name_ != null) {
          _single_name_codec.WriteTagAndValue(output, Name);
        }
        if (requiredScore_ != null) {
          _single_requiredScore_codec.WriteTagAndValue(output, RequiredScore);
        }
        if (actualScore_ != null) {
          _single_actualScore_codec.WriteTagAndValue(output, ActualScore);
        }
        if (gradeWeight_ != null) {
          _single_gradeWeight_codec.WriteTagAndValue(output, GradeWeight);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (id_ != null) {
          _single_id_codec.WriteTagAndValue(ref output, Id);
        }
        if (category_ != null) {
          _single_category_codec.WriteTagAndValue(ref output, Category);
        }
        if (name_ != null) {
          _single_name_codec.WriteTagAndValue(ref output, Name);
        }
        if (requiredScore_ != null) {
          _single_requiredScore_codec.WriteTagAndValue(ref output, RequiredScore);
        }
        if (actualScore_ != null) {
          _single_actualScore_codec.WriteTagAndValue(ref output, ActualScore);
        }
        if (gradeWeight_ != null) {
          _single_gradeWeight_codec.WriteTagAndValue(ref output, GradeWeight);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (id_ != null) {
          size += _single_id_codec.CalculateSizeWithTag(Id);
        }
        if (category_ != null) {
          size += _single_category_codec.CalculateSizeWithTag(Category);
        }
        if (name_ != null) {
          size += _single_name_codec.CalculateSizeWithTag(Name);
        }
        if (requiredScore_ != null) {
          size += _single_requiredScore_codec.CalculateSizeWithTag(RequiredScore);
        }
        if (actualScore_ != null) {
          size += _single_actualScore_codec.CalculateSizeWithTag(ActualScore);
        }
        if (gradeWeight_ != null) {
          size += _single_gradeWeight_codec.CalculateSizeWithTag(GradeWeight);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MetricDetailReqDto other) {
        if (other == null) {
          return;
        }
        if (other.id_ != null) {
          if (id_ == null || other.Id != "") {
            Id = other.Id;
          }
        }
        if (other.category_ != null) {
          if (category_ == null || other.Category != "") {
            Category = other.Category;
          }
        }
        if (other.name_ != null) {
          if (name_ == null || other.Name != "") {
            Name = other.Name;
          }
        }
        if (other.requiredScore_ != null) {
          if (requiredScore_ == null || other.RequiredScore != 0D) {
            RequiredScore = other.RequiredScore;
          }
        }
        if (other.actualScore_ != null) {
          if (actualScore_ == null || other.ActualScore != 0D) {
            ActualScore = other.ActualScore;
          }
        }
        if (other.gradeWeight_ != null) {
          if (gradeWeight_ == null || other.GradeWeight != 0D) {
            GradeWeight = other.GradeWeight;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_id_codec.Read(input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_category_codec.Read(input);
              if (category_ == null || value != "") {
                Category = value;
              }
              break;
            }
            case 26: {
              string value = _single_name_codec.Read(input);
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 34: {
              double? value = _single_requiredScore_codec.Read(input);
              if (requiredScore_ == null || value != 0D) {
                RequiredScore = value;
              }
              break;
            }
            case 42: {
              double? value = _single_actualScore_codec.Read(input);
              if (actualScore_ == null || value != 0D) {
                ActualScore = value;
              }
              break;
            }
            case 50: {
              double? value = _single_gradeWeight_codec.Read(input);
              if (gradeWeight_ == null || value != 0D) {
                GradeWeight = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_id_codec.Read(ref input);
              if (id_ == null || value != "") {
                Id = value;
              }
              break;
            }
            case 18: {
              string value = _single_category_codec.Read(ref input);
              if (category_ == null || value != "") {
                Category = value;
              }
              break;
            }
            case 26: {
              string value = _single_name_codec.Read(ref input);
              if (name_ == null || value != "") {
                Name = value;
              }
              break;
            }
            case 34: {
              double? value = _single_requiredScore_codec.Read(ref input);
              if (requiredScore_ == null || value != 0D) {
                RequiredScore = value;
              }
              break;
            }
            case 42: {
              double? value = _single_actualScore_codec.Read(ref input);
              if (actualScore_ == null || value != 0D) {
                ActualScore = value;
              }
              break;
            }
            case 50: {
              double? value = _single_gradeWeight_codec.Read(ref input);
              if (gradeWeight_ == null || value != 0D) {
                GradeWeight = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class AppraisalResDtoMessage : pb::IMessage<AppraisalResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalResDtoMessage> _parser = new pb::MessageParser<AppraisalResDtoMessage>(() => new AppraisalResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[9]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalResDtoMessage(AppraisalResDtoMessage other) : this() {
        status_ = other.status_;
        data_ = other.data_ != null ? other.data_.Clone() : null;
        errors_ = other.errors_.Clone();
        Title = other.Title;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalResDtoMessage Clone() {
        return new AppraisalResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int DataFieldNumber = 2;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int TitleFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (!object.Equals(Data, other.Data)) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (Title != other.Title) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse();
          }
          Data.MergeFrom(other.Data);
        }
        errors_.MergeFrom(other.errors_);
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class AppraisalPageResDto : pb::IMessage<AppraisalPageResDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalPageResDto> _parser = new pb::MessageParser<AppraisalPageResDto>(() => new AppraisalPageResDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalPageResDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[10]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalPageResDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalPageResDto(AppraisalPageResDto other) : this() {
        items_ = other.items_.Clone();
        pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalPageResDto Clone() {
        return new AppraisalPageResDto(this);
      }

      public const int ItemsFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse> _repeated_items_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse> Items {
        get { return items_; }
      }

      public const int PageInfoFieldNumber = 2;
      private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
        get { return pageInfo_; }
        set {
          pageInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalPageResDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalPageResDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!items_.Equals(other.items_)) return false;
        if (!object.Equals(PageInfo, other.PageInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= items_.GetHashCode();
        if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        items_.WriteTo(output, _repeated_items_codec);
        if (pageInfo_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(PageInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        items_.WriteTo(ref output, _repeated_items_codec);
        if (pageInfo_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(PageInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (pageInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalPageResDto other) {
        if (other == null) {
          return;
        }
        items_.Add(other.items_);
        if (other.pageInfo_ != null) {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          PageInfo.MergeFrom(other.PageInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
            case 18: {
              if (pageInfo_ == null) {
                PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
              }
              input.ReadMessage(PageInfo);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              items_.AddEntriesFrom(ref input, _repeated_items_codec);
              break;
            }
            case 18: {
              if (pageInfo_ == null) {
                PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
              }
              input.ReadMessage(PageInfo);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class AppraisalPageResDtoMessage : pb::IMessage<AppraisalPageResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalPageResDtoMessage> _parser = new pb::MessageParser<AppraisalPageResDtoMessage>(() => new AppraisalPageResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalPageResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[11]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalPageResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalPageResDtoMessage(AppraisalPageResDtoMessage other) : this() {
        status_ = other.status_;
        Title = other.Title;
        errors_ = other.errors_.Clone();
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalPageResDtoMessage Clone() {
        return new AppraisalPageResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int TitleFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int DataFieldNumber = 4;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDto data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDto Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalPageResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalPageResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (data_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (data_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalPageResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        errors_.MergeFrom(other.errors_);
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDto();
          }
          Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDto();
              }
              input.ReadMessage(Data);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalPageResDto();
              }
              input.ReadMessage(Data);
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class AppraisalListResDto : pb::IMessage<AppraisalListResDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalListResDto> _parser = new pb::MessageParser<AppraisalListResDto>(() => new AppraisalListResDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalListResDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[12]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalListResDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalListResDto(AppraisalListResDto other) : this() {
        items_ = other.items_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalListResDto Clone() {
        return new AppraisalListResDto(this);
      }

      public const int ItemsFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse> _repeated_items_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalResponse> Items {
        get { return items_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalListResDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalListResDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!items_.Equals(other.items_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= items_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        items_.WriteTo(output, _repeated_items_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        items_.WriteTo(ref output, _repeated_items_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalListResDto other) {
        if (other == null) {
          return;
        }
        items_.Add(other.items_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              items_.AddEntriesFrom(ref input, _repeated_items_codec);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class AppraisalListResDtoMessage : pb::IMessage<AppraisalListResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AppraisalListResDtoMessage> _parser = new pb::MessageParser<AppraisalListResDtoMessage>(() => new AppraisalListResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AppraisalListResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[13]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalListResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalListResDtoMessage(AppraisalListResDtoMessage other) : this() {
        status_ = other.status_;
        Title = other.Title;
        errors_ = other.errors_.Clone();
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AppraisalListResDtoMessage Clone() {
        return new AppraisalListResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int TitleFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int DataFieldNumber = 4;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDto data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDto Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppraisalListResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AppraisalListResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (data_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (data_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AppraisalListResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        errors_.MergeFrom(other.errors_);
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDto();
          }
          Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDto();
              }
              input.ReadMessage(Data);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalListResDto();
              }
              input.ReadMessage(Data);
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class SendToApprovalRequest : pb::IMessage<SendToApprovalRequest>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<SendToApprovalRequest> _parser = new pb::MessageParser<SendToApprovalRequest>(() => new SendToApprovalRequest());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SendToApprovalRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[14]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SendToApprovalRequest() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SendToApprovalRequest(SendToApprovalRequest other) : this() {
        appraisalId_ = other.appraisalId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SendToApprovalRequest Clone() {
        return new SendToApprovalRequest(this);
      }

      public const int AppraisalIdFieldNumber = 1;
      private string appraisalId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string AppraisalId {
        get { return appraisalId_; }
        set {
          appraisalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SendToApprovalRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SendToApprovalRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (AppraisalId != other.AppraisalId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (AppraisalId.Length != 0) hash ^= AppraisalId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (AppraisalId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(AppraisalId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (AppraisalId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(AppraisalId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (AppraisalId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AppraisalId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SendToApprovalRequest other) {
        if (other == null) {
          return;
        }
        if (other.AppraisalId.Length != 0) {
          AppraisalId = other.AppraisalId;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              AppraisalId = input.ReadString();
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              AppraisalId = input.ReadString();
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class UndoRequest : pb::IMessage<UndoRequest>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<UndoRequest> _parser = new pb::MessageParser<UndoRequest>(() => new UndoRequest());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<UndoRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[15]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UndoRequest() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UndoRequest(UndoRequest other) : this() {
        appraisalId_ = other.appraisalId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UndoRequest Clone() {
        return new UndoRequest(this);
      }

      public const int AppraisalIdFieldNumber = 1;
      private string appraisalId_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string AppraisalId {
        get { return appraisalId_; }
        set {
          appraisalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as UndoRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(UndoRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (AppraisalId != other.AppraisalId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (AppraisalId.Length != 0) hash ^= AppraisalId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (AppraisalId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(AppraisalId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (AppraisalId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(AppraisalId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (AppraisalId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AppraisalId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(UndoRequest other) {
        if (other == null) {
          return;
        }
        if (other.AppraisalId.Length != 0) {
          AppraisalId = other.AppraisalId;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              AppraisalId = input.ReadString();
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              AppraisalId = input.ReadString();
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class EmployeeIdsDto : pb::IMessage<EmployeeIdsDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<EmployeeIdsDto> _parser = new pb::MessageParser<EmployeeIdsDto>(() => new EmployeeIdsDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<EmployeeIdsDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[16]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeIdsDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeIdsDto(EmployeeIdsDto other) : this() {
        ids_ = other.ids_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeIdsDto Clone() {
        return new EmployeeIdsDto(this);
      }

      public const int IdsFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _repeated_ids_codec
          = pb::FieldCodec.ForClassWrapper<string>(10);
      private readonly pbc::RepeatedField<string> ids_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> Ids {
        get { return ids_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as EmployeeIdsDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(EmployeeIdsDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!ids_.Equals(other.ids_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= ids_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        ids_.WriteTo(output, _repeated_ids_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        ids_.WriteTo(ref output, _repeated_ids_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += ids_.CalculateSize(_repeated_ids_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(EmployeeIdsDto other) {
        if (other == null) {
          return;
        }
        ids_.Add(other.ids_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              ids_.AddEntriesFrom(input, _repeated_ids_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class EmployeeIdListResDtoMessage : pb::IMessage<EmployeeIdListResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<EmployeeIdListResDtoMessage> _parser = new pb::MessageParser<EmployeeIdListResDtoMessage>(() => new EmployeeIdListResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<EmployeeIdListResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[17]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeIdListResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeIdListResDtoMessage(EmployeeIdListResDtoMessage other) : this() {
        status_ = other.status_;
        Title = other.Title;
        errors_ = other.errors_.Clone();
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeIdListResDtoMessage Clone() {
        return new EmployeeIdListResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int TitleFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int DataFieldNumber = 4;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdsDto data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdsDto Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as EmployeeIdListResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(EmployeeIdListResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (data_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (data_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(EmployeeIdListResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        errors_.MergeFrom(other.errors_);
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdsDto();
          }
          Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdsDto();
              }
              input.ReadMessage(Data);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeIdsDto();
              }
              input.ReadMessage(Data);
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class RemindReqDto : pb::IMessage<RemindReqDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<RemindReqDto> _parser = new pb::MessageParser<RemindReqDto>(() => new RemindReqDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<RemindReqDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[18]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindReqDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindReqDto(RemindReqDto other) : this() {
        ManagerName = other.ManagerName;
        ManagerEmail = other.ManagerEmail;
        EmployeeName = other.EmployeeName;
        EmployeeId = other.EmployeeId;
        ManagerUserId = other.ManagerUserId;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindReqDto Clone() {
        return new RemindReqDto(this);
      }

      public const int ManagerNameFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_managerName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string managerName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ManagerName {
        get { return managerName_; }
        set {
          managerName_ = value;
        }
      }

      public const int ManagerEmailFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_managerEmail_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string managerEmail_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ManagerEmail {
        get { return managerEmail_; }
        set {
          managerEmail_ = value;
        }
      }

      public const int EmployeeNameFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _single_employeeName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private string employeeName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string EmployeeName {
        get { return employeeName_; }
        set {
          employeeName_ = value;
        }
      }

      public const int EmployeeIdFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string employeeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string EmployeeId {
        get { return employeeId_; }
        set {
          employeeId_ = value;
        }
      }

      public const int ManagerUserIdFieldNumber = 5;
      private static readonly pb::FieldCodec<string> _single_managerUserId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
      private string managerUserId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ManagerUserId {
        get { return managerUserId_; }
        set {
          managerUserId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as RemindReqDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(RemindReqDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (ManagerName != other.ManagerName) return false;
        if (ManagerEmail != other.ManagerEmail) return false;
        if (EmployeeName != other.EmployeeName) return false;
        if (EmployeeId != other.EmployeeId) return false;
        if (ManagerUserId != other.ManagerUserId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (managerName_ != null) hash ^= ManagerName.GetHashCode();
        if (managerEmail_ != null) hash ^= ManagerEmail.GetHashCode();
        if (employeeName_ != null) hash ^= EmployeeName.GetHashCode();
        if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
        if (managerUserId_ != null) hash ^= ManagerUserId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (managerName_ != null) {
          _single_managerName_codec.WriteTagAndValue(output, ManagerName);
        }
        if (managerEmail_ != null) {
          _single_managerEmail_codec.WriteTagAndValue(output, ManagerEmail);
        }
        if (employeeName_ != null) {
          _single_employeeName_codec.WriteTagAndValue(output, EmployeeName);
        }
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
        }
        if (managerUserId_ != null) {
          _single_managerUserId_codec.WriteTagAndValue(output, ManagerUserId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (managerName_ != null) {
          _single_managerName_codec.WriteTagAndValue(ref output, ManagerName);
        }
        if (managerEmail_ != null) {
          _single_managerEmail_codec.WriteTagAndValue(ref output, ManagerEmail);
        }
        if (employeeName_ != null) {
          _single_employeeName_codec.WriteTagAndValue(ref output, EmployeeName);
        }
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
        }
        if (managerUserId_ != null) {
          _single_managerUserId_codec.WriteTagAndValue(ref output, ManagerUserId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (managerName_ != null) {
          size += _single_managerName_codec.CalculateSizeWithTag(ManagerName);
        }
        if (managerEmail_ != null) {
          size += _single_managerEmail_codec.CalculateSizeWithTag(ManagerEmail);
        }
        if (employeeName_ != null) {
          size += _single_employeeName_codec.CalculateSizeWithTag(EmployeeName);
        }
        if (employeeId_ != null) {
          size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
        }
        if (managerUserId_ != null) {
          size += _single_managerUserId_codec.CalculateSizeWithTag(ManagerUserId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(RemindReqDto other) {
        if (other == null) {
          return;
        }
        if (other.managerName_ != null) {
          if (managerName_ == null || other.ManagerName != "") {
            ManagerName = other.ManagerName;
          }
        }
        if (other.managerEmail_ != null) {
          if (managerEmail_ == null || other.ManagerEmail != "") {
            ManagerEmail = other.ManagerEmail;
          }
        }
        if (other.employeeName_ != null) {
          if (employeeName_ == null || other.EmployeeName != "") {
            EmployeeName = other.EmployeeName;
          }
        }
        if (other.employeeId_ != null) {
          if (employeeId_ == null || other.EmployeeId != "") {
            EmployeeId = other.EmployeeId;
          }
        }
        if (other.managerUserId_ != null) {
          if (managerUserId_ == null || other.ManagerUserId != "") {
            ManagerUserId = other.ManagerUserId;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_managerName_codec.Read(input);
              if (managerName_ == null || value != "") {
                ManagerName = value;
              }
              break;
            }
            case 18: {
              string value = _single_managerEmail_codec.Read(input);
              if (managerEmail_ == null || value != "") {
                ManagerEmail = value;
              }
              break;
            }
            case 26: {
              string value = _single_employeeName_codec.Read(input);
              if (employeeName_ == null || value != "") {
                EmployeeName = value;
              }
              break;
            }
            case 34: {
              string value = _single_employeeId_codec.Read(input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 42: {
              string value = _single_managerUserId_codec.Read(input);
              if (managerUserId_ == null || value != "") {
                ManagerUserId = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_managerName_codec.Read(ref input);
              if (managerName_ == null || value != "") {
                ManagerName = value;
              }
              break;
            }
            case 18: {
              string value = _single_managerEmail_codec.Read(ref input);
              if (managerEmail_ == null || value != "") {
                ManagerEmail = value;
              }
              break;
            }
            case 26: {
              string value = _single_employeeName_codec.Read(ref input);
              if (employeeName_ == null || value != "") {
                EmployeeName = value;
              }
              break;
            }
            case 34: {
              string value = _single_employeeId_codec.Read(ref input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 42: {
              string value = _single_managerUserId_codec.Read(ref input);
              if (managerUserId_ == null || value != "") {
                ManagerUserId = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class RemindBulkRequest : pb::IMessage<RemindBulkRequest>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<RemindBulkRequest> _parser = new pb::MessageParser<RemindBulkRequest>(() => new RemindBulkRequest());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<RemindBulkRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[19]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindBulkRequest() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindBulkRequest(RemindBulkRequest other) : this() {
        list_ = other.list_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindBulkRequest Clone() {
        return new RemindBulkRequest(this);
      }

      public const int ListFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindReqDto> _repeated_list_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindReqDto.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindReqDto> list_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindReqDto>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.RemindReqDto> List {
        get { return list_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as RemindBulkRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(RemindBulkRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!list_.Equals(other.list_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= list_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        list_.WriteTo(output, _repeated_list_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        list_.WriteTo(ref output, _repeated_list_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += list_.CalculateSize(_repeated_list_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(RemindBulkRequest other) {
        if (other == null) {
          return;
        }
        list_.Add(other.list_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              list_.AddEntriesFrom(input, _repeated_list_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              list_.AddEntriesFrom(ref input, _repeated_list_codec);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class RemindSingleRequest : pb::IMessage<RemindSingleRequest>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<RemindSingleRequest> _parser = new pb::MessageParser<RemindSingleRequest>(() => new RemindSingleRequest());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<RemindSingleRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[20]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindSingleRequest() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindSingleRequest(RemindSingleRequest other) : this() {
        ManagerId = other.ManagerId;
        ManagerName = other.ManagerName;
        NumberOfManagedEmployees = other.NumberOfManagedEmployees;
        ManagerUserId = other.ManagerUserId;
        ManagerEmail = other.ManagerEmail;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RemindSingleRequest Clone() {
        return new RemindSingleRequest(this);
      }

      public const int ManagerIdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_managerId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string managerId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ManagerId {
        get { return managerId_; }
        set {
          managerId_ = value;
        }
      }

      public const int ManagerNameFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_managerName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string managerName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ManagerName {
        get { return managerName_; }
        set {
          managerName_ = value;
        }
      }

      public const int NumberOfManagedEmployeesFieldNumber = 3;
      private static readonly pb::FieldCodec<int?> _single_numberOfManagedEmployees_codec = pb::FieldCodec.ForStructWrapper<int>(26);
      private int? numberOfManagedEmployees_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? NumberOfManagedEmployees {
        get { return numberOfManagedEmployees_; }
        set {
          numberOfManagedEmployees_ = value;
        }
      }

      public const int ManagerUserIdFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_managerUserId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string managerUserId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ManagerUserId {
        get { return managerUserId_; }
        set {
          managerUserId_ = value;
        }
      }

      public const int ManagerEmailFieldNumber = 5;
      private static readonly pb::FieldCodec<string> _single_managerEmail_codec = pb::FieldCodec.ForClassWrapper<string>(42);
      private string managerEmail_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ManagerEmail {
        get { return managerEmail_; }
        set {
          managerEmail_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as RemindSingleRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(RemindSingleRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (ManagerId != other.ManagerId) return false;
        if (ManagerName != other.ManagerName) return false;
        if (NumberOfManagedEmployees != other.NumberOfManagedEmployees) return false;
        if (ManagerUserId != other.ManagerUserId) return false;
        if (ManagerEmail != other.ManagerEmail) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (managerId_ != null) hash ^= ManagerId.GetHashCode();
        if (managerName_ != null) hash ^= ManagerName.GetHashCode();
        if (numberOfManagedEmployees_ != null) hash ^= NumberOfManagedEmployees.GetHashCode();
        if (managerUserId_ != null) hash ^= ManagerUserId.GetHashCode();
        if (managerEmail_ != null) hash ^= ManagerEmail.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (managerId_ != null) {
          _single_managerId_codec.WriteTagAndValue(output, ManagerId);
        }
        if (managerName_ != null) {
          _single_managerName_codec.WriteTagAndValue(output, ManagerName);
        }
        if (numberOfManagedEmployees_ != null) {
          _single_numberOfManagedEmployees_codec.WriteTagAndValue(output, NumberOfManagedEmployees);
        }
        if (managerUserId_ != null) {
          _single_managerUserId_codec.WriteTagAndValue(output, ManagerUserId);
        }
        if (managerEmail_ != null) {
          _single_managerEmail_codec.WriteTagAndValue(output, ManagerEmail);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (managerId_ != null) {
          _single_managerId_codec.WriteTagAndValue(ref output, ManagerId);
        }
        if (managerName_ != null) {
          _single_managerName_codec.WriteTagAndValue(ref output, ManagerName);
        }
        if (numberOfManagedEmployees_ != null) {
          _single_numberOfManagedEmployees_codec.WriteTagAndValue(ref output, NumberOfManagedEmployees);
        }
        if (managerUserId_ != null) {
          _single_managerUserId_codec.WriteTagAndValue(ref output, ManagerUserId);
        }
        if (managerEmail_ != null) {
          _single_managerEmail_codec.WriteTagAndValue(ref output, ManagerEmail);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (managerId_ != null) {
          size += _single_managerId_codec.CalculateSizeWithTag(ManagerId);
        }
        if (managerName_ != null) {
          size += _single_managerName_codec.CalculateSizeWithTag(ManagerName);
        }
        if (numberOfManagedEmployees_ != null) {
          size += _single_numberOfManagedEmployees_codec.CalculateSizeWithTag(NumberOfManagedEmployees);
        }
        if (managerUserId_ != null) {
          size += _single_managerUserId_codec.CalculateSizeWithTag(ManagerUserId);
        }
        if (managerEmail_ != null) {
          size += _single_managerEmail_codec.CalculateSizeWithTag(ManagerEmail);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(RemindSingleRequest other) {
        if (other == null) {
          return;
        }
        if (other.managerId_ != null) {
          if (managerId_ == null || other.ManagerId != "") {
            ManagerId = other.ManagerId;
          }
        }
        if (other.managerName_ != null) {
          if (managerName_ == null || other.ManagerName != "") {
            ManagerName = other.ManagerName;
          }
        }
        if (other.numberOfManagedEmployees_ != null) {
          if (numberOfManagedEmployees_ == null || other.NumberOfManagedEmployees != 0) {
            NumberOfManagedEmployees = other.NumberOfManagedEmployees;
          }
        }
        if (other.managerUserId_ != null) {
          if (managerUserId_ == null || other.ManagerUserId != "") {
            ManagerUserId = other.ManagerUserId;
          }
        }
        if (other.managerEmail_ != null) {
          if (managerEmail_ == null || other.ManagerEmail != "") {
            ManagerEmail = other.ManagerEmail;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_managerId_codec.Read(input);
              if (managerId_ == null || value != "") {
                ManagerId = value;
              }
              break;
            }
            case 18: {
              string value = _single_managerName_codec.Read(input);
              if (managerName_ == null || value != "") {
                ManagerName = value;
              }
              break;
            }
            case 26: {
              int? value = _single_numberOfManagedEmployees_codec.Read(input);
              if (numberOfManagedEmployees_ == null || value != 0) {
                NumberOfManagedEmployees = value;
              }
              break;
            }
            case 34: {
              string value = _single_managerUserId_codec.Read(input);
              if (managerUserId_ == null || value != "") {
                ManagerUserId = value;
              }
              break;
            }
            case 42: {
              string value = _single_managerEmail_codec.Read(input);
              if (managerEmail_ == null || value != "") {
                ManagerEmail = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_managerId_codec.Read(ref input);
              if (managerId_ == null || value != "") {
                ManagerId = value;
              }
              break;
            }
            case 18: {
              string value = _single_managerName_codec.Read(ref input);
              if (managerName_ == null || value != "") {
                ManagerName = value;
              }
              break;
            }
            case 26: {
              int? value = _single_numberOfManagedEmployees_codec.Read(ref input);
              if (numberOfManagedEmployees_ == null || value != 0) {
                NumberOfManagedEmployees = value;
              }
              break;
            }
            case 34: {
              string value = _single_managerUserId_codec.Read(ref input);
              if (managerUserId_ == null || value != "") {
                ManagerUserId = value;
              }
              break;
            }
            case 42: {
              string value = _single_managerEmail_codec.Read(ref input);
              if (managerEmail_ == null || value != "") {
                ManagerEmail = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class GetPerformanceCurveRequest : pb::IMessage<GetPerformanceCurveRequest>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<GetPerformanceCurveRequest> _parser = new pb::MessageParser<GetPerformanceCurveRequest>(() => new GetPerformanceCurveRequest());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GetPerformanceCurveRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[21]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveRequest() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveRequest(GetPerformanceCurveRequest other) : this() {
        filters_ = other.filters_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveRequest Clone() {
        return new GetPerformanceCurveRequest(this);
      }

      public const int FiltersFieldNumber = 1;
      private static readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec _map_filters_codec
          = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto.Parser), 10);
      private readonly pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> filters_ = new pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, global::App.Grpc.Protobuf.Common.v1.DTO.CommonPropFilterItemDto> Filters {
        get { return filters_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GetPerformanceCurveRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GetPerformanceCurveRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!Filters.Equals(other.Filters)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= Filters.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        filters_.WriteTo(output, _map_filters_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        filters_.WriteTo(ref output, _map_filters_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += filters_.CalculateSize(_map_filters_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GetPerformanceCurveRequest other) {
        if (other == null) {
          return;
        }
        filters_.MergeFrom(other.filters_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              filters_.AddEntriesFrom(input, _map_filters_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              filters_.AddEntriesFrom(ref input, _map_filters_codec);
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class GetPerformanceCurveResponse : pb::IMessage<GetPerformanceCurveResponse>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<GetPerformanceCurveResponse> _parser = new pb::MessageParser<GetPerformanceCurveResponse>(() => new GetPerformanceCurveResponse());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GetPerformanceCurveResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[22]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveResponse() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveResponse(GetPerformanceCurveResponse other) : this() {
        EmployeeId = other.EmployeeId;
        DepartmentId = other.DepartmentId;
        CompanyId = other.CompanyId;
        JopTitleId = other.JopTitleId;
        Value = other.Value;
        Rate = other.Rate;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveResponse Clone() {
        return new GetPerformanceCurveResponse(this);
      }

      public const int EmployeeIdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string employeeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string EmployeeId {
        get { return employeeId_; }
        set {
          employeeId_ = value;
        }
      }

      public const int DepartmentIdFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string departmentId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DepartmentId {
        get { return departmentId_; }
        set {
          departmentId_ = value;
        }
      }

      public const int CompanyIdFieldNumber = 5;
      private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
      private string companyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CompanyId {
        get { return companyId_; }
        set {
          companyId_ = value;
        }
      }

      public const int JopTitleIdFieldNumber = 6;
      private static readonly pb::FieldCodec<string> _single_jopTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
      private string jopTitleId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string JopTitleId {
        get { return jopTitleId_; }
        set {
          jopTitleId_ = value;
        }
      }

      public const int ValueFieldNumber = 3;
      private static readonly pb::FieldCodec<double?> _single_value_codec = pb::FieldCodec.ForStructWrapper<double>(26);
      private double? value_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? Value {
        get { return value_; }
        set {
          value_ = value;
        }
      }

      public const int RateFieldNumber = 4;
      private static readonly pb::FieldCodec<double?> _single_rate_codec = pb::FieldCodec.ForStructWrapper<double>(34);
      private double? rate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? Rate {
        get { return rate_; }
        set {
          rate_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GetPerformanceCurveResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GetPerformanceCurveResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (EmployeeId != other.EmployeeId) return false;
        if (DepartmentId != other.DepartmentId) return false;
        if (CompanyId != other.CompanyId) return false;
        if (JopTitleId != other.JopTitleId) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Value, other.Value)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Rate, other.Rate)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
        if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
        if (companyId_ != null) hash ^= CompanyId.GetHashCode();
        if (jopTitleId_ != null) hash ^= JopTitleId.GetHashCode();
        if (value_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Value);
        if (rate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Rate);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(output, DepartmentId);
        }
        if (value_ != null) {
          _single_value_codec.WriteTagAndValue(output, Value);
        }
        if (rate_ != null) {
          _single_rate_codec.WriteTagAndValue(output, Rate);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(output, CompanyId);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(output, JopTitleId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
        }
        if (value_ != null) {
          _single_value_codec.WriteTagAndValue(ref output, Value);
        }
        if (rate_ != null) {
          _single_rate_codec.WriteTagAndValue(ref output, Rate);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(ref output, JopTitleId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (employeeId_ != null) {
          size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
        }
        if (departmentId_ != null) {
          size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
        }
        if (companyId_ != null) {
          size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
        }
        if (jopTitleId_ != null) {
          size += _single_jopTitleId_codec.CalculateSizeWithTag(JopTitleId);
        }
        if (value_ != null) {
          size += _single_value_codec.CalculateSizeWithTag(Value);
        }
        if (rate_ != null) {
          size += _single_rate_codec.CalculateSizeWithTag(Rate);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GetPerformanceCurveResponse other) {
        if (other == null) {
          return;
        }
        if (other.employeeId_ != null) {
          if (employeeId_ == null || other.EmployeeId != "") {
            EmployeeId = other.EmployeeId;
          }
        }
        if (other.departmentId_ != null) {
          if (departmentId_ == null || other.DepartmentId != "") {
            DepartmentId = other.DepartmentId;
          }
        }
        if (other.companyId_ != null) {
          if (companyId_ == null || other.CompanyId != "") {
            CompanyId = other.CompanyId;
          }
        }
        if (other.jopTitleId_ != null) {
          if (jopTitleId_ == null || other.JopTitleId != "") {
            JopTitleId = other.JopTitleId;
          }
        }
        if (other.value_ != null) {
          if (value_ == null || other.Value != 0D) {
            Value = other.Value;
          }
        }
        if (other.rate_ != null) {
          if (rate_ == null || other.Rate != 0D) {
            Rate = other.Rate;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_employeeId_codec.Read(input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 18: {
              string value = _single_departmentId_codec.Read(input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 26: {
              double? value = _single_value_codec.Read(input);
              if (value_ == null || value != 0D) {
                Value = value;
              }
              break;
            }
            case 34: {
              double? value = _single_rate_codec.Read(input);
              if (rate_ == null || value != 0D) {
                Rate = value;
              }
              break;
            }
            case 42: {
              string value = _single_companyId_codec.Read(input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
            case 50: {
              string value = _single_jopTitleId_codec.Read(input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_employeeId_codec.Read(ref input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 18: {
              string value = _single_departmentId_codec.Read(ref input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 26: {
              double? value = _single_value_codec.Read(ref input);
              if (value_ == null || value != 0D) {
                Value = value;
              }
              break;
            }
            case 34: {
              double? value = _single_rate_codec.Read(ref input);
              if (rate_ == null || value != 0D) {
                Rate = value;
              }
              break;
            }
            case 42: {
              string value = _single_companyId_codec.Read(ref input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
            case 50: {
              string value = _single_jopTitleId_codec.Read(ref input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class GetPerformanceCurveListResDto : pb::IMessage<GetPerformanceCurveListResDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<GetPerformanceCurveListResDto> _parser = new pb::MessageParser<GetPerformanceCurveListResDto>(() => new GetPerformanceCurveListResDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GetPerformanceCurveListResDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[23]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveListResDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveListResDto(GetPerformanceCurveListResDto other) : this() {
        items_ = other.items_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveListResDto Clone() {
        return new GetPerformanceCurveListResDto(this);
      }

      public const int ItemsFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveResponse> _repeated_items_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveResponse.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveResponse>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveResponse> Items {
        get { return items_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GetPerformanceCurveListResDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GetPerformanceCurveListResDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!items_.Equals(other.items_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= items_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        items_.WriteTo(output, _repeated_items_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        items_.WriteTo(ref output, _repeated_items_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GetPerformanceCurveListResDto other) {
        if (other == null) {
          return;
        }
        items_.Add(other.items_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              items_.AddEntriesFrom(ref input, _repeated_items_codec);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class GetPerformanceCurveListResDtoMessage : pb::IMessage<GetPerformanceCurveListResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<GetPerformanceCurveListResDtoMessage> _parser = new pb::MessageParser<GetPerformanceCurveListResDtoMessage>(() => new GetPerformanceCurveListResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GetPerformanceCurveListResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[24]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveListResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveListResDtoMessage(GetPerformanceCurveListResDtoMessage other) : this() {
        status_ = other.status_;
        data_ = other.data_ != null ? other.data_.Clone() : null;
        errors_ = other.errors_.Clone();
        Title = other.Title;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GetPerformanceCurveListResDtoMessage Clone() {
        return new GetPerformanceCurveListResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int DataFieldNumber = 2;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDto data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDto Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int TitleFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GetPerformanceCurveListResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GetPerformanceCurveListResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (!object.Equals(Data, other.Data)) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (Title != other.Title) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GetPerformanceCurveListResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDto();
          }
          Data.MergeFrom(other.Data);
        }
        errors_.MergeFrom(other.errors_);
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDto();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.GetPerformanceCurveListResDto();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class CompetencyLevelDatasetResponse : pb::IMessage<CompetencyLevelDatasetResponse>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<CompetencyLevelDatasetResponse> _parser = new pb::MessageParser<CompetencyLevelDatasetResponse>(() => new CompetencyLevelDatasetResponse());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CompetencyLevelDatasetResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[25]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetResponse() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetResponse(CompetencyLevelDatasetResponse other) : this() {
        EmployeeId = other.EmployeeId;
        DepartmentId = other.DepartmentId;
        JopTitleId = other.JopTitleId;
        CompanyId = other.CompanyId;
        CompetencyId = other.CompetencyId;
        Category = other.Category;
        CompetencyName = other.CompetencyName;
        RequiredScore = other.RequiredScore;
        ActualScore = other.ActualScore;
        AchievePercentage = other.AchievePercentage;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetResponse Clone() {
        return new CompetencyLevelDatasetResponse(this);
      }

      public const int EmployeeIdFieldNumber = 1;
      private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
      private string employeeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string EmployeeId {
        get { return employeeId_; }
        set {
          employeeId_ = value;
        }
      }

      public const int DepartmentIdFieldNumber = 2;
      private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
      private string departmentId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DepartmentId {
        get { return departmentId_; }
        set {
          departmentId_ = value;
        }
      }

      public const int JopTitleIdFieldNumber = 9;
      private static readonly pb::FieldCodec<string> _single_jopTitleId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
      private string jopTitleId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string JopTitleId {
        get { return jopTitleId_; }
        set {
          jopTitleId_ = value;
        }
      }

      public const int CompanyIdFieldNumber = 10;
      private static readonly pb::FieldCodec<string> _single_companyId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
      private string companyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CompanyId {
        get { return companyId_; }
        set {
          companyId_ = value;
        }
      }

      public const int CompetencyIdFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _single_competencyId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
      private string competencyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CompetencyId {
        get { return competencyId_; }
        set {
          competencyId_ = value;
        }
      }

      public const int CategoryFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_category_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string category_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Category {
        get { return category_; }
        set {
          category_ = value;
        }
      }

      public const int CompetencyNameFieldNumber = 5;
      private static readonly pb::FieldCodec<string> _single_competencyName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
      private string competencyName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CompetencyName {
        get { return competencyName_; }
        set {
          competencyName_ = value;
        }
      }

      public const int RequiredScoreFieldNumber = 6;
      private static readonly pb::FieldCodec<double?> _single_requiredScore_codec = pb::FieldCodec.ForStructWrapper<double>(50);
      private double? requiredScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? RequiredScore {
        get { return requiredScore_; }
        set {
          requiredScore_ = value;
        }
      }

      public const int ActualScoreFieldNumber = 7;
      private static readonly pb::FieldCodec<double?> _single_actualScore_codec = pb::FieldCodec.ForStructWrapper<double>(58);
      private double? actualScore_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? ActualScore {
        get { return actualScore_; }
        set {
          actualScore_ = value;
        }
      }

      public const int AchievePercentageFieldNumber = 8;
      private static readonly pb::FieldCodec<double?> _single_achievePercentage_codec = pb::FieldCodec.ForStructWrapper<double>(66);
      private double? achievePercentage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? AchievePercentage {
        get { return achievePercentage_; }
        set {
          achievePercentage_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CompetencyLevelDatasetResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CompetencyLevelDatasetResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (EmployeeId != other.EmployeeId) return false;
        if (DepartmentId != other.DepartmentId) return false;
        if (JopTitleId != other.JopTitleId) return false;
        if (CompanyId != other.CompanyId) return false;
        if (CompetencyId != other.CompetencyId) return false;
        if (Category != other.Category) return false;
        if (CompetencyName != other.CompetencyName) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RequiredScore, other.RequiredScore)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualScore, other.ActualScore)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AchievePercentage, other.AchievePercentage)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
        if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
        if (jopTitleId_ != null) hash ^= JopTitleId.GetHashCode();
        if (companyId_ != null) hash ^= CompanyId.GetHashCode();
        if (competencyId_ != null) hash ^= CompetencyId.GetHashCode();
        if (category_ != null) hash ^= Category.GetHashCode();
        if (competencyName_ != null) hash ^= CompetencyName.GetHashCode();
        if (requiredScore_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RequiredScore);
        if (actualScore_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualScore);
        if (achievePercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AchievePercentage);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(output, DepartmentId);
        }
        if (competencyId_ != null) {
          _single_competencyId_codec.WriteTagAndValue(output, CompetencyId);
        }
        if (category_ != null) {
          _single_category_codec.WriteTagAndValue(output, Category);
        }
        if (competencyName_ != null) {
          _single_competencyName_codec.WriteTagAndValue(output, CompetencyName);
        }
        if (requiredScore_ != null) {
          _single_requiredScore_codec.WriteTagAndValue(output, RequiredScore);
        }
        if (actualScore_ != null) {
          _single_actualScore_codec.WriteTagAndValue(output, ActualScore);
        }
        if (achievePercentage_ != null) {
          _single_achievePercentage_codec.WriteTagAndValue(output, AchievePercentage);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(output, JopTitleId);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(output, CompanyId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (employeeId_ != null) {
          _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
        }
        if (departmentId_ != null) {
          _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
        }
        if (competencyId_ != null) {
          _single_competencyId_codec.WriteTagAndValue(ref output, CompetencyId);
        }
        if (category_ != null) {
          _single_category_codec.WriteTagAndValue(ref output, Category);
        }
        if (competencyName_ != null) {
          _single_competencyName_codec.WriteTagAndValue(ref output, CompetencyName);
        }
        if (requiredScore_ != null) {
          _single_requiredScore_codec.WriteTagAndValue(ref output, RequiredScore);
        }
        if (actualScore_ != null) {
          _single_actualScore_codec.WriteTagAndValue(ref output, ActualScore);
        }
        if (achievePercentage_ != null) {
          _single_achievePercentage_codec.WriteTagAndValue(ref output, AchievePercentage);
        }
        if (jopTitleId_ != null) {
          _single_jopTitleId_codec.WriteTagAndValue(ref output, JopTitleId);
        }
        if (companyId_ != null) {
          _single_companyId_codec.WriteTagAndValue(ref output, CompanyId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (employeeId_ != null) {
          size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
        }
        if (departmentId_ != null) {
          size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
        }
        if (jopTitleId_ != null) {
          size += _single_jopTitleId_codec.CalculateSizeWithTag(JopTitleId);
        }
        if (companyId_ != null) {
          size += _single_companyId_codec.CalculateSizeWithTag(CompanyId);
        }
        if (competencyId_ != null) {
          size += _single_competencyId_codec.CalculateSizeWithTag(CompetencyId);
        }
        if (category_ != null) {
          size += _single_category_codec.CalculateSizeWithTag(Category);
        }
        if (competencyName_ != null) {
          size += _single_competencyName_codec.CalculateSizeWithTag(CompetencyName);
        }
        if (requiredScore_ != null) {
          size += _single_requiredScore_codec.CalculateSizeWithTag(RequiredScore);
        }
        if (actualScore_ != null) {
          size += _single_actualScore_codec.CalculateSizeWithTag(ActualScore);
        }
        if (achievePercentage_ != null) {
          size += _single_achievePercentage_codec.CalculateSizeWithTag(AchievePercentage);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CompetencyLevelDatasetResponse other) {
        if (other == null) {
          return;
        }
        if (other.employeeId_ != null) {
          if (employeeId_ == null || other.EmployeeId != "") {
            EmployeeId = other.EmployeeId;
          }
        }
        if (other.departmentId_ != null) {
          if (departmentId_ == null || other.DepartmentId != "") {
            DepartmentId = other.DepartmentId;
          }
        }
        if (other.jopTitleId_ != null) {
          if (jopTitleId_ == null || other.JopTitleId != "") {
            JopTitleId = other.JopTitleId;
          }
        }
        if (other.companyId_ != null) {
          if (companyId_ == null || other.CompanyId != "") {
            CompanyId = other.CompanyId;
          }
        }
        if (other.competencyId_ != null) {
          if (competencyId_ == null || other.CompetencyId != "") {
            CompetencyId = other.CompetencyId;
          }
        }
        if (other.category_ != null) {
          if (category_ == null || other.Category != "") {
            Category = other.Category;
          }
        }
        if (other.competencyName_ != null) {
          if (competencyName_ == null || other.CompetencyName != "") {
            CompetencyName = other.CompetencyName;
          }
        }
        if (other.requiredScore_ != null) {
          if (requiredScore_ == null || other.RequiredScore != 0D) {
            RequiredScore = other.RequiredScore;
          }
        }
        if (other.actualScore_ != null) {
          if (actualScore_ == null || other.ActualScore != 0D) {
            ActualScore = other.ActualScore;
          }
        }
        if (other.achievePercentage_ != null) {
          if (achievePercentage_ == null || other.AchievePercentage != 0D) {
            AchievePercentage = other.AchievePercentage;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              string value = _single_employeeId_codec.Read(input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 18: {
              string value = _single_departmentId_codec.Read(input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 26: {
              string value = _single_competencyId_codec.Read(input);
              if (competencyId_ == null || value != "") {
                CompetencyId = value;
              }
              break;
            }
            case 34: {
              string value = _single_category_codec.Read(input);
              if (category_ == null || value != "") {
                Category = value;
              }
              break;
            }
            case 42: {
              string value = _single_competencyName_codec.Read(input);
              if (competencyName_ == null || value != "") {
                CompetencyName = value;
              }
              break;
            }
            case 50: {
              double? value = _single_requiredScore_codec.Read(input);
              if (requiredScore_ == null || value != 0D) {
                RequiredScore = value;
              }
              break;
            }
            case 58: {
              double? value = _single_actualScore_codec.Read(input);
              if (actualScore_ == null || value != 0D) {
                ActualScore = value;
              }
              break;
            }
            case 66: {
              double? value = _single_achievePercentage_codec.Read(input);
              if (achievePercentage_ == null || value != 0D) {
                AchievePercentage = value;
              }
              break;
            }
            case 74: {
              string value = _single_jopTitleId_codec.Read(input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
            case 82: {
              string value = _single_companyId_codec.Read(input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              string value = _single_employeeId_codec.Read(ref input);
              if (employeeId_ == null || value != "") {
                EmployeeId = value;
              }
              break;
            }
            case 18: {
              string value = _single_departmentId_codec.Read(ref input);
              if (departmentId_ == null || value != "") {
                DepartmentId = value;
              }
              break;
            }
            case 26: {
              string value = _single_competencyId_codec.Read(ref input);
              if (competencyId_ == null || value != "") {
                CompetencyId = value;
              }
              break;
            }
            case 34: {
              string value = _single_category_codec.Read(ref input);
              if (category_ == null || value != "") {
                Category = value;
              }
              break;
            }
            case 42: {
              string value = _single_competencyName_codec.Read(ref input);
              if (competencyName_ == null || value != "") {
                CompetencyName = value;
              }
              break;
            }
            case 50: {
              double? value = _single_requiredScore_codec.Read(ref input);
              if (requiredScore_ == null || value != 0D) {
                RequiredScore = value;
              }
              break;
            }
            case 58: {
              double? value = _single_actualScore_codec.Read(ref input);
              if (actualScore_ == null || value != 0D) {
                ActualScore = value;
              }
              break;
            }
            case 66: {
              double? value = _single_achievePercentage_codec.Read(ref input);
              if (achievePercentage_ == null || value != 0D) {
                AchievePercentage = value;
              }
              break;
            }
            case 74: {
              string value = _single_jopTitleId_codec.Read(ref input);
              if (jopTitleId_ == null || value != "") {
                JopTitleId = value;
              }
              break;
            }
            case 82: {
              string value = _single_companyId_codec.Read(ref input);
              if (companyId_ == null || value != "") {
                CompanyId = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class CompetencyLevelDatasetListResDto : pb::IMessage<CompetencyLevelDatasetListResDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<CompetencyLevelDatasetListResDto> _parser = new pb::MessageParser<CompetencyLevelDatasetListResDto>(() => new CompetencyLevelDatasetListResDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CompetencyLevelDatasetListResDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[26]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetListResDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetListResDto(CompetencyLevelDatasetListResDto other) : this() {
        items_ = other.items_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetListResDto Clone() {
        return new CompetencyLevelDatasetListResDto(this);
      }

      public const int ItemsFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse> _repeated_items_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse> Items {
        get { return items_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CompetencyLevelDatasetListResDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CompetencyLevelDatasetListResDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!items_.Equals(other.items_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= items_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        items_.WriteTo(output, _repeated_items_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        items_.WriteTo(ref output, _repeated_items_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CompetencyLevelDatasetListResDto other) {
        if (other == null) {
          return;
        }
        items_.Add(other.items_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              items_.AddEntriesFrom(ref input, _repeated_items_codec);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class CompetencyLevelDatasetListResDtoMessage : pb::IMessage<CompetencyLevelDatasetListResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<CompetencyLevelDatasetListResDtoMessage> _parser = new pb::MessageParser<CompetencyLevelDatasetListResDtoMessage>(() => new CompetencyLevelDatasetListResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CompetencyLevelDatasetListResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[27]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetListResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetListResDtoMessage(CompetencyLevelDatasetListResDtoMessage other) : this() {
        status_ = other.status_;
        data_ = other.data_ != null ? other.data_.Clone() : null;
        errors_ = other.errors_.Clone();
        Title = other.Title;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetListResDtoMessage Clone() {
        return new CompetencyLevelDatasetListResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int DataFieldNumber = 2;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDto data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDto Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int TitleFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CompetencyLevelDatasetListResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CompetencyLevelDatasetListResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (!object.Equals(Data, other.Data)) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (Title != other.Title) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CompetencyLevelDatasetListResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDto();
          }
          Data.MergeFrom(other.Data);
        }
        errors_.MergeFrom(other.errors_);
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDto();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetListResDto();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class CompetencyLevelDatasetPageResDto : pb::IMessage<CompetencyLevelDatasetPageResDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<CompetencyLevelDatasetPageResDto> _parser = new pb::MessageParser<CompetencyLevelDatasetPageResDto>(() => new CompetencyLevelDatasetPageResDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CompetencyLevelDatasetPageResDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[28]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetPageResDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetPageResDto(CompetencyLevelDatasetPageResDto other) : this() {
        items_ = other.items_.Clone();
        pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetPageResDto Clone() {
        return new CompetencyLevelDatasetPageResDto(this);
      }

      public const int ItemsFieldNumber = 1;
      private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse> _repeated_items_codec
          = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse.Parser);
      private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetResponse> Items {
        get { return items_; }
      }

      public const int PageInfoFieldNumber = 2;
      private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
        get { return pageInfo_; }
        set {
          pageInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CompetencyLevelDatasetPageResDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CompetencyLevelDatasetPageResDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!items_.Equals(other.items_)) return false;
        if (!object.Equals(PageInfo, other.PageInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= items_.GetHashCode();
        if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        items_.WriteTo(output, _repeated_items_codec);
        if (pageInfo_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(PageInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        items_.WriteTo(ref output, _repeated_items_codec);
        if (pageInfo_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(PageInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (pageInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CompetencyLevelDatasetPageResDto other) {
        if (other == null) {
          return;
        }
        items_.Add(other.items_);
        if (other.pageInfo_ != null) {
          if (pageInfo_ == null) {
            PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
          }
          PageInfo.MergeFrom(other.PageInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
            case 18: {
              if (pageInfo_ == null) {
                PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
              }
              input.ReadMessage(PageInfo);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              items_.AddEntriesFrom(ref input, _repeated_items_codec);
              break;
            }
            case 18: {
              if (pageInfo_ == null) {
                PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
              }
              input.ReadMessage(PageInfo);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class CompetencyLevelDatasetPageResDtoMessage : pb::IMessage<CompetencyLevelDatasetPageResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<CompetencyLevelDatasetPageResDtoMessage> _parser = new pb::MessageParser<CompetencyLevelDatasetPageResDtoMessage>(() => new CompetencyLevelDatasetPageResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CompetencyLevelDatasetPageResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[29]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetPageResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetPageResDtoMessage(CompetencyLevelDatasetPageResDtoMessage other) : this() {
        status_ = other.status_;
        data_ = other.data_ != null ? other.data_.Clone() : null;
        errors_ = other.errors_.Clone();
        Title = other.Title;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetencyLevelDatasetPageResDtoMessage Clone() {
        return new CompetencyLevelDatasetPageResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int DataFieldNumber = 2;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDto data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDto Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int TitleFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CompetencyLevelDatasetPageResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CompetencyLevelDatasetPageResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (!object.Equals(Data, other.Data)) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (Title != other.Title) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CompetencyLevelDatasetPageResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDto();
          }
          Data.MergeFrom(other.Data);
        }
        errors_.MergeFrom(other.errors_);
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDto();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetencyLevelDatasetPageResDto();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      }
      #endif
  }

  public sealed partial class EmployeeTotalCompetenciesDto : pb::IMessage<EmployeeTotalCompetenciesDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<EmployeeTotalCompetenciesDto> _parser = new pb::MessageParser<EmployeeTotalCompetenciesDto>(() => new EmployeeTotalCompetenciesDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<EmployeeTotalCompetenciesDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[30]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeTotalCompetenciesDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeTotalCompetenciesDto(EmployeeTotalCompetenciesDto other) : this() {
        NumOfBelow = other.NumOfBelow;
        NumOfAbove = other.NumOfAbove;
        NumOfEqual = other.NumOfEqual;
        PercentageOfBelow = other.PercentageOfBelow;
        PercentageOfAbove = other.PercentageOfAbove;
        PercentageOfEqual = other.PercentageOfEqual;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EmployeeTotalCompetenciesDto Clone() {
        return new EmployeeTotalCompetenciesDto(this);
      }

      public const int NumOfBelowFieldNumber = 1;
      private static readonly pb::FieldCodec<int?> _single_numOfBelow_codec = pb::FieldCodec.ForStructWrapper<int>(10);
      private int? numOfBelow_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? NumOfBelow {
        get { return numOfBelow_; }
        set {
          numOfBelow_ = value;
        }
      }

      public const int NumOfAboveFieldNumber = 2;
      private static readonly pb::FieldCodec<int?> _single_numOfAbove_codec = pb::FieldCodec.ForStructWrapper<int>(18);
      private int? numOfAbove_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? NumOfAbove {
        get { return numOfAbove_; }
        set {
          numOfAbove_ = value;
        }
      }

      public const int NumOfEqualFieldNumber = 3;
      private static readonly pb::FieldCodec<int?> _single_numOfEqual_codec = pb::FieldCodec.ForStructWrapper<int>(26);
      private int? numOfEqual_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? NumOfEqual {
        get { return numOfEqual_; }
        set {
          numOfEqual_ = value;
        }
      }

      public const int PercentageOfBelowFieldNumber = 4;
      private static readonly pb::FieldCodec<double?> _single_percentageOfBelow_codec = pb::FieldCodec.ForStructWrapper<double>(34);
      private double? percentageOfBelow_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? PercentageOfBelow {
        get { return percentageOfBelow_; }
        set {
          percentageOfBelow_ = value;
        }
      }

      public const int PercentageOfAboveFieldNumber = 5;
      private static readonly pb::FieldCodec<double?> _single_percentageOfAbove_codec = pb::FieldCodec.ForStructWrapper<double>(42);
      private double? percentageOfAbove_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? PercentageOfAbove {
        get { return percentageOfAbove_; }
        set {
          percentageOfAbove_ = value;
        }
      }

      public const int PercentageOfEqualFieldNumber = 6;
      private static readonly pb::FieldCodec<double?> _single_percentageOfEqual_codec = pb::FieldCodec.ForStructWrapper<double>(50);
      private double? percentageOfEqual_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? PercentageOfEqual {
        get { return percentageOfEqual_; }
        set {
          percentageOfEqual_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as EmployeeTotalCompetenciesDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(EmployeeTotalCompetenciesDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (NumOfBelow != other.NumOfBelow) return false;
        if (NumOfAbove != other.NumOfAbove) return false;
        if (NumOfEqual != other.NumOfEqual) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PercentageOfBelow, other.PercentageOfBelow)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PercentageOfAbove, other.PercentageOfAbove)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PercentageOfEqual, other.PercentageOfEqual)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (numOfBelow_ != null) hash ^= NumOfBelow.GetHashCode();
        if (numOfAbove_ != null) hash ^= NumOfAbove.GetHashCode();
        if (numOfEqual_ != null) hash ^= NumOfEqual.GetHashCode();
        if (percentageOfBelow_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PercentageOfBelow);
        if (percentageOfAbove_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PercentageOfAbove);
        if (percentageOfEqual_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PercentageOfEqual);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (numOfBelow_ != null) {
          _single_numOfBelow_codec.WriteTagAndValue(output, NumOfBelow);
        }
        if (numOfAbove_ != null) {
          _single_numOfAbove_codec.WriteTagAndValue(output, NumOfAbove);
        }
        if (numOfEqual_ != null) {
          _single_numOfEqual_codec.WriteTagAndValue(output, NumOfEqual);
        }
        if (percentageOfBelow_ != null) {
          _single_percentageOfBelow_codec.WriteTagAndValue(output, PercentageOfBelow);
        }
        if (percentageOfAbove_ != null) {
          _single_percentageOfAbove_codec.WriteTagAndValue(output, PercentageOfAbove);
        }
        if (percentageOfEqual_ != null) {
          _single_percentageOfEqual_codec.WriteTagAndValue(output, PercentageOfEqual);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (numOfBelow_ != null) {
          _single_numOfBelow_codec.WriteTagAndValue(ref output, NumOfBelow);
        }
        if (numOfAbove_ != null) {
          _single_numOfAbove_codec.WriteTagAndValue(ref output, NumOfAbove);
        }
        if (numOfEqual_ != null) {
          _single_numOfEqual_codec.WriteTagAndValue(ref output, NumOfEqual);
        }
        if (percentageOfBelow_ != null) {
          _single_percentageOfBelow_codec.WriteTagAndValue(ref output, PercentageOfBelow);
        }
        if (percentageOfAbove_ != null) {
          _single_percentageOfAbove_codec.WriteTagAndValue(ref output, PercentageOfAbove);
        }
        if (percentageOfEqual_ != null) {
          _single_percentageOfEqual_codec.WriteTagAndValue(ref output, PercentageOfEqual);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (numOfBelow_ != null) {
          size += _single_numOfBelow_codec.CalculateSizeWithTag(NumOfBelow);
        }
        if (numOfAbove_ != null) {
          size += _single_numOfAbove_codec.CalculateSizeWithTag(NumOfAbove);
        }
        if (numOfEqual_ != null) {
          size += _single_numOfEqual_codec.CalculateSizeWithTag(NumOfEqual);
        }
        if (percentageOfBelow_ != null) {
          size += _single_percentageOfBelow_codec.CalculateSizeWithTag(PercentageOfBelow);
        }
        if (percentageOfAbove_ != null) {
          size += _single_percentageOfAbove_codec.CalculateSizeWithTag(PercentageOfAbove);
        }
        if (percentageOfEqual_ != null) {
          size += _single_percentageOfEqual_codec.CalculateSizeWithTag(PercentageOfEqual);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(EmployeeTotalCompetenciesDto other) {
        if (other == null) {
          return;
        }
        if (other.numOfBelow_ != null) {
          if (numOfBelow_ == null || other.NumOfBelow != 0) {
            NumOfBelow = other.NumOfBelow;
          }
        }
        if (other.numOfAbove_ != null) {
          if (numOfAbove_ == null || other.NumOfAbove != 0) {
            NumOfAbove = other.NumOfAbove;
          }
        }
        if (other.numOfEqual_ != null) {
          if (numOfEqual_ == null || other.NumOfEqual != 0) {
            NumOfEqual = other.NumOfEqual;
          }
        }
        if (other.percentageOfBelow_ != null) {
          if (percentageOfBelow_ == null || other.PercentageOfBelow != 0D) {
            PercentageOfBelow = other.PercentageOfBelow;
          }
        }
        if (other.percentageOfAbove_ != null) {
          if (percentageOfAbove_ == null || other.PercentageOfAbove != 0D) {
            PercentageOfAbove = other.PercentageOfAbove;
          }
        }
        if (other.percentageOfEqual_ != null) {
          if (percentageOfEqual_ == null || other.PercentageOfEqual != 0D) {
            PercentageOfEqual = other.PercentageOfEqual;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              int? value = _single_numOfBelow_codec.Read(input);
              if (numOfBelow_ == null || value != 0) {
                NumOfBelow = value;
              }
              break;
            }
            case 18: {
              int? value = _single_numOfAbove_codec.Read(input);
              if (numOfAbove_ == null || value != 0) {
                NumOfAbove = value;
              }
              break;
            }
            case 26: {
              int? value = _single_numOfEqual_codec.Read(input);
              if (numOfEqual_ == null || value != 0) {
                NumOfEqual = value;
              }
              break;
            }
            case 34: {
              double? value = _single_percentageOfBelow_codec.Read(input);
              if (percentageOfBelow_ == null || value != 0D) {
                PercentageOfBelow = value;
              }
              break;
            }
            case 42: {
              double? value = _single_percentageOfAbove_codec.Read(input);
              if (percentageOfAbove_ == null || value != 0D) {
                PercentageOfAbove = value;
              }
              break;
            }
            case 50: {
              double? value = _single_percentageOfEqual_codec.Read(input);
              if (percentageOfEqual_ == null || value != 0D) {
                PercentageOfEqual = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              int? value = _single_numOfBelow_codec.Read(ref input);
              if (numOfBelow_ == null || value != 0) {
                NumOfBelow = value;
              }
              break;
            }
            case 18: {
              int? value = _single_numOfAbove_codec.Read(ref input);
              if (numOfAbove_ == null || value != 0) {
                NumOfAbove = value;
              }
              break;
            }
            case 26: {
              int? value = _single_numOfEqual_codec.Read(ref input);
              if (numOfEqual_ == null || value != 0) {
                NumOfEqual = value;
              }
              break;
            }
            case 34: {
              double? value = _single_percentageOfBelow_codec.Read(ref input);
              if (percentageOfBelow_ == null || value != 0D) {
                PercentageOfBelow = value;
              }
              break;
            }
            case 42: {
              double? value = _single_percentageOfAbove_codec.Read(ref input);
              if (percentageOfAbove_ == null || value != 0D) {
                PercentageOfAbove = value;
              }
              break;
            }
            case 50: {
              double? value = _single_percentageOfEqual_codec.Read(ref input);
              if (percentageOfEqual_ == null || value != 0D) {
                PercentageOfEqual = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class CompetenciesRateDto : pb::IMessage<CompetenciesRateDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<CompetenciesRateDto> _parser = new pb::MessageParser<CompetenciesRateDto>(() => new CompetenciesRateDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CompetenciesRateDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[31]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetenciesRateDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetenciesRateDto(CompetenciesRateDto other) : this() {
        EmployeesTotal = other.EmployeesTotal;
        CompetencyPercentage = other.CompetencyPercentage;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompetenciesRateDto Clone() {
        return new CompetenciesRateDto(this);
      }

      public const int EmployeesTotalFieldNumber = 1;
      private static readonly pb::FieldCodec<int?> _single_employeesTotal_codec = pb::FieldCodec.ForStructWrapper<int>(10);
      private int? employeesTotal_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? EmployeesTotal {
        get { return employeesTotal_; }
        set {
          employeesTotal_ = value;
        }
      }

      public const int CompetencyPercentageFieldNumber = 2;
      private static readonly pb::FieldCodec<double?> _single_competencyPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(18);
      private double? competencyPercentage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? CompetencyPercentage {
        get { return competencyPercentage_; }
        set {
          competencyPercentage_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CompetenciesRateDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CompetenciesRateDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (EmployeesTotal != other.EmployeesTotal) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CompetencyPercentage, other.CompetencyPercentage)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (employeesTotal_ != null) hash ^= EmployeesTotal.GetHashCode();
        if (competencyPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CompetencyPercentage);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (employeesTotal_ != null) {
          _single_employeesTotal_codec.WriteTagAndValue(output, EmployeesTotal);
        }
        if (competencyPercentage_ != null) {
          _single_competencyPercentage_codec.WriteTagAndValue(output, CompetencyPercentage);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (employeesTotal_ != null) {
          _single_employeesTotal_codec.WriteTagAndValue(ref output, EmployeesTotal);
        }
        if (competencyPercentage_ != null) {
          _single_competencyPercentage_codec.WriteTagAndValue(ref output, CompetencyPercentage);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (employeesTotal_ != null) {
          size += _single_employeesTotal_codec.CalculateSizeWithTag(EmployeesTotal);
        }
        if (competencyPercentage_ != null) {
          size += _single_competencyPercentage_codec.CalculateSizeWithTag(CompetencyPercentage);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CompetenciesRateDto other) {
        if (other == null) {
          return;
        }
        if (other.employeesTotal_ != null) {
          if (employeesTotal_ == null || other.EmployeesTotal != 0) {
            EmployeesTotal = other.EmployeesTotal;
          }
        }
        if (other.competencyPercentage_ != null) {
          if (competencyPercentage_ == null || other.CompetencyPercentage != 0D) {
            CompetencyPercentage = other.CompetencyPercentage;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              int? value = _single_employeesTotal_codec.Read(input);
              if (employeesTotal_ == null || value != 0) {
                EmployeesTotal = value;
              }
              break;
            }
            case 18: {
              double? value = _single_competencyPercentage_codec.Read(input);
              if (competencyPercentage_ == null || value != 0D) {
                CompetencyPercentage = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              int? value = _single_employeesTotal_codec.Read(ref input);
              if (employeesTotal_ == null || value != 0) {
                EmployeesTotal = value;
              }
              break;
            }
            case 18: {
              double? value = _single_competencyPercentage_codec.Read(ref input);
              if (competencyPercentage_ == null || value != 0D) {
                CompetencyPercentage = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class PerformanceLevelsDto : pb::IMessage<PerformanceLevelsDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<PerformanceLevelsDto> _parser = new pb::MessageParser<PerformanceLevelsDto>(() => new PerformanceLevelsDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<PerformanceLevelsDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[32]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PerformanceLevelsDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PerformanceLevelsDto(PerformanceLevelsDto other) : this() {
        LowPercentage = other.LowPercentage;
        MiddlePercentage = other.MiddlePercentage;
        HighPercentage = other.HighPercentage;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PerformanceLevelsDto Clone() {
        return new PerformanceLevelsDto(this);
      }

      public const int LowPercentageFieldNumber = 1;
      private static readonly pb::FieldCodec<double?> _single_lowPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(10);
      private double? lowPercentage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? LowPercentage {
        get { return lowPercentage_; }
        set {
          lowPercentage_ = value;
        }
      }

      public const int MiddlePercentageFieldNumber = 2;
      private static readonly pb::FieldCodec<double?> _single_middlePercentage_codec = pb::FieldCodec.ForStructWrapper<double>(18);
      private double? middlePercentage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? MiddlePercentage {
        get { return middlePercentage_; }
        set {
          middlePercentage_ = value;
        }
      }

      public const int HighPercentageFieldNumber = 3;
      private static readonly pb::FieldCodec<double?> _single_highPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(26);
      private double? highPercentage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? HighPercentage {
        get { return highPercentage_; }
        set {
          highPercentage_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PerformanceLevelsDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PerformanceLevelsDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(LowPercentage, other.LowPercentage)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MiddlePercentage, other.MiddlePercentage)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(HighPercentage, other.HighPercentage)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (lowPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(LowPercentage);
        if (middlePercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MiddlePercentage);
        if (highPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(HighPercentage);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (lowPercentage_ != null) {
          _single_lowPercentage_codec.WriteTagAndValue(output, LowPercentage);
        }
        if (middlePercentage_ != null) {
          _single_middlePercentage_codec.WriteTagAndValue(output, MiddlePercentage);
        }
        if (highPercentage_ != null) {
          _single_highPercentage_codec.WriteTagAndValue(output, HighPercentage);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (lowPercentage_ != null) {
          _single_lowPercentage_codec.WriteTagAndValue(ref output, LowPercentage);
        }
        if (middlePercentage_ != null) {
          _single_middlePercentage_codec.WriteTagAndValue(ref output, MiddlePercentage);
        }
        if (highPercentage_ != null) {
          _single_highPercentage_codec.WriteTagAndValue(ref output, HighPercentage);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (lowPercentage_ != null) {
          size += _single_lowPercentage_codec.CalculateSizeWithTag(LowPercentage);
        }
        if (middlePercentage_ != null) {
          size += _single_middlePercentage_codec.CalculateSizeWithTag(MiddlePercentage);
        }
        if (highPercentage_ != null) {
          size += _single_highPercentage_codec.CalculateSizeWithTag(HighPercentage);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PerformanceLevelsDto other) {
        if (other == null) {
          return;
        }
        if (other.lowPercentage_ != null) {
          if (lowPercentage_ == null || other.LowPercentage != 0D) {
            LowPercentage = other.LowPercentage;
          }
        }
        if (other.middlePercentage_ != null) {
          if (middlePercentage_ == null || other.MiddlePercentage != 0D) {
            MiddlePercentage = other.MiddlePercentage;
          }
        }
        if (other.highPercentage_ != null) {
          if (highPercentage_ == null || other.HighPercentage != 0D) {
            HighPercentage = other.HighPercentage;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              double? value = _single_lowPercentage_codec.Read(input);
              if (lowPercentage_ == null || value != 0D) {
                LowPercentage = value;
              }
              break;
            }
            case 18: {
              double? value = _single_middlePercentage_codec.Read(input);
              if (middlePercentage_ == null || value != 0D) {
                MiddlePercentage = value;
              }
              break;
            }
            case 26: {
              double? value = _single_highPercentage_codec.Read(input);
              if (highPercentage_ == null || value != 0D) {
                HighPercentage = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              double? value = _single_lowPercentage_codec.Read(ref input);
              if (lowPercentage_ == null || value != 0D) {
                LowPercentage = value;
              }
              break;
            }
            case 18: {
              double? value = _single_middlePercentage_codec.Read(ref input);
              if (middlePercentage_ == null || value != 0D) {
                MiddlePercentage = value;
              }
              break;
            }
            case 26: {
              double? value = _single_highPercentage_codec.Read(ref input);
              if (highPercentage_ == null || value != 0D) {
                HighPercentage = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class CompletedOnTimeDto : pb::IMessage<CompletedOnTimeDto>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<CompletedOnTimeDto> _parser = new pb::MessageParser<CompletedOnTimeDto>(() => new CompletedOnTimeDto());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CompletedOnTimeDto> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[33]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompletedOnTimeDto() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompletedOnTimeDto(CompletedOnTimeDto other) : this() {
        OnTimePercentage = other.OnTimePercentage;
        NotOnTimePercentage = other.NotOnTimePercentage;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CompletedOnTimeDto Clone() {
        return new CompletedOnTimeDto(this);
      }

      public const int OnTimePercentageFieldNumber = 1;
      private static readonly pb::FieldCodec<double?> _single_onTimePercentage_codec = pb::FieldCodec.ForStructWrapper<double>(10);
      private double? onTimePercentage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? OnTimePercentage {
        get { return onTimePercentage_; }
        set {
          onTimePercentage_ = value;
        }
      }

      public const int NotOnTimePercentageFieldNumber = 2;
      private static readonly pb::FieldCodec<double?> _single_notOnTimePercentage_codec = pb::FieldCodec.ForStructWrapper<double>(18);
      private double? notOnTimePercentage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double? NotOnTimePercentage {
        get { return notOnTimePercentage_; }
        set {
          notOnTimePercentage_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CompletedOnTimeDto);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CompletedOnTimeDto other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OnTimePercentage, other.OnTimePercentage)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(NotOnTimePercentage, other.NotOnTimePercentage)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (onTimePercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OnTimePercentage);
        if (notOnTimePercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(NotOnTimePercentage);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (onTimePercentage_ != null) {
          _single_onTimePercentage_codec.WriteTagAndValue(output, OnTimePercentage);
        }
        if (notOnTimePercentage_ != null) {
          _single_notOnTimePercentage_codec.WriteTagAndValue(output, NotOnTimePercentage);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (onTimePercentage_ != null) {
          _single_onTimePercentage_codec.WriteTagAndValue(ref output, OnTimePercentage);
        }
        if (notOnTimePercentage_ != null) {
          _single_notOnTimePercentage_codec.WriteTagAndValue(ref output, NotOnTimePercentage);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (onTimePercentage_ != null) {
          size += _single_onTimePercentage_codec.CalculateSizeWithTag(OnTimePercentage);
        }
        if (notOnTimePercentage_ != null) {
          size += _single_notOnTimePercentage_codec.CalculateSizeWithTag(NotOnTimePercentage);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CompletedOnTimeDto other) {
        if (other == null) {
          return;
        }
        if (other.onTimePercentage_ != null) {
          if (onTimePercentage_ == null || other.OnTimePercentage != 0D) {
            OnTimePercentage = other.OnTimePercentage;
          }
        }
        if (other.notOnTimePercentage_ != null) {
          if (notOnTimePercentage_ == null || other.NotOnTimePercentage != 0D) {
            NotOnTimePercentage = other.NotOnTimePercentage;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              double? value = _single_onTimePercentage_codec.Read(input);
              if (onTimePercentage_ == null || value != 0D) {
                OnTimePercentage = value;
              }
              break;
            }
            case 18: {
              double? value = _single_notOnTimePercentage_codec.Read(input);
              if (notOnTimePercentage_ == null || value != 0D) {
                NotOnTimePercentage = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              double? value = _single_onTimePercentage_codec.Read(ref input);
              if (onTimePercentage_ == null || value != 0D) {
                OnTimePercentage = value;
              }
              break;
            }
            case 18: {
              double? value = _single_notOnTimePercentage_codec.Read(ref input);
              if (notOnTimePercentage_ == null || value != 0D) {
                NotOnTimePercentage = value;
              }
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class PmsIndicatorsResponse : pb::IMessage<PmsIndicatorsResponse>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<PmsIndicatorsResponse> _parser = new pb::MessageParser<PmsIndicatorsResponse>(() => new PmsIndicatorsResponse());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<PmsIndicatorsResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[34]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PmsIndicatorsResponse() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PmsIndicatorsResponse(PmsIndicatorsResponse other) : this() {
        NumOfAppraisedEmployees = other.NumOfAppraisedEmployees;
        NumOfEmpsThatHaveObjectives = other.NumOfEmpsThatHaveObjectives;
        employeeTotalCompetencies_ = other.employeeTotalCompetencies_ != null ? other.employeeTotalCompetencies_.Clone() : null;
        coreCompetenciesRate_ = other.coreCompetenciesRate_ != null ? other.coreCompetenciesRate_.Clone() : null;
        functionalCompetenciesRate_ = other.functionalCompetenciesRate_ != null ? other.functionalCompetenciesRate_.Clone() : null;
        performanceLevels_ = other.performanceLevels_ != null ? other.performanceLevels_.Clone() : null;
        completedOnTime_ = other.completedOnTime_ != null ? other.completedOnTime_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PmsIndicatorsResponse Clone() {
        return new PmsIndicatorsResponse(this);
      }

      public const int NumOfAppraisedEmployeesFieldNumber = 1;
      private static readonly pb::FieldCodec<int?> _single_numOfAppraisedEmployees_codec = pb::FieldCodec.ForStructWrapper<int>(10);
      private int? numOfAppraisedEmployees_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? NumOfAppraisedEmployees {
        get { return numOfAppraisedEmployees_; }
        set {
          numOfAppraisedEmployees_ = value;
        }
      }

      public const int NumOfEmpsThatHaveObjectivesFieldNumber = 2;
      private static readonly pb::FieldCodec<int?> _single_numOfEmpsThatHaveObjectives_codec = pb::FieldCodec.ForStructWrapper<int>(18);
      private int? numOfEmpsThatHaveObjectives_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int? NumOfEmpsThatHaveObjectives {
        get { return numOfEmpsThatHaveObjectives_; }
        set {
          numOfEmpsThatHaveObjectives_ = value;
        }
      }

      public const int EmployeeTotalCompetenciesFieldNumber = 3;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeTotalCompetenciesDto employeeTotalCompetencies_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeTotalCompetenciesDto EmployeeTotalCompetencies {
        get { return employeeTotalCompetencies_; }
        set {
          employeeTotalCompetencies_ = value;
        }
      }

      public const int CoreCompetenciesRateFieldNumber = 4;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto coreCompetenciesRate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto CoreCompetenciesRate {
        get { return coreCompetenciesRate_; }
        set {
          coreCompetenciesRate_ = value;
        }
      }

      public const int FunctionalCompetenciesRateFieldNumber = 5;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto functionalCompetenciesRate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto FunctionalCompetenciesRate {
        get { return functionalCompetenciesRate_; }
        set {
          functionalCompetenciesRate_ = value;
        }
      }

      public const int PerformanceLevelsFieldNumber = 6;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PerformanceLevelsDto performanceLevels_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PerformanceLevelsDto PerformanceLevels {
        get { return performanceLevels_; }
        set {
          performanceLevels_ = value;
        }
      }

      public const int CompletedOnTimeFieldNumber = 7;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompletedOnTimeDto completedOnTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompletedOnTimeDto CompletedOnTime {
        get { return completedOnTime_; }
        set {
          completedOnTime_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PmsIndicatorsResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PmsIndicatorsResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (NumOfAppraisedEmployees != other.NumOfAppraisedEmployees) return false;
        if (NumOfEmpsThatHaveObjectives != other.NumOfEmpsThatHaveObjectives) return false;
        if (!object.Equals(EmployeeTotalCompetencies, other.EmployeeTotalCompetencies)) return false;
        if (!object.Equals(CoreCompetenciesRate, other.CoreCompetenciesRate)) return false;
        if (!object.Equals(FunctionalCompetenciesRate, other.FunctionalCompetenciesRate)) return false;
        if (!object.Equals(PerformanceLevels, other.PerformanceLevels)) return false;
        if (!object.Equals(CompletedOnTime, other.CompletedOnTime)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (numOfAppraisedEmployees_ != null) hash ^= NumOfAppraisedEmployees.GetHashCode();
        if (numOfEmpsThatHaveObjectives_ != null) hash ^= NumOfEmpsThatHaveObjectives.GetHashCode();
        if (employeeTotalCompetencies_ != null) hash ^= EmployeeTotalCompetencies.GetHashCode();
        if (coreCompetenciesRate_ != null) hash ^= CoreCompetenciesRate.GetHashCode();
        if (functionalCompetenciesRate_ != null) hash ^= FunctionalCompetenciesRate.GetHashCode();
        if (performanceLevels_ != null) hash ^= PerformanceLevels.GetHashCode();
        if (completedOnTime_ != null) hash ^= CompletedOnTime.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (numOfAppraisedEmployees_ != null) {
          _single_numOfAppraisedEmployees_codec.WriteTagAndValue(output, NumOfAppraisedEmployees);
        }
        if (numOfEmpsThatHaveObjectives_ != null) {
          _single_numOfEmpsThatHaveObjectives_codec.WriteTagAndValue(output, NumOfEmpsThatHaveObjectives);
        }
        if (employeeTotalCompetencies_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(EmployeeTotalCompetencies);
        }
        if (coreCompetenciesRate_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(CoreCompetenciesRate);
        }
        if (functionalCompetenciesRate_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(FunctionalCompetenciesRate);
        }
        if (performanceLevels_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(PerformanceLevels);
        }
        if (completedOnTime_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(CompletedOnTime);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (numOfAppraisedEmployees_ != null) {
          _single_numOfAppraisedEmployees_codec.WriteTagAndValue(ref output, NumOfAppraisedEmployees);
        }
        if (numOfEmpsThatHaveObjectives_ != null) {
          _single_numOfEmpsThatHaveObjectives_codec.WriteTagAndValue(ref output, NumOfEmpsThatHaveObjectives);
        }
        if (employeeTotalCompetencies_ != null) {
          output.WriteRawTag(26);
          output.WriteMessage(EmployeeTotalCompetencies);
        }
        if (coreCompetenciesRate_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(CoreCompetenciesRate);
        }
        if (functionalCompetenciesRate_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(FunctionalCompetenciesRate);
        }
        if (performanceLevels_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(PerformanceLevels);
        }
        if (completedOnTime_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(CompletedOnTime);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (numOfAppraisedEmployees_ != null) {
          size += _single_numOfAppraisedEmployees_codec.CalculateSizeWithTag(NumOfAppraisedEmployees);
        }
        if (numOfEmpsThatHaveObjectives_ != null) {
          size += _single_numOfEmpsThatHaveObjectives_codec.CalculateSizeWithTag(NumOfEmpsThatHaveObjectives);
        }
        if (employeeTotalCompetencies_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmployeeTotalCompetencies);
        }
        if (coreCompetenciesRate_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoreCompetenciesRate);
        }
        if (functionalCompetenciesRate_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(FunctionalCompetenciesRate);
        }
        if (performanceLevels_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(PerformanceLevels);
        }
        if (completedOnTime_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompletedOnTime);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PmsIndicatorsResponse other) {
        if (other == null) {
          return;
        }
        if (other.numOfAppraisedEmployees_ != null) {
          if (numOfAppraisedEmployees_ == null || other.NumOfAppraisedEmployees != 0) {
            NumOfAppraisedEmployees = other.NumOfAppraisedEmployees;
          }
        }
        if (other.numOfEmpsThatHaveObjectives_ != null) {
          if (numOfEmpsThatHaveObjectives_ == null || other.NumOfEmpsThatHaveObjectives != 0) {
            NumOfEmpsThatHaveObjectives = other.NumOfEmpsThatHaveObjectives;
          }
        }
        if (other.employeeTotalCompetencies_ != null) {
          if (employeeTotalCompetencies_ == null) {
            EmployeeTotalCompetencies = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeTotalCompetenciesDto();
          }
          EmployeeTotalCompetencies.MergeFrom(other.EmployeeTotalCompetencies);
        }
        if (other.coreCompetenciesRate_ != null) {
          if (coreCompetenciesRate_ == null) {
            CoreCompetenciesRate = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto();
          }
          CoreCompetenciesRate.MergeFrom(other.CoreCompetenciesRate);
        }
        if (other.functionalCompetenciesRate_ != null) {
          if (functionalCompetenciesRate_ == null) {
            FunctionalCompetenciesRate = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto();
          }
          FunctionalCompetenciesRate.MergeFrom(other.FunctionalCompetenciesRate);
        }
        if (other.performanceLevels_ != null) {
          if (performanceLevels_ == null) {
            PerformanceLevels = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PerformanceLevelsDto();
          }
          PerformanceLevels.MergeFrom(other.PerformanceLevels);
        }
        if (other.completedOnTime_ != null) {
          if (completedOnTime_ == null) {
            CompletedOnTime = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompletedOnTimeDto();
          }
          CompletedOnTime.MergeFrom(other.CompletedOnTime);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              int? value = _single_numOfAppraisedEmployees_codec.Read(input);
              if (numOfAppraisedEmployees_ == null || value != 0) {
                NumOfAppraisedEmployees = value;
              }
              break;
            }
            case 18: {
              int? value = _single_numOfEmpsThatHaveObjectives_codec.Read(input);
              if (numOfEmpsThatHaveObjectives_ == null || value != 0) {
                NumOfEmpsThatHaveObjectives = value;
              }
              break;
            }
            case 26: {
              if (employeeTotalCompetencies_ == null) {
                EmployeeTotalCompetencies = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeTotalCompetenciesDto();
              }
              input.ReadMessage(EmployeeTotalCompetencies);
              break;
            }
            case 34: {
              if (coreCompetenciesRate_ == null) {
                CoreCompetenciesRate = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto();
              }
              input.ReadMessage(CoreCompetenciesRate);
              break;
            }
            case 42: {
              if (functionalCompetenciesRate_ == null) {
                FunctionalCompetenciesRate = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto();
              }
              input.ReadMessage(FunctionalCompetenciesRate);
              break;
            }
            case 50: {
              if (performanceLevels_ == null) {
                PerformanceLevels = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PerformanceLevelsDto();
              }
              input.ReadMessage(PerformanceLevels);
              break;
            }
            case 58: {
              if (completedOnTime_ == null) {
                CompletedOnTime = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompletedOnTimeDto();
              }
              input.ReadMessage(CompletedOnTime);
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              int? value = _single_numOfAppraisedEmployees_codec.Read(ref input);
              if (numOfAppraisedEmployees_ == null || value != 0) {
                NumOfAppraisedEmployees = value;
              }
              break;
            }
            case 18: {
              int? value = _single_numOfEmpsThatHaveObjectives_codec.Read(ref input);
              if (numOfEmpsThatHaveObjectives_ == null || value != 0) {
                NumOfEmpsThatHaveObjectives = value;
              }
              break;
            }
            case 26: {
              if (employeeTotalCompetencies_ == null) {
                EmployeeTotalCompetencies = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.EmployeeTotalCompetenciesDto();
              }
              input.ReadMessage(EmployeeTotalCompetencies);
              break;
            }
            case 34: {
              if (coreCompetenciesRate_ == null) {
                CoreCompetenciesRate = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto();
              }
              input.ReadMessage(CoreCompetenciesRate);
              break;
            }
            case 42: {
              if (functionalCompetenciesRate_ == null) {
                FunctionalCompetenciesRate = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompetenciesRateDto();
              }
              input.ReadMessage(FunctionalCompetenciesRate);
              break;
            }
            case 50: {
              if (performanceLevels_ == null) {
                PerformanceLevels = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PerformanceLevelsDto();
              }
              input.ReadMessage(PerformanceLevels);
              break;
            }
            case 58: {
              if (completedOnTime_ == null) {
                CompletedOnTime = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.CompletedOnTimeDto();
              }
              input.ReadMessage(CompletedOnTime);
              break;
            }
          }
        }
      }
      #endif
    }

  public sealed partial class PmsIndicatorsResDtoMessage : pb::IMessage<PmsIndicatorsResDtoMessage>
      , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<PmsIndicatorsResDtoMessage> _parser = new pb::MessageParser<PmsIndicatorsResDtoMessage>(() => new PmsIndicatorsResDtoMessage());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<PmsIndicatorsResDtoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor.MessageTypes[35]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PmsIndicatorsResDtoMessage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PmsIndicatorsResDtoMessage(PmsIndicatorsResDtoMessage other) : this() {
        status_ = other.status_;
        data_ = other.data_ != null ? other.data_.Clone() : null;
        errors_ = other.errors_.Clone();
        Title = other.Title;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PmsIndicatorsResDtoMessage Clone() {
        return new PmsIndicatorsResDtoMessage(this);
      }

      public const int StatusFieldNumber = 1;
      private int status_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      public const int DataFieldNumber = 2;
      private global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResponse data_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResponse Data {
        get { return data_; }
        set {
          data_ = value;
        }
      }

      public const int ErrorsFieldNumber = 3;
      private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
          = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
      private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::MapField<string, string> Errors {
        get { return errors_; }
      }

      public const int TitleFieldNumber = 4;
      private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          title_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PmsIndicatorsResDtoMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PmsIndicatorsResDtoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Status != other.Status) return false;
        if (!object.Equals(Data, other.Data)) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (Title != other.Title) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(Status);
        }
        if (data_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Data);
        }
        errors_.WriteTo(ref output, _map_errors_codec);
        if (title_ != null) {
          _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endif

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (data_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (title_ != null) {
          size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PmsIndicatorsResDtoMessage other) {
        if (other == null) {
          return;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.data_ != null) {
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResponse();
          }
          Data.MergeFrom(other.Data);
        }
        errors_.MergeFrom(other.errors_);
        if (other.title_ != null) {
          if (title_ == null || other.Title != "") {
            Title = other.Title;
          }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResponse();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      #endif
      }

      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Status = input.ReadInt32();
              break;
            }
            case 18: {
              if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.PmsIndicatorsResponse();
              }
              input.ReadMessage(Data);
              break;
            }
            case 26: {
              errors_.AddEntriesFrom(ref input, _map_errors_codec);
              break;
            }
            case 34: {
              string value = _single_title_codec.Read(ref input);
              if (title_ == null || value != "") {
                Title = value;
              }
              break;
            }
          }
        }
      }
      #endif
  }
  #endregion

}

#endregion Designer generated code
