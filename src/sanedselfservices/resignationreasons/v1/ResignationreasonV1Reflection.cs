#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.resignationreasons.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/resignationreasons/v1/resignationreason-v1.proto</summary>
  public static class ResignationreasonV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so after type initialization it holds one shared, fully
    /// built descriptor.
    /// </summary>
    private static pbf::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access point for this file's service and message metadata, for example for gRPC
    /// reflection or for building descriptors that import this file.
    /// </summary>
    public static pbf::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once, and the CLR makes it thread-safe. If it throws, the type stays unusable
    /// and every later access raises TypeInitializationException.
    /// </summary>
    static ResignationreasonV1Reflection() {
      // The chunks are concatenated in order into one base64 text, so reordering or editing any
      // chunk corrupts the serialized descriptor. Malformed base64 makes FromBase64String throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRzZWxmc2VydmljZXMvcmVzaWduYXRpb25yZWFzb25zL3Yx",
            "L3Jlc2lnbmF0aW9ucmVhc29uLXYxLnByb3RvEithcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMucmVzaWduYXRpb25yZWFzb25zLnYxGkphcGkvc2FuZWRzZWxmc2Vy",
            "dmljZXMvcmVzaWduYXRpb25yZWFzb25zL3YxL3Jlc2lnbmF0aW9ucmVhc29u",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9u",
            "L3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMoMOCiJzYW5lZHNlbGZzZXJ2aWNl",
            "c1Jlc2lnbmF0aW9uUmVhc29uEoUBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpPLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5yZXNpZ25hdGlvbnJlYXNvbnMudjEuZHRvLlJlc2lnbmF0aW9u",
            "UmVhc29uUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USjgEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aUy5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZWFz",
            "b25zLnYxLmR0by5SZXNpZ25hdGlvblJlYXNvbkxpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKEAQoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlMuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmVhc29ucy52MS5kdG8uUmVzaWduYXRp",
            "b25SZWFzb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKGAQoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aUy5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZWFzb25z",
            "LnYxLmR0by5SZXNpZ25hdGlvblJlYXNvblBhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USqQEKBlVwZGF0ZRJOLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5yZXNpZ25hdGlvbnJlYXNvbnMudjEuZHRvLlVwZGF0ZVJlc2lnbmF0",
            "aW9uUmVhc29uUmVxRHRvGk8uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2ln",
            "bmF0aW9ucmVhc29ucy52MS5kdG8uUmVzaWduYXRpb25SZWFzb25SZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlEqYBCgNBZGQSTi5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMucmVzaWduYXRpb25yZWFzb25zLnYxLmR0by5DcmVhdGVSZXNpZ25hdGlv",
            "blJlYXNvblJlcUR0bxpPLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25h",
            "dGlvbnJlYXNvbnMudjEuZHRvLlJlc2lnbmF0aW9uUmVhc29uUmVzRHRvTWVz",
            "c2FnZRKSAQoMVmFsaWRhdGVMaXN0ElIuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LnJlc2lnbmF0aW9ucmVhc29ucy52MS5kdG8uQ3JlYXRlTGlzdFJlc2lnbmF0",
            "aW9uUmVhc29uUmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlk",
            "YXRpb25SZXNEdG9NZXNzYWdlErUBCgdBZGRMaXN0ElIuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmVhc29ucy52MS5kdG8uQ3JlYXRlTGlz",
            "dFJlc2lnbmF0aW9uUmVhc29uUmVxRHRvGlYuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnJlc2lnbmF0aW9ucmVhc29ucy52MS5kdG8uQWRkTGlzdFJlc2lnbmF0",
            "aW9uUmVhc29uUmVzRHRvTWVzc2FnZUKaAaoCOUFwcC5HcnBjLlByb3RvYnVm",
            "LnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmVhc29ucy52McoCJkFw",
            "cFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdy",
            "cGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // imported files are built before this one. The array has to supply the files that the
      // encoded descriptor imports, because FromGeneratedCode resolves the cross-file type names
      // against them. GeneratedClrTypeInfo with three nulls attaches no CLR message, enum or
      // extension types to this file.
      descriptor = pbf::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbf::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.ResignationReasons.v1.DTO.ResignationreasonV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbf::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
