#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedselfservices.housingallowances.v1 {
  /// <summary>
  /// Being static, the class has no instances, and its descriptor is shared process-wide, so every
  /// caller sees the same FileDescriptor object.
  /// </summary>
  public static class HousingallowanceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy logic, because the runtime runs the static constructor before
      // any static member is accessed.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes that run across
    /// threads. If it throws, the type stays unusable and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static HousingallowanceV1Reflection() {
      // The chunks are joined into a single base64 string before decoding, so the split points
      // carry no meaning. A malformed string would make FromBase64String throw and fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRzZWxmc2VydmljZXMvaG91c2luZ2FsbG93YW5jZXMvdjEv",
            "aG91c2luZ2FsbG93YW5jZS12MS5wcm90bxIqYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmhvdXNpbmdhbGxvd2FuY2VzLnYxGkhhcGkvc2FuZWRzZWxmc2Vydmlj",
            "ZXMvaG91c2luZ2FsbG93YW5jZXMvdjEvaG91c2luZ2FsbG93YW5jZS12MS1k",
            "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9j",
            "b21tb24tdjItZHRvcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnBy",
            "b3RvMoIQCiFzYW5lZHNlbGZzZXJ2aWNlc0hvdXNpbmdBbGxvd2FuY2USgwEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGk0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdXNpbmdhbGxvd2Fu",
            "Y2VzLnYxLmR0by5Ib3VzaW5nQWxsb3dhbmNlUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USjAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aUS5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuaG91c2luZ2FsbG93YW5jZXMudjEuZHRvLkhvdXNpbmdBbGxvd2Fu",
            "Y2VMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "ggEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpRLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3VzaW5nYWxsb3dhbmNl",
            "cy52MS5kdG8uSG91c2luZ0FsbG93YW5jZUxpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEoQBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxpRLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5o",
            "b3VzaW5nYWxsb3dhbmNlcy52MS5kdG8uSG91c2luZ0FsbG93YW5jZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USpQEKBlVwZGF0ZRJMLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3VzaW5nYWxsb3dhbmNlcy52MS5kdG8u",
            "VXBkYXRlSG91c2luZ0FsbG93YW5jZVJlcUR0bxpNLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5ob3VzaW5nYWxsb3dhbmNlcy52MS5kdG8uSG91c2luZ0FsbG93",
            "YW5jZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USogEKA0FkZBJMLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5ob3VzaW5nYWxsb3dhbmNlcy52MS5kdG8uQ3JlYXRl",
            "SG91c2luZ0FsbG93YW5jZVJlcUR0bxpNLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5ob3VzaW5nYWxsb3dhbmNlcy52MS5kdG8uSG91c2luZ0FsbG93YW5jZVJl",
            "c0R0b01lc3NhZ2USigEKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpNLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5ob3VzaW5nYWxsb3dhbmNlcy52MS5kdG8uSG91c2luZ0FsbG93",
            "YW5jZVJlc0R0b01lc3NhZ2UShgEKK0dldEhvdXNpbmdBbGxvd2FuY2VOdW1i",
            "ZXJvZk1vbnRoc1NlbGVjdExpc3QSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKQAQoMVmFsaWRhdGVMaXN0ElAuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmhvdXNpbmdhbGxvd2FuY2VzLnYxLmR0by5DcmVh",
            "dGVMaXN0SG91c2luZ0FsbG93YW5jZVJlcUR0bxouLmFwaS5jb21tb24udjIu",
            "ZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRKxAQoHQWRkTGlzdBJQ",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3VzaW5nYWxsb3dhbmNlcy52MS5k",
            "dG8uQ3JlYXRlTGlzdEhvdXNpbmdBbGxvd2FuY2VSZXFEdG8aVC5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuaG91c2luZ2FsbG93YW5jZXMudjEuZHRvLkFkZExp",
            "c3RIb3VzaW5nQWxsb3dhbmNlUmVzRHRvTWVzc2FnZUKZAaoCOEFwcC5HcnBj",
            "LlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmhvdXNpbmdhbGxvd2FuY2Vz",
            "LnYxygImQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHi",
            "AjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must cover every file the descriptor imports, because
      // FromGeneratedCode resolves the referenced request and response type names against them.
      // With a dependency missing, building the descriptor fails. Passing GeneratedClrTypeInfo
      // with all nulls registers no generated message or enum classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.housingallowances.v1.DTO.HousingallowanceV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
