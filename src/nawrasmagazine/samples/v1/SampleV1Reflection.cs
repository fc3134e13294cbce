#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.samples.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasmagazine/samples/v1/sample-v1.proto</summary>
  public static class SampleV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasmagazine/samples/v1/sample-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; reading this property is what first
      // triggers that constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the CLR handles thread safety; if decoding or
    /// linking throws, the type fails to initialize and later accesses also throw.
    /// </summary>
    static SampleV1Reflection() {
      // The pieces are concatenated before decoding, so they must stay in this order and
      // unaltered, or the bytes no longer form a valid descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbmF3cmFzbWFnYXppbmUvc2FtcGxlcy92MS9zYW1wbGUtdjEucHJv",
            "dG8SHWFwaS5uYXdyYXNtYWdhemluZS5zYW1wbGVzLnYxGjFhcGkvbmF3cmFz",
            "bWFnYXppbmUvc2FtcGxlcy92MS9zYW1wbGUtdjEtZHRvLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3Mu",
            "cHJvdG8y2gkKFG5hd3Jhc21hZ2F6aW5lU2FtcGxlEmwKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBp",
            "Lm5hd3Jhc21hZ2F6aW5lLnNhbXBsZXMudjEuZHRvLlNhbXBsZVJlc0R0b01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnUKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOi5hcGkubmF3",
            "cmFzbWFnYXppbmUuc2FtcGxlcy52MS5kdG8uU2FtcGxlTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo6LmFwaS5uYXdy",
            "YXNtYWdhemluZS5zYW1wbGVzLnYxLmR0by5TYW1wbGVMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJtCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo6LmFwaS5uYXdyYXNtYWdhemlu",
            "ZS5zYW1wbGVzLnYxLmR0by5TYW1wbGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEncKBlVwZGF0ZRI1LmFwaS5uYXdyYXNtYWdhemluZS5z",
            "YW1wbGVzLnYxLmR0by5VcGRhdGVTYW1wbGVSZXFEdG8aNi5hcGkubmF3cmFz",
            "bWFnYXppbmUuc2FtcGxlcy52MS5kdG8uU2FtcGxlUmVzRHRvTWVzc2FnZRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZRJ0CgNBZGQSNS5hcGkubmF3cmFzbWFnYXppbmUuc2FtcGxlcy52",
            "MS5kdG8uQ3JlYXRlU2FtcGxlUmVxRHRvGjYuYXBpLm5hd3Jhc21hZ2F6aW5l",
            "LnNhbXBsZXMudjEuZHRvLlNhbXBsZVJlc0R0b01lc3NhZ2VChgGqAitBcHAu",
            "R3JwYy5Qcm90b2J1Zi5uYXdyYXNtYWdhemluZS5zYW1wbGVzLnYxygIjQXBw",
            "XEdycGNcUHJvdG9idWZcbmF3cmFzbWFnYXppbmVcdjHiAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxuYXdyYXNtYWdhemluZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Each file that the encoded descriptor imports must have its resolved descriptor in this
      // array, and reading those Descriptor properties initializes the dependency classes first.
      // The three nulls mean no enums, extensions or nested message types are bound to CLR types
      // here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasmagazine.Samples.v1.DTO.SampleV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
