/*
 * Builds the protobuf reflection descriptor for one proto file and exposes it through a static
 * property. The static constructor decodes an embedded base64 blob into bytes and passes them,
 * with the descriptors of three dependency files, to FileDescriptor.FromGeneratedCode. The result
 * is cached in a static field that the Descriptor property returns. Because this work runs in the
 * static constructor, the runtime performs it once, before the first member access on the class,
 * and callers never see an unbuilt descriptor.
 */
#pragma warning disable 1591, 0612, 0649, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedtalentacquisition.offerapplicantresponsestatuses.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/offerapplicantresponsestatuses/v1/offerapplicantresponsestatus-v1.proto</summary>
  public static class OfferapplicantresponsestatusV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/offerapplicantresponsestatuses/v1/offerapplicantresponsestatus-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy building is needed here, because the static constructor has always finished before
      // this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor, and never reassigned in the code shown.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes it thread-safe. If it throws,
    /// the runtime reports a TypeInitializationException on this access and every later access to
    /// the class.
    /// </summary>
    static OfferapplicantresponsestatusV1Reflection() {
      // The string pieces are joined into one base64 string before decoding, so the breaks between
      // pieces carry no meaning. Convert.FromBase64String throws a FormatException if the joined
      // text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmJhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9vZmZlcmFwcGxpY2FudHJl",
            "c3BvbnNlc3RhdHVzZXMvdjEvb2ZmZXJhcHBsaWNhbnRyZXNwb25zZXN0YXR1",
            "cy12MS5wcm90bxI8YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ub2ZmZXJh",
            "cHBsaWNhbnRyZXNwb25zZXN0YXR1c2VzLnYxGmZhcGkvc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi9vZmZlcmFwcGxpY2FudHJlc3BvbnNlc3RhdHVzZXMvdjEv",
            "b2ZmZXJhcHBsaWNhbnRyZXNwb25zZXN0YXR1cy12MS1kdG8ucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKYCwoyc2FuZWR0YWxlbnRhY3F1aXNpdGlvbk9m",
            "ZmVyQXBwbGljYW50UmVzcG9uc2VTdGF0dXMSoQEKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGmsuYXBpLnNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb24ub2ZmZXJhcHBsaWNhbnRyZXNwb25zZXN0",
            "YXR1c2VzLnYxLmR0by5PZmZlckFwcGxpY2FudFJlc3BvbnNlU3RhdHVzUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USqgEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aby5h",
            "cGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5vZmZlcmFwcGxpY2FudHJlc3Bv",
            "bnNlc3RhdHVzZXMudjEuZHRvLk9mZmVyQXBwbGljYW50UmVzcG9uc2VTdGF0",
            "dXNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "oAEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpvLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm9mZmVyYXBwbGlj",
            "YW50cmVzcG9uc2VzdGF0dXNlcy52MS5kdG8uT2ZmZXJBcHBsaWNhbnRSZXNw",
            "b25zZVN0YXR1c0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEuIB",
            "CgZVcGRhdGUSay5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5vZmZlcmFw",
            "cGxpY2FudHJlc3BvbnNlc3RhdHVzZXMudjEuZHRvLlVwZGF0ZU9mZmVyQXBw",
            "bGljYW50UmVzcG9uc2VTdGF0dXNSZXF1ZXN0GmsuYXBpLnNhbmVkdGFsZW50",
            "YWNxdWlzaXRpb24ub2ZmZXJhcHBsaWNhbnRyZXNwb25zZXN0YXR1c2VzLnYx",
            "LmR0by5PZmZlckFwcGxpY2FudFJlc3BvbnNlU3RhdHVzUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRLfAQoDQWRkEmsuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRp",
            "b24ub2ZmZXJhcHBsaWNhbnRyZXNwb25zZXN0YXR1c2VzLnYxLmR0by5DcmVh",
            "dGVPZmZlckFwcGxpY2FudFJlc3BvbnNlU3RhdHVzUmVxdWVzdBprLmFwaS5z",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9uLm9mZmVyYXBwbGljYW50cmVzcG9uc2Vz",
            "dGF0dXNlcy52MS5kdG8uT2ZmZXJBcHBsaWNhbnRSZXNwb25zZVN0YXR1c1Jl",
            "c0R0b01lc3NhZ2VCtQGqAkpBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVu",
            "dGFjcXVpc2l0aW9uLm9mZmVyYXBwbGljYW50cmVzcG9uc2VzdGF0dXNlcy52",
            "McoCK0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkdGFsZW50YWNxdWlzaXRpb25c",
            "djHiAjdBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9u",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's static constructor, so
      // those descriptors are built before this one, and FromGeneratedCode can resolve the types
      // this file imports from them. The three nulls in GeneratedClrTypeInfo register no enum,
      // extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.offerapplicantresponsestatuses.v1.DTO.OfferapplicantresponsestatusV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
