#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.moduleparameters.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/moduleparameters/v1/moduleparameter-v1.proto</summary>
  public static class ModuleparameterV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/moduleparameters/v1/moduleparameter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work of its own; the first access triggers the static
      // constructor, and if that constructor threw, this access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, so it is effectively immutable after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and makes other threads wait until it
    /// finishes, so no locking is needed around the descriptor.
    /// </summary>
    static ModuleparameterV1Reflection() {
      // The joined base64 text must decode to exactly the serialized descriptor bytes; any altered
      // character either throws FormatException here or makes the parse below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRzZWxmc2VydmljZXMvbW9kdWxlcGFyYW1ldGVycy92MS9t",
            "b2R1bGVwYXJhbWV0ZXItdjEucHJvdG8SKWFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5tb2R1bGVwYXJhbWV0ZXJzLnYxGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFw",
            "aS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8aRmFwaS9zYW5lZHNl",
            "bGZzZXJ2aWNlcy9tb2R1bGVwYXJhbWV0ZXJzL3YxL21vZHVsZXBhcmFtZXRl",
            "ci12MS1kdG8ucHJvdG8y2gwKIHNhbmVkc2VsZnNlcnZpY2VzTW9kdWxlUGFy",
            "YW1ldGVyEmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxozLmFwaS5jb21tb24udjIuZHRvLk1vZHVsZVBhcmFtZXRl",
            "ckxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMy5hcGkuY29tbW9uLnYyLmR0by5Nb2R1bGVQYXJhbWV0ZXJMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ly5hcGkuY29tbW9uLnYyLmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxozLmFwaS5jb21tb24udjIuZHRv",
            "Lk1vZHVsZVBhcmFtZXRlclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USZgoDQWRkEi4uYXBpLmNvbW1vbi52Mi5kdG8uQ3JlYXRlTW9kdWxl",
            "UGFyYW1ldGVyUmVxRHRvGi8uYXBpLmNvbW1vbi52Mi5kdG8uTW9kdWxlUGFy",
            "YW1ldGVyUmVzRHRvTWVzc2FnZRJpCgZVcGRhdGUSLi5hcGkuY29tbW9uLnYy",
            "LmR0by5VcGRhdGVNb2R1bGVQYXJhbWV0ZXJSZXFEdG8aLy5hcGkuY29tbW9u",
            "LnYyLmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "En4KGkRlbGV0ZUFsbEZvckRldlB1cnBvc2VPbmx5EjIuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UScwoJVXBk",
            "YXRlQWxsEjEuYXBpLmNvbW1vbi52Mi5kdG8uVXBkYXRlQWxsTW9kdWxlUGFy",
            "YW1ldGVyUmVxRHRvGjMuYXBpLmNvbW1vbi52Mi5kdG8uTW9kdWxlUGFyYW1l",
            "dGVyTGlzdFJlc0R0b01lc3NhZ2UStAEKJ0dldEluY3JlYXNlVmFjYXRpb25B",
            "bGxvd2FuY2VBZnRlcjVZZWFycxIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aVS5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMubW9kdWxlcGFyYW1ldGVycy52MS5kdG8uSW5jcmVhc2VWYWNhdGlv",
            "bkFsbG93YW5jZVJlc0R0b01lc3NhZ2VCmAGqAjdBcHAuR3JwYy5Qcm90b2J1",
            "Zi5zYW5lZHNlbGZzZXJ2aWNlcy5tb2R1bGVwYXJhbWV0ZXJzLnYxygImQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHiAjJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the imported type names against the
      // dependency descriptors passed in. Reading each dependency's Descriptor property first runs
      // that class's own static constructor, so imports are built before this file. The three null
      // arguments register no generated enums, extensions or message classes for this file, so it
      // contributes only its descriptor, such as service definitions, and no CLR message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedselfservices.ModuleParameters.v1.DTO.ModuleparameterV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
