/*
 * Builds a Protocol Buffers file descriptor once, from serialized descriptor bytes embedded as
 * base64, and exposes it through a read-only static property. The static constructor decodes the
 * bytes, then links them to two dependency descriptors taken from other reflection classes. The
 * CLR runs that constructor before the first access to Descriptor, so callers never see the field
 * before it is set.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class SponsorTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Each read returns the same cached descriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, before first use, and guards it against concurrent threads. If it
    /// throws, later accesses fail with TypeInitializationException.
    /// </summary>
    static SponsorTypeV1Reflection() {
      // The chunks are joined before decoding. Malformed base64 makes FromBase64String throw
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9zcG9uc29yLXR5cGUtdjEucHJvdG8SDmFwaS5z",
            "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS9zcG9uc29yLXR5cGUtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpsJChNT",
            "YW5lZEhSU3BvbnNvclR5cGVzEmQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLlNwb25zb3JUeXBlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLlNwb25zb3JU",
            "eXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLlNwb25zb3JUeXBlTGlzdFJl",
            "c0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5TcG9uc29yVHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlU3BvbnNvclR5cGVSZXF1ZXN0VjEaLi5hcGkuc2FuZWRoci52MS5kdG8u",
            "U3BvbnNvclR5cGVSZXNEdG9NZXNzYWdlVjESaAoGVXBkYXRlEi4uYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZVNwb25zb3JUeXBlUmVxdWVzdFYxGi4uYXBp",
            "LnNhbmVkaHIudjEuZHRvLlNwb25zb3JUeXBlUmVzRHRvTWVzc2FnZVYxEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // dependencies exist before linking. The null arguments bind no generated message, enum or
      // extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorTypeV1DtoReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
