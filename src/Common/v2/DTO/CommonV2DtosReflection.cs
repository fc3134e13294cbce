/*
 * Builds the protobuf file descriptor for a set of shared v2 DTO messages and three enums, once,
 * and hands it out through the static Descriptor property. The static constructor decodes an
 * embedded Base64 copy of the serialized descriptor. It then resolves that descriptor against the
 * descriptors of the protobuf wrapper types and the v1 common DTOs, and binds each of its 22
 * messages to a C# class, that class's parser and its property names. No method needs calling
 * first: the first read of Descriptor runs the whole setup, and every later read returns the same
 * descriptor instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v2.DTO {

  /// <summary>Holder for reflection information generated from api/common/v2/common-v2-dtos.proto</summary>
  public static class CommonV2DtosReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below, so every read after initialization sees the
    /// one descriptor built from the embedded bytes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Callers outside the class can reach the descriptor only through this property, since the
    /// field is private. Because the class declares a static constructor, the runtime runs that
    /// constructor before this getter can execute, so the first read pays for decoding and
    /// building. If that construction threw, this read and every later one throw
    /// TypeInitializationException rather than returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field with no null check, lock or caching of its own. The one-time
      // build and its thread handling come entirely from the static constructor, so after the
      // first access this is a plain field read.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any static member, while
    /// holding the type-initialization lock. Threads that read Descriptor at the same moment
    /// therefore wait for a single build instead of each building a descriptor. The two steps must
    /// run in this order, because the Base64 text has to be decoded to bytes before
    /// FromGeneratedCode can parse them. Reading WrappersReflection.Descriptor and
    /// CommonDtosReflection.Descriptor in the argument list also triggers their own static
    /// initialization, so both dependency descriptors are complete before this file is resolved
    /// against them.
    /// </summary>
    static CommonV2DtosReflection() {
      // The Base64 text is stored as many short literals that string.Concat joins before decoding.
      // The breaks between pieces carry no meaning, because only the joined string is decoded. The
      // decoded bytes are the serialized descriptor that the next step parses, so any change to
      // this text changes what FromGeneratedCode reads. Convert.FromBase64String throws
      // FormatException when the length or characters are not valid Base64; raised here, that
      // becomes a TypeInitializationException, and the type stays unusable for the rest of the
      // process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvEhFhcGkuY29t",
            "bW9uLnYyLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIi8KD0RlY2ltYWxWYWx1",
            "ZV92MhINCgV1bml0cxgBIAEoAxINCgVuYW5vcxgCIAEoDyJZCiNDb21tb25B",
            "Y3Rpb25CeUZpbGVFeGNlbFVwbG9hZFJlcUR0bxIyCgxiYXNlNjRTdHJpbmcY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi0QEKFlJlY29y",
            "ZFZhbGlkYXRpb25SZXNEdG8SLAoGU3RhdHVzGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVJlY29yZEtleRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVGaWVsZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLCAQoUTGlzdFZhbGlkYXRpb25SZXNE",
            "dG8SNgoRTnVtT2ZWYWxpZFJlY29yZHMYASABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRI4ChNOdW1PZkludmFsaWRSZWNvcmRzGAIgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSOAoFaXRlbXMYAyADKAsyKS5h",
            "cGkuY29tbW9uLnYyLmR0by5SZWNvcmRWYWxpZGF0aW9uUmVzRHRvIowCChtM",
            "aXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkoK",
            "BmVycm9ycxgDIAMoCzI6LmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0",
            "aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI1CgRkYXRhGAQgASgLMicu",
            "YXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJvChBU",
            "eXBlQ291bnRzUmVzRHRvEi4KCVN1Y2NlZWRlZBgBIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEisKBkZhaWxlZBgCIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlIpcBChhBZGRMaXN0T3ZlcmFsbERhdGFSZXNE",
            "dG8SPgoRRW5zdXJlUmVsYXRlZERhdGEYASABKAsyIy5hcGkuY29tbW9uLnYy",
            "LmR0by5UeXBlQ291bnRzUmVzRHRvEjsKDkNyZWF0ZWRSZWNvcmRzGAIgASgL",
            "MiMuYXBpLmNvbW1vbi52Mi5kdG8uVHlwZUNvdW50c1Jlc0R0byJ0ChVBZGRS",
            "ZWNvcmRTdGF0dXNSZXNEdG8SLAoGU3RhdHVzGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB01lc3NhZ2UYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUisAEKGEltcG9ydFZhbGlkYXRpb25FcnJv",
            "ckR0bxIPCgdNZXNzYWdlGAEgASgJEioKBENlbGwYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDUm93GAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkNvbHVtbhgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSKYAQodQWRkQXBwcm92YWxJbnN0YW5jZVN0",
            "ZXBSZXFEdG8SNAoOc2VxdWVuY2VOdW1iZXIYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDAoEbmFtZRgCIAEoCRIRCglhcHByb3ZlcnMY",
            "AyABKAkSEAoIc2VxdWVuY2UYBCABKAUSDgoGc3RhdHVzGAUgASgJIpACCh1B",
            "ZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlc0R0bxI0Cg5zZXF1ZW5jZU51bWJl",
            "chgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1l",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWFwcHJv",
            "dmVycxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghz",
            "ZXF1ZW5jZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZzdGF0dXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "rQUKGENvbW1vbkdldFBhZ2VCeUlkc1JlcUR0bxILCgNJZHMYASADKAkSLAoG",
            "c2VhcmNoGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkK",
            "B2ZpbHRlcnMYAyADKAsyOC5hcGkuY29tbW9uLnYyLmR0by5Db21tb25HZXRQ",
            "YWdlQnlJZHNSZXFEdG8uRmlsdGVyc0VudHJ5EkcKBm9yZGVycxgEIAMoCzI3",
            "LmFwaS5jb21tb24udjIuZHRvLkNvbW1vbkdldFBhZ2VCeUlkc1JlcUR0by5P",
            "cmRlcnNFbnRyeRIRCglwYWdlSW5kZXgYBSABKAUSEAoIcGFnZVNpemUYBiAB",
            "KAUSSQoHY29udGV4dBgHIAMoCzI4LmFwaS5jb21tb24udjIuZHRvLkNvbW1v",
            "bkdldFBhZ2VCeUlkc1JlcUR0by5Db250ZXh0RW50cnkSMwoJZmlsdGVyc1Yz",
            "GAggASgLMiAuYXBpLmNvbW1vbi52MS5kdG8uRmlsdGVyUnVsZVNldBI5Cghv",
            "cmRlcnNWMxgJIAMoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblByb3BP",
            "cmRlclYzRHRvGloKDEZpbHRlcnNFbnRyeRILCgNrZXkYASABKAkSOQoFdmFs",
            "dWUYAiABKAsyKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Qcm9wRmlsdGVy",
            "SXRlbUR0bzoCOAEaVgoLT3JkZXJzRW50cnkSCwoDa2V5GAEgASgJEjYKBXZh",
            "bHVlGAIgASgOMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUHJvcE9yZGVy",
            "VmFsdWU6AjgBGi4KDENvbnRleHRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIjEKE0RlbGV0ZUFsbFJlcXVlc3REdG8SGgoSQ29uZmly",
            "bWF0aW9uTnVtYmVyGAEgASgFIrUEChtDcmVhdGVNb2R1bGVQYXJhbWV0ZXJS",
            "ZXFEdG8SKgoETmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtEaXNwbGF5TmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgVWYWx1ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0CglWYWx1ZVR5cGUYBSABKA4yIS5hcGkuY29t",
            "bW9uLnYyLmR0by5WYWx1ZVR5cGVQcm90bxI2CgpFbnRpdHlUeXBlGAYgASgO",
            "MiIuYXBpLmNvbW1vbi52Mi5kdG8uRW50aXR5VHlwZVByb3RvEioKBExpbmsY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoMQ3VzdG9t",
            "RmllbGRzGAggAygLMkAuYXBpLmNvbW1vbi52Mi5kdG8uQ3JlYXRlTW9kdWxl",
            "UGFyYW1ldGVyUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EjAKCmZpbHRlckpz",
            "b24YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKBBAobVXBkYXRlTW9kdWxlUGFyYW1ldGVyUmVxRHRvEigKAklkGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rpc3BsYXlOYW1l",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVZhbHVl",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2Ny",
            "aXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "CVZhbHVlVHlwZRgFIAEoDjIhLmFwaS5jb21tb24udjIuZHRvLlZhbHVlVHlw",
            "ZVByb3RvEjYKCkVudGl0eVR5cGUYBiABKA4yIi5hcGkuY29tbW9uLnYyLmR0",
            "by5FbnRpdHlUeXBlUHJvdG8SKgoETGluaxgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJWCgxDdXN0b21GaWVsZHMYCCADKAsyQC5hcGku",
            "Y29tbW9uLnYyLmR0by5VcGRhdGVNb2R1bGVQYXJhbWV0ZXJSZXFEdG8uQ3Vz",
            "dG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASLpBAoVTW9kdWxlUGFyYW1ldGVyUmVz",
            "RHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLRGlzcGxheU5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFVmFsdWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLRGVzY3JpcHRpb24YBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoJVmFsdWVUeXBlGAYgASgOMiEuYXBpLmNvbW1vbi52",
            "Mi5kdG8uVmFsdWVUeXBlUHJvdG8SFAoMSXNNb2RpZmlhYmxlGAcgASgIEjYK",
            "CkVudGl0eVR5cGUYCCABKA4yIi5hcGkuY29tbW9uLnYyLmR0by5FbnRpdHlU",
            "eXBlUHJvdG8SKgoETGluaxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJQCgxDdXN0b21GaWVsZHMYCiADKAsyOi5hcGkuY29tbW9uLnYy",
            "LmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNEdG8uQ3VzdG9tRmllbGRzRW50cnkS",
            "MAoKZmlsdGVySnNvbhgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIlQKGU1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG8SNwoF",
            "aXRlbXMYASADKAsyKC5hcGkuY29tbW9uLnYyLmR0by5Nb2R1bGVQYXJhbWV0",
            "ZXJSZXNEdG8ijwEKGU1vZHVsZVBhcmFtZXRlclBhZ2VSZXNEdG8SNwoFaXRl",
            "bXMYASADKAsyKC5hcGkuY29tbW9uLnYyLmR0by5Nb2R1bGVQYXJhbWV0ZXJS",
            "ZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byKPAgocTW9kdWxlUGFyYW1ldGVyUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBp",
            "LmNvbW1vbi52Mi5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8u",
            "TW9kdWxlUGFyYW1ldGVyUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimwIKIE1vZHVsZVBhcmFtZXRlckxp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyAD",
            "KAsyPy5hcGkuY29tbW9uLnYyLmR0by5Nb2R1bGVQYXJhbWV0ZXJMaXN0UmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLmNv",
            "bW1vbi52Mi5kdG8uTW9kdWxlUGFyYW1ldGVyTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpsCCiBN",
            "b2R1bGVQYXJhbWV0ZXJQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSTwoGZXJyb3JzGAMgAygLMj8uYXBpLmNvbW1vbi52Mi5kdG8uTW9kdWxl",
            "UGFyYW1ldGVyUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOgoEZGF0",
            "YRgEIAEoCzIsLmFwaS5jb21tb24udjIuZHRvLk1vZHVsZVBhcmFtZXRlclBh",
            "Z2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJfCh5VcGRhdGVBbGxNb2R1bGVQYXJhbWV0ZXJSZXFEdG8S",
            "PQoFaXRlbXMYASADKAsyLi5hcGkuY29tbW9uLnYyLmR0by5VcGRhdGVNb2R1",
            "bGVQYXJhbWV0ZXJSZXFEdG8qUQoTRGF0YVNvdXJjZVR5cGVQcm90bxIbChdE",
            "QVRBX1NPVVJDRV9UWVBFX0NVU1RPTRAAEh0KGURBVEFfU09VUkNFX1RZUEVf",
            "U1RBTkRBUkQQASpjCg5WYWx1ZVR5cGVQcm90bxIOCgpQZXJjZW50YWdlEAAS",
            "CgoGTnVtYmVyEAESCAoERW51bRACEgsKB0Jvb2xlYW4QAxIICgREYXRlEAQS",
            "CAoER3VpZBAFEgoKBlN0cmluZxAGKkoKD0VudGl0eVR5cGVQcm90bxIMCghE",
            "cm9wRG93bhAAEgoKBlN0YXRpYxABEhIKDk11bHRpcGxlU2VsZWN0EAISCQoF",
            "SW5wdXQQA0JuqgIfQXBwLkdycGMuUHJvdG9idWYuQ29tbW9uLnYyLkRUT8oC",
            "H0FwcFxHcnBjXFByb3RvYnVmXENvbW1vblx2MlxEVE/iAidBcHBcR3JwY1xQ",
            "cm90b2J1ZlxDb21tb25cdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to the two dependency descriptors, whose
      // number and order must match the imports recorded in those bytes, or building throws. The
      // enum array and message array pair by position with the file's declarations, and each
      // message's property names pair with its fields: CommonGetPageByIdsReqDto lists nine, so the
      // ninth field gets the OrdersV3 accessor. Every message passes its parser and null for
      // oneofs, nested enums and extensions. A trailing array, where present, holds one null per
      // nested type lacking its own class, three for CommonGetPageByIdsReqDto.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Common.v2.DTO.DataSourceTypeProto), typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ValueTypeProto), typeof(global::App.Grpc.Protobuf.Common.v2.DTO.EntityTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.DecimalValue_v2), global::App.Grpc.Protobuf.Common.v2.DTO.DecimalValue_v2.Parser, new[]{ "Units", "Nanos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.CommonActionByFileExcelUploadReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.CommonActionByFileExcelUploadReqDto.Parser, new[]{ "Base64String" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.RecordValidationResDto), global::App.Grpc.Protobuf.Common.v2.DTO.RecordValidationResDto.Parser, new[]{ "Status", "RecordKey", "Field", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDto), global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDto.Parser, new[]{ "NumOfValidRecords", "NumOfInvalidRecords", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage), global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.TypeCountsResDto), global::App.Grpc.Protobuf.Common.v2.DTO.TypeCountsResDto.Parser, new[]{ "Succeeded", "Failed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto), global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto.Parser, new[]{ "EnsureRelatedData", "CreatedRecords" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto), global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto.Parser, new[]{ "Status", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ImportValidationErrorDto), global::App.Grpc.Protobuf.Common.v2.DTO.ImportValidationErrorDto.Parser, new[]{ "Message", "Cell", "Row", "Column" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser, new[]{ "SequenceNumber", "Name", "Approvers", "Sequence", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto), global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser, new[]{ "SequenceNumber", "Name", "Approvers", "Sequence", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetPageByIdsReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetPageByIdsReqDto.Parser, new[]{ "Ids", "Search", "Filters", "Orders", "PageIndex", "PageSize", "Context", "FiltersV3", "OrdersV3" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.DeleteAllRequestDto), global::App.Grpc.Protobuf.Common.v2.DTO.DeleteAllRequestDto.Parser, new[]{ "ConfirmationNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.CreateModuleParameterReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.CreateModuleParameterReqDto.Parser, new[]{ "Name", "DisplayName", "Value", "Description", "ValueType", "EntityType", "Link", "CustomFields", "FilterJson" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.UpdateModuleParameterReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.UpdateModuleParameterReqDto.Parser, new[]{ "Id", "DisplayName", "Value", "Description", "ValueType", "EntityType", "Link", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterResDto), global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterResDto.Parser, new[]{ "Id", "Name", "DisplayName", "Value", "Description", "ValueType", "IsModifiable", "EntityType", "Link", "CustomFields", "FilterJson" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterListResDto), global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterPageResDto), global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterResDtoMessage), global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterListResDtoMessage), global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterPageResDtoMessage), global::App.Grpc.Protobuf.Common.v2.DTO.ModuleParameterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v2.DTO.UpdateAllModuleParameterReqDto), global::App.Grpc.Protobuf.Common.v2.DTO.UpdateAllModuleParameterReqDto.Parser, new[]{ "Items" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
