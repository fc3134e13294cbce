/*
 * Builds the protobuf reflection descriptor for one proto file once and exposes it read-only. The
 * static constructor decodes an embedded base64 payload into serialized descriptor bytes. It
 * passes those bytes, with the descriptors of the files they import, to
 * FileDescriptor.FromGeneratedCode and stores the result in a private static field that the
 * Descriptor property returns. Because this work runs in the type initializer, the first access to
 * Descriptor triggers it. Reading each imported file's Descriptor as an argument initializes those
 * reflection classes first.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1 {
  #region Messages
  /// <summary>
  /// Static holder with no instances, so Descriptor is its only public entry point.
  /// </summary>
  public static class HalfdayleaveV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so every read after initialization sees the same
    /// instance. If the constructor throws, every later access to this type fails with
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the shared instance on each read, so reference comparisons of this descriptor hold
    /// across callers.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static HalfdayleaveV1Reflection() {
      // The fragments are joined in order and decoded as one base64 string. Any edit to a fragment
      // either makes FromBase64String throw FormatException or yields different descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRzZWxmc2VydmljZXMvaGFsZmRheWxlYXZlcy92MS9oYWxm",
            "ZGF5bGVhdmUtdjEucHJvdG8SJmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5oYWxm",
            "ZGF5bGVhdmVzLnYxGkBhcGkvc2FuZWRzZWxmc2VydmljZXMvaGFsZmRheWxl",
            "YXZlcy92MS9oYWxmZGF5bGVhdmUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y",
            "kg4KHXNhbmVkc2VsZnNlcnZpY2VzSGFsZkRheUxlYXZlEnsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkUu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRvLkhh",
            "bGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoQBCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGkkuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2",
            "ZXMudjEuZHRvLkhhbGZEYXlMZWF2ZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJ6CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aSS5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuaGFsZmRheWxlYXZlcy52MS5kdG8uSGFsZkRheUxlYXZlTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSS5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuaGFsZmRheWxlYXZlcy52MS5kdG8uSGFsZkRheUxlYXZlUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKVAQoGVXBkYXRlEkQu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRvLlVw",
            "ZGF0ZUhhbGZEYXlMZWF2ZVJlcUR0bxpFLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5oYWxmZGF5bGVhdmVzLnYxLmR0by5IYWxmRGF5TGVhdmVSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEpIBCgNBZGQSRC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "aGFsZmRheWxlYXZlcy52MS5kdG8uQ3JlYXRlSGFsZkRheUxlYXZlUmVxRHRv",
            "GkUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRv",
            "LkhhbGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2USggEKDlNlbmRUb0FwcHJvdmFs",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpF",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5oYWxmZGF5bGVhdmVzLnYxLmR0by5I",
            "YWxmRGF5TGVhdmVSZXNEdG9NZXNzYWdlEogBCgxWYWxpZGF0ZUxpc3QSSC5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuaGFsZmRheWxlYXZlcy52MS5kdG8uQ3Jl",
            "YXRlTGlzdEhhbGZEYXlMZWF2ZVJlcUR0bxouLmFwaS5jb21tb24udjIuZHRv",
            "Lkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRKhAQoHQWRkTGlzdBJILmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5oYWxmZGF5bGVhdmVzLnYxLmR0by5DcmVh",
            "dGVMaXN0SGFsZkRheUxlYXZlUmVxRHRvGkwuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRvLkFkZExpc3RIYWxmRGF5TGVhdmVS",
            "ZXNEdG9NZXNzYWdlQpUBqgI0QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxm",
            "c2VydmljZXMuaGFsZmRheWxlYXZlcy52McoCJkFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list the imported files in the same order and count as the
      // imports recorded in the serialized data, or descriptor building rejects the mismatch. The
      // three null arguments to GeneratedClrTypeInfo mean no generated message, enum or extension
      // types are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfdayleaveV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
