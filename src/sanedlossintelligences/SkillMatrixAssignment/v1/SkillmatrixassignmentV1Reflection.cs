#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;
namespace App.Grpc.Protobuf.sanedlossintelligences.SkillMatrixAssignment.v1 {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/skillmatrixassignment/v1/skillmatrixassignment-v1.proto</summary>
  public static class SkillmatrixassignmentV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The runtime runs that constructor before any access
    /// to Descriptor, so readers never see it unset. If construction throws, later accesses fail
    /// with a TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other generated code and reflection-based tooling read the service and method definitions
    /// through this descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once, on first use of the class, so decoding and descriptor building are not
    /// repeated per call.
    /// </summary>
    static SkillmatrixassignmentV1Reflection() {
      // The pieces are joined back into one base64 string before decoding. A corrupted piece would
      // throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClFhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NraWxsbWF0cml4YXNzaWdu",
            "bWVudC92MS9za2lsbG1hdHJpeGFzc2lnbm1lbnQtdjEucHJvdG8SM2FwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsbWF0cml4YXNzaWdubWVudC52",
            "MRpVYXBpL3NhbmVkbG9zc2ludGVsbGlnZW5jZS9za2lsbG1hdHJpeGFzc2ln",
            "bm1lbnQvdjEvc2tpbGxtYXRyaXhhc3NpZ25tZW50LXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMqEMCitzYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz",
            "U2tpbGxNYXRyaXhBc3NpZ25tZW50EpEBCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpbLmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnNraWxsbWF0cml4YXNzaWdubWVudC52MS5kdG8u",
            "U2tpbGxNYXRyaXhBc3NpZ25tZW50UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USmgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aXy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlcy5za2lsbG1hdHJpeGFzc2lnbm1lbnQudjEuZHRvLlNraWxsTWF0cml4",
            "QXNzaWdubWVudExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKQAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGl8uYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tp",
            "bGxtYXRyaXhhc3NpZ25tZW50LnYxLmR0by5Ta2lsbE1hdHJpeEFzc2lnbm1l",
            "bnRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKSAQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aXy5h",
            "cGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbG1hdHJpeGFzc2lnbm1l",
            "bnQudjEuZHRvLlNraWxsTWF0cml4QXNzaWdubWVudFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USvwEKA0FkZBJbLmFwaS5zYW5lZGxvc3Np",
            "bnRlbGxpZ2VuY2VzLnNraWxsbWF0cml4YXNzaWdubWVudC52MS5kdG8uQ3Jl",
            "YXRlU2tpbGxNYXRyaXhBc3NpZ25tZW50UmVxdWVzdBpbLmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnNraWxsbWF0cml4YXNzaWdubWVudC52MS5kdG8u",
            "U2tpbGxNYXRyaXhBc3NpZ25tZW50UmVzRHRvTWVzc2FnZRLCAQoGVXBkYXRl",
            "ElsuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxtYXRyaXhhc3Np",
            "Z25tZW50LnYxLmR0by5VcGRhdGVTa2lsbE1hdHJpeEFzc2lnbm1lbnRSZXF1",
            "ZXN0GlsuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxtYXRyaXhh",
            "c3NpZ25tZW50LnYxLmR0by5Ta2lsbE1hdHJpeEFzc2lnbm1lbnRSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlQqwBqgJBQXBwLkdycGMuUHJvdG9idWYuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlcy5Ta2lsbE1hdHJpeEFzc2lnbm1lbnQudjHKAitB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZGxvc3NpbnRlbGxpZ2VuY2VzXHYx4gI3",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRsb3NzaW50ZWxsaWdlbmNlc1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Each imported file's descriptor is supplied so that request and response types named in
      // the service methods can be resolved across files while the descriptor is built. The
      // GeneratedClrTypeInfo with three nulls registers no enums, extensions or message classes
      // for this file, so it contributes only the service description.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligences.SkillMatrixAssignment.v1.DTO.SkillmatrixassignmentV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
