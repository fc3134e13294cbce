#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1 {

/// <summary>
/// Static holder whose only state is the descriptor built in its type initializer, so every caller
/// in the process shares the same FileDescriptor instance.
/// </summary>
public static class EligibilityV1Reflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor and never reassigned, so it is effectively read-only
  /// after initialization.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>File descriptor for the eligibility service definition.</summary>
  public static pbr::FileDescriptor Descriptor {
    // The CLR runs the static constructor before this getter can execute, so callers see a fully
    // built descriptor rather than null. If construction threw, any access here raises a
    // TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// The CLR runs this type initializer exactly once, thread-safely, before the first access to any
  /// static member of the class. Any exception thrown during decoding or linking therefore makes
  /// the class unusable for the rest of the process.
  /// </summary>
  static EligibilityV1Reflection() {
    // The serialized descriptor is stored as several string literals that string.Concat joins
    // before decoding. A chunk boundary can fall inside a four-character base64 group, so chunks
    // must not be decoded separately. Convert.FromBase64String throws FormatException if the
    // joined text is not valid base64, which would fail the type initializer.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CkFhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9lbGlnaWJpbGl0eS92",
            "MS9lbGlnaWJpbGl0eS12MS5wcm90bxIsYXBpLnNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb24uZWxpZ2liaWxpdHkudjEaRWFwaS9zYW5lZHJld2FyZGFuZHJl",
            "Y29nbml0aW9uL2VsaWdpYmlsaXR5L3YxL2VsaWdpYmlsaXR5LXYxLWR0by5w",
            "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGmRhcGkvc2FuZWRyZXdhcmRhbmRy",
            "ZWNvZ25pdGlvbi9tYW51YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMvdjEvbWFu",
            "dWFsYWRqdXN0bWVudGdtaW5jcmVhc2UtdjEtZHRvLnByb3RvMsYbChhzYW5l",
            "ZHNlcnZpY2VzRWxpZ2liaWxpdHkSgAEKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkouYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHkudjEuZHRvLkVsaWdpYmls",
            "aXR5UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USiQEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aTi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5lbGlnaWJpbGl0",
            "eS52MS5kdG8uRWxpZ2liaWxpdHlMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USfwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGk4uYXBpLnNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb24uZWxpZ2liaWxpdHkudjEuZHRvLkVsaWdpYmlsaXR5TGlzdFJl",
            "c0R0b01lc3NhZ2USpQEKDlllYXJFbmRDbG9zdXJlEkcuYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHkudjEuZHRvLlllYXJFbmRD",
            "bG9zdXJlUmVxdWVzdBpKLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LmVsaWdpYmlsaXR5LnYxLmR0by5FbGlnaWJpbGl0eVJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USgQEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGk4uYXBpLnNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb24uZWxpZ2liaWxpdHkudjEuZHRvLkVsaWdpYmlsaXR5UGFnZVJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKgAQoGVXBkYXRlEkouYXBp",
            "LnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHkudjEuZHRv",
            "LlVwZGF0ZUVsaWdpYmlsaXR5UmVxdWVzdBpKLmFwaS5zYW5lZHJld2FyZGFu",
            "ZHJlY29nbml0aW9uLmVsaWdpYmlsaXR5LnYxLmR0by5FbGlnaWJpbGl0eVJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USvAEKA0FkZBJpLmFwaS5zYW5lZHJld2Fy",
            "ZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVzdG1lbnRnbWluY3JlYXNlcy52",
            "MS5kdG8uQ3JlYXRlTWFudWFsQWRqdXN0bWVudEdNSW5jcmVhc2VSZXF1ZXN0",
            "GkouYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHku",
            "djEuZHRvLkVsaWdpYmlsaXR5UmVzRHRvTWVzc2FnZRLBAQoaRWxpZ2liaWxp",
            "dHlMaXN0SXRtZXNSZXBvcnQSUy5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvbi5lbGlnaWJpbGl0eS52MS5kdG8uRWxpZ2liaWxpdHlMaXN0SXRtZXNS",
            "ZXBvcnRSZXF1ZXN0Gk4uYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24u",
            "ZWxpZ2liaWxpdHkudjEuZHRvLkVsaWdpYmlsaXR5TGlzdFJlc0R0b01lc3Nh",
            "Z2US4gEKJUVsaWdpYmlsaXR5Rm9yTWFuYWdlcnNMaXN0SXRtZXNSZXBvcnQS",
            "Xi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5lbGlnaWJpbGl0eS52",
            "MS5kdG8uRWxpZ2liaWxpdHlGb3JNYW5hZ2Vyc0xpc3RJdG1lc1JlcG9ydFJl",
            "cXVlc3QaWS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5lbGlnaWJp",
            "bGl0eS52MS5kdG8uRWxpZ2liaWxpdHlGb3JNYW5hZ2Vyc0xpc3RSZXNEdG9N",
            "ZXNzYWdlEvUBCh1BZGRNYW51YWxBZGp1c3RtZW50R01JbmNyZWFzZRJpLmFw",
            "aS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVzdG1lbnRn",
            "bWluY3JlYXNlcy52MS5kdG8uQ3JlYXRlTWFudWFsQWRqdXN0bWVudEdNSW5j",
            "cmVhc2VSZXF1ZXN0GmkuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24u",
            "bWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2VzLnYxLmR0by5NYW51YWxBZGp1",
            "c3RtZW50R01JbmNyZWFzZVJlc0R0b01lc3NhZ2UStAEKIEdldEFsbE1hbnVh",
            "bEFkanVzdG1lbnRHTUluY3JlYXNlEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGmkuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24ubWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2VzLnYxLmR0by5NYW51YWxB",
            "ZGp1c3RtZW50R01JbmNyZWFzZVJlc0R0b01lc3NhZ2USgQIKIFVwZGF0ZU1h",
            "bnVhbEFkanVzdG1lbnRHTUluY3JlYXNlEm4uYXBpLnNhbmVkcmV3YXJkYW5k",
            "cmVjb2duaXRpb24ubWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2VzLnYxLmR0",
            "by5VcGRhdGVNYW51YWxBZGp1c3RtZW50R01JbmNyZWFzZVJhbmdlUmVxdWVz",
            "dBptLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVz",
            "dG1lbnRnbWluY3JlYXNlcy52MS5kdG8uTWFudWFsQWRqdXN0bWVudEdNSW5j",
            "cmVhc2VMaXN0UmVzRHRvTWVzc2FnZRLjAQomRWxpZ2liaWxpdHlGb3JNYW5h",
            "Z2Vyc0xpc3RJdG1lc1JlcG9ydDISXi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5lbGlnaWJpbGl0eS52MS5kdG8uRWxpZ2liaWxpdHlGb3JNYW5h",
            "Z2Vyc0xpc3RJdG1lc1JlcG9ydFJlcXVlc3QaWS5hcGkuc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvbi5lbGlnaWJpbGl0eS52MS5kdG8uRWxpZ2liaWxpdHlG",
            "b3JNYW5hZ2Vyc0xpc3RSZXNEdG9NZXNzYWdlEq4BCgpHZXRTdW1tYXJ5Ek0u",
            "YXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHkudjEu",
            "ZHRvLkdldEVsaWdpYmlsaXR5U3VtbWFyeVJlcUR0bxpRLmFwaS5zYW5lZHJl",
            "d2FyZGFuZHJlY29nbml0aW9uLmVsaWdpYmlsaXR5LnYxLmR0by5FbGlnaWJp",
            "bGl0eVN1bW1hcnlSZXNEdG9NZXNzYWdlErYBChRHZXRDbG9zZWRFbGlnaWJp",
            "bGl0eRJMLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVsaWdpYmls",
            "aXR5LnYxLmR0by5HZXRDbG9zZWRFbGlnaWJpbGl0eVJlcUR0bxpQLmFwaS5z",
            "YW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVsaWdpYmlsaXR5LnYxLmR0by5D",
            "bG9zZWRFbGlnaWJpbGl0eVJlc0R0b01lc3NhZ2USywEKG0dldFllYXJDbG9z",
            "dXJlUmVxdWVzdFN0YXR1cxJTLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0",
            "aW9uLmVsaWdpYmlsaXR5LnYxLmR0by5HZXRZZWFyQ2xvc3VyZVJlcXVlc3RT",
            "dGF0dXNSZXFEdG8aVy5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5l",
            "bGlnaWJpbGl0eS52MS5kdG8uWWVhckNsb3N1cmVSZXF1ZXN0U3RhdHVzUmVz",
            "RHRvTWVzc2FnZUKrAaoCOkFwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHkudjHKAi5BcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29nbml0aW9uXHYx4gI6QXBwXEdycGNc",
            "UHJvdG9idWZcc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
    // array. Reading each dependency's Descriptor property first runs that class's own static
    // constructor, so those descriptors exist before this one is linked. The GeneratedClrTypeInfo
    // passes null for enums, extensions and nested message types, so no C# classes are bound to
    // types declared in this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibility.v1.DTO.EligibilityV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedrewardandrecognition.manualadjustmentgmincreases.v1.DTO.ManualadjustmentgmincreaseV1DtoReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
}

#endregion Designer generated code
