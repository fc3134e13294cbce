#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1 {

  /// <summary>Holder for reflection information generated from Api/sanedselfservices/resignationrevocations/v1/resignationrevocation-v1.proto</summary>
  public static class ResignationrevocationV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, and not changed anywhere else here, so every
    /// reader sees the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first forces the static constructor to finish, so a caller never sees
    /// the field unset. If that constructor throws, this read and every later one fail with
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain and is thread-safe under the C# type-initialization
    /// rules. The decode step must come before the FromGeneratedCode call, because the descriptor
    /// is built from those bytes.
    /// </summary>
    static ResignationrevocationV1Reflection() {
      // The fragments are joined in the order written and then decoded as one base64 string. Any
      // change to a fragment alters the decoded bytes. Malformed input makes
      // Convert.FromBase64String throw FormatException, which surfaces as a failed type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRzZWxmc2VydmljZXMvcmVzaWduYXRpb25yZXZvY2F0aW9u",
            "cy92MS9yZXNpZ25hdGlvbnJldm9jYXRpb24tdjEucHJvdG8SL2FwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxGlJhcGkv",
            "c2FuZWRzZWxmc2VydmljZXMvcmVzaWduYXRpb25yZXZvY2F0aW9ucy92MS9y",
            "ZXNpZ25hdGlvbnJldm9jYXRpb24tdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y",
            "rBEKJnNhbmVkc2VsZnNlcnZpY2VzUmVzaWduYXRpb25SZXZvY2F0aW9uEo0B",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxpXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJl",
            "dm9jYXRpb25zLnYxLmR0by5SZXNpZ25hdGlvblJldm9jYXRpb25SZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRKWAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpbLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxLmR0",
            "by5SZXNpZ25hdGlvblJldm9jYXRpb25MaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USjAEKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpbLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxLmR0by5SZXNpZ25hdGlv",
            "blJldm9jYXRpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKO",
            "AQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aWy5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZXZv",
            "Y2F0aW9ucy52MS5kdG8uUmVzaWduYXRpb25SZXZvY2F0aW9uUGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRK5AQoGVXBkYXRlElYuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmV2b2NhdGlvbnMudjEuZHRv",
            "LlVwZGF0ZVJlc2lnbmF0aW9uUmV2b2NhdGlvblJlcUR0bxpXLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxLmR0by5S",
            "ZXNpZ25hdGlvblJldm9jYXRpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlErYB",
            "CgNBZGQSVi5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZXZv",
            "Y2F0aW9ucy52MS5kdG8uQ3JlYXRlUmVzaWduYXRpb25SZXZvY2F0aW9uUmVx",
            "RHRvGlcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmV2b2Nh",
            "dGlvbnMudjEuZHRvLlJlc2lnbmF0aW9uUmV2b2NhdGlvblJlc0R0b01lc3Nh",
            "Z2USlAEKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5y",
            "ZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxLmR0by5SZXNpZ25hdGlvblJldm9j",
            "YXRpb25SZXNEdG9NZXNzYWdlEpoBCgxWYWxpZGF0ZUxpc3QSWi5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZXZvY2F0aW9ucy52MS5kdG8u",
            "Q3JlYXRlTGlzdFJlc2lnbmF0aW9uUmV2b2NhdGlvblJlcUR0bxouLmFwaS5j",
            "b21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRLFAQoH",
            "QWRkTGlzdBJaLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJl",
            "dm9jYXRpb25zLnYxLmR0by5DcmVhdGVMaXN0UmVzaWduYXRpb25SZXZvY2F0",
            "aW9uUmVxRHRvGl4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9u",
            "cmV2b2NhdGlvbnMudjEuZHRvLkFkZExpc3RSZXNpZ25hdGlvblJldm9jYXRp",
            "b25SZXNEdG9NZXNzYWdlErMBCitHZXRQZW5kaW5nQ29tcGxldGVkUmVzaWdu",
            "YXRpb25SZXZvY2F0aW9uSWRzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGl0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0",
            "aW9ucmV2b2NhdGlvbnMudjEuZHRvLlJlc2lnbmF0aW9uUmV2b2NhdGlvbklk",
            "TGlzdFJlc0R0b01lc3NhZ2VCngGqAj1BcHAuR3JwYy5Qcm90b2J1Zi5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxygImQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHiAjJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Each dependency's Descriptor property is evaluated while the array is built, so those
      // classes' static constructors run, and their files are built, before this one. The
      // descriptor data can then refer to their definitions. The three nulls register no enums,
      // extensions or generated message types for this file, so nothing from it is mapped to CLR
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationrevocationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
