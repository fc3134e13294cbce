#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.requests.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/requests/v1/request-v1.proto</summary>
  public static partial class RequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Callers never see it null, because the runtime
    /// finishes that constructor before any member of this class can be used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Returns the same cached instance on every call; no descriptor is rebuilt here.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per application domain, before Descriptor is first read.
    /// If decoding or building throws, the failure surfaces as a TypeInitializationException, and
    /// later uses of the type fail too.
    /// </summary>
    static RequestV1Reflection() {
      // string.Concat joins the fragments into one base64 string, which is then decoded to bytes.
      // Invalid base64 would throw a FormatException, which ends type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzZWxmc2VydmljZXMvcmVxdWVzdHMvdjEvcmVxdWVzdC12",
            "MS5wcm90bxIhYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYxGjZh",
            "cGkvc2FuZWRzZWxmc2VydmljZXMvcmVxdWVzdHMvdjEvcmVxdWVzdC12MS1k",
            "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLGDQoYc2FuZWRzZWxmc2Vy",
            "dmljZXNSZXF1ZXN0EnEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LnJlcXVlc3RzLnYxLmR0by5SZXF1ZXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USegoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo/LmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5yZXF1ZXN0cy52MS5kdG8uUmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJwCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPy5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMucmVxdWVzdHMudjEuZHRvLlJlcXVlc3RMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJyCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo/LmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5yZXF1ZXN0cy52MS5kdG8uUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USlwEKHUdldFBhZ2VDaGFuZ2VTdXBlcnZpc29yUmVw",
            "b3J0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpO",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXF1ZXN0cy52MS5kdG8uQ2hhbmdl",
            "U3VwZXJ2aXNvclJlcG9ydFBhZ2VSZXNEdG9NZXNzYWdlEpcBCh1HZXRQYWdl",
            "RW1wbG95ZWVUcmFuc2ZlclJlcG9ydBImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aTi5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVx",
            "dWVzdHMudjEuZHRvLkVtcGxveWVlVHJhbnNmZXJSZXBvcnRQYWdlUmVzRHRv",
            "TWVzc2FnZRKBAQoGVXBkYXRlEjouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJl",
            "cXVlc3RzLnYxLmR0by5VcGRhdGVSZXF1ZXN0UmVxRHRvGjsuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYxLmR0by5SZXF1ZXN0UmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZRJ+CgNBZGQSOi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "cmVxdWVzdHMudjEuZHRvLkNyZWF0ZVJlcXVlc3RSZXFEdG8aOy5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMucmVxdWVzdHMudjEuZHRvLlJlcXVlc3RSZXNEdG9N",
            "ZXNzYWdlEogBCg5TZW5kVG9BcHByb3ZhbBI5LmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5yZXF1ZXN0cy52MS5kdG8uU2VuZFdvcmtmbG93UmVxRHRvGjsuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLnJlcXVlc3RzLnYxLmR0by5SZXF1ZXN0UmVz",
            "RHRvTWVzc2FnZUKQAaoCL0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNl",
            "cnZpY2VzLnJlcXVlc3RzLnYxygImQXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZWxmc2VydmljZXNcdjHiAjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZz",
            "ZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so the dependencies are built before this file's descriptor. The three nulls in
      // GeneratedClrTypeInfo mean no generated CLR message types, enums or extensions are bound to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.requests.v1.DTO.RequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
