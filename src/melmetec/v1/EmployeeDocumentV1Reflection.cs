#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-document-v1.proto</summary>
  public static partial class EmployeeDocumentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-document-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter executes, so it returns the built
      // descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to any static member, so
    /// callers need no initialization call of their own.
    /// </summary>
    static EmployeeDocumentV1Reflection() {
      // string.Concat joins the chunks into one base64 string; malformed base64 would throw
      // FormatException here, failing type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9lbXBsb3llZS1kb2N1bWVudC12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL2VtcGxveWVlLWRvY3Vt",
            "ZW50LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLFCgoYU2FuZWRIUkVtcGxveWVlRG9jdW1lbnRzEmkKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjMu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRG9jdW1lbnRSZXNEdG9NZXNz",
            "YWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnIKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uRW1wbG95ZWVEb2N1bWVudExpc3RSZXNEdG9NZXNzYWdl",
            "VjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo3LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5FbXBsb3llZURvY3VtZW50TGlzdFJlc0R0b01lc3NhZ2VWMRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJqCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo3LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBs",
            "b3llZURvY3VtZW50UGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEm8KA0FkZBIzLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVFbXBsb3ll",
            "ZURvY3VtZW50UmVxdWVzdFYxGjMuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxv",
            "eWVlRG9jdW1lbnRSZXNEdG9NZXNzYWdlVjEScgoGVXBkYXRlEjMuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZUVtcGxveWVlRG9jdW1lbnRSZXF1ZXN0VjEa",
            "My5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEb2N1bWVudFJlc0R0b01l",
            "c3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZRJ7CgdBZGRCdWxrEjcuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNyZWF0ZUJ1bGtFbXBsb3llZURvY3VtZW50UmVxdWVzdFYxGjcuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRG9jdW1lbnRMaXN0UmVzRHRvTWVz",
            "c2FnZVYxQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // imported types can be resolved while linking. The three nulls attach no CLR message, enum
      // or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDocumentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
