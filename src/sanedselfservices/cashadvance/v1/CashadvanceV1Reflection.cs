#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.cashadvance.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/cashadvance/v1/cashadvance-v1.proto</summary>
  public static class CashadvanceV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/cashadvance/v1/cashadvance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here, because the static constructor has already
      // assigned the field by the time this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, even when several threads touch the class at
    /// the same moment. If it throws, each later access to the class fails with a
    /// TypeInitializationException that wraps the first error.
    /// </summary>
    static CashadvanceV1Reflection() {
      // The string pieces are joined into one base64 text and then decoded, and a malformed piece
      // would raise a FormatException here. The decoded bytes are the serialized descriptor of the
      // .proto file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRzZWxmc2VydmljZXMvY2FzaGFkdmFuY2UvdjEvY2FzaGFk",
            "dmFuY2UtdjEucHJvdG8SJGFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jYXNoYWR2",
            "YW5jZS52MRo9YXBpL3NhbmVkc2VsZnNlcnZpY2VzL2Nhc2hhZHZhbmNlL3Yx",
            "L2Nhc2hhZHZhbmNlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Ghtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8ygw8KHHNhbmVkc2VsZnNlcnZpY2VzY2Fz",
            "aGFkdmFuY2USdwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGkYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNhc2hhZHZh",
            "bmNlLnYxLmR0by5DYXNoQWR2YW5jZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEoEBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkYuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmNhc2hhZHZhbmNlLnYxLmR0by5DYXNoQWR2YW5jZUxpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ4CgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpCLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jYXNoYWR2YW5jZS52MS5kdG8uQ2FzaEFk",
            "dmFuY2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ5CgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpGLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jYXNoYWR2YW5jZS52MS5kdG8uQ2FzaEFk",
            "dmFuY2VQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEo0BCgNB",
            "ZGQSQi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FzaGFkdmFuY2UudjEuZHRv",
            "LkNyZWF0ZUNhc2hBZHZhbmNlUmVxdWVzdBpCLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jYXNoYWR2YW5jZS52MS5kdG8uQ2FzaEFkdmFuY2VSZXNEdG9NZXNz",
            "YWdlEpABCgZVcGRhdGUSQi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FzaGFk",
            "dmFuY2UudjEuZHRvLlVwZGF0ZUNhc2hBZHZhbmNlUmVxdWVzdBpCLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jYXNoYWR2YW5jZS52MS5kdG8uQ2FzaEFkdmFu",
            "Y2VSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn8KDlNlbmRUb0FwcHJvdmFsEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpCLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jYXNoYWR2YW5jZS52MS5kdG8uQ2FzaEFk",
            "dmFuY2VSZXNEdG9NZXNzYWdlEokBCg9HZXRBbGxGb3JSZXBvcnQSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aTy5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuY2FzaGFkdmFuY2UudjEuZHRvLkNhc2hBZHZhbmNlRm9y",
            "UmVwb3J0TGlzdFJlc0R0b01lc3NhZ2UShgEKDFZhbGlkYXRlTGlzdBJGLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jYXNoYWR2YW5jZS52MS5kdG8uQ3JlYXRl",
            "TGlzdENhc2hBZHZhbmNlUmVxdWVzdBouLmFwaS5jb21tb24udjIuZHRvLkxp",
            "c3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRKjAQoHQWRkTGlzdBJGLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jYXNoYWR2YW5jZS52MS5kdG8uQ3JlYXRlTGlz",
            "dENhc2hBZHZhbmNlUmVxdWVzdBpQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5j",
            "YXNoYWR2YW5jZS52MS5kdG8uQWRkTGlzdENhc2hBZHZhbmNlUmVxdWVzdFJl",
            "c0R0b01lc3NhZ2VCkwGqAjJBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5jYXNoYWR2YW5jZS52McoCJkFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so imported files are built before this one. The library matches this array against
      // the dependency list inside the bytes and throws if they differ. The three nulls in
      // GeneratedClrTypeInfo map no enum, extension or message CLR types to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.cashadvance.v1.DTO.CashadvanceV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
