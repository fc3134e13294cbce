#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/overtime-type-v1.proto</summary>
  public static class OvertimeTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor, so no shown code replaces it after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access runs the static constructor, so readers get the finished descriptor. If
    /// initialization throws, this access and every later one fail with
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of this class, in a thread-safe way under the runtime's
    /// rules for type initialization.
    /// </summary>
    static OvertimeTypeV1Reflection() {
      // The chunks are joined in order before decoding, so splitting, reordering or editing any
      // chunk corrupts the bytes. Malformed Base64 throws FormatException, which surfaces as a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRoci92MS9vdmVydGltZS10eXBlLXYxLnByb3RvEg5hcGku",
            "c2FuZWRoci52MRopYXBpL3NhbmVkaHIvdjEvb3ZlcnRpbWUtdHlwZS12MS1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFw",
            "aS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y+QoKFFNhbmVkSFJP",
            "dmVydGltZVR5cGVzEmMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkaHIudjEuZHRvLk92",
            "ZXJ0aW1lVHlwZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmwKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5kdG8uT3ZlcnRpbWVUeXBlTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmIKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxox",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5PdmVydGltZVR5cGVMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJkCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoxLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5PdmVydGltZVR5cGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmMKA0FkZBItLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVPdmVydGlt",
            "ZVR5cGVSZXF1ZXN0Gi0uYXBpLnNhbmVkaHIudjEuZHRvLk92ZXJ0aW1lVHlw",
            "ZVJlc0R0b01lc3NhZ2USZgoGVXBkYXRlEi0uYXBpLnNhbmVkaHIudjEuZHRv",
            "LlVwZGF0ZU92ZXJ0aW1lVHlwZVJlcXVlc3QaLS5hcGkuc2FuZWRoci52MS5k",
            "dG8uT3ZlcnRpbWVUeXBlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJwCgxWYWxp",
            "ZGF0ZUxpc3QSMC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdE92ZXJ0",
            "aW1lVHlwZVJlcUR0bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0",
            "aW9uUmVzRHRvTWVzc2FnZRJxCgdBZGRMaXN0EjAuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNyZWF0ZUxpc3RPdmVydGltZVR5cGVSZXFEdG8aNC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQWRkTGlzdE92ZXJ0aW1lVHlwZVJlc0R0b01lc3NhZ2VCaaoC",
            "HEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array resolves type names that this file imports from other files. The
      // three nulls register no enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.OvertimeTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning restore 1591, 0612, 3021, 8981
