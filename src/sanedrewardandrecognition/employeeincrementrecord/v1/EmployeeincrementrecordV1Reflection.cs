#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/employeeincrementrecord/v1/employeeincrementrecord-v1.proto</summary>
  public static partial class EmployeeincrementrecordV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/employeeincrementrecord/v1/employeeincrementrecord-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter executes. If that constructor
      // threw, every access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned in this class, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and serializes concurrent first accesses, so no locking is
    /// needed around building the descriptor.
    /// </summary>
    static EmployeeincrementrecordV1Reflection() {
      // The string pieces join into one base64 text whose decoded bytes are the serialized file
      // descriptor. One malformed character makes FromBase64String throw FormatException, which
      // leaves this class unusable for the life of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CllhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9lbXBsb3llZWluY3Jl",
            "bWVudHJlY29yZC92MS9lbXBsb3llZWluY3JlbWVudHJlY29yZC12MS5wcm90",
            "bxI4YXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWVpbmNy",
            "ZW1lbnRyZWNvcmQudjEaXWFwaS9zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "L2VtcGxveWVlaW5jcmVtZW50cmVjb3JkL3YxL2VtcGxveWVlaW5jcmVtZW50",
            "cmVjb3JkLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMugPCiRz",
            "YW5lZHNlcnZpY2VzRW1wbG95ZWVJbmNyZW1lbnRSZWNvcmQSmAEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GmIuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWVpbmNy",
            "ZW1lbnRyZWNvcmQudjEuZHRvLkVtcGxveWVlSW5jcmVtZW50UmVjb3JkUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USoQEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aZi5h",
            "cGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5lbXBsb3llZWluY3JlbWVu",
            "dHJlY29yZC52MS5kdG8uRW1wbG95ZWVJbmNyZW1lbnRSZWNvcmRMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USlwEKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpmLmFw",
            "aS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVtcGxveWVlaW5jcmVtZW50",
            "cmVjb3JkLnYxLmR0by5FbXBsb3llZUluY3JlbWVudFJlY29yZExpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpkBCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpmLmFwaS5zYW5lZHJl",
            "d2FyZGFuZHJlY29nbml0aW9uLmVtcGxveWVlaW5jcmVtZW50cmVjb3JkLnYx",
            "LmR0by5FbXBsb3llZUluY3JlbWVudFJlY29yZFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2US2AEKBlVwZGF0ZRJmLmFwaS5zYW5lZHJld2Fy",
            "ZGFuZHJlY29nbml0aW9uLmVtcGxveWVlaW5jcmVtZW50cmVjb3JkLnYxLmR0",
            "by5VcGRhdGVMaXN0RW1wbG95ZWVJbmNyZW1lbnRSZWNvcmRSZXF1ZXN0GmYu",
            "YXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWVpbmNyZW1l",
            "bnRyZWNvcmQudjEuZHRvLkVtcGxveWVlSW5jcmVtZW50UmVjb3JkTGlzdFJl",
            "c0R0b01lc3NhZ2US7wEKHVVwZGF0ZUVtcGxveWVlSW5jcmVtZW50UmVjb3Jk",
            "EmYuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWVpbmNy",
            "ZW1lbnRyZWNvcmQudjEuZHRvLlVwZGF0ZUxpc3RFbXBsb3llZUluY3JlbWVu",
            "dFJlY29yZFJlcXVlc3QaZi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlv",
            "bi5lbXBsb3llZWluY3JlbWVudHJlY29yZC52MS5kdG8uRW1wbG95ZWVJbmNy",
            "ZW1lbnRSZWNvcmRMaXN0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRLNAQoDQWRk",
            "EmIuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZW1wbG95ZWVpbmNy",
            "ZW1lbnRyZWNvcmQudjEuZHRvLkNyZWF0ZUVtcGxveWVlSW5jcmVtZW50UmVj",
            "b3JkUmVxdWVzdBpiLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVt",
            "cGxveWVlaW5jcmVtZW50cmVjb3JkLnYxLmR0by5FbXBsb3llZUluY3JlbWVu",
            "dFJlY29yZFJlc0R0b01lc3NhZ2USmQEKCERlbGV0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGmYuYXBpLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24uZW1wbG95ZWVpbmNyZW1lbnRyZWNvcmQudjEuZHRv",
            "LkVtcGxveWVlSW5jcmVtZW50UmVjb3JkTGlzdFJlc0R0b01lc3NhZ2VCtwGq",
            "AkZBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LmVtcGxveWVlaW5jcmVtZW50cmVjb3JkLnYxygIuQXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2MeICOkFwcFxHcnBjXFBy",
            "b3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb25cdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode matches this dependency array to the imports listed in the serialized
      // bytes by position, so reordering it breaks the build of the descriptor. The three null
      // arguments to GeneratedClrTypeInfo mean this file binds no CLR enum, extension or message
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.employeeincrementrecord.v1.DTO.EmployeeincrementrecordV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
