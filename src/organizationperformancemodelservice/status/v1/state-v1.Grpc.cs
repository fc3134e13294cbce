#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.status.v1 {
  /// <summary>
  /// Static holder whose only state is the descriptor built by its static constructor.
  /// </summary>
  public static class StateV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor, which the runtime runs before Descriptor can be
    /// read, so readers do not see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same cached instance on every call rather than building a new one.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per process. If decoding or parsing throws here, the type fails to initialize and
    /// every later access raises TypeInitializationException.
    /// </summary>
    static StateV1Reflection() {
      // The fragments are joined into one base64 string before decoding. Malformed base64 makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uvc3Rh",
            "dHVzL3YxL3N0YXRlLXYxLnByb3RvEjFhcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2Uuc3RhdHVzLnYxGkRhcGkvb3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uvc3RhdHVzL3YxL3N0YXRlLXYxLWR0",
            "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqkLCihvcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZXN0YXRlEpsBCgNBZGQSSS5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uuc3RhdHVzLnYxLmR0",
            "by5DcmVhdGVTdGF0ZVJlcXVlc3QaSS5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2Uuc3RhdHVzLnYxLmR0by5TdGF0ZVJlc0R0b01l",
            "c3NhZ2USngEKBlVwZGF0ZRJJLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5j",
            "ZW1vZGVsc2VydmljZS5zdGF0dXMudjEuZHRvLlVwZGF0ZVN0YXRlUmVxdWVz",
            "dBpJLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5z",
            "dGF0dXMudjEuZHRvLlN0YXRlUmVzRHRvTWVzc2FnZRJ+CgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkkuYXBp",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnN0YXR1cy52",
            "MS5kdG8uU3RhdGVSZXNEdG9NZXNzYWdlEn8KB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkkuYXBpLm9yZ2Fu",
            "aXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnN0YXR1cy52MS5kdG8u",
            "U3RhdGVSZXNEdG9NZXNzYWdlEn4KBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpNLmFwaS5vcmdhbml6YXRpb25wZXJm",
            "b3JtYW5jZW1vZGVsc2VydmljZS5zdGF0dXMudjEuZHRvLlN0YXRlTGlzdFJl",
            "c0R0b01lc3NhZ2USiAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTS5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uuc3RhdHVzLnYxLmR0by5TdGF0ZUxp",
            "c3RSZXNEdG9NZXNzYWdlEoABCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpNLmFwaS5vcmdhbml6YXRpb25wZXJm",
            "b3JtYW5jZW1vZGVsc2VydmljZS5zdGF0dXMudjEuZHRvLlN0YXRlUGFnZVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQsQBqgI/",
            "QXBwLkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2Uuc3RhdHVzLnYxygI4QXBwXEdycGNcUHJvdG9idWZcb3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjHiAkRBcHBcR3JwY1xQ",
            "cm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves their imports against the dependency descriptors passed in.
      // The three null arguments mean no CLR enum, extension or message types are registered for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.status.v1.DTO.StateV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

}
#endregion Designer generated code
