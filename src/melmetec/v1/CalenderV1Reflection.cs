/*
 * Builds a protobuf file descriptor from base64-encoded bytes held in the static constructor and
 * exposes it through a read-only static property. The descriptor is linked to the descriptors of
 * four other files, which are read during construction. It registers no message, enum or extension
 * types for this file, since every argument to GeneratedClrTypeInfo is null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/calender-v1.proto</summary>
  public static partial class CalenderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/calender-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null once read, because the runtime runs the static constructor before the first
      // access to this property.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. If decoding or building throws, the exception
    /// surfaces as a TypeInitializationException, and every later access to the class throws again.
    /// </summary>
    static CalenderV1Reflection() {
      // The pieces must be joined in their given order. Any change to a piece corrupts the decoded
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRoci92MS9jYWxlbmRlci12MS5wcm90bxIOYXBpLnNhbmVk",
            "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2NhbGVuZGVyLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5",
            "LnByb3RvMp0FChdTYW5lZEhSRW1wbG95ZWVDYWxlbmRlchJ4ChNHZXRFbXBs",
            "b3llZUNhbGVuZGVyEi4uYXBpLnNhbmVkaHIudjEuZHRvLkdldEVtcGxveWVl",
            "Q2FsZW5kZXJSZXF1ZXN0GjEuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVl",
            "Q2FsZW5kZXJSZXNEdG9NZXNzYWdlEl4KA0FkZBIkLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FbXBsb3llZUNhbGVuZGVyGjEuYXBpLnNhbmVkaHIudjEuZHRvLkVt",
            "cGxveWVlQ2FsZW5kZXJSZXNEdG9NZXNzYWdlEmEKBlVwZGF0ZRIkLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5FbXBsb3llZUNhbGVuZGVyGjEuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlQ2FsZW5kZXJSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Em4KEUFkZENhbGVuZGVyVG9rZW5zEiguYXBpLnNhbmVkaHIudjEuZHRvLkNy",
            "ZWF0ZUNhbGVuZGVyVG9rZW5zGi8uYXBpLnNhbmVkaHIudjEuZHRvLkNhbGVu",
            "ZGVyVG9rZW5zUmVzRHRvTWVzc2FnZRJyChFHZXRDYWxlbmRlclRva2VucxIs",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5HZXRDYWxlbmRlclRva2Vuc1JlcXVlc3Qa",
            "Ly5hcGkuc2FuZWRoci52MS5kdG8uQ2FsZW5kZXJUb2tlbnNSZXNEdG9NZXNz",
            "YWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so imported types are available when this descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CalenderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
