#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.frontendsetupquestion.v1 {

  /// <summary>Holder for reflection information generated from Api/nawrasadmin/frontendsetupquestion/v1/frontendsetupquestion-v1.proto</summary>
  public static class FrontendsetupquestionV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so it is never reassigned after type initialization
    /// succeeds.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first runs the static constructor, so callers never see the field
    /// before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once, on first use of the type, so the descriptor is built
    /// lazily and without explicit locking. If decoding or linking throws, the error surfaces as a
    /// TypeInitializationException and the type stays unusable for the rest of the process.
    /// </summary>
    static FrontendsetupquestionV1Reflection() {
      // Serialized descriptor bytes, stored as Base64 split across concatenated literals;
      // Convert.FromBase64String throws a FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvbmF3cmFzYWRtaW4vZnJvbnRlbmRzZXR1cHF1ZXN0aW9uL3YxL2Zy",
            "b250ZW5kc2V0dXBxdWVzdGlvbi12MS5wcm90bxIoYXBpLm5hd3Jhc2FkbWlu",
            "LmZyb250ZW5kc2V0dXBxdWVzdGlvbi52MRpLYXBpL25hd3Jhc2FkbWluL2Zy",
            "b250ZW5kc2V0dXBxdWVzdGlvbi92MS9mcm9udGVuZHNldHVwcXVlc3Rpb24t",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ygQ0KIG5hd3Jhc2Fk",
            "bWluZnJvbnRlbmRzZXR1cHF1ZXN0aW9uEoUBCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aVC5hcGkubmF3cmFzYWRt",
            "aW4uZnJvbnRlbmRzZXR1cHF1ZXN0aW9uLnYxLmR0by5Gcm9udEVuZFNldHVw",
            "UXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKPAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpULmFwaS5uYXdyYXNhZG1pbi5mcm9udGVuZHNldHVwcXVl",
            "c3Rpb24udjEuZHRvLkZyb250RW5kU2V0dXBRdWVzdGlvbkxpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKGAQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aUC5h",
            "cGkubmF3cmFzYWRtaW4uZnJvbnRlbmRzZXR1cHF1ZXN0aW9uLnYxLmR0by5G",
            "cm9udEVuZFNldHVwUXVlc3Rpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRKHAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aVC5hcGkubmF3cmFzYWRtaW4uZnJvbnRlbmRzZXR1cHF1",
            "ZXN0aW9uLnYxLmR0by5Gcm9udEVuZFNldHVwUXVlc3Rpb25QYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqkBCgNBZGQSUC5hcGkubmF3cmFz",
            "YWRtaW4uZnJvbnRlbmRzZXR1cHF1ZXN0aW9uLnYxLmR0by5DcmVhdGVGcm9u",
            "dEVuZFNldHVwUXVlc3Rpb25SZXF1ZXN0GlAuYXBpLm5hd3Jhc2FkbWluLmZy",
            "b250ZW5kc2V0dXBxdWVzdGlvbi52MS5kdG8uRnJvbnRFbmRTZXR1cFF1ZXN0",
            "aW9uUmVzRHRvTWVzc2FnZRKsAQoGVXBkYXRlElAuYXBpLm5hd3Jhc2FkbWlu",
            "LmZyb250ZW5kc2V0dXBxdWVzdGlvbi52MS5kdG8uVXBkYXRlRnJvbnRFbmRT",
            "ZXR1cFF1ZXN0aW9uUmVxdWVzdBpQLmFwaS5uYXdyYXNhZG1pbi5mcm9udGVu",
            "ZHNldHVwcXVlc3Rpb24udjEuZHRvLkZyb250RW5kU2V0dXBRdWVzdGlvblJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USwAEKDkdldEJ5U2VjdGlvbklkElguYXBp",
            "Lm5hd3Jhc2FkbWluLmZyb250ZW5kc2V0dXBxdWVzdGlvbi52MS5kdG8uR2V0",
            "QnlTZWN0aW9uSWRGcm9udEVuZFNldHVwUXVlc3Rpb25SZXF1ZXN0GlQuYXBp",
            "Lm5hd3Jhc2FkbWluLmZyb250ZW5kc2V0dXBxdWVzdGlvbi52MS5kdG8uRnJv",
            "bnRFbmRTZXR1cFF1ZXN0aW9uTGlzdFJlc0R0b01lc3NhZ2VCiwGqAjZBcHAu",
            "R3JwYy5Qcm90b2J1Zi5uYXdyYXNhZG1pbi5mcm9udGVuZHNldHVwcXVlc3Rp",
            "b24udjHKAiBBcHBcR3JwY1xQcm90b2J1ZlxuYXdyYXNhZG1pblx2MeICLEFw",
            "cFxHcnBjXFByb3RvYnVmXG5hd3Jhc2FkbWluXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must cover every file the serialized data imports, so that type
      // references in it can resolve. Reading each dependency's Descriptor also triggers that
      // type's own static initialization first. The GeneratedClrTypeInfo with all-null arguments
      // maps no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasadmin.frontendsetupquestion.v1.DTO.FrontendsetupquestionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
