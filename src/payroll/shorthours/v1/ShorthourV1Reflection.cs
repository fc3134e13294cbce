#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.shorthours.v1 {

  /// <summary>Holder for reflection information generated from api/payroll/shorthours/v1/shorthour-v1.proto</summary>
  public static class ShorthourV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor, so every reader sees the fully built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property forces the static constructor to finish first, so it never returns an
    /// unbuilt descriptor to callers.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or building fails here, the type fails to initialize, and every later use of the
    /// class throws TypeInitializationException.
    /// </summary>
    static ShorthourV1Reflection() {
      // The concatenated pieces form one base64 payload, and Convert.FromBase64String throws
      // FormatException if it is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvcGF5cm9sbC9zaG9ydGhvdXJzL3YxL3Nob3J0aG91ci12MS5wcm90",
            "bxIZYXBpLnBheXJvbGwuc2hvcnRob3Vycy52MRowYXBpL3BheXJvbGwvc2hv",
            "cnRob3Vycy92MS9zaG9ydGhvdXItdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yzgoKEHBheXJvbGxzaG9ydGhvdXISagoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLnBheXJv",
            "bGwuc2hvcnRob3Vycy52MS5kdG8uU2hvcnRIb3VyTGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USdAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo5LmFwaS5wYXlyb2xs",
            "LnNob3J0aG91cnMudjEuZHRvLlNob3J0SG91ckxpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5wYXly",
            "b2xsLnNob3J0aG91cnMudjEuZHRvLlNob3J0SG91clJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEmwKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjkuYXBpLnBheXJvbGwuc2hvcnRob3Vy",
            "cy52MS5kdG8uU2hvcnRIb3VyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJ+CgdBZGRCdWxrEjguYXBpLnBheXJvbGwuc2hvcnRob3Vycy52",
            "MS5kdG8uQ3JlYXRlQnVsa1Nob3J0SG91clJlcUR0bxo5LmFwaS5wYXlyb2xs",
            "LnNob3J0aG91cnMudjEuZHRvLlNob3J0SG91ckxpc3RSZXNEdG9NZXNzYWdl",
            "EnIKA0FkZBI0LmFwaS5wYXlyb2xsLnNob3J0aG91cnMudjEuZHRvLkNyZWF0",
            "ZVNob3J0SG91clJlcUR0bxo1LmFwaS5wYXlyb2xsLnNob3J0aG91cnMudjEu",
            "ZHRvLlNob3J0SG91clJlc0R0b01lc3NhZ2USdQoGVXBkYXRlEjQuYXBpLnBh",
            "eXJvbGwuc2hvcnRob3Vycy52MS5kdG8uVXBkYXRlU2hvcnRIb3VyUmVxRHRv",
            "GjUuYXBpLnBheXJvbGwuc2hvcnRob3Vycy52MS5kdG8uU2hvcnRIb3VyUmVz",
            "RHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUJ0qgInQXBwLkdycGMuUHJvdG9idWYucGF5",
            "cm9sbC5zaG9ydGhvdXJzLnYxygIcQXBwXEdycGNcUHJvdG9idWZccGF5cm9s",
            "bFx2MeICKEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // The dependency array must list every file this descriptor imports, or the build fails. The
      // GeneratedClrTypeInfo passes null for the enum and message type arrays, so no CLR enum or
      // message types are bound through this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.shorthours.v1.DTO.ShorthourV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
