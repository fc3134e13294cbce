#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.eligibilityaccessmanagements.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/eligibilityaccessmanagements/v1/eligibilityaccessmanagement-v1.proto</summary>
  public static partial class EligibilityaccessmanagementV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/eligibilityaccessmanagements/v1/eligibilityaccessmanagement-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without locking. This is sound because the static constructor
      // has already run exactly once under the runtime's type-initialization guarantee.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so every read returns the same instance for the
    /// life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the type. If decoding or linking throws here, the type fails to
    /// initialize, and every later access to Descriptor throws TypeInitializationException.
    /// </summary>
    static EligibilityaccessmanagementV1Reflection() {
      // string.Concat joins the pieces into one Base64 string before decoding. The pieces must
      // keep their order and content, because any changed character either alters the descriptor
      // bytes or makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmJhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9lbGlnaWJpbGl0eWFj",
            "Y2Vzc21hbmFnZW1lbnRzL3YxL2VsaWdpYmlsaXR5YWNjZXNzbWFuYWdlbWVu",
            "dC12MS5wcm90bxI9YXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZWxp",
            "Z2liaWxpdHlhY2Nlc3NtYW5hZ2VtZW50cy52MRpmYXBpL3NhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24vZWxpZ2liaWxpdHlhY2Nlc3NtYW5hZ2VtZW50cy92",
            "MS9lbGlnaWJpbGl0eWFjY2Vzc21hbmFnZW1lbnQtdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yng0KKHNhbmVkc2VydmljZXNFbGlnaWJpbGl0",
            "eUFjY2Vzc01hbmFnZW1lbnQSoQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGmsuYXBpLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHlhY2Nlc3NtYW5hZ2VtZW50cy52",
            "MS5kdG8uRWxpZ2liaWxpdHlBY2Nlc3NNYW5hZ2VtZW50UmVzRHRvTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USqgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aby5hcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi5lbGlnaWJpbGl0eWFjY2Vzc21hbmFnZW1l",
            "bnRzLnYxLmR0by5FbGlnaWJpbGl0eUFjY2Vzc01hbmFnZW1lbnRMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USoAEKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpvLmFw",
            "aS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVsaWdpYmlsaXR5YWNjZXNz",
            "bWFuYWdlbWVudHMudjEuZHRvLkVsaWdpYmlsaXR5QWNjZXNzTWFuYWdlbWVu",
            "dExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEqIBCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpvLmFw",
            "aS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVsaWdpYmlsaXR5YWNjZXNz",
            "bWFuYWdlbWVudHMudjEuZHRvLkVsaWdpYmlsaXR5QWNjZXNzTWFuYWdlbWVu",
            "dFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US4gEKBlVwZGF0",
            "ZRJrLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmVsaWdpYmlsaXR5",
            "YWNjZXNzbWFuYWdlbWVudHMudjEuZHRvLlVwZGF0ZUVsaWdpYmlsaXR5QWNj",
            "ZXNzTWFuYWdlbWVudFJlcXVlc3Qaay5hcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5lbGlnaWJpbGl0eWFjY2Vzc21hbmFnZW1lbnRzLnYxLmR0by5F",
            "bGlnaWJpbGl0eUFjY2Vzc01hbmFnZW1lbnRSZXNEdG9NZXNzYWdlEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlEt8BCgNBZGQSay5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5l",
            "bGlnaWJpbGl0eWFjY2Vzc21hbmFnZW1lbnRzLnYxLmR0by5DcmVhdGVFbGln",
            "aWJpbGl0eUFjY2Vzc01hbmFnZW1lbnRSZXF1ZXN0GmsuYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24uZWxpZ2liaWxpdHlhY2Nlc3NtYW5hZ2VtZW50",
            "cy52MS5kdG8uRWxpZ2liaWxpdHlBY2Nlc3NNYW5hZ2VtZW50UmVzRHRvTWVz",
            "c2FnZUK8AaoCS0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb24uZWxpZ2liaWxpdHlhY2Nlc3NtYW5hZ2VtZW50cy52McoCLkFw",
            "cFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb25cdjHi",
            "AjpBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The array must list the descriptors of the files this one imports, matching the
      // dependencies recorded in the bytes; otherwise building the descriptor fails. Reading each
      // Descriptor property first runs that class's own static constructor, so dependencies are
      // built before this file. Passing null for all three GeneratedClrTypeInfo arguments binds no
      // CLR enum, extension or message types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.eligibilityaccessmanagements.v1.DTO.EligibilityaccessmanagementV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
