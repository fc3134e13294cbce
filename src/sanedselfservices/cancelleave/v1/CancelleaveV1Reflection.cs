#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using static App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelleaveV1DtoReflection;
using static Google.Protobuf.WellKnownTypes.WrappersReflection;
using static App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection;
using static App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection;
namespace App.Grpc.Protobuf.sanedselfservices.cancelleave.v1 {

  /// <summary>Holder for reflection information generated from sanedselfservices/cancelleave/v1/cancelleave-v1.proto</summary>
  public static class CancelleaveV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Any access through Descriptor runs that constructor
    /// first, so outside code cannot observe null here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Gives other code the parsed file descriptor, from which the services and messages declared
    /// in the file can be looked up by reflection.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If any step here throws, the type initializer fails. Every later use of this class then
    /// throws TypeInitializationException for the rest of the process.
    /// </summary>
    static CancelleaveV1Reflection() {
      // The string pieces are joined in order into one base64 text, so reordering, dropping or
      // editing a piece corrupts the bytes. Text that is not valid base64 makes
      // Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRzZWxmc2VydmljZXMvY2FuY2VsbGVhdmUvdjEvY2FuY2Vs",
            "bGVhdmUtdjEucHJvdG8SJGFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxs",
            "ZWF2ZS52MRo9YXBpL3NhbmVkc2VsZnNlcnZpY2VzL2NhbmNlbGxlYXZlL3Yx",
            "L2NhbmNlbGxlYXZlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMpgQChxzYW5l",
            "ZHNlbGZzZXJ2aWNlc2NhbmNlbGxlYXZlEncKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpGLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5jYW5jZWxsZWF2ZS52MS5kdG8uQ2FuY2VsTGVhdmVMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKBAQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpGLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxsZWF2ZS52MS5kdG8uQ2FuY2Vs",
            "TGVhdmVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USeAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aQi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVh",
            "dmUudjEuZHRvLkNhbmNlbExlYXZlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USeQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aRi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVh",
            "dmUudjEuZHRvLkNhbmNlbExlYXZlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRKNAQoDQWRkEkIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNh",
            "bmNlbGxlYXZlLnYxLmR0by5DcmVhdGVDYW5jZWxMZWF2ZVJlcXVlc3QaQi5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVhdmUudjEuZHRvLkNhbmNl",
            "bExlYXZlUmVzRHRvTWVzc2FnZRKQAQoGVXBkYXRlEkIuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNhbmNlbGxlYXZlLnYxLmR0by5VcGRhdGVDYW5jZWxMZWF2",
            "ZVJlcXVlc3QaQi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVhdmUu",
            "djEuZHRvLkNhbmNlbExlYXZlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ/Cg5T",
            "ZW5kVG9BcHByb3ZhbBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aQi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVh",
            "dmUudjEuZHRvLkNhbmNlbExlYXZlUmVzRHRvTWVzc2FnZRKGAQoMVmFsaWRh",
            "dGVMaXN0EkYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNhbmNlbGxlYXZlLnYx",
            "LmR0by5DcmVhdGVMaXN0Q2FuY2VsTGVhdmVSZXF1ZXN0Gi4uYXBpLmNvbW1v",
            "bi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEqMBCgdBZGRM",
            "aXN0EkYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNhbmNlbGxlYXZlLnYxLmR0",
            "by5DcmVhdGVMaXN0Q2FuY2VsTGVhdmVSZXF1ZXN0GlAuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNhbmNlbGxlYXZlLnYxLmR0by5BZGRMaXN0Q2FuY2VsTGVh",
            "dmVSZXF1ZXN0UmVzRHRvTWVzc2FnZRKUAQohR2V0UGVuZGluZ0NvbXBsZXRl",
            "ZENhbmNlbExlYXZlSWRzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGkguYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNhbmNlbGxlYXZl",
            "LnYxLmR0by5DYW5jZWxMZWF2ZUlkTGlzdFJlc0R0b01lc3NhZ2UShwEKDkdl",
            "dFBhZ2VGb3JTeW5jEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpNLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxsZWF2ZS52",
            "MS5kdG8uQ2FuY2VsTGVhdmVGb3JTeW5jUGFnZVJlc0R0b01lc3NhZ2VCkwGq",
            "AjJBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxs",
            "ZWF2ZS52McoCJkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2Vz",
            "XHYx4gIyQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves type names referenced by this file against
      // the dependency array. That array must cover the files this descriptor imports, or building
      // it fails. Reading each dependency's Descriptor property runs that class's own static
      // constructor first, so dependencies are built before this file. The three null arguments to
      // GeneratedClrTypeInfo attach no enum, extension or nested message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelleaveV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
