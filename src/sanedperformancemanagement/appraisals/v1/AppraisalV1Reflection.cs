#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1 {

  /// <summary>Holder for reflection information generated from api/sanedperformancemanagement/appraisals/v1/appraisal-v1.proto</summary>
  public static class AppraisalV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedperformancemanagement/appraisals/v1/appraisal-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter needs no lazy check. The static constructor has already run and assigned the
      // field before any access, so callers always get the one shared instance. If building the
      // descriptor threw, they get a TypeInitializationException instead of null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor below and is never reassigned after
    /// that. Outside code reaches it only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so concurrent first reads of Descriptor all see the same descriptor. If decoding or building
    /// fails, the exception is wrapped in a TypeInitializationException and the type stays unusable
    /// for the rest of the process.
    /// </summary>
    static AppraisalV1Reflection() {
      // The chunks are only split up for line length, and string.Concat joins them back into one
      // Base64 text in order. Reordering, dropping or editing a chunk changes the decoded bytes.
      // If the text stops being valid Base64, FromBase64String throws a FormatException, which
      // makes the static constructor fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvYXBwcmFpc2Fscy92",
            "MS9hcHByYWlzYWwtdjEucHJvdG8SLGFwaS5zYW5lZHBlcmZvcm1hbmNlbWFu",
            "YWdlbWVudC5hcHByYWlzYWxzLnYxGkNhcGkvc2FuZWRwZXJmb3JtYW5jZW1h",
            "bmFnZW1lbnQvYXBwcmFpc2Fscy92MS9hcHByYWlzYWwtdjEtZHRvLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8ykBcKI3NhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50QXBwcmFpc2FsEn4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkguYXBpLnNhbmVkcGVyZm9ybWFu",
            "Y2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLkFwcHJhaXNhbFJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEocBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkwuYXBp",
            "LnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRv",
            "LkFwcHJhaXNhbExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ9CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aTC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQu",
            "YXBwcmFpc2Fscy52MS5kdG8uQXBwcmFpc2FsTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USfwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aTC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1h",
            "bmFnZW1lbnQuYXBwcmFpc2Fscy52MS5kdG8uQXBwcmFpc2FsUGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKjAQoOU2VuZFRv",
            "QXBwcm92YWwSRy5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBw",
            "cmFpc2Fscy52MS5kdG8uU2VuZFRvQXBwcm92YWxSZXF1ZXN0GkguYXBpLnNh",
            "bmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLkFw",
            "cHJhaXNhbFJlc0R0b01lc3NhZ2USjwEKBFVuZG8SPS5hcGkuc2FuZWRwZXJm",
            "b3JtYW5jZW1hbmFnZW1lbnQuYXBwcmFpc2Fscy52MS5kdG8uVW5kb1JlcXVl",
            "c3QaSC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYXBwcmFpc2Fs",
            "cy52MS5kdG8uQXBwcmFpc2FsUmVzRHRvTWVzc2FnZRKZAQoUR2V0QWxsQXNz",
            "aWduZWRFbXBJZHMSMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25Q",
            "YXJhbWV0ZXJsZXNzUmVxRHRvGk0uYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLkVtcGxveWVlSWRMaXN0UmVzRHRv",
            "TWVzc2FnZRJ/CgpSZW1pbmRCdWxrEkMuYXBpLnNhbmVkcGVyZm9ybWFuY2Vt",
            "YW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLlJlbWluZEJ1bGtSZXF1ZXN0",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRKDAQoMUmVtaW5kU2luZ2xlEkUuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5h",
            "Z2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLlJlbWluZFNpbmdsZVJlcXVlc3Qa",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Ep8BCgxTZXRBcHByYWlzYWwSRS5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFn",
            "ZW1lbnQuYXBwcmFpc2Fscy52MS5kdG8uU2V0QXBwcmFpc2FsUmVxdWVzdBpI",
            "LmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYx",
            "LmR0by5BcHByYWlzYWxSZXNEdG9NZXNzYWdlErsBChNHZXRQZXJmb3JtYW5j",
            "ZUN1cnZlEkwuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJh",
            "aXNhbHMudjEuZHRvLkdldFBlcmZvcm1hbmNlQ3VydmVSZXF1ZXN0GlYuYXBp",
            "LnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRv",
            "LkdldFBlcmZvcm1hbmNlQ3VydmVMaXN0UmVzRHRvTWVzc2FnZRKgAQocR2V0",
            "QWxsQ29tcGV0ZW5jeUxldmVsRGF0YXNldBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxpZLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFu",
            "YWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5Db21wZXRlbmN5TGV2ZWxEYXRh",
            "c2V0TGlzdFJlc0R0b01lc3NhZ2USogEKHUdldFBhZ2VDb21wZXRlbmN5TGV2",
            "ZWxEYXRhc2V0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpZLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5hcHByYWlz",
            "YWxzLnYxLmR0by5Db21wZXRlbmN5TGV2ZWxEYXRhc2V0UGFnZVJlc0R0b01l",
            "c3NhZ2USlAEKEEdldFBtc0luZGljYXRvcnMSMi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGkwuYXBpLnNhbmVk",
            "cGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRvLlBtc0lu",
            "ZGljYXRvcnNSZXNEdG9NZXNzYWdlEoYBCg9HZXRCeUVtcGxveWVlSWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkguYXBp",
            "LnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjEuZHRv",
            "LkFwcHJhaXNhbFJlc0R0b01lc3NhZ2USpwEKI0dldEFwcHJvdmVkQXBwcmFp",
            "c2Fsc0ZvckN1cnJlbnRVc2VyEjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxpMLmFwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC5hcHByYWlzYWxzLnYxLmR0by5BcHByYWlzYWxMaXN0",
            "UmVzRHRvTWVzc2FnZUKtAaoCOkFwcC5HcnBjLlByb3RvYnVmLnNhbmVkcGVy",
            "Zm9ybWFuY2VtYW5hZ2VtZW50LmFwcHJhaXNhbHMudjHKAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudFx2MeICO0FwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50XHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The decoded bytes are parsed into a descriptor, and names it refers to from other files
      // are resolved against the dependency array. Reading each dependency's Descriptor property
      // triggers that class's own static constructor first, so those descriptors exist before this
      // one is built. The GeneratedClrTypeInfo with three nulls attaches no CLR enum, message or
      // extension types to this file, so no C# classes are mapped from it here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedperformancemanagement.appraisals.v1.DTO.AppraisalV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
