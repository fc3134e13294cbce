#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.timecorrection.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/timecorrection/v1/timecorrection-v1.proto</summary>
  public static class TimecorrectionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/timecorrection/v1/timecorrection-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before the first access to any static member, so a caller never sees null here. If
      // construction threw, the read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so it holds the same
    /// descriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, on first use of the class, and guards it against
    /// concurrent first access. A failure here is cached, so every later use of the class fails
    /// with TypeInitializationException rather than retrying.
    /// </summary>
    static TimecorrectionV1Reflection() {
      // string.Concat first joins the pieces in order into one Base64 text, and only then is it
      // decoded. Reordering, dropping or editing a piece corrupts the bytes, either making
      // FromBase64String throw FormatException or making descriptor parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRzZWxmc2VydmljZXMvdGltZWNvcnJlY3Rpb24vdjEvdGlt",
            "ZWNvcnJlY3Rpb24tdjEucHJvdG8SJ2FwaS5zYW5lZHNlbGZzZXJ2aWNlcy50",
            "aW1lY29ycmVjdGlvbi52MRpDYXBpL3NhbmVkc2VsZnNlcnZpY2VzL3RpbWVj",
            "b3JyZWN0aW9uL3YxL3RpbWVjb3JyZWN0aW9uLXYxLWR0by5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9z",
            "LnByb3RvMvcRCh9zYW5lZHNlbGZzZXJ2aWNlc3RpbWVjb3JyZWN0aW9uEn0K",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxpMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aW1lY29ycmVjdGlvbi52MS5k",
            "dG8uVGltZUNvcnJlY3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRKHAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxpMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50",
            "aW1lY29ycmVjdGlvbi52MS5kdG8uVGltZUNvcnJlY3Rpb25MaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfgoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aSC5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMudGltZWNvcnJlY3Rpb24udjEuZHRvLlRp",
            "bWVDb3JyZWN0aW9uUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USfwoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aTC5hcGkuc2FuZWRzZWxmc2VydmljZXMudGltZWNvcnJlY3Rpb24udjEu",
            "ZHRvLlRpbWVDb3JyZWN0aW9uUGFnZVJlc0R0b01lc3NhZ2USgwEKC0dldFBh",
            "Z2VXT1dGEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aW1lY29ycmVjdGlvbi52MS5k",
            "dG8uVGltZUNvcnJlY3Rpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEpkBCgNBZGQSSC5hcGkuc2FuZWRzZWxmc2VydmljZXMudGltZWNv",
            "cnJlY3Rpb24udjEuZHRvLkNyZWF0ZVRpbWVDb3JyZWN0aW9uUmVxdWVzdBpI",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aW1lY29ycmVjdGlvbi52MS5kdG8u",
            "VGltZUNvcnJlY3Rpb25SZXNEdG9NZXNzYWdlEpwBCgZVcGRhdGUSSC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMudGltZWNvcnJlY3Rpb24udjEuZHRvLlVwZGF0",
            "ZVRpbWVDb3JyZWN0aW9uUmVxdWVzdBpILmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy50aW1lY29ycmVjdGlvbi52MS5kdG8uVGltZUNvcnJlY3Rpb25SZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlEoUBCg5TZW5kVG9BcHByb3ZhbBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aSC5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMudGltZWNvcnJlY3Rpb24udjEuZHRvLlRpbWVDb3JyZWN0",
            "aW9uUmVzRHRvTWVzc2FnZRKMAQoMVmFsaWRhdGVMaXN0EkwuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnRpbWVjb3JyZWN0aW9uLnYxLmR0by5DcmVhdGVMaXN0",
            "VGltZUNvcnJlY3Rpb25SZXF1ZXN0Gi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlz",
            "dFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEqgBCgdBZGRMaXN0EkwuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLnRpbWVjb3JyZWN0aW9uLnYxLmR0by5DcmVhdGVM",
            "aXN0VGltZUNvcnJlY3Rpb25SZXF1ZXN0Gk8uYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnRpbWVjb3JyZWN0aW9uLnYxLmR0by5BZGRMaXN0VGltZUNvcnJlY3Rp",
            "b25SZXNEdG9NZXNzYWdlEoUBCg1HZXRQYWdlUmVwb3J0EiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpMLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy50aW1lY29ycmVjdGlvbi52MS5kdG8uVGltZUNvcnJlY3Rpb25Q",
            "YWdlUmVzRHRvTWVzc2FnZRKqAQoMQWRkV2l0aG91dFdrElAuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnRpbWVjb3JyZWN0aW9uLnYxLmR0by5DcmVhdGVXaXRo",
            "b3V0V2tUaW1lQ29ycmVjdGlvblJlcUR0bxpILmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy50aW1lY29ycmVjdGlvbi52MS5kdG8uVGltZUNvcnJlY3Rpb25SZXNE",
            "dG9NZXNzYWdlQpYBqgI1QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2Vy",
            "dmljZXMudGltZWNvcnJlY3Rpb24udjHKAiZBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVk",
            "c2VsZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the descriptors
      // in the array, so each imported file must be represented there. The GeneratedClrTypeInfo
      // built with three nulls maps no enums, extensions or message types of this file to CLR
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.timecorrection.v1.DTO.TimecorrectionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
