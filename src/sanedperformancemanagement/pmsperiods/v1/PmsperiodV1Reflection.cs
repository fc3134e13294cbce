/*
 * Builds and exposes the protobuf file descriptor for the pmsperiod v1 proto file, so
 * reflection-based code can look up what that file defines. The static constructor decodes an
 * embedded base64 serialized descriptor, links it to three dependency descriptors (the pmsperiod
 * DTO file, the well-known wrapper types and the common DTO file), and stores the result in a
 * static field that the Descriptor property returns. No instance state exists and callers need no
 * setup order, since the runtime runs the static constructor before the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.pmsperiods.v1 {

  /// <summary>Holder for reflection information generated from api/sanedperformancemanagement/pmsperiods/v1/pmsperiod-v1.proto</summary>
  public static partial class PmsperiodV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedperformancemanagement/pmsperiods/v1/pmsperiod-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor on first use, so callers get the
      // fully built descriptor; if construction threw, the runtime reports a type initialization
      // failure here instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, under its own lock, so concurrent first
    /// readers of Descriptor all see the same instance.
    /// </summary>
    static PmsperiodV1Reflection() {
      // The chunks are joined into one base64 text before decoding; a malformed chunk makes
      // FromBase64String throw, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvcG1zcGVyaW9kcy92",
            "MS9wbXNwZXJpb2QtdjEucHJvdG8SLGFwaS5zYW5lZHBlcmZvcm1hbmNlbWFu",
            "YWdlbWVudC5wbXNwZXJpb2RzLnYxGkNhcGkvc2FuZWRwZXJmb3JtYW5jZW1h",
            "bmFnZW1lbnQvcG1zcGVyaW9kcy92MS9wbXNwZXJpb2QtdjEtZHRvLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8y/goKI3NhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50UG1zUGVyaW9kEn4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkguYXBpLnNhbmVkcGVyZm9ybWFu",
            "Y2VtYW5hZ2VtZW50LnBtc3BlcmlvZHMudjEuZHRvLlBtc1BlcmlvZFJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEocBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkwuYXBp",
            "LnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnBtc3BlcmlvZHMudjEuZHRv",
            "LlBtc1BlcmlvZExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ9CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aTC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQu",
            "cG1zcGVyaW9kcy52MS5kdG8uUG1zUGVyaW9kTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USfwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aTC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1h",
            "bmFnZW1lbnQucG1zcGVyaW9kcy52MS5kdG8uUG1zUGVyaW9kUGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKcAQoGVXBkYXRlEkguYXBpLnNh",
            "bmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnBtc3BlcmlvZHMudjEuZHRvLlVw",
            "ZGF0ZVBtc1BlcmlvZFJlcXVlc3QaSC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1h",
            "bmFnZW1lbnQucG1zcGVyaW9kcy52MS5kdG8uUG1zUGVyaW9kUmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZRKZAQoDQWRkEkguYXBpLnNhbmVkcGVyZm9ybWFuY2Vt",
            "YW5hZ2VtZW50LnBtc3BlcmlvZHMudjEuZHRvLkNyZWF0ZVBtc1BlcmlvZFJl",
            "cXVlc3QaSC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQucG1zcGVy",
            "aW9kcy52MS5kdG8uUG1zUGVyaW9kUmVzRHRvTWVzc2FnZUKtAaoCOkFwcC5H",
            "cnBjLlByb3RvYnVmLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnBtc3Bl",
            "cmlvZHMudjHKAi9BcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHBlcmZvcm1hbmNl",
            "bWFuYWdlbWVudFx2MeICO0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that dependency's own static
      // constructor first, so imported types resolve; the three nulls in GeneratedClrTypeInfo map
      // no CLR enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedperformancemanagement.pmsperiods.v1.DTO.PmsperiodV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
