/*
 * Builds and exposes the protobuf file descriptor for one gRPC service definition. The static
 * constructor decodes an embedded base64 block of serialized descriptor bytes and links it to four
 * dependency descriptors. Descriptor then returns that cached result. The runtime runs the static
 * constructor before any static member is first used, so callers always see the built descriptor,
 * or a TypeInitializationException if building it failed.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1 {
  public static class CertificationsexpenseclaimV1Reflection
  {
    /// <summary>
    /// Assigned only once, inside the static constructor, and read-only to callers through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Every call in here is made before the class's first use, and no later call redoes it.
    /// </summary>
    static CertificationsexpenseclaimV1Reflection() {
      // The concatenated pieces must form one valid base64 string. Changing any piece by hand
      // corrupts the bytes and makes the build below throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClhhcGkvc2FuZWRzZWxmc2VydmljZXMvY2VydGlmaWNhdGlvbnNleHBlbnNl",
            "Y2xhaW1zL3YxL2NlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltLXYxLnByb3Rv",
            "EjRhcGkuc2FuZWRzZWxmc2VydmljZXMuY2VydGlmaWNhdGlvbnNleHBlbnNl",
            "Y2xhaW1zLnYxGlxhcGkvc2FuZWRzZWxmc2VydmljZXMvY2VydGlmaWNhdGlv",
            "bnNleHBlbnNlY2xhaW1zL3YxL2NlcnRpZmljYXRpb25zZXhwZW5zZWNsYWlt",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9u",
            "L3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMoYLCitzYW5lZHNlbGZzZXJ2aWNl",
            "c2NlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltEsoBCgNBZGQSYC5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuY2VydGlmaWNhdGlvbnNleHBlbnNlY2xhaW1zLnYx",
            "LmR0by5DcmVhdGVDZXJ0aWZpY2F0aW9uc0V4cGVuc2VDbGFpbVJlcUR0bxph",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jZXJ0aWZpY2F0aW9uc2V4cGVuc2Vj",
            "bGFpbXMudjEuZHRvLkNlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltUmVzRHRv",
            "TWVzc2FnZRKXAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aYS5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2Vy",
            "dGlmaWNhdGlvbnNleHBlbnNlY2xhaW1zLnYxLmR0by5DZXJ0aWZpY2F0aW9u",
            "c0V4cGVuc2VDbGFpbVJlc0R0b01lc3NhZ2USzQEKBlVwZGF0ZRJgLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jZXJ0aWZpY2F0aW9uc2V4cGVuc2VjbGFpbXMu",
            "djEuZHRvLlVwZGF0ZUNlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltUmVxRHRv",
            "GmEuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNlcnRpZmljYXRpb25zZXhwZW5z",
            "ZWNsYWltcy52MS5kdG8uQ2VydGlmaWNhdGlvbnNFeHBlbnNlQ2xhaW1SZXNE",
            "dG9NZXNzYWdlEpgBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxplLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jZXJ0",
            "aWZpY2F0aW9uc2V4cGVuc2VjbGFpbXMudjEuZHRvLkNlcnRpZmljYXRpb25z",
            "RXhwZW5zZUNsYWltUGFnZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USngEKDlNl",
            "bmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxphLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jZXJ0aWZpY2F0",
            "aW9uc2V4cGVuc2VjbGFpbXMudjEuZHRvLkNlcnRpZmljYXRpb25zRXhwZW5z",
            "ZUNsYWltUmVzRHRvTWVzc2FnZRKkAQoMVmFsaWRhdGVMaXN0EmQuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmNlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltcy52",
            "MS5kdG8uQ3JlYXRlTGlzdENlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltUmVx",
            "RHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9N",
            "ZXNzYWdlEtkBCgdBZGRMaXN0EmQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNl",
            "cnRpZmljYXRpb25zZXhwZW5zZWNsYWltcy52MS5kdG8uQ3JlYXRlTGlzdENl",
            "cnRpZmljYXRpb25zRXhwZW5zZUNsYWltUmVxRHRvGmguYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltcy52MS5kdG8u",
            "QWRkTGlzdENlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltUmVzRHRvTWVzc2Fn",
            "ZUKjAaoCQkFwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmNl",
            "cnRpZmljYXRpb25zZXhwZW5zZWNsYWltcy52McoCJkFwcFxHcnBjXFByb3Rv",
            "YnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Each dependency descriptor is read here, so its own static constructor runs first.
      // FromGeneratedCode resolves the imports named in the serialized bytes against this array,
      // so the array must list the same files. The GeneratedClrTypeInfo with three nulls registers
      // no enums, extensions or message classes of this file's own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsexpenseclaimV1DtoReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion
