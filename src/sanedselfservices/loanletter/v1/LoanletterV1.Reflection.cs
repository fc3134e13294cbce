/*
 * Builds the protobuf file descriptor for the loanletter v1 proto file once per process and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * serialized descriptor and links it to the descriptors of the files it imports. After that,
 * protobuf and gRPC reflection code can resolve the definitions in that file by name.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sco = global::System.Collections.ObjectModel;
#nullable enable

namespace App.Grpc.Protobuf.sanedselfservices.loanletter.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/loanletter/v1/loanletter-v1.proto</summary>
  public static class LoanletterV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. The runtime finishes that constructor before any
    /// read through Descriptor, so it is never observed unset even though it is declared
    /// non-nullable.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call. No lazy or locking logic is needed because type
      // initialization already runs once and is thread-safe.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first access to any member of this class. If decoding or linking
    /// throws here, the runtime wraps the error in a TypeInitializationException, and every later
    /// use of this type in the process fails the same way.
    /// </summary>
    static LoanletterV1Reflection() {
      // The chunks are joined into one base64 string and decoded into the bytes of a serialized
      // descriptor. Editing any chunk by hand corrupts the bytes, and parsing or descriptor
      // validation would then fail in this constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzZWxmc2VydmljZXMvbG9hbmxldHRlci92MS9sb2FubGV0",
            "dGVyLXYxLnByb3RvEiNhcGkuc2FuZWRzZWxmc2VydmljZXMubG9hbmxldHRl",
            "ci52MRo7YXBpL3NhbmVkc2VsZnNlcnZpY2VzL2xvYW5sZXR0ZXIvdjEvbG9h",
            "bmxldHRlci12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBp",
            "L2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzLWDQobc2FuZWRzZWxm",
            "c2VydmljZXNsb2FubGV0dGVyEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5sb2FubGV0dGVyLnYxLmR0by5Mb2FuTGV0dGVyTGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USfwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpELmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5sb2FubGV0dGVyLnYxLmR0by5Mb2FuTGV0dGVyTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnYKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GkAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRvLkxv",
            "YW5MZXR0ZXJSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ3CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpE",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sb2FubGV0dGVyLnYxLmR0by5Mb2Fu",
            "TGV0dGVyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKJAQoD",
            "QWRkEkAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRv",
            "LkNyZWF0ZUxvYW5MZXR0ZXJSZXF1ZXN0GkAuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmxvYW5sZXR0ZXIudjEuZHRvLkxvYW5MZXR0ZXJSZXNEdG9NZXNzYWdl",
            "EowBCgZVcGRhdGUSQC5hcGkuc2FuZWRzZWxmc2VydmljZXMubG9hbmxldHRl",
            "ci52MS5kdG8uVXBkYXRlTG9hbkxldHRlclJlcXVlc3QaQC5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMubG9hbmxldHRlci52MS5kdG8uTG9hbkxldHRlclJlc0R0",
            "b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2USfQoOU2VuZFRvQXBwcm92YWwSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRvLkxvYW5MZXR0ZXJSZXNE",
            "dG9NZXNzYWdlEoQBCgxWYWxpZGF0ZUxpc3QSRC5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMubG9hbmxldHRlci52MS5kdG8uQ3JlYXRlTGlzdExvYW5MZXR0ZXJS",
            "ZXF1ZXN0Gi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNE",
            "dG9NZXNzYWdlEpgBCgdBZGRMaXN0EkQuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmxvYW5sZXR0ZXIudjEuZHRvLkNyZWF0ZUxpc3RMb2FuTGV0dGVyUmVxdWVz",
            "dBpHLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sb2FubGV0dGVyLnYxLmR0by5B",
            "ZGRMaXN0TG9hbkxldHRlclJlc0R0b01lc3NhZ2VCkgGqAjFBcHAuR3JwYy5Q",
            "cm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5sb2FubGV0dGVyLnYxygImQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHiAjJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Reading each dependency's Descriptor property first triggers that reflection class's own
      // static constructor, so imported definitions are built before this file links against them.
      // The array must list the same files in the same order as the imports recorded in the bytes,
      // or the build fails validation. The three nulls mean this file binds no enums, extensions
      // or message classes to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanletterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
