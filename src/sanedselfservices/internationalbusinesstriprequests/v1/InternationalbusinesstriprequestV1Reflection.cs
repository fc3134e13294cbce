#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.internationalbusinesstriprequests.v1 {
  /// <summary>
  /// Static holder whose only public surface is Descriptor; callers reach this file's service
  /// definitions through it rather than through any message classes.
  /// </summary>
  public static class InternationalbusinesstriprequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set exactly once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Getter only: the CLR runs the static constructor before the first access, so callers never
    /// observe the field before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, and the runtime serializes it across threads. Reading each
    /// dependency's Descriptor triggers that class's own static initialization first, so the
    /// descriptors this one links against are built before it.
    /// </summary>
    static InternationalbusinesstriprequestV1Reflection() {
      // The string pieces are joined before decoding, so the boundaries between them carry no
      // meaning. Only the combined text must be valid Base64: a length that is a multiple of four,
      // with "=" padding at the end. Otherwise FromBase64String throws FormatException and the
      // type initializer fails. Every 4 characters decode to 3 bytes, except where padding
      // shortens the last group.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmRhcGkvc2FuZWRzZWxmc2VydmljZXMvaW50ZXJuYXRpb25hbGJ1c2luZXNz",
            "dHJpcHJlcXVlc3RzL3YxL2ludGVybmF0aW9uYWxidXNpbmVzc3RyaXByZXF1",
            "ZXN0LXYxLnByb3RvEjphcGkuc2FuZWRzZWxmc2VydmljZXMuaW50ZXJuYXRp",
            "b25hbGJ1c2luZXNzdHJpcHJlcXVlc3RzLnYxGmhhcGkvc2FuZWRzZWxmc2Vy",
            "dmljZXMvaW50ZXJuYXRpb25hbGJ1c2luZXNzdHJpcHJlcXVlc3RzL3YxL2lu",
            "dGVybmF0aW9uYWxidXNpbmVzc3RyaXByZXF1ZXN0LXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1k",
            "dG9zLnByb3RvMoATCjFzYW5lZHNlbGZzZXJ2aWNlc0ludGVybmF0aW9uYWxC",
            "dXNpbmVzc1RyaXBSZXF1ZXN0EqMBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxptLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5pbnRlcm5hdGlvbmFsYnVzaW5lc3N0cmlwcmVxdWVzdHMudjEu",
            "ZHRvLkludGVybmF0aW9uYWxCdXNpbmVzc1RyaXBSZXF1ZXN0UmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USrAEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8acS5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuaW50ZXJuYXRpb25hbGJ1c2luZXNzdHJpcHJlcXVl",
            "c3RzLnYxLmR0by5JbnRlcm5hdGlvbmFsQnVzaW5lc3NUcmlwUmVxdWVzdExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKiAQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GnEuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmludGVybmF0aW9uYWxidXNpbmVz",
            "c3RyaXByZXF1ZXN0cy52MS5kdG8uSW50ZXJuYXRpb25hbEJ1c2luZXNzVHJp",
            "cFJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKkAQoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8acS5hcGkuc2FuZWRzZWxmc2VydmljZXMuaW50ZXJuYXRpb25hbGJ1c2lu",
            "ZXNzdHJpcHJlcXVlc3RzLnYxLmR0by5JbnRlcm5hdGlvbmFsQnVzaW5lc3NU",
            "cmlwUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "5QEKBlVwZGF0ZRJsLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5pbnRlcm5hdGlv",
            "bmFsYnVzaW5lc3N0cmlwcmVxdWVzdHMudjEuZHRvLlVwZGF0ZUludGVybmF0",
            "aW9uYWxCdXNpbmVzc1RyaXBSZXF1ZXN0UmVxRHRvGm0uYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmludGVybmF0aW9uYWxidXNpbmVzc3RyaXByZXF1ZXN0cy52",
            "MS5kdG8uSW50ZXJuYXRpb25hbEJ1c2luZXNzVHJpcFJlcXVlc3RSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlEuIBCgNBZGQSbC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuaW50ZXJuYXRpb25hbGJ1c2luZXNzdHJpcHJlcXVlc3RzLnYxLmR0by5D",
            "cmVhdGVJbnRlcm5hdGlvbmFsQnVzaW5lc3NUcmlwUmVxdWVzdFJlcUR0bxpt",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5pbnRlcm5hdGlvbmFsYnVzaW5lc3N0",
            "cmlwcmVxdWVzdHMudjEuZHRvLkludGVybmF0aW9uYWxCdXNpbmVzc1RyaXBS",
            "ZXF1ZXN0UmVzRHRvTWVzc2FnZRKqAQoOU2VuZFRvQXBwcm92YWwSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGm0uYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmludGVybmF0aW9uYWxidXNpbmVzc3RyaXByZXF1",
            "ZXN0cy52MS5kdG8uSW50ZXJuYXRpb25hbEJ1c2luZXNzVHJpcFJlcXVlc3RS",
            "ZXNEdG9NZXNzYWdlErABCgxWYWxpZGF0ZUxpc3QScC5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuaW50ZXJuYXRpb25hbGJ1c2luZXNzdHJpcHJlcXVlc3RzLnYx",
            "LmR0by5DcmVhdGVMaXN0SW50ZXJuYXRpb25hbEJ1c2luZXNzVHJpcFJlcXVl",
            "c3RSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJl",
            "c0R0b01lc3NhZ2US8QEKB0FkZExpc3QScC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuaW50ZXJuYXRpb25hbGJ1c2luZXNzdHJpcHJlcXVlc3RzLnYxLmR0by5D",
            "cmVhdGVMaXN0SW50ZXJuYXRpb25hbEJ1c2luZXNzVHJpcFJlcXVlc3RSZXFE",
            "dG8adC5hcGkuc2FuZWRzZWxmc2VydmljZXMuaW50ZXJuYXRpb25hbGJ1c2lu",
            "ZXNzdHJpcHJlcXVlc3RzLnYxLmR0by5BZGRMaXN0SW50ZXJuYXRpb25hbEJ1",
            "c2luZXNzVHJpcFJlcXVlc3RSZXNEdG9NZXNzYWdlEnUKGkxvb2t1cEdldEFs",
            "bEZvckNhbmNlbGF0aW9uEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VCqQGqAkhBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5pbnRlcm5hdGlvbmFsYnVzaW5lc3N0cmlwcmVxdWVzdHMu",
            "djHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MeIC",
            "MkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the descriptors that the serialized file imports. Type names
      // referenced in the bytes, such as request and response types, resolve against these, so
      // removing one makes descriptor construction fail. The three nulls in GeneratedClrTypeInfo
      // mean no enums, extensions or message classes are mapped to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.internationalbusinesstriprequests.v1.DTO.InternationalbusinesstriprequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
