/*
 * Builds, once, the protobuf file descriptor for the survey answer v1 proto and exposes it through
 * a read-only static property. The static constructor joins base64 chunks, decodes them into
 * serialized descriptor bytes, and passes them to FileDescriptor.FromGeneratedCode together with
 * the descriptors this file depends on. The private field caches the result, and the property only
 * returns it. The runtime runs the static constructor before the property's first use, so no
 * explicit setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.nawrasengagement.surveyanswer.v1 {
  /// <summary>Holder for reflection information generated from api/nawrasengagement/surveyanswer/v1/surveyanswer-v1.proto</summary>
  public static class SurveyanswerV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/surveyanswer/v1/surveyanswer-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance the static constructor built; if that constructor threw, every access
      // here raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so after type initialization it never changes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per type and blocks other threads until it finishes, so
    /// concurrent first accesses share one descriptor.
    /// </summary>
    static SurveyanswerV1Reflection() {
      // The chunks are concatenated unchanged into one base64 string; a malformed character would
      // make FromBase64String throw FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvbmF3cmFzZW5nYWdlbWVudC9zdXJ2ZXlhbnN3ZXIvdjEvc3VydmV5",
            "YW5zd2VyLXYxLnByb3RvEiRhcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXlh",
            "bnN3ZXIudjEaPmFwaS9uYXdyYXNlbmdhZ2VtZW50L3N1cnZleWFuc3dlci92",
            "MS9zdXJ2ZXlhbnN3ZXItdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yiAwKHG5hd3Jhc2VuZ2FnZW1lbnRTdXJ2ZXlBbnN3ZXISeQoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Qy5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXlhbnN3ZXIudjEuZHRvLlN1",
            "cnZleUFuc3dlclJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoIBCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGkcuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5YW5zd2Vy",
            "LnYxLmR0by5TdXJ2ZXlBbnN3ZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USeAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGkcuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQu",
            "c3VydmV5YW5zd2VyLnYxLmR0by5TdXJ2ZXlBbnN3ZXJMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJ6CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpHLmFwaS5uYXdyYXNlbmdhZ2Vt",
            "ZW50LnN1cnZleWFuc3dlci52MS5kdG8uU3VydmV5QW5zd2VyUGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKSAQoGVXBkYXRlEkMuYXBpLm5h",
            "d3Jhc2VuZ2FnZW1lbnQuc3VydmV5YW5zd2VyLnYxLmR0by5VcGRhdGVTdXJ2",
            "ZXlBbnN3ZXJSZXF1ZXN0GkMuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5",
            "YW5zd2VyLnYxLmR0by5TdXJ2ZXlBbnN3ZXJSZXNEdG9NZXNzYWdlEpcBCgNB",
            "ZGQSSy5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXlhbnN3ZXIudjEuZHRv",
            "LkNyZWF0ZVN1cnZleVJlc3VsdEFuZEFuc2VyUmVxdWVzdBpDLmFwaS5uYXdy",
            "YXNlbmdhZ2VtZW50LnN1cnZleWFuc3dlci52MS5kdG8uU3VydmV5QW5zd2Vy",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKuAQobR2V0QWxsQW5zd2VyVGhhdEFy",
            "ZVN0cm9uZ2x5EkYuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5YW5zd2Vy",
            "LnYxLmR0by5BbnN3ZXJUaGF0QXJlU3Ryb25nbHlSZXF1ZXN0GkcuYXBpLm5h",
            "d3Jhc2VuZ2FnZW1lbnQuc3VydmV5YW5zd2VyLnYxLmR0by5TdXJ2ZXlBbnN3",
            "ZXJMaXN0UmVzRHRvTWVzc2FnZUKRAaoCMkFwcC5HcnBjLlByb3RvYnVmLm5h",
            "d3Jhc2VuZ2FnZW1lbnQuc3VydmV5YW5zd2VyLnYxygIlQXBwXEdycGNcUHJv",
            "dG9idWZcbmF3cmFzZW5nYWdlbWVudFx2MeICMUFwcFxHcnBjXFByb3RvYnVm",
            "XG5hd3Jhc2VuZ2FnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so imported types resolve when this file is built. Passing null for enums, extensions and
      // messages means this descriptor maps none of its own elements to generated CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.surveyanswer.v1.DTO.SurveyanswerV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
