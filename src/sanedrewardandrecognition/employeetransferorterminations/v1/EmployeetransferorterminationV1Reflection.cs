#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedrewardandrecognition.employeetransferorterminations.v1 {
  /// <summary>
  /// Has no instances; its only state is the descriptor that the static constructor sets up.
  /// </summary>
  public static class EmployeetransferorterminationV1Reflection
  {
    /// <summary>
    /// Assigned once, in the static constructor, before any read of Descriptor can complete. If
    /// construction throws, callers get a TypeInitializationException on access rather than a null
    /// value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access to the shared descriptor; every caller receives the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first access to any static member.
    /// Concurrent first readers of Descriptor therefore all wait for the same build.
    /// </summary>
    static EmployeetransferorterminationV1Reflection() {
      // The pieces are joined into a single base64 string before decoding. A malformed string
      // would make FromBase64String throw a FormatException, which leaves the whole class
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmZhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9lbXBsb3llZXRyYW5z",
            "ZmVyb3J0ZXJtaW5hdGlvbnMvdjEvZW1wbG95ZWV0cmFuc2Zlcm9ydGVybWlu",
            "YXRpb24tdjEucHJvdG8SP2FwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LmVtcGxveWVldHJhbnNmZXJvcnRlcm1pbmF0aW9ucy52MRpqYXBpL3NhbmVk",
            "cmV3YXJkYW5kcmVjb2duaXRpb24vZW1wbG95ZWV0cmFuc2Zlcm9ydGVybWlu",
            "YXRpb25zL3YxL2VtcGxveWVldHJhbnNmZXJvcnRlcm1pbmF0aW9uLXYxLWR0",
            "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsIPCipzYW5lZHNlcnZpY2Vz",
            "RW1wbG95ZWVUcmFuc2Zlck9yVGVybWluYXRpb24SpQEKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGm8uYXBp",
            "LnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWV0cmFuc2Zlcm9y",
            "dGVybWluYXRpb25zLnYxLmR0by5FbXBsb3llZVRyYW5zZmVyT3JUZXJtaW5h",
            "dGlvblJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEq4BCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGnMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWV0",
            "cmFuc2Zlcm9ydGVybWluYXRpb25zLnYxLmR0by5FbXBsb3llZVRyYW5zZmVy",
            "T3JUZXJtaW5hdGlvbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKkAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGnMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24uZW1wbG95ZWV0cmFuc2Zlcm9ydGVybWluYXRpb25zLnYxLmR0by5FbXBs",
            "b3llZVRyYW5zZmVyT3JUZXJtaW5hdGlvbkxpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEqYBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxpzLmFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLmVtcGxveWVldHJhbnNmZXJvcnRlcm1pbmF0aW9ucy52MS5kdG8u",
            "RW1wbG95ZWVUcmFuc2Zlck9yVGVybWluYXRpb25QYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEuoBCgZVcGRhdGUSby5hcGkuc2FuZWRyZXdh",
            "cmRhbmRyZWNvZ25pdGlvbi5lbXBsb3llZXRyYW5zZmVyb3J0ZXJtaW5hdGlv",
            "bnMudjEuZHRvLlVwZGF0ZUVtcGxveWVlVHJhbnNmZXJPclRlcm1pbmF0aW9u",
            "UmVxdWVzdBpvLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVtcGxv",
            "eWVldHJhbnNmZXJvcnRlcm1pbmF0aW9ucy52MS5kdG8uRW1wbG95ZWVUcmFu",
            "c2Zlck9yVGVybWluYXRpb25SZXNEdG9NZXNzYWdlEv8BChtVcGRhdGVUcmFu",
            "c2Zlck9yVGVybWluYXRpb24Say5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvbi5lbXBsb3llZXRyYW5zZmVyb3J0ZXJtaW5hdGlvbnMudjEuZHRvLlVw",
            "ZGF0ZUxpc3RUcmFuc2Zlck9yVGVybWluYXRpb25SZXF1ZXN0GnMuYXBpLnNh",
            "bmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWV0cmFuc2Zlcm9ydGVy",
            "bWluYXRpb25zLnYxLmR0by5FbXBsb3llZVRyYW5zZmVyT3JUZXJtaW5hdGlv",
            "bkxpc3RSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEucBCgNBZGQSby5hcGkuc2Fu",
            "ZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5lbXBsb3llZXRyYW5zZmVyb3J0ZXJt",
            "aW5hdGlvbnMudjEuZHRvLkNyZWF0ZUVtcGxveWVlVHJhbnNmZXJPclRlcm1p",
            "bmF0aW9uUmVxdWVzdBpvLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LmVtcGxveWVldHJhbnNmZXJvcnRlcm1pbmF0aW9ucy52MS5kdG8uRW1wbG95",
            "ZWVUcmFuc2Zlck9yVGVybWluYXRpb25SZXNEdG9NZXNzYWdlQr4BqgJNQXBw",
            "LkdycGMuUHJvdG9idWYuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5lbXBs",
            "b3llZXRyYW5zZmVyb3J0ZXJtaW5hdGlvbnMudjHKAi5BcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29nbml0aW9uXHYx4gI6QXBwXEdycGNc",
            "UHJvdG9idWZcc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves referenced type names against the
      // dependency descriptors passed in. That array must match the file's declared imports in the
      // same order, or building fails with a validation error. Reading each dependency's
      // Descriptor property forces that class to initialize first, so dependencies are always
      // built before this file. The GeneratedClrTypeInfo with three nulls binds no enum types,
      // extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.employeetransferorterminations.v1.DTO.EmployeetransferorterminationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion
