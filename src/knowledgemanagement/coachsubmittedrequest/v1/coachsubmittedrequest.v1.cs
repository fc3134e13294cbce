#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1 {

  /// <summary>
  /// Holds no instance state: every member is static, and the descriptor property is the only
  /// public member.
  /// </summary>
  public static class CoachsubmittedrequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never reassigned, so every reader sees the same
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Outside callers never see null here, because the static constructor finishes before this
      // getter first runs; if that constructor throws, accessing the type raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and guards it, so concurrent first readers
    /// never build duplicate descriptors.
    /// </summary>
    static CoachsubmittedrequestV1Reflection() {
      // The encoded descriptor is split into short string pieces and joined with string.Concat
      // before decoding. A malformed piece would make Convert.FromBase64String throw
      // FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb2FjaHN1Ym1pdHRlZHJlcXVl",
            "c3QvdjEvY29hY2hzdWJtaXR0ZWRyZXF1ZXN0LXYxLnByb3RvEjBhcGkua25v",
            "d2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEaU2Fw",
            "aS9rbm93bGVkZ2VtYW5hZ2VtZW50L2NvYWNoc3VibWl0dGVkcmVxdWVzdC92",
            "MS9jb2FjaHN1Ym1pdHRlZHJlcXVlc3QtdjEtZHRvLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8yyRUKK2tub3dsZWRnZW1hbmFnZW1lbnRjb2FDb2FjaFN1",
            "Ym1pdHRlZFJlcXVlc3QSvQEKA0FkZBJYLmFwaS5rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50LmNvYWNoc3VibWl0dGVkcmVxdWVzdC52MS5kdG8uQ3JlYXRlQ29hY2hT",
            "dWJtaXR0ZWRSZXF1ZXN0UmVxdWVzdBpcLmFwaS5rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50LmNvYWNoc3VibWl0dGVkcmVxdWVzdC52MS5kdG8uQ29hY2hTdWJtaXR0",
            "ZWRSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USjgEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GlguYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJtaXR0ZWRyZXF1",
            "ZXN0LnYxLmR0by5Db2FjaFN1Ym1pdHRlZFJlcXVlc3RSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRKXAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpcLmFwaS5rbm93bGVk",
            "Z2VtYW5hZ2VtZW50LmNvYWNoc3VibWl0dGVkcmVxdWVzdC52MS5kdG8uQ29h",
            "Y2hTdWJtaXR0ZWRSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEo0BCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aXC5hcGkua25vd2xlZGdlbWFuYWdlbWVu",
            "dC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEuZHRvLkNvYWNoU3VibWl0dGVk",
            "UmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEo8BCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpcLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvYWNoc3VibWl0dGVkcmVx",
            "dWVzdC52MS5kdG8uQ29hY2hTdWJtaXR0ZWRSZXF1ZXN0UGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRKcAQoVR2V0QWxsQXBwcm92ZWRDb2Fj",
            "aGVzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlwu",
            "YXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJtaXR0ZWRyZXF1ZXN0",
            "LnYxLmR0by5Db2FjaFN1Ym1pdHRlZFJlcXVlc3RMaXN0UmVzRHRvTWVzc2Fn",
            "ZRLbAQogQXBwbHlUcmFpbmluZ1JlcXVlc3RTdGF0dXNDaGFuZ2USXS5hcGku",
            "a25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEu",
            "ZHRvLkFwcGx5VHJhaW5pbmdSZXF1ZXN0U3RhdHVzQ2hhbmdlUmVxdWVzdBpY",
            "LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvYWNoc3VibWl0dGVkcmVxdWVz",
            "dC52MS5kdG8uQ29hY2hTdWJtaXR0ZWRSZXF1ZXN0UmVzRHRvTWVzc2FnZRKY",
            "AQoRRmluZExvY2FsVHJhaW5lcnMSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aXC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb2Fj",
            "aHN1Ym1pdHRlZHJlcXVlc3QudjEuZHRvLkNvYWNoU3VibWl0dGVkUmVxdWVz",
            "dExpc3RSZXNEdG9NZXNzYWdlEukBChZBY2NlcHRPclJlamVjdENvYWNoaW5n",
            "EmEuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJtaXR0ZWRyZXF1",
            "ZXN0LnYxLmR0by5BY2NlcHRPclJlamVjdFRyYWluZWVSZXF1ZXN0c1RvQ29h",
            "Y2hSZXF1ZXN0GmwuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJt",
            "aXR0ZWRyZXF1ZXN0LnYxLmR0by5BY2NlcHRPclJlamVjdFRyYWluZWVSZXF1",
            "ZXN0c1RvQ29hY2hSZXNwb25zZUR0b01lc3NhZ2UShwEKDVNNRUxpc3RSZXBv",
            "cnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGk4u",
            "YXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29hY2hzdWJtaXR0ZWRyZXF1ZXN0",
            "LnYxLmR0by5TTUVMaXN0UGFnZVJlc0R0b01lc3NhZ2USnAEKFEdldEFsbEFn",
            "cmVlZFNlc3Npb25zEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpcLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvYWNoc3VibWl0",
            "dGVkcmVxdWVzdC52MS5kdG8uQ29hY2hTdWJtaXR0ZWRSZXF1ZXN0UGFnZVJl",
            "c0R0b01lc3NhZ2USpgEKHk15U3VibWl0VHJhaW5pbmdSZXF1ZXN0QXNDb2Fj",
            "aBImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aXC5h",
            "cGkua25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3Qu",
            "djEuZHRvLkNvYWNoU3VibWl0dGVkUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdl",
            "EqIBChpBbGxUcmFpbmluZ1JlcXVlc3RTZW50VG9NZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aXC5hcGkua25vd2xlZGdlbWFu",
            "YWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJlcXVlc3QudjEuZHRvLkNvYWNoU3Vi",
            "bWl0dGVkUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlQqMBqgI+QXBwLkdycGMu",
            "UHJvdG9idWYua25vd2xlZGdlbWFuYWdlbWVudC5jb2FjaHN1Ym1pdHRlZHJl",
            "cXVlc3QudjHKAihBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50XHYx4gI0QXBwXEdycGNcUHJvdG9idWZca25vd2xlZGdlbWFuYWdlbWVu",
            "dFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported names against the dependency
      // array, so these descriptors must match, one by one, the files the embedded data imports; a
      // missing or mismatched one makes building the descriptor fail. Passing null for all three
      // GeneratedClrTypeInfo arguments declares no enums, extensions or message classes of this
      // file's own to bind to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.coachsubmittedrequest.v1.DTO.CoachsubmittedrequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
