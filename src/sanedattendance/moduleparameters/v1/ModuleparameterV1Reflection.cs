#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.moduleparameters.v1 {
  /// <summary>
  /// Holds no instance state; its only value is the descriptor built by the static constructor.
  /// </summary>
  public static class ModuleparameterV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor. The runtime runs that constructor before the first
    /// member access, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access to the built descriptor. If the static constructor throws, every access
    /// raises TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of the class, and must finish before Descriptor can return a value.
    /// </summary>
    static ModuleparameterV1Reflection() {
      // The fragments are joined and then decoded as one base64 string, so any change to them must
      // keep the complete encoding valid.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRhdHRlbmRhbmNlL21vZHVsZXBhcmFtZXRlcnMvdjEvbW9k",
            "dWxlcGFyYW1ldGVyLXYxLnByb3RvEidhcGkuc2FuZWRhdHRlbmRhbmNlLm1v",
            "ZHVsZXBhcmFtZXRlcnMudjEaRGFwaS9zYW5lZGF0dGVuZGFuY2UvbW9kdWxl",
            "cGFyYW1ldGVycy92MS9tb2R1bGVwYXJhbWV0ZXItdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yjQwKHnNhbmVkYXR0ZW5kYW5jZU1vZHVsZVBh",
            "cmFtZXRlchJ+CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aTS5hcGkuc2FuZWRhdHRlbmRhbmNlLm1vZHVsZXBhcmFt",
            "ZXRlcnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEogBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk0uYXBpLnNhbmVkYXR0",
            "ZW5kYW5jZS5tb2R1bGVwYXJhbWV0ZXJzLnYxLmR0by5Nb2R1bGVQYXJhbWV0",
            "ZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "fwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aSS5hcGkuc2FuZWRhdHRlbmRhbmNlLm1vZHVsZXBhcmFtZXRl",
            "cnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEoABCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxpNLmFwaS5zYW5lZGF0dGVuZGFuY2UubW9kdWxl",
            "cGFyYW1ldGVycy52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRKdAQoGVXBkYXRlEkguYXBpLnNhbmVk",
            "YXR0ZW5kYW5jZS5tb2R1bGVwYXJhbWV0ZXJzLnYxLmR0by5VcGRhdGVNb2R1",
            "bGVQYXJhbWV0ZXJSZXFEdG8aSS5hcGkuc2FuZWRhdHRlbmRhbmNlLm1vZHVs",
            "ZXBhcmFtZXRlcnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2USfgoaRGVsZXRlQWxsRm9yRGV2UHVycG9zZU9ubHkSMi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRKnAQoJVXBkYXRlQWxsEksuYXBpLnNhbmVkYXR0ZW5kYW5jZS5tb2R1",
            "bGVwYXJhbWV0ZXJzLnYxLmR0by5VcGRhdGVBbGxNb2R1bGVQYXJhbWV0ZXJS",
            "ZXFEdG8aTS5hcGkuc2FuZWRhdHRlbmRhbmNlLm1vZHVsZXBhcmFtZXRlcnMu",
            "djEuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG9NZXNzYWdlQpIBqgI1",
            "QXBwLkdycGMuUHJvdG9idWYuc2FuZWRhdHRlbmRhbmNlLm1vZHVsZXBhcmFt",
            "ZXRlcnMudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2Vc",
            "djHiAjBBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports recorded in the serialized data. Passing three
      // nulls to GeneratedClrTypeInfo maps no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.moduleparameters.v1.DTO.ModuleparameterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
