#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1 {
  /// <summary>
  /// The class is static, so nothing creates an instance of it. Callers only read the descriptor
  /// through the property.
  /// </summary>
  public static class ServicecertificateV1Reflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, so every reader gets the same instance after
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first triggers the static constructor, so callers never see the field
    /// before it is set.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, with thread safety, before the class is first used. If decoding
    /// or linking throws here, the type stays broken and every later access fails with a
    /// TypeInitializationException.
    /// </summary>
    static ServicecertificateV1Reflection() {
      // The joined fragments must form valid base64, or FromBase64String throws a FormatException.
      // The split only keeps each source line short and has no meaning of its own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWRzZWxmc2VydmljZXMvc2VydmljZWNlcnRpZmljYXRlL3Yx",
            "L3NlcnZpY2VjZXJ0aWZpY2F0ZS12MS5wcm90bxIrYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLnNlcnZpY2VjZXJ0aWZpY2F0ZS52MRpLYXBpL3NhbmVkc2VsZnNl",
            "cnZpY2VzL3NlcnZpY2VjZXJ0aWZpY2F0ZS92MS9zZXJ2aWNlY2VydGlmaWNh",
            "dGUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8yow8KI3NhbmVkc2VsZnNlcnZp",
            "Y2Vzc2VydmljZWNlcnRpZmljYXRlEoUBCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aVC5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuc2VydmljZWNlcnRpZmljYXRlLnYxLmR0by5TZXJ2aWNlQ2VydGlm",
            "aWNhdGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKPAQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxpULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5zZXJ2aWNlY2VydGlm",
            "aWNhdGUudjEuZHRvLlNlcnZpY2VDZXJ0aWZpY2F0ZUxpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKGAQoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aUC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuc2VydmljZWNlcnRpZmljYXRlLnYxLmR0by5T",
            "ZXJ2aWNlQ2VydGlmaWNhdGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKHAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aVC5hcGkuc2FuZWRzZWxmc2VydmljZXMuc2VydmljZWNlcnRp",
            "ZmljYXRlLnYxLmR0by5TZXJ2aWNlQ2VydGlmaWNhdGVQYWdlUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqkBCgNBZGQSUC5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuc2VydmljZWNlcnRpZmljYXRlLnYxLmR0by5DcmVhdGVTZXJ2",
            "aWNlQ2VydGlmaWNhdGVSZXF1ZXN0GlAuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LnNlcnZpY2VjZXJ0aWZpY2F0ZS52MS5kdG8uU2VydmljZUNlcnRpZmljYXRl",
            "UmVzRHRvTWVzc2FnZRKsAQoGVXBkYXRlElAuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnNlcnZpY2VjZXJ0aWZpY2F0ZS52MS5kdG8uVXBkYXRlU2VydmljZUNl",
            "cnRpZmljYXRlUmVxdWVzdBpQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5zZXJ2",
            "aWNlY2VydGlmaWNhdGUudjEuZHRvLlNlcnZpY2VDZXJ0aWZpY2F0ZVJlc0R0",
            "b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2USjQEKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpQLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5zZXJ2aWNlY2VydGlmaWNhdGUudjEuZHRvLlNlcnZp",
            "Y2VDZXJ0aWZpY2F0ZVJlc0R0b01lc3NhZ2USlAEKDFZhbGlkYXRlTGlzdBJU",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5zZXJ2aWNlY2VydGlmaWNhdGUudjEu",
            "ZHRvLkNyZWF0ZUxpc3RTZXJ2aWNlQ2VydGlmaWNhdGVSZXF1ZXN0Gi4uYXBp",
            "LmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlErgB",
            "CgdBZGRMaXN0ElQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnNlcnZpY2VjZXJ0",
            "aWZpY2F0ZS52MS5kdG8uQ3JlYXRlTGlzdFNlcnZpY2VDZXJ0aWZpY2F0ZVJl",
            "cXVlc3QaVy5hcGkuc2FuZWRzZWxmc2VydmljZXMuc2VydmljZWNlcnRpZmlj",
            "YXRlLnYxLmR0by5BZGRMaXN0U2VydmljZUNlcnRpZmljYXRlUmVzRHRvTWVz",
            "c2FnZUKaAaoCOUFwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LnNlcnZpY2VjZXJ0aWZpY2F0ZS52McoCJkFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Each dependency's Descriptor is read before this call, which runs that class's own static
      // initializer first. This lets types this schema references from the DTO, wrapper and common
      // v1 and v2 files resolve while it is linked.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServicecertificateV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
