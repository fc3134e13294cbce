#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/communities/v1/community-v1-dto.proto</summary>
  public static partial class CommunityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/knowledgemanagement/communities/v1/community-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The type initializer has finished
      // before this getter can run, so the value is never observed half-built. If that initializer
      // threw, every access here fails with a TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor below. It is read only through
    /// Descriptor, so it behaves as write-once even though it is not marked readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and serializes concurrent first accesses. The
    /// whole descriptor graph is therefore built exactly once. Reading the Descriptor of each
    /// dependency inside this constructor triggers those classes' own static constructors first.
    /// For that reason the dependency files must not, directly or indirectly, need this class's
    /// descriptor while they are initializing.
    /// </summary>
    static CommunityV1DtoReflection() {
      // The base64 pieces are joined with no separators into one string, then decoded into the
      // bytes of a serialized descriptor. Each piece is only a slice of that single encoding, so
      // editing, reordering or rewrapping any one of them corrupts the bytes. Decoding would then
      // throw a FormatException, or parsing would fail in FromGeneratedCode. The text and the type
      // table below must change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb21tdW5pdGVzL3YxL2NvbW11",
            "bml0eS12MS1kdG8ucHJvdG8SKWFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNv",
            "bW11bml0ZXMudjEuZHRvGjhhcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb21t",
            "ZW50cy92MS9jb21tZW50LXYxLWR0by5wcm90bxoyYXBpL2tub3dsZWRnZW1h",
            "bmFnZW1lbnQvbGlrZXMvdjEvbGlrZS12MS1kdG8ucHJvdG8aRGFwaS9rbm93",
            "bGVkZ2VtYW5hZ2VtZW50L2NvbW11bml0eXBvc3RzL3YxL2NvbW11bml0eXBv",
            "c3QtdjEtZHRvLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8i1wIKFkNyZWF0ZUNvbW11bml0eVJl",
            "cXVlc3QSMwoNQ29tbXVuaXR5TmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFDb21tdW5pdHlJbWFnZVVSTBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRDb21tdW5pdHlEZXNjcmlw",
            "dGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgdN",
            "ZW1iZXJzGAQgASgLMjkuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbXVu",
            "aXRlcy52MS5kdG8uTWVtYmVyc1dyYXBwZXISMgoMRGVwYXJ0bWVudElkGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1NhdmVBc0Ry",
            "YWZ0GAYgASgIImQKDk1lbWJlcnNXcmFwcGVyElIKB01lbWJlcnMYASADKAsy",
            "QS5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdGVzLnYxLmR0by5N",
            "ZW1iZXJDb21tdW5pdHlSZXF1ZXN0IkoKFk1lbWJlckNvbW11bml0eVJlcXVl",
            "c3QSMAoKRW1wbG95ZWVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKKAQoXTWVtYmVyQ29tbXVuaXR5UmVzcG9uc2USCgoCSWQYASAB",
            "KAkSMAoKRW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtDb21tdW5pdHlJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSLsBAoRQ29tbXVuaXR5UmVzcG9uc2USCgoCSWQYASAB",
            "KAkSFQoNQ29tbXVuaXR5TmFtZRgCIAEoCRI3ChFDb21tdW5pdHlJbWFnZVVS",
            "TBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIcChRDb21t",
            "dW5pdHlEZXNjcmlwdGlvbhgEIAEoCRJSCgdNZW1iZXJzGAUgAygLMkEuYXBp",
            "Lmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbXVuaXRlcy52MS5kdG8uQ29tbXVu",
            "aXR5TWVtYmVyUmVxdWVzdBIxCgxNZW1iZXJzQ291bnQYBiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCgxEZXBhcnRtZW50SWQYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpJc1VzZXJK",
            "b2luGAkgASgIEjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVxdWVzdGVySWQYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJbnN0",
            "YW5jZUlkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "DkFwcHJvdmFsU3RhdHVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIn0KFkNvbW11bml0eU1lbWJlclJlcXVlc3QSMQoLQ29tbXVuaXR5",
            "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1w",
            "bG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLA",
            "AgoWVXBkYXRlQ29tbXVuaXR5UmVxdWVzdBIKCgJJZBgBIAEoCRIzCg1Db21t",
            "dW5pdHlOYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EikKA1VybBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6",
            "ChRDb21tdW5pdHlEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJKCgdNZW1iZXJzGAUgASgLMjkuYXBpLmtub3dsZWRn",
            "ZW1hbmFnZW1lbnQuY29tbXVuaXRlcy52MS5kdG8uTWVtYmVyc1dyYXBwZXIS",
            "MgoMRGVwYXJ0bWVudElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIpsGChhDb21tdW5pdHlEZXRhaWxzUmVzcG9uc2USCgoCaWQYASAB",
            "KAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCg1tZW1iZXJzX2NvdW50GAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMAoLcG9zdHNfY291bnQYBCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRI5ChNjb21tdW5pdHlfaW1hZ2VfVVJMGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFWNvbW11bml0eV9kZXNj",
            "cmlwdGlvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1kZXBhcnRtZW50X2lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC2VtcGxveWVlX2lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEk0KBXBvc3RzGAkgAygLMj4uYXBpLmtub3dsZWRnZW1h",
            "bmFnZW1lbnQuY29tbXVuaXRlcy52MS5kdG8uUG9zdERldGFpbHNSZXNwb25z",
            "ZRJSCgdtZW1iZXJzGAogAygLMkEuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQu",
            "Y29tbXVuaXRlcy52MS5kdG8uQ29tbXVuaXR5TWVtYmVyUmVxdWVzdBJICgps",
            "aXN0X2ZpbGVzGAsgAygLMjQuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29t",
            "bXVuaXRlcy52MS5kdG8ubGlzdEZpbGVzElEKCGNvbW1lbnRzGAwgAygLMj8u",
            "YXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbWVudHMudjEuZHRvLkNvbW1l",
            "bnREZXRhaWxzUmVzcG9uc2USQQoFbGlrZXMYDSADKAsyMi5hcGkua25vd2xl",
            "ZGdlbWFuYWdlbWVudC5saWtlcy52MS5kdG8uTGlrZVJlc3BvbnNlIokCCgls",
            "aXN0RmlsZXMSCgoCSWQYASABKAkSLgoIRmlsZU5hbWUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRmlsZVBhdGgYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRmlsZVR5cGUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRmlsZU1pbmUYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJ",
            "ZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKiBQoTUG9z",
            "dERldGFpbHNSZXNwb25zZRIKCgJJZBgBIAEoCRIxCgtDb21tdW5pdHlJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlw",
            "dGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgxD",
            "b21tZW50Q291bnQYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIvCgpMaWtlc0NvdW50GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSUQoIQ29tbWVudHMYBiADKAsyPy5hcGkua25vd2xlZGdlbWFuYWdl",
            "bWVudC5jb21tZW50cy52MS5kdG8uQ29tbWVudERldGFpbHNSZXNwb25zZRJB",
            "CgVMaWtlcxgHIAMoCzIyLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmxpa2Vz",
            "LnYxLmR0by5MaWtlUmVzcG9uc2USUgoHTWVtYmVycxgIIAMoCzJBLmFwaS5r",
            "bm93bGVkZ2VtYW5hZ2VtZW50LmNvbW11bml0ZXMudjEuZHRvLkNvbW11bml0",
            "eU1lbWJlclJlcXVlc3QSMgoMRGVwYXJ0bWVudElkGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoJbGlzdEZpbGVzGAsgAygL",
            "MjQuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbXVuaXRlcy52MS5kdG8u",
            "bGlzdEZpbGVzEhwKFElzTGlrZWRCeUN1cnJlbnRVc2VyGAwgASgIIq8CChZD",
            "b21tdW5pdHlSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRJKCgREYXRh",
            "GAIgASgLMjwuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbXVuaXRlcy52",
            "MS5kdG8uQ29tbXVuaXR5UmVzcG9uc2USXQoGRXJyb3JzGAMgAygLMk0uYXBp",
            "Lmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbXVuaXRlcy52MS5kdG8uQ29tbXVu",
            "aXR5UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgVUaXRsZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsQCCh1Db21tdW5pdHlS",
            "ZXNEZXRhaWxzRHRvTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSUQoERGF0YRgC",
            "IAEoCzJDLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbW11bml0ZXMudjEu",
            "ZHRvLkNvbW11bml0eURldGFpbHNSZXNwb25zZRJkCgZFcnJvcnMYAyADKAsy",
            "VC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdGVzLnYxLmR0by5D",
            "b21tdW5pdHlSZXNEZXRhaWxzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgVU",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIs4C",
            "CiJDb21tdW5pdHlEZXRhaWxzUmVzcG9uc2VEdG9NZXNzYWdlEg4KBlN0YXR1",
            "cxgBIAEoBRJRCgREYXRhGAIgASgLMkMuYXBpLmtub3dsZWRnZW1hbmFnZW1l",
            "bnQuY29tbXVuaXRlcy52MS5kdG8uQ29tbXVuaXR5RGV0YWlsc1Jlc3BvbnNl",
            "EmkKBkVycm9ycxgDIAMoCzJZLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNv",
            "bW11bml0ZXMudjEuZHRvLkNvbW11bml0eURldGFpbHNSZXNwb25zZUR0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSKwoFVGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKdAQoTQ29tbXVuaXR5UGFnZVJlc0R0bxJL",
            "CgVJdGVtcxgBIAMoCzI8LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbW11",
            "bml0ZXMudjEuZHRvLkNvbW11bml0eVJlc3BvbnNlEjkKCFBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "uQIKGkNvbW11bml0eVBhZ2VSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEo",
            "BRIrCgVUaXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJhCgZFcnJvcnMYAyADKAsyUS5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5j",
            "b21tdW5pdGVzLnYxLmR0by5Db21tdW5pdHlQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJMCgREYXRhGAQgASgLMj4uYXBpLmtub3dsZWRnZW1hbmFn",
            "ZW1lbnQuY29tbXVuaXRlcy52MS5kdG8uQ29tbXVuaXR5UGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ImIKE0NvbW11bml0eUxpc3RSZXNEdG8SSwoFSXRlbXMYASADKAsyPC5hcGku",
            "a25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdGVzLnYxLmR0by5Db21tdW5p",
            "dHlSZXNwb25zZSK5AgoaQ29tbXVuaXR5TGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "U3RhdHVzGAEgASgFEisKBVRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmEKBkVycm9ycxgDIAMoCzJRLmFwaS5rbm93bGVkZ2Vt",
            "YW5hZ2VtZW50LmNvbW11bml0ZXMudjEuZHRvLkNvbW11bml0eUxpc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EkwKBERhdGEYBCABKAsyPi5hcGkua25v",
            "d2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdGVzLnYxLmR0by5Db21tdW5pdHlM",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFClgGqAjZBcHAuR3JwYy5Qcm90b2J1Zi5rbm93bGVkZ2Vt",
            "YW5hZ2VtZW50LmNvbW11bml0eS52MS5EVE/KAixBcHBcR3JwY1xQcm90b2J1",
            "Zlxrbm93bGVkZ2VtYW5hZ2VtZW50XHYxXERUT+ICK0FwcFxHcnBjXFByb3Rv",
            "YnVmXGNvbW11bml0ZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.comment.v1.DTO.CommentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.knowledgemanagement.like.v1.DTO.LikeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.knowledgemanagements.CommunityPost.v1.DTO.CommunitypostV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CreateCommunityRequest), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CreateCommunityRequest.Parser, new[]{ "CommunityName", "CommunityImageURL", "CommunityDescription", "Members", "DepartmentId", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.MembersWrapper), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.MembersWrapper.Parser, new[]{ "Members" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.MemberCommunityRequest), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.MemberCommunityRequest.Parser, new[]{ "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.MemberCommunityResponse), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.MemberCommunityResponse.Parser, new[]{ "Id", "EmployeeId", "CommunityId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityResponse), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityResponse.Parser, new[]{ "Id", "CommunityName", "CommunityImageURL", "CommunityDescription", "Members", "MembersCount", "DepartmentId", "EmployeeId", "IsUserJoin", "ApprovalRequestDate", "RequesterId", "ApprovalInstanceId", "ApprovalStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityMemberRequest), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityMemberRequest.Parser, new[]{ "CommunityId", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.UpdateCommunityRequest), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.UpdateCommunityRequest.Parser, new[]{ "Id", "CommunityName", "Url", "CommunityDescription", "Members", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityDetailsResponse), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityDetailsResponse.Parser, new[]{ "Id", "Name", "MembersCount", "PostsCount", "CommunityImageURL", "CommunityDescription", "DepartmentId", "EmployeeId", "Posts", "Members", "ListFiles", "Comments", "Likes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.listFiles), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.listFiles.Parser, new[]{ "Id", "FileName", "FilePath", "FileType", "FileMine", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.PostDetailsResponse), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.PostDetailsResponse.Parser, new[]{ "Id", "CommunityId", "Description", "CommentCount", "LikesCount", "Comments", "Likes", "Members", "DepartmentId", "EmployeeId", "ListFiles", "IsLikedByCurrentUser" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityResDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityResDetailsDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityResDetailsDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityDetailsResponseDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityDetailsResponseDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityPageResDto), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityPageResDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityListResDto), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityListResDtoMessage), global::App.Grpc.Protobuf.knowledgemanagement.community.v1.DTO.CommunityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
