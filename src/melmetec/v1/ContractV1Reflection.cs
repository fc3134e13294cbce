/*
 * Builds the protobuf file descriptor for this gRPC contract once, when the type is first used,
 * and exposes it read-only through Descriptor. The static constructor decodes embedded Base64 data
 * into descriptor bytes. It then links those bytes to three dependency descriptors from the
 * contract DTO, common v1 and common v2 reflection classes. Reading those dependencies' Descriptor
 * properties runs their own static initialization first, so they are ready before this descriptor
 * is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>
  /// Static holder with no instances. Its only state is the single descriptor built during type
  /// initialization.
  /// </summary>
  public static class ContractV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. Callers never see it unset because the CLR runs
    /// that constructor before Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same shared FileDescriptor instance every time. Callers can inspect it but not
    /// replace it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once per application domain, in a thread-safe way. If it throws, the type
    /// becomes unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static ContractV1Reflection() {
      // The chunks are joined into one string before decoding. Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRoci92MS9jb250cmFjdC12MS5wcm90bxIOYXBpLnNhbmVk",
            "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2NvbnRyYWN0LXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90bzK+DQoQU2FuZWRIUkNvbnRyYWN0cxJh",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxorLmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFJlc0R0b01l",
            "c3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USagoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxovLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5Db250cmFjdExpc3RSZXNEdG9NZXNzYWdlVjEScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEmAKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxovLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Db250cmFjdExpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "YgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USXwoDQWRkEisuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUNvbnRyYWN0UmVxdWVzdFYxGisuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNvbnRyYWN0UmVzRHRvTWVzc2FnZVYxEmIKBlVwZGF0ZRIr",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVDb250cmFjdFJlcXVlc3RWMRor",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFJlc0R0b01lc3NhZ2VWMRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZRJhCgdHZXRGaWxlEiYuYXBpLnNhbmVkaHIudjEuZHRvLkdlbmVy",
            "YXRlUERGUmVxdWVzdBouLmFwaS5zYW5lZGhyLnYxLmR0by5HZW5lcmF0ZVBE",
            "RlJlc0R0b01lc3NhZ2VWMRJzChNFeHBvcnRDb250cmFjdFRvUGRmEiYuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkdlbmVyYXRlUERGUmVxdWVzdBo0LmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5FeHBvcnRDb250cmFjdFRvUGRmUmVzRHRvTWVzc2FnZRJs",
            "CgxWYWxpZGF0ZUxpc3QSLC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlz",
            "dENvbnRyYWN0UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlk",
            "YXRpb25SZXNEdG9NZXNzYWdlEmkKB0FkZExpc3QSLC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlTGlzdENvbnRyYWN0UmVxRHRvGjAuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkFkZExpc3RDb250cmFjdFJlc0R0b01lc3NhZ2USigEKGklzRW1w",
            "bG95ZWVDb250cmFjdEVsaWdpYmxlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFwaS5zYW5lZGhyLnYxLmR0by5DaGVj",
            "a0VtcGxveWVlQ29udHJhY3RFbGlnaWJpbGl0eVJlc0R0b01lc3NhZ2VCaaoC",
            "HEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports against the array passed here, so that array must hold every file it depends on.
      // The three nulls in GeneratedClrTypeInfo bind no generated CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
