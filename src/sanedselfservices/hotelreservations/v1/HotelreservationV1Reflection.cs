#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/hotelreservations/v1/hotelreservation-v1.proto</summary>
  public static class HotelreservationV1Reflection {
    #region Descriptor

    /// <summary>File descriptor for api/sanedselfservices/hotelreservations/v1/hotelreservation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, because the CLR runs that constructor
      // before the first access to any static member of the class. If the constructor threw, this
      // access raises TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per AppDomain. The runtime guards it against concurrent first access, so
    /// the decoding and linking cost is paid a single time.
    /// </summary>
    static HotelreservationV1Reflection() {
      // The Base64 text encodes a serialized file description in protobuf binary form. It is split
      // into pieces only to keep lines short, and Concat rejoins them before decoding. Changing
      // any character alters the bytes, so decoding or parsing fails or the bytes describe a
      // different API.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRzZWxmc2VydmljZXMvaG90ZWxyZXNlcnZhdGlvbnMvdjEv",
            "aG90ZWxyZXNlcnZhdGlvbi12MS5wcm90bxIqYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxGkhhcGkvc2FuZWRzZWxmc2Vydmlj",
            "ZXMvaG90ZWxyZXNlcnZhdGlvbnMvdjEvaG90ZWxyZXNlcnZhdGlvbi12MS1k",
            "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9j",
            "b21tb24tdjItZHRvcy5wcm90bzKTEAohc2FuZWRzZWxmc2VydmljZXNIb3Rl",
            "bFJlc2VydmF0aW9uEoMBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxpNLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8uSG90ZWxSZXNlcnZhdGlvblJl",
            "c0R0b01lc3NhZ2USlwEKEUdldEJ5SWRTdHJpbmdUeXBlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpXLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8uSG90ZWxSZXNl",
            "cnZhdGlvblJlc1N0cmluZ1R5cGVEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKMAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpRLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3Rl",
            "bHJlc2VydmF0aW9ucy52MS5kdG8uSG90ZWxSZXNlcnZhdGlvbkxpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlEuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5I",
            "b3RlbFJlc2VydmF0aW9uTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UShAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGlEuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2",
            "YXRpb25zLnYxLmR0by5Ib3RlbFJlc2VydmF0aW9uUGFnZVJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRKiAQoDQWRkEkwuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5DcmVhdGVIb3RlbFJl",
            "c2VydmF0aW9uUmVxRHRvGk0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVs",
            "cmVzZXJ2YXRpb25zLnYxLmR0by5Ib3RlbFJlc2VydmF0aW9uUmVzRHRvTWVz",
            "c2FnZRKlAQoGVXBkYXRlEkwuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVs",
            "cmVzZXJ2YXRpb25zLnYxLmR0by5VcGRhdGVIb3RlbFJlc2VydmF0aW9uUmVx",
            "RHRvGk0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25z",
            "LnYxLmR0by5Ib3RlbFJlc2VydmF0aW9uUmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRKKAQoOU2VuZFRvQXBwcm92YWwSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGk0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhv",
            "dGVscmVzZXJ2YXRpb25zLnYxLmR0by5Ib3RlbFJlc2VydmF0aW9uUmVzRHRv",
            "TWVzc2FnZRKQAQoMVmFsaWRhdGVMaXN0ElAuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5DcmVhdGVMaXN0SG90ZWxS",
            "ZXNlcnZhdGlvblJlcUR0bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxp",
            "ZGF0aW9uUmVzRHRvTWVzc2FnZRKxAQoHQWRkTGlzdBJQLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8uQ3JlYXRlTGlz",
            "dEhvdGVsUmVzZXJ2YXRpb25SZXFEdG8aVC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuaG90ZWxyZXNlcnZhdGlvbnMudjEuZHRvLkFkZExpc3RIb3RlbFJlc2Vy",
            "dmF0aW9uUmVzRHRvTWVzc2FnZUKZAaoCOEFwcC5HcnBjLlByb3RvYnVmLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxygImQXBwXEdy",
            "cGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHiAjJBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // FromGeneratedCode parses the bytes and resolves the type names they reference against the
      // dependency array. Reading each dependency's Descriptor runs that class's own static
      // constructor first, so those dependencies are built before this one. The array must match
      // the files the description imports, or linking fails. The three nulls mean nothing declared
      // in this file is mapped to a .NET message, enum or extension type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelreservationV1DtoReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
