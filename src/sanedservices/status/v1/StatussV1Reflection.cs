/*
 * Builds and exposes a protobuf file descriptor for the status v1 package, with warnings 0414 and
 * 1591 suppressed. The static constructor decodes an embedded Base64 string into descriptor bytes
 * and links them to the status DTO and common DTO descriptors. The Descriptor property then hands
 * out that single shared instance.
 */
#pragma warning disable 0414, 1591

namespace App.Grpc.Protobuf.sanedservices.status.v1 {
  public static partial class StatussV1Reflection {

    #region Descriptor
    /// <summary>
    /// This is assigned once, in the static constructor. If that constructor throws, later access
    /// to the type fails with a TypeInitializationException rather than returning null.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs the static constructor before the first access, so callers always get the
    /// fully built descriptor.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This runs at most once per application domain. Reading the two dependency Descriptor
    /// properties inside it first runs their own static initializers, so they are built before this
    /// file's descriptor.
    /// </summary>
    static StatussV1Reflection() {
      // FromBase64String throws a FormatException if the concatenated text is not valid Base64,
      // which would abort type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzZXJ2aWNlcy9zdGF0dXMvdjEvc3RhdHVzcy12MS5wcm90",
            "bxIbYXBpLnNhbmVkc2VydmljZXMuc3RhdHVzLnYxGjBhcGkvc2FuZWRzZXJ2",
            "aWNlcy9zdGF0dXMvdjEvc3RhdHVzcy12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y1AkKFHNhbmVkc2VydmljZXNTdGF0",
            "dXNzEmsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjUuYXBpLnNhbmVkc2VydmljZXMuc3RhdHVzLnYxLmR0",
            "by5TdGF0dXNzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdAoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo5LmFwaS5zYW5lZHNlcnZpY2VzLnN0YXR1cy52MS5kdG8uU3Rh",
            "dHVzc0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOS5hcGkuc2FuZWRzZXJ2aWNlcy5zdGF0dXMudjEuZHRvLlN0YXR1",
            "c3NMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJsCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFw",
            "aS5zYW5lZHNlcnZpY2VzLnN0YXR1cy52MS5kdG8uU3RhdHVzc1BhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UScwoDQWRkEjUuYXBpLnNhbmVk",
            "c2VydmljZXMuc3RhdHVzLnYxLmR0by5DcmVhdGVTdGF0dXNzUmVxdWVzdBo1",
            "LmFwaS5zYW5lZHNlcnZpY2VzLnN0YXR1cy52MS5kdG8uU3RhdHVzc1Jlc0R0",
            "b01lc3NhZ2USdgoGVXBkYXRlEjUuYXBpLnNhbmVkc2VydmljZXMuc3RhdHVz",
            "LnYxLmR0by5VcGRhdGVTdGF0dXNzUmVxdWVzdBo1LmFwaS5zYW5lZHNlcnZp",
            "Y2VzLnN0YXR1cy52MS5kdG8uU3RhdHVzc1Jlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCkAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZpY2VzLnN0YXR1",
            "cy52McoCKUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNcc3RhdHVz",
            "XHYx4gI1QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xzdGF0dXNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the descriptors this file imports, which are used to resolve
      // its references. The three nulls passed to GeneratedClrTypeInfo mean no top-level enums,
      // extensions or message types are mapped to CLR types here.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.sanedservices.status.v1.DTO.StatussV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
