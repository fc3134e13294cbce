#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.contents.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/contents/v1/content-v1.proto</summary>
  public static partial class ContentV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/shareddata/contents/v1/content-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter runs, so callers see the
      // built descriptor rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and guards it against concurrent first access.
    /// </summary>
    static ContentV1Reflection() {
      // The fragments are joined before decoding. Malformed base64 would throw FormatException
      // here, which callers would see as a TypeInitializationException on their first access to
      // Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2hhcmVkZGF0YS9jb250ZW50cy92MS9jb250ZW50LXYxLnByb3Rv",
            "EhphcGkuc2hhcmVkZGF0YS5jb250ZW50cy52MRovYXBpL3NoYXJlZGRhdGEv",
            "Y29udGVudHMvdjEvY29udGVudC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzLJCQoRc2hhcmVkZGF0YUNvbnRlbnQSagoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGku",
            "c2hhcmVkZGF0YS5jb250ZW50cy52MS5kdG8uQ29udGVudFJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5hcGkuc2hhcmVk",
            "ZGF0YS5jb250ZW50cy52MS5kdG8uQ29udGVudExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOC5hcGkuc2hhcmVkZGF0",
            "YS5jb250ZW50cy52MS5kdG8uQ29udGVudExpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnNoYXJlZGRhdGEuY29udGVudHMu",
            "djEuZHRvLkNvbnRlbnRQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEnQKBlVwZGF0ZRI0LmFwaS5zaGFyZWRkYXRhLmNvbnRlbnRzLnYxLmR0", "by5VcGRhdGVDb250ZW50UmVxdWVzdBo0LmFwaS5zaGFyZWRkYXRhLmNvbnRl",
            "bnRzLnYxLmR0by5Db250ZW50UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJxCgNB",
            "ZGQSNC5hcGkuc2hhcmVkZGF0YS5jb250ZW50cy52MS5kdG8uQ3JlYXRlQ29u",
            "dGVudFJlcXVlc3QaNC5hcGkuc2hhcmVkZGF0YS5jb250ZW50cy52MS5kdG8u",
            "Q29udGVudFJlc0R0b01lc3NhZ2VCe6oCKEFwcC5HcnBjLlByb3RvYnVmLnNo",
            "YXJlZGRhdGEuY29udGVudHMudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxzaGFy",
            "ZWRkYXRhXHYx4gIrQXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static initializer
      // first. The all-null GeneratedClrTypeInfo binds no generated message, enum or extension
      // classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.contents.v1.DTO.ContentV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
