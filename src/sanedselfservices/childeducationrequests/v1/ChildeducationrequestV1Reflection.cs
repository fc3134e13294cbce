#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1 {

  public static partial class ChildeducationrequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor writes this field, and it does so exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// In normal use a read through this property never sees null, because the runtime runs the
    /// static constructor before the first access. If that constructor throws, this and every later
    /// access fail with a TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, on first use of the class, so the decoding and
    /// parsing cost is paid only when the descriptor is actually needed.
    /// </summary>
    static ChildeducationrequestV1Reflection() {
      // The pieces are joined in order into one base64 string before decoding. Splitting,
      // reordering or trimming any piece would corrupt the resulting bytes or make
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRzZWxmc2VydmljZXMvY2hpbGRlZHVjYXRpb25yZXF1ZXN0",
            "cy92MS9jaGlsZGVkdWNhdGlvbnJlcXVlc3QtdjEucHJvdG8SL2FwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxGlJhcGkv",
            "c2FuZWRzZWxmc2VydmljZXMvY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy92MS9j",
            "aGlsZGVkdWNhdGlvbnJlcXVlc3QtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y",
            "9g8KJnNhbmVkc2VsZnNlcnZpY2VzQ2hpbGRFZHVjYXRpb25SZXF1ZXN0Eo0B",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxpXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlv",
            "bnJlcXVlc3RzLnYxLmR0by5DaGlsZEVkdWNhdGlvblJlcXVlc3RSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRKWAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpbLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0",
            "by5DaGlsZEVkdWNhdGlvblJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USjAEKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpbLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGlsZEVkdWNh",
            "dGlvblJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKO",
            "AQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aWy5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2hpbGRlZHVjYXRpb25y",
            "ZXF1ZXN0cy52MS5kdG8uQ2hpbGRFZHVjYXRpb25SZXF1ZXN0UGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRK5AQoGVXBkYXRlElYuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmNoaWxkZWR1Y2F0aW9ucmVxdWVzdHMudjEuZHRv",
            "LlVwZGF0ZUNoaWxkRWR1Y2F0aW9uUmVxdWVzdFJlcUR0bxpXLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0by5D",
            "aGlsZEVkdWNhdGlvblJlcXVlc3RSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlErYB",
            "CgNBZGQSVi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2hpbGRlZHVjYXRpb25y",
            "ZXF1ZXN0cy52MS5kdG8uQ3JlYXRlQ2hpbGRFZHVjYXRpb25SZXF1ZXN0UmVx",
            "RHRvGlcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNoaWxkZWR1Y2F0aW9ucmVx",
            "dWVzdHMudjEuZHRvLkNoaWxkRWR1Y2F0aW9uUmVxdWVzdFJlc0R0b01lc3Nh",
            "Z2USlAEKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5j",
            "aGlsZGVkdWNhdGlvbnJlcXVlc3RzLnYxLmR0by5DaGlsZEVkdWNhdGlvblJl",
            "cXVlc3RSZXNEdG9NZXNzYWdlEpoBCgxWYWxpZGF0ZUxpc3QSWi5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy52MS5kdG8u",
            "Q3JlYXRlTGlzdENoaWxkRWR1Y2F0aW9uUmVxdWVzdFJlcUR0bxouLmFwaS5j",
            "b21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRLFAQoH",
            "QWRkTGlzdBJaLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jaGlsZGVkdWNhdGlv",
            "bnJlcXVlc3RzLnYxLmR0by5DcmVhdGVMaXN0Q2hpbGRFZHVjYXRpb25SZXF1",
            "ZXN0UmVxRHRvGl4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNoaWxkZWR1Y2F0",
            "aW9ucmVxdWVzdHMudjEuZHRvLkFkZExpc3RDaGlsZEVkdWNhdGlvblJlcXVl",
            "c3RSZXNEdG9NZXNzYWdlQp4BqgI9QXBwLkdycGMuUHJvdG9idWYuc2FuZWRz",
            "ZWxmc2VydmljZXMuY2hpbGRlZHVjYXRpb25yZXF1ZXN0cy52McoCJkFwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNc",
            "UHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the imported names against the dependency
      // array, whose entries must match, by name and order, the imports recorded in the bytes.
      // Reading each listed Descriptor property here also forces those reflection classes to
      // initialize first. The GeneratedClrTypeInfo built from three nulls maps no enums,
      // extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.childeducationrequests.v1.DTO.ChildeducationrequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
