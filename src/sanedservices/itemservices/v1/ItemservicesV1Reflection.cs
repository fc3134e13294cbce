/*
 * Parses this proto file's descriptor from embedded bytes and exposes it through a read-only
 * property, so code that binds or inspects the file's definitions can look them up at runtime. The
 * work happens once, in the static constructor, before the first access to Descriptor. The
 * descriptor is linked to the descriptors of three imported files, and reading their Descriptor
 * properties runs their own static initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedservices.itemservices.v1 {

  /// <summary>Holder for reflection information generated from api/sanedservices/itemservices/v1/itemservices-v1.proto</summary>
  public static class ItemservicesV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so callers never see it before parsing finishes; if
    /// parsing throws, any access to Descriptor throws TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and serializes concurrent first accesses,
    /// so no locking is needed around the assignment.
    /// </summary>
    static ItemservicesV1Reflection() {
      // The concatenated base64 text decodes to the serialized descriptor bytes; any change to a
      // fragment makes FromBase64String throw FormatException or leaves bytes that no longer
      // parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzZXJ2aWNlcy9pdGVtc2VydmljZXMvdjEvaXRlbXNlcnZp",
            "Y2VzLXYxLnByb3RvEiFhcGkuc2FuZWRzZXJ2aWNlcy5pdGVtc2VydmljZXMu",
            "djEaO2FwaS9zYW5lZHNlcnZpY2VzL2l0ZW1zZXJ2aWNlcy92MS9pdGVtc2Vy",
            "dmljZXMtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yogoKEHNh",
            "bmVkaXRlbXNlcnZpY2USdAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGkMuYXBpLnNhbmVkc2VydmljZXMuaXRlbXNl",
            "cnZpY2VzLnYxLmR0by5JdGVtU2VydmljZUxpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEocBCgNBZGQSPy5hcGkuc2FuZWRzZXJ2aWNlcy5pdGVt",
            "c2VydmljZXMudjEuZHRvLkNyZWF0ZUl0ZW1TZXJ2aWNlUmVxdWVzdBo/LmFw",
            "aS5zYW5lZHNlcnZpY2VzLml0ZW1zZXJ2aWNlcy52MS5kdG8uSXRlbVNlcnZp",
            "Y2VSZXNEdG9NZXNzYWdlEooBCgZVcGRhdGUSPy5hcGkuc2FuZWRzZXJ2aWNl",
            "cy5pdGVtc2VydmljZXMudjEuZHRvLlVwZGF0ZUl0ZW1TZXJ2aWNlUmVxdWVz",
            "dBo/LmFwaS5zYW5lZHNlcnZpY2VzLml0ZW1zZXJ2aWNlcy52MS5kdG8uSXRl",
            "bVNlcnZpY2VSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj8uYXBp",
            "LnNhbmVkc2VydmljZXMuaXRlbXNlcnZpY2VzLnYxLmR0by5JdGVtU2Vydmlj",
            "ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn4KC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Qy5hcGkuc2FuZWRzZXJ2aWNlcy5pdGVtc2VydmljZXMudjEuZHRvLkl0ZW1T",
            "ZXJ2aWNlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnYKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGkMuYXBpLnNhbmVkc2VydmljZXMuaXRlbXNlcnZpY2VzLnYx",
            "LmR0by5JdGVtU2VydmljZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2VCogGqAi9BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZpY2VzLml0",
            "ZW1zZXJ2aWNlcy52McoCL0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vydmlj",
            "ZXNcaXRlbXNlcnZpY2VzXHYx4gI7QXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZXJ2aWNlc1xpdGVtc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Imported descriptors are passed so references to types from other files can resolve.
      // GeneratedClrTypeInfo with three nulls means no enums, extensions or message classes are
      // mapped to CLR types at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemservicesV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
