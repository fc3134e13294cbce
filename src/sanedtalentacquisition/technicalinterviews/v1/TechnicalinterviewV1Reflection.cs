#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.technicalinterviews.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/technicalinterviews/v1/technicalinterview-v1.proto</summary>
  public static class TechnicalinterviewV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor once,
    /// thread-safely, before any member of this class is first used, so no lock is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any access here triggers the static constructor first, so callers get a fully built
    /// descriptor rather than null. Other descriptors that import this one can pass this property
    /// in their own dependency arrays.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If anything in this constructor throws, such as a bad base64 string or an unresolvable
    /// dependency, the runtime raises TypeInitializationException. The class then stays unusable
    /// for the rest of the process.
    /// </summary>
    static TechnicalinterviewV1Reflection() {
      // FromGeneratedCode parses the decoded bytes and resolves their imports against the array
      // passed next, so that array has to match the imports encoded in the bytes. Reading each
      // dependency's Descriptor runs that class's own static initialization first, which builds
      // the dependencies before this file. The three nulls in GeneratedClrTypeInfo register no
      // enums, extensions or message types at this file's top level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1hcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi90ZWNobmljYWxpbnRlcnZp",
            "ZXdzL3YxL3RlY2huaWNhbGludGVydmlldy12MS5wcm90bxIxYXBpLnNhbmVk",
            "dGFsZW50YWNxdWlzaXRpb24udGVjaG5pY2FsaW50ZXJ2aWV3cy52MRpRYXBp",
            "L3NhbmVkdGFsZW50YWNxdWlzaXRpb24vdGVjaG5pY2FsaW50ZXJ2aWV3cy92",
            "MS90ZWNobmljYWxpbnRlcnZpZXctdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8y9gsKKHNhbmVkdGFsZW50YWNxdWlzaXRpb25UZWNobmljYWxJ",
            "bnRlcnZpZXcSjAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGlYuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRp",
            "b24udGVjaG5pY2FsaW50ZXJ2aWV3cy52MS5kdG8uVGVjaG5pY2FsSW50ZXJ2",
            "aWV3UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USlQEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aWi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi50ZWNobmljYWxpbnRl",
            "cnZpZXdzLnYxLmR0by5UZWNobmljYWxJbnRlcnZpZXdMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USiwEKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpaLmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uLnRlY2huaWNhbGludGVydmlld3MudjEuZHRv",
            "LlRlY2huaWNhbEludGVydmlld0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEo0BCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpaLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnRl",
            "Y2huaWNhbGludGVydmlld3MudjEuZHRvLlRlY2huaWNhbEludGVydmlld1Bh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USuAEKBlVwZGF0ZRJW",
            "LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnRlY2huaWNhbGludGVydmll",
            "d3MudjEuZHRvLlVwZGF0ZVRlY2huaWNhbEludGVydmlld1JlcXVlc3QaVi5h",
            "cGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi50ZWNobmljYWxpbnRlcnZpZXdz",
            "LnYxLmR0by5UZWNobmljYWxJbnRlcnZpZXdSZXNEdG9NZXNzYWdlEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlErUBCgNBZGQSVi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi50ZWNo",
            "bmljYWxpbnRlcnZpZXdzLnYxLmR0by5DcmVhdGVUZWNobmljYWxJbnRlcnZp",
            "ZXdSZXF1ZXN0GlYuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24udGVjaG5p",
            "Y2FsaW50ZXJ2aWV3cy52MS5kdG8uVGVjaG5pY2FsSW50ZXJ2aWV3UmVzRHRv",
            "TWVzc2FnZUKqAaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24udGVjaG5pY2FsaW50ZXJ2aWV3cy52McoCK0FwcFxHcnBjXFBy",
            "b3RvYnVmXHNhbmVkdGFsZW50YWNxdWlzaXRpb25cdjHiAjdBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.technicalinterviews.v1.DTO.TechnicalinterviewV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
