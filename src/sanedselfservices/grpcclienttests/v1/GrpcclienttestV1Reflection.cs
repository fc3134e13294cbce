#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.grpcclienttests.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/grpcclienttests/v1/grpcclienttest-v1.proto</summary>
  public static class GrpcclienttestV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/grpcclienttests/v1/grpcclienttest-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers never see a half-built
      // value. If that constructor threw, every access instead raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so one shared instance
    /// serves every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, under its own lock, before the first static
    /// member access. Any failure here, from bad base64 or a descriptor that won't link, leaves the
    /// type permanently unusable.
    /// </summary>
    static GrpcclienttestV1Reflection() {
      // The fragments are joined before decoding, so where one fragment ends and the next begins
      // has no effect. Any single altered character gives a FormatException or bytes that fail
      // descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRzZWxmc2VydmljZXMvZ3JwY2NsaWVudHRlc3RzL3YxL2dy",
            "cGNjbGllbnR0ZXN0LXYxLnByb3RvEihhcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Z3JwY2NsaWVudHRlc3RzLnYxGkRhcGkvc2FuZWRzZWxmc2VydmljZXMvZ3Jw",
            "Y2NsaWVudHRlc3RzL3YxL2dycGNjbGllbnR0ZXN0LXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMqoMCh9zYW5lZHNlbGZzZXJ2aWNlc2dycGNj",
            "bGllbnR0ZXN0En4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpNLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ncnBjY2xp",
            "ZW50dGVzdHMudjEuZHRvLkdycGNDbGllbnRUZXN0TGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USiAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTS5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuZ3JwY2NsaWVudHRlc3RzLnYxLmR0by5HcnBjQ2xpZW50",
            "VGVzdExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ/CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpJLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ncnBjY2xpZW50",
            "dGVzdHMudjEuZHRvLkdycGNDbGllbnRUZXN0UmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USgAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGk0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmdy",
            "cGNjbGllbnR0ZXN0cy52MS5kdG8uR3JwY0NsaWVudFRlc3RQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqYBCgdBZGRCdWxrEkwuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmdycGNjbGllbnR0ZXN0cy52MS5kdG8uQ3JlYXRl",
            "QnVsa0dycGNDbGllbnRUZXN0UmVxRHRvGk0uYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmdycGNjbGllbnR0ZXN0cy52MS5kdG8uR3JwY0NsaWVudFRlc3RMaXN0",
            "UmVzRHRvTWVzc2FnZRKaAQoDQWRkEkguYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmdycGNjbGllbnR0ZXN0cy52MS5kdG8uQ3JlYXRlR3JwY0NsaWVudFRlc3RS",
            "ZXFEdG8aSS5hcGkuc2FuZWRzZWxmc2VydmljZXMuZ3JwY2NsaWVudHRlc3Rz",
            "LnYxLmR0by5HcnBjQ2xpZW50VGVzdFJlc0R0b01lc3NhZ2USnQEKBlVwZGF0",
            "ZRJILmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ncnBjY2xpZW50dGVzdHMudjEu",
            "ZHRvLlVwZGF0ZUdycGNDbGllbnRUZXN0UmVxRHRvGkkuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmdycGNjbGllbnR0ZXN0cy52MS5kdG8uR3JwY0NsaWVudFRl",
            "c3RSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQpcBqgI2QXBwLkdycGMuUHJvdG9i",
            "dWYuc2FuZWRzZWxmc2VydmljZXMuZ3JwY2NsaWVudHRlc3RzLnYxygImQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHiAjJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency array must match the imports recorded in the serialized bytes in count,
      // name and order, or building the descriptor throws. The three nulls in GeneratedClrTypeInfo
      // mean no enum types, extensions or nested message types are bound to CLR classes for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.grpcclienttests.v1.DTO.GrpcclienttestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
