#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1 {

  /// <summary>Holder for reflection information generated from api/strategicplanningservices/setupindividualsokrs/v1/setupindividualsokrkeyresult-v1.proto</summary>
  public static class SetupindividualsokrkeyresultV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/strategicplanningservices/setupindividualsokrs/v1/setupindividualsokrkeyresult-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Accessing this static member triggers the static constructor first, so the value is
      // already built here; if construction threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and never reassigned in this class, so every
    /// reader shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it against concurrent first
    /// access, so no extra locking is needed around the descriptor build.
    /// </summary>
    static SetupindividualsokrkeyresultV1Reflection() {
      // The fragments are joined in order before decoding because Base64 padding and byte
      // alignment only hold for the complete string; Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClthcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9zZXR1cGluZGl2aWR1",
            "YWxzb2tycy92MS9zZXR1cGluZGl2aWR1YWxzb2tya2V5cmVzdWx0LXYxLnBy",
            "b3RvEjVhcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2",
            "aWR1YWxzb2tycy52MRpWYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMv",
            "c2V0dXBpbmRpdmlkdWFsc29rcnMvdjEvc2V0dXBpbmRpdmlkdWFsc29rci12",
            "MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLVDAo1c3RyYXRlZ2lj",
            "cGxhbm5pbmdzZXJ2aWNlc3NldHVwaW5kaXZpZHVhbHNva3JrZXlyZXN1bHQS",
            "zwEKA0FkZBJjLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVw",
            "aW5kaXZpZHVhbHNva3JzLnYxLmR0by5DcmVhdGVTZXR1cEluZGl2aWR1YWxP",
            "a3JLZXlSZXN1bHRSZXF1ZXN0GmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZp",
            "ZHVhbE9rcktleVJlc3VsdFJlc0R0b01lc3NhZ2US0gEKBlVwZGF0ZRJjLmFw",
            "aS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwaW5kaXZpZHVhbHNv",
            "a3JzLnYxLmR0by5VcGRhdGVTZXR1cEluZGl2aWR1YWxPa3JLZXlSZXN1bHRS",
            "ZXF1ZXN0GmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBp",
            "bmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rcktleVJl",
            "c3VsdFJlc0R0b01lc3NhZ2USmgEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGmcuYXBpLnN0cmF0ZWdpY3BsYW5u",
            "aW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVw",
            "SW5kaXZpZHVhbE9rcktleVJlc3VsdFBhZ2VSZXNEdG9NZXNzYWdlEpcBCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Zi5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1",
            "YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyS2V5UmVzdWxMaXN0",
            "UmVzRHRvTWVzc2FnZRLlAQofVXBkYXRlSW5kaXZpZHVhbEtleVJlc3VsdFN0",
            "YXR1cxJdLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwaW5k",
            "aXZpZHVhbHNva3JzLnYxLmR0by5VcGRhdGVJbmRpdmlkdWFsS2V5UmVzdWx0",
            "U3RhdHVzUmVxGmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0",
            "dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rcktl",
            "eVJlc3VsdFJlc0R0b01lc3NhZ2US7QEKI1VwZGF0ZUluZGl2aWR1YWxLZXlS",
            "ZXN1bHRQZXJjZW50YWdlEmEuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vydmlj",
            "ZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlVwZGF0ZUluZGl2aWR1",
            "YWxLZXlSZXN1bHRQZXJjZW50YWdlUmVxGmMuYXBpLnN0cmF0ZWdpY3BsYW5u",
            "aW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVw",
            "SW5kaXZpZHVhbE9rcktleVJlc3VsdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2US",
            "mQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0",
            "dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rcktl",
            "eVJlc3VsdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCtAGqAkNBcHAu",
            "R3JwYy5Qcm90b2J1Zi5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVw",
            "aW5kaXZpZHVhbHNva3JzLnYxygIuQXBwXEdycGNcUHJvdG9idWZcc3RyYXRl",
            "Z2ljcGxhbm5pbmdzZXJ2aWNlc1x2MeICOkFwcFxHcnBjXFByb3RvYnVmXHN0",
            "cmF0ZWdpY3BsYW5uaW5nc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // referenced files are built before this one is linked. The GeneratedClrTypeInfo with three
      // nulls attaches no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupindividualsokrV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
