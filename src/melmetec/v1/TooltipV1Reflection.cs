/*
 * Builds the protobuf file descriptor for the tooltip-v1 proto file once and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 serialized
 * descriptor, then links it to three dependency descriptors, which must be built first. It
 * registers no generated CLR message, enum or extension types of its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.melmetec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/tooltip-v1.proto</summary>
  public static class TooltipV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime completes before any read of
    /// Descriptor. If construction throws, every later access fails with a type initialization
    /// error.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static TooltipV1Reflection() {
      // The concatenated chunks are base64-decoded into the serialized descriptor bytes; a
      // malformed chunk would throw here and leave the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS90b29sdGlwLXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvdG9vbHRpcC12MS1kdG8ucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKECAoOU2FuZWRIUlRvb2x0aXASVQoDU2V0EiQu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlNldFRvb2x0aXBSZXFEdG8aKC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uVG9vbHRpcFJlc0R0b01lc3NhZ2USYQoJR2V0QnlUeXBl",
            "EiouYXBpLnNhbmVkaHIudjEuZHRvLkdldEJ5VHlwZVRvb2x0aXBSZXFEdG8a",
            "KC5hcGkuc2FuZWRoci52MS5kdG8uVG9vbHRpcFJlc0R0b01lc3NhZ2USXgoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKC5hcGkuc2FuZWRoci52MS5kdG8uVG9vbHRpcFJlc0R0b01lc3Nh",
            "Z2USXQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGiwuYXBpLnNhbmVkaHIudjEuZHRvLlRvb2x0aXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJfCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0by5Ub29sdGlwUGFn",
            "ZVJlc0R0b01lc3NhZ2USZwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxosLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Ub29sdGlwTGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGhyLnYx",
            "ygIcQXBwXEdycGNcUHJvdG9idWZcc2FuZWRoclx2MeICKEFwcFxHcnBjXFBy",
            "b3RvYnVmXHNhbmVkaHJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor forces that class to initialize first, so its
      // descriptor exists before linking. The array must correspond to the imports recorded in the
      // bytes. The three nulls in GeneratedClrTypeInfo mean no CLR message, enum or extension
      // types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.melmetec.v1.DTO.TooltipV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
