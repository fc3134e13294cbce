#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/leave-managment-v1.proto</summary>
  public static class LeaveManagmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/leave-managment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here, because type initialization has already finished before this
      // getter runs. If the constructor threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor. Being private, it lets every caller
    /// share one descriptor instance that none of them can replace.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and keeps other threads from seeing
    /// the type half-initialized.
    /// </summary>
    static LeaveManagmentV1Reflection() {
      // The pieces are concatenated before decoding, so their order matters. A malformed or
      // truncated string throws FormatException here and leaves the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRoci92MS9sZWF2ZS1tYW5hZ21lbnQtdjEucHJvdG8SDmFw",
            "aS5zYW5lZGhyLnYxGithcGkvc2FuZWRoci92MS9sZWF2ZS1tYW5hZ21lbnQt",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24v",
            "djIvY29tbW9uLXYyLWR0b3MucHJvdG8yoQsKFlNhbmVkSFJMZWF2ZU1hbmFn",
            "bWVudHMSZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5kdG8uTGVhdmVNYW5h",
            "Z21lbnRSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnAKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aNS5hcGkuc2FuZWRoci52MS5kdG8uTGVhdmVNYW5hZ21lbnRMaXN0",
            "UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJmCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "NS5hcGkuc2FuZWRoci52MS5kdG8uTGVhdmVNYW5hZ21lbnRMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkxlYXZlTWFuYWdtZW50UGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmsKA0FkZBIxLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVh",
            "dGVMZWF2ZU1hbmFnbWVudFJlcXVlc3RWMRoxLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5MZWF2ZU1hbmFnbWVudFJlc0R0b01lc3NhZ2VWMRJuCgZVcGRhdGUSMS5h",
            "cGkuc2FuZWRoci52MS5kdG8uVXBkYXRlTGVhdmVNYW5hZ21lbnRSZXF1ZXN0",
            "VjEaMS5hcGkuc2FuZWRoci52MS5kdG8uTGVhdmVNYW5hZ21lbnRSZXNEdG9N",
            "ZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2UScgoMVmFsaWRhdGVMaXN0EjIuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUxpc3RMZWF2ZU1hbmFnbWVudFJlcUR0bxouLmFw",
            "aS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJ1",
            "CgdBZGRMaXN0EjIuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RMZWF2",
            "ZU1hbmFnbWVudFJlcUR0bxo2LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0",
            "TGVhdmVNYW5hZ21lbnRSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2",
            "MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor first triggers that class's own static
      // initialization, so the imported files are built before this one. The GeneratedClrTypeInfo
      // with three null arguments maps no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveManagmentV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
