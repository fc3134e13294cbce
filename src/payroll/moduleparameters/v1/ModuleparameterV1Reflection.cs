#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.payroll.moduleparameters.v1 {
  /// <summary>Holder for reflection information generated from api/payroll/moduleparameters/v1/moduleparameter-v1.proto</summary>
  public static partial class ModuleparameterV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/payroll/moduleparameters/v1/moduleparameter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check, because the static constructor finishes before any static member,
      // this getter included, can be reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor below, and only read after that through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and is thread-safe, before the first
    /// access to Descriptor. If decoding or linking throws here, that exception is wrapped in a
    /// TypeInitializationException, and every later use of this class fails with it.
    /// </summary>
    static ModuleparameterV1Reflection() {
      // The chunks join into one base64 string, and decoding it yields the serialized descriptor
      // bytes. Malformed base64 would throw FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvcGF5cm9sbC9tb2R1bGVwYXJhbWV0ZXJzL3YxL21vZHVsZXBhcmFt",
            "ZXRlci12MS5wcm90bxIfYXBpLnBheXJvbGwubW9kdWxlcGFyYW1ldGVycy52",
            "MRoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12",
            "Mi1kdG9zLnByb3RvMpkLChZwYXlyb2xsTW9kdWxlUGFyYW1ldGVyEmQKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoz",
            "LmFwaS5jb21tb24udjIuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkuY29t",
            "bW9uLnYyLmR0by5Nb2R1bGVQYXJhbWV0ZXJMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuY29tbW9u",
            "LnYyLmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxozLmFwaS5jb21tb24udjIuZHRvLk1vZHVsZVBhcmFt",
            "ZXRlclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZgoDQWRk",
            "Ei4uYXBpLmNvbW1vbi52Mi5kdG8uQ3JlYXRlTW9kdWxlUGFyYW1ldGVyUmVx",
            "RHRvGi8uYXBpLmNvbW1vbi52Mi5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRv",
            "TWVzc2FnZRJpCgZVcGRhdGUSLi5hcGkuY29tbW9uLnYyLmR0by5VcGRhdGVN",
            "b2R1bGVQYXJhbWV0ZXJSZXFEdG8aLy5hcGkuY29tbW9uLnYyLmR0by5Nb2R1",
            "bGVQYXJhbWV0ZXJSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn4KGkRlbGV0ZUFs",
            "bEZvckRldlB1cnBvc2VPbmx5EjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UScwoJVXBkYXRlQWxsEjEuYXBp",
            "LmNvbW1vbi52Mi5kdG8uVXBkYXRlQWxsTW9kdWxlUGFyYW1ldGVyUmVxRHRv",
            "GjMuYXBpLmNvbW1vbi52Mi5kdG8uTW9kdWxlUGFyYW1ldGVyTGlzdFJlc0R0",
            "b01lc3NhZ2VCeqoCLUFwcC5HcnBjLlByb3RvYnVmLnBheXJvbGwubW9kdWxl",
            "cGFyYW1ldGVycy52McoCHEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxcdjHi",
            "AihBcHBcR3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses those bytes and resolves imported names against the dependency
      // array, so that array has to supply each file the serialized data imports. The null
      // arguments attach no generated CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
