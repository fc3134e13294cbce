#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.servicesorders.v1 {

  /// <summary>Holder for reflection information generated from api/sanedservices/servicesorders/v1/servicesorderss-v1.proto</summary>
  public static partial class ServicesorderssV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedservices/servicesorders/v1/servicesorderss-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. Reading this property first forces the static constructor to
      // run, so the value is already assigned when it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor below, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, with thread safety, before any static member is used.
    /// If it throws, every later access to the class fails with TypeInitializationException.
    /// </summary>
    static ServicesorderssV1Reflection() {
      // The string fragments are joined in order and must decode to one serialized file
      // descriptor. Invalid base64 throws FormatException, and changing or reordering any fragment
      // corrupts the data.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVycy92MS9zZXJ2aWNl",
            "c29yZGVyc3MtdjEucHJvdG8SI2FwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vz",
            "b3JkZXJzLnYxGkBhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVycy92",
            "MS9zZXJ2aWNlc29yZGVyc3MtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMs4KChNzYW5lZHNlcnZpY2VzT3JkZXJzEnkK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxpILmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJzLnYxLmR0by5T",
            "ZXJ2aWNlc09yZGVyc0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EpEBCgNBZGQSRC5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVycy52",
            "MS5kdG8uQ3JlYXRlU2VydmljZXNPcmRlcnNSZXF1ZXN0GkQuYXBpLnNhbmVk",
            "c2VydmljZXMuc2VydmljZXNvcmRlcnMudjEuZHRvLlNlcnZpY2VzT3JkZXJz",
            "UmVzRHRvTWVzc2FnZRKUAQoGVXBkYXRlEkQuYXBpLnNhbmVkc2VydmljZXMu",
            "c2VydmljZXNvcmRlcnMudjEuZHRvLlVwZGF0ZVNlcnZpY2VzT3JkZXJzUmVx",
            "dWVzdBpELmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJzLnYxLmR0",
            "by5TZXJ2aWNlc09yZGVyc1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USegoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aRC5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVycy52MS5kdG8u",
            "U2VydmljZXNPcmRlcnNSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKD",
            "AQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxpILmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3Jk",
            "ZXJzLnYxLmR0by5TZXJ2aWNlc09yZGVyc0xpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ7CgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpILmFwaS5zYW5lZHNlcnZp",
            "Y2VzLnNlcnZpY2Vzb3JkZXJzLnYxLmR0by5TZXJ2aWNlc09yZGVyc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2VCqAGqAjFBcHAuR3JwYy5Q",
            "cm90b2J1Zi5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJzLnYxygIxQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xzZXJ2aWNlc29yZGVyc1x2",
            "MeICPUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNcc2VydmljZXNv",
            "cmRlcnNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports recorded in the serialized bytes. Reading each
      // dependency's Descriptor runs that class's own static constructor first. The three nulls
      // mean this file maps no CLR enum, extension or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesorderssV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
