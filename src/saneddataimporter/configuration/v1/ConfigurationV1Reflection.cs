/*
 * Builds the protobuf reflection descriptor for one .proto file, whose serialized form is embedded
 * as base64 text, once per process, and exposes it. A static constructor decodes the bytes and
 * passes them to FileDescriptor.FromGeneratedCode together with the descriptors of three imported
 * files. Reading those imported descriptors runs their own reflection classes' initialization
 * first, so their types exist before this file is linked against them. Callers get the result
 * through the Descriptor property. No message, enum or extension classes are bound here, so the
 * descriptor carries structure only.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.saneddataimporter.configuration.v1 {
  /// <summary>
  /// Static and stateless apart from the descriptor field, so every caller in the process shares
  /// one descriptor.
  /// </summary>
  public static class ConfigurationV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before the
    /// getter's first use, so a read never sees it unset; if building fails, the read throws
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same instance on every read; there is no lazy rebuild or reset path.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first access to any member. The dependency array is evaluated inside
    /// it, so the three imported reflection classes finish initializing before this descriptor is
    /// built.
    /// </summary>
    static ConfigurationV1Reflection() {
      // Decodes the base64 text to bytes, parses them as a file descriptor and resolves its
      // imports against the supplied array. Malformed bytes or an unresolvable import make this
      // call throw. The three nulls in GeneratedClrTypeInfo mean no enums, extensions or message
      // classes are attached.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
            "Cj5hcGkvc2FuZWRkYXRhaW1wb3J0ZXIvY29uZmlndXJhdGlvbnMvdjEvY29u",
            "ZmlndXJhdGlvbi12MS5wcm90bxInYXBpLnNhbmVkZGF0YWltcG9ydGVyLmNv",
            "bmZpZ3VyYXRpb25zLnYxGkJhcGkvc2FuZWRkYXRhaW1wb3J0ZXIvY29uZmln",
            "dXJhdGlvbnMvdjEvY29uZmlndXJhdGlvbi12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzK8Dgoec2FuZWRkYXRhaW1wb3J0ZXJDb25maWd1cmF0",
            "aW9uEn0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkcuYXBpLnNhbmVkZGF0YWltcG9ydGVyLmNvbmZpZ3Vy",
            "YXRpb25zLnYxLmR0by5Db25maWd1cmF0aW9uUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2UShgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuc2FuZWRkYXRhaW1w",
            "b3J0ZXIuY29uZmlndXJhdGlvbnMudjEuZHRvLkNvbmZpZ3VyYXRpb25MaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGksu",
            "YXBpLnNhbmVkZGF0YWltcG9ydGVyLmNvbmZpZ3VyYXRpb25zLnYxLmR0by5D",
            "b25maWd1cmF0aW9uTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "fgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aSy5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuY29uZmlndXJhdGlvbnMu",
            "djEuZHRvLkNvbmZpZ3VyYXRpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEpkBCgZVcGRhdGUSRi5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIu",
            "Y29uZmlndXJhdGlvbnMudjEuZHRvLlVwZGF0ZUNvbmZpZ3VyYXRpb25SZXFE",
            "dG8aRy5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuY29uZmlndXJhdGlvbnMudjEu",
            "ZHRvLkNvbmZpZ3VyYXRpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpYBCgNB",
            "ZGQSRi5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuY29uZmlndXJhdGlvbnMudjEu",
            "ZHRvLkNyZWF0ZUNvbmZpZ3VyYXRpb25SZXFEdG8aRy5hcGkuc2FuZWRkYXRh",
            "aW1wb3J0ZXIuY29uZmlndXJhdGlvbnMudjEuZHRvLkNvbmZpZ3VyYXRpb25S",
            "ZXNEdG9NZXNzYWdlEpMBCgNTZXQSQy5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIu",
            "Y29uZmlndXJhdGlvbnMudjEuZHRvLlNldENvbmZpZ3VyYXRpb25SZXFEdG8a",
            "Ry5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuY29uZmlndXJhdGlvbnMudjEuZHRv",
            "LkNvbmZpZ3VyYXRpb25SZXNEdG9NZXNzYWdlEoIBCgNHZXQSMi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGkcu",
            "YXBpLnNhbmVkZGF0YWltcG9ydGVyLmNvbmZpZ3VyYXRpb25zLnYxLmR0by5D",
            "b25maWd1cmF0aW9uUmVzRHRvTWVzc2FnZRKvAQoRU2V0RGF0YVNvdXJjZU1v",
            "ZGUSUS5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuY29uZmlndXJhdGlvbnMudjEu",
            "ZHRvLlNldERhdGFTb3VyY2VNb2RlQ29uZmlndXJhdGlvblJlcUR0bxpHLmFw",
            "aS5zYW5lZGRhdGFpbXBvcnRlci5jb25maWd1cmF0aW9ucy52MS5kdG8uQ29u",
            "ZmlndXJhdGlvblJlc0R0b01lc3NhZ2VClQGqAjRBcHAuR3JwYy5Qcm90b2J1",
            "Zi5zYW5lZGRhdGFpbXBvcnRlci5jb25maWd1cmF0aW9uLnYxygImQXBwXEdy",
            "cGNcUHJvdG9idWZcc2FuZWRkYXRhaW1wb3J0ZXJcdjHiAjJBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZGRhdGFpbXBvcnRlclx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.saneddataimporter.configuration.v1.DTO.ConfigurationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
