#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.measurementzone.questionlevels.v1 {
  /// <summary>Holder for reflection information generated from api/measurementzone/questionlevels/v1/questionlevel-v1.proto</summary>
  public static class QuestionlevelV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/measurementzone/questionlevels/v1/questionlevel-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so callers need no separate
      // initialization step and never see an unbuilt value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later use of the
    /// class raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs at most once and blocks other threads until it finishes, so
    /// no locking is needed around the descriptor field.
    /// </summary>
    static QuestionlevelV1Reflection() {
      // The string pieces join into one base64 text. A malformed piece makes FromBase64String
      // throw FormatException, which surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvbWVhc3VyZW1lbnR6b25lL3F1ZXN0aW9ubGV2ZWxzL3YxL3F1ZXN0",
            "aW9ubGV2ZWwtdjEucHJvdG8SJWFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rp",
            "b25sZXZlbHMudjEaQGFwaS9tZWFzdXJlbWVudHpvbmUvcXVlc3Rpb25sZXZl",
            "bHMvdjEvcXVlc3Rpb25sZXZlbC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzL+CwocbWVhc3VyZW1lbnR6b25lcXVlc3Rpb25sZXZlbBJ6CgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "SS5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ubGV2ZWxzLnYxLmR0by5R",
            "dWVzdGlvbkxldmVsTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "hAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aSS5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9u",
            "bGV2ZWxzLnYxLmR0by5RdWVzdGlvbkxldmVsTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnsKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkUuYXBpLm1lYXN1",
            "cmVtZW50em9uZS5xdWVzdGlvbmxldmVscy52MS5kdG8uUXVlc3Rpb25MZXZl",
            "bFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnwKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkkuYXBpLm1l",
            "YXN1cmVtZW50em9uZS5xdWVzdGlvbmxldmVscy52MS5kdG8uUXVlc3Rpb25M",
            "ZXZlbFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USngEKB0Fk",
            "ZEJ1bGsSSC5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ubGV2ZWxzLnYx",
            "LmR0by5DcmVhdGVCdWxrUXVlc3Rpb25MZXZlbFJlcUR0bxpJLmFwaS5tZWFz",
            "dXJlbWVudHpvbmUucXVlc3Rpb25sZXZlbHMudjEuZHRvLlF1ZXN0aW9uTGV2",
            "ZWxMaXN0UmVzRHRvTWVzc2FnZRKSAQoDQWRkEkQuYXBpLm1lYXN1cmVtZW50",
            "em9uZS5xdWVzdGlvbmxldmVscy52MS5kdG8uQ3JlYXRlUXVlc3Rpb25MZXZl",
            "bFJlcUR0bxpFLmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25sZXZlbHMu",
            "djEuZHRvLlF1ZXN0aW9uTGV2ZWxSZXNEdG9NZXNzYWdlEpUBCgZVcGRhdGUS",
            "RC5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ubGV2ZWxzLnYxLmR0by5V",
            "cGRhdGVRdWVzdGlvbkxldmVsUmVxRHRvGkUuYXBpLm1lYXN1cmVtZW50em9u",
            "ZS5xdWVzdGlvbmxldmVscy52MS5kdG8uUXVlc3Rpb25MZXZlbFJlc0R0b01l",
            "c3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
            "eVJlc0R0b01lc3NhZ2VCkAGqAjNBcHAuR3JwYy5Qcm90b2J1Zi5tZWFzdXJl",
            "bWVudHpvbmUucXVlc3Rpb25sZXZlbHMudjHKAiRBcHBcR3JwY1xQcm90b2J1",
            "ZlxtZWFzdXJlbWVudHpvbmVcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxtZWFz",
            "dXJlbWVudHpvbmVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so those descriptors exist before this one is linked to them. The all-null
      // GeneratedClrTypeInfo registers no enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.measurementzone.questionlevels.v1.DTO.QuestionlevelV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
