#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/childeducationrequests/v1/childeducationrequest-v1-dto.proto</summary>
  public static class ChildeducationrequestV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor, and nothing else in this class writes it, so
    /// after type initialization it holds one shared instance for every caller. If the static
    /// constructor throws, for example on malformed Base64 or a dependency mismatch, the field is
    /// never set and every later access to the class fails with TypeInitializationException instead
    /// of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only view of the shared descriptor. There is no setter, so callers cannot replace it.
    /// Touching this property is what triggers the static constructor the first time, so a
    /// successful read always sees the fully built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call. No copy is made, so all readers share one
      // descriptor object and its message and field tables.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per AppDomain under the CLR's type-initialization lock, so concurrent first
    /// readers of Descriptor wait rather than racing. The order matters. The bytes are decoded
    /// first. The Descriptor properties of the four dependency classes are then read while the
    /// argument array is built, which runs their own static initializers before this descriptor is
    /// assembled. Only then is the result stored in the field.
    /// </summary>
    static ChildeducationrequestV1DtoReflection() {
      // string.Concat joins the chunks with no separators, so the split points carry no meaning
      // and only the joined text is decoded. Convert.FromBase64String throws FormatException on
      // any invalid character or bad padding, and that exception surfaces as a
      // TypeInitializationException. These bytes and the type table below describe the same
      // messages, so changing one without the other breaks the position-based binding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClJhcGkvc2FuZWRzZWxmc2VydmljZXMvY2hpbGRlZHVjYXRpb25yZXF1ZXN0",
            "cy92MS9jaGlsZGVkdWNhdGlvbnJlcXVlc3QtdjEtZHRvLnByb3RvEjNhcGku",
            "c2FuZWRzZWxmc2VydmljZXMuY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy52MS5k",
            "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90",
            "byKpAwohQ3JlYXRlQ2hpbGRFZHVjYXRpb25SZXF1ZXN0UmVxRHRvEloKDENo",
            "aWxkcmVuSW5mbxgBIAMoCzJELmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGls",
            "ZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGlsZEluZm9SZXFEdG8SKwoF",
            "Tm90ZXMYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "QXR0YWNobWVudHMYAyADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEwoLU2F2ZUFzRHJhZnQYBCABKAgSfgoMQ3VzdG9tRmllbGRzGAUgAygL",
            "MmguYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNoaWxkZWR1Y2F0aW9ucmVxdWVz",
            "dHMudjEuZHRvLkNyZWF0ZUNoaWxkRWR1Y2F0aW9uUmVxdWVzdFJlcUR0by5D",
            "dXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInAKD0NoaWxkSW5mb1JlcUR0bxIq",
            "CgROYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C0F0dGFjaG1lbnRzGAIgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIp8FCiFVcGRhdGVDaGlsZEVkdWNhdGlvblJlcXVlc3RSZXFEdG8SKAoC",
            "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFgoOc2Vx",
            "dWVuY2VOdW1iZXIYAiABKAkSWgoMQ2hpbGRyZW5JbmZvGAMgAygLMkQuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmNoaWxkZWR1Y2F0aW9ucmVxdWVzdHMudjEu",
            "ZHRvLkNoaWxkSW5mb1JlcUR0bxIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgFIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgGIAEo",
            "CBJ+CgxDdXN0b21GaWVsZHMYByADKAsyaC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy52MS5kdG8uVXBkYXRlQ2hpbGRF",
            "ZHVjYXRpb25SZXF1ZXN0UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5Eh0KFWN1",
            "cnJlbnRBcHByb3ZhbFN0YXR1cxgIIAEoCRIfChdjdXJyZW50QXBwcm92YWxT",
            "ZXF1ZW5jZRgJIAEoBRIxCgtleHBpcmVzRGF0YRgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgLIAMoCzIwLmFwaS5jb21t",
            "b24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEi5QcKG0NoaWxkRWR1Y2F0aW9uUmVxdWVzdFJlc0R0bxIoCgJJZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgplbXBsb3llZUlk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKDENoaWxk",
            "cmVuSW5mbxgDIAMoCzJELmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVk",
            "dWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGlsZEluZm9SZXNEdG8SKwoFTm90",
            "ZXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMTnVt",
            "YmVyT2ZLaWRzGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "MgoMQW1vdW50UGVyS2lkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjEKC1RvdGFsQW1vdW50GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjEKC0F0dGFjaG1lbnRzGAggAygLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0",
            "YXR1cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNB",
            "cHByb3ZhbFJlcXVlc3REYXRlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEngKDEN1c3RvbUZpZWxkcxgNIAMoCzJiLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0",
            "by5DaGlsZEVkdWNhdGlvblJlcXVlc3RSZXNEdG8uQ3VzdG9tRmllbGRzRW50",
            "cnkSFgoOc2VxdWVuY2VOdW1iZXIYDiABKAkSHQoVY3VycmVudEFwcHJvdmFs",
            "U3RhdHVzGA8gASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGBAgASgF",
            "Ei8KC2V4cGlyZXNEYXRhGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpoBCg9DaGlsZEluZm9SZXNEdG8SKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgD",
            "IAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLlAgoiQ2hpbGRF",
            "ZHVjYXRpb25SZXF1ZXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "XgoEZGF0YRgCIAEoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVk",
            "dWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGlsZEVkdWNhdGlvblJlcXVlc3RS",
            "ZXNEdG8ScwoGZXJyb3JzGAMgAygLMmMuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmNoaWxkZWR1Y2F0aW9ucmVxdWVzdHMudjEuZHRvLkNoaWxkRWR1Y2F0aW9u",
            "UmVxdWVzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK9AQofQ2hpbGRF",
            "ZHVjYXRpb25SZXF1ZXN0UGFnZVJlc0R0bxJfCgVpdGVtcxgBIAMoCzJQLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYx",
            "LmR0by5DaGlsZEVkdWNhdGlvblJlcXVlc3RSZXNEdG8SOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byLxAgomQ2hpbGRFZHVjYXRpb25SZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEncKBmVycm9ycxgDIAMoCzJnLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGls",
            "ZEVkdWNhdGlvblJlcXVlc3RQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJiCgRkYXRhGAQgASgLMlQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNoaWxk",
            "ZWR1Y2F0aW9ucmVxdWVzdHMudjEuZHRvLkNoaWxkRWR1Y2F0aW9uUmVxdWVz",
            "dFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKCAQofQ2hpbGRFZHVjYXRpb25SZXF1ZXN0TGlzdFJl",
            "c0R0bxJfCgVpdGVtcxgBIAMoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5j",
            "aGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGlsZEVkdWNhdGlvblJl",
            "cXVlc3RSZXNEdG8i8QIKJkNoaWxkRWR1Y2F0aW9uUmVxdWVzdExpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ3CgZlcnJvcnMYAyADKAsyZy5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy52",
            "MS5kdG8uQ2hpbGRFZHVjYXRpb25SZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSYgoEZGF0YRgEIAEoCzJULmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGlsZEVkdWNh",
            "dGlvblJlcXVlc3RMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiwwMKJ0NyZWF0ZUZvckVtcENoaWxk",
            "RWR1Y2F0aW9uUmVxdWVzdFJlcUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEo",
            "CRISCgplbXBsb3llZUlkGAIgASgJEloKDENoaWxkcmVuSW5mbxgDIAMoCzJE",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3Rz",
            "LnYxLmR0by5DaGlsZEluZm9SZXFEdG8SKwoFTm90ZXMYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYBSADKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVudEFwcHJv",
            "dmFsU3RhdHVzGAYgASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGAcg",
            "ASgFEi8KC2V4cGlyZXNEYXRhGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBI/CgVzdGVwcxgJIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFk",
            "ZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvIpQBCiVDcmVhdGVMaXN0Q2hp",
            "bGRFZHVjYXRpb25SZXF1ZXN0UmVxRHRvEmsKBWl0ZW1zGAEgAygLMlwuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmNoaWxkZWR1Y2F0aW9ucmVxdWVzdHMudjEu",
            "ZHRvLkNyZWF0ZUZvckVtcENoaWxkRWR1Y2F0aW9uUmVxdWVzdFJlcUR0byL9",
            "AQovQ2hpbGRFZHVjYXRpb25SZXF1ZXN0UmVjb3JkQ3JlYXRpb25TdGF0dXNS",
            "ZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSYAoGUmVjb3JkGAIgASgLMlAuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmNoaWxkZWR1Y2F0aW9ucmVxdWVzdHMudjEuZHRvLkNoaWxkRWR1Y2F0",
            "aW9uUmVxdWVzdFJlc0R0bxI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9u",
            "LnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8i5AEKIkFkZExpc3RDaGls",
            "ZEVkdWNhdGlvblJlcXVlc3RSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsy",
            "Ky5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8S",
            "fAoOUmVjb3JkU3RhdHVzZXMYAiADKAsyZC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy52MS5kdG8uQ2hpbGRFZHVjYXRp",
            "b25SZXF1ZXN0UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i+gIKKUFkZExp",
            "c3RDaGlsZEVkdWNhdGlvblJlcXVlc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJ6CgZlcnJvcnMYAyADKAsyai5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy52MS5kdG8uQWRkTGlzdENoaWxk",
            "RWR1Y2F0aW9uUmVxdWVzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSZQoE",
            "ZGF0YRgEIAEoCzJXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNh",
            "dGlvbnJlcXVlc3RzLnYxLmR0by5BZGRMaXN0Q2hpbGRFZHVjYXRpb25SZXF1",
            "ZXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCqwGqAkFBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLkRUT8oCKkFwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICN0FwcFxH",
            "cnBjXFByb3RvYnVmXGNoaWxkZWR1Y2F0aW9ucmVxdWVzdHNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateChildEducationRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateChildEducationRequestReqDto.Parser, new[]{ "ChildrenInfo", "Notes", "Attachments", "SaveAsDraft", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoReqDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoReqDto.Parser, new[]{ "Name", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.UpdateChildEducationRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.UpdateChildEducationRequestReqDto.Parser, new[]{ "Id", "SequenceNumber", "ChildrenInfo", "Notes", "Attachments", "SaveAsDraft", "CustomFields", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestResDto.Parser, new[]{ "Id", "EmployeeId", "ChildrenInfo", "Notes", "NumberOfKids", "AmountPerKid", "TotalAmount", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CustomFields", "SequenceNumber", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoResDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildInfoResDto.Parser, new[]{ "Id", "Name", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestPageResDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestListResDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateForEmpChildEducationRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateForEmpChildEducationRequestReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ChildrenInfo", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateListChildEducationRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.CreateListChildEducationRequestReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildEducationRequestRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.AddListChildEducationRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.AddListChildEducationRequestResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.AddListChildEducationRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.AddListChildEducationRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
