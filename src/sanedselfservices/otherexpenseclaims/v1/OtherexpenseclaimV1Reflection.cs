#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/otherexpenseclaims/v1/otherexpenseclaim-v1.proto</summary>
  public static partial class OtherexpenseclaimV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once before the type is
    /// first used, so callers normally see it already populated.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other descriptors and reflection-based tools read this property to look up the types and
    /// services defined by the .proto file.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static OtherexpenseclaimV1Reflection() {
      // The decoded bytes form a serialized FileDescriptorProto. The dependency array must contain
      // a descriptor for every file it imports; otherwise FromGeneratedCode cannot resolve
      // referenced message types and type initialization throws. Reading each dependency's
      // Descriptor property here also forces that class's static initializer to run first. The
      // GeneratedClrTypeInfo built from three nulls binds no CLR message, enum or extension
      // classes to this descriptor, so any message types it uses come from the dependency
      // descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRzZWxmc2VydmljZXMvb3RoZXJleHBlbnNlY2xhaW1zL3Yx",
            "L290aGVyZXhwZW5zZWNsYWltLXYxLnByb3RvEithcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMub3RoZXJleHBlbnNlY2xhaW1zLnYxGkphcGkvc2FuZWRzZWxmc2Vy",
            "dmljZXMvb3RoZXJleHBlbnNlY2xhaW1zL3YxL290aGVyZXhwZW5zZWNsYWlt",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9u",
            "L3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMskJCiJzYW5lZHNlbGZzZXJ2aWNl",
            "c290aGVyZXhwZW5zZWNsYWltEqYBCgNBZGQSTi5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMub3RoZXJleHBlbnNlY2xhaW1zLnYxLmR0by5DcmVhdGVPdGhlckV4",
            "cGVuc2VDbGFpbVJlcUR0bxpPLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5vdGhl",
            "cmV4cGVuc2VjbGFpbXMudjEuZHRvLk90aGVyRXhwZW5zZUNsYWltUmVzRHRv",
            "TWVzc2FnZRKFAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aTy5hcGkuc2FuZWRzZWxmc2VydmljZXMub3Ro",
            "ZXJleHBlbnNlY2xhaW1zLnYxLmR0by5PdGhlckV4cGVuc2VDbGFpbVJlc0R0",
            "b01lc3NhZ2USqQEKBlVwZGF0ZRJOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5v",
            "dGhlcmV4cGVuc2VjbGFpbXMudjEuZHRvLlVwZGF0ZU90aGVyRXhwZW5zZUNs",
            "YWltUmVxRHRvGk8uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5z",
            "ZWNsYWltcy52MS5kdG8uT3RoZXJFeHBlbnNlQ2xhaW1SZXNEdG9NZXNzYWdl",
            "EoYBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpTLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5vdGhlcmV4cGVuc2Vj",
            "bGFpbXMudjEuZHRvLk90aGVyRXhwZW5zZUNsYWltUGFnZVJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2USjAEKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpPLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5vdGhlcmV4cGVuc2VjbGFpbXMudjEuZHRvLk90aGVyRXhwZW5z",
            "ZUNsYWltUmVzRHRvTWVzc2FnZRKSAQoMVmFsaWRhdGVMaXN0ElIuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNsYWltcy52MS5kdG8uQ3Jl",
            "YXRlTGlzdE90aGVyRXhwZW5zZUNsYWltUmVxRHRvGi4uYXBpLmNvbW1vbi52",
            "Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlErUBCgdBZGRMaXN0",
            "ElIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNsYWltcy52",
            "MS5kdG8uQ3JlYXRlTGlzdE90aGVyRXhwZW5zZUNsYWltUmVxRHRvGlYuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNsYWltcy52MS5kdG8u",
            "QWRkTGlzdE90aGVyRXhwZW5zZUNsYWltUmVzRHRvTWVzc2FnZUKaAaoCOUFw",
            "cC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5z",
            "ZWNsYWltcy52McoCJkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZp",
            "Y2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherexpenseclaimV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
