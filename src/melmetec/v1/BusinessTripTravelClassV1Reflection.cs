#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/business-trip-travel-class-v1.proto</summary>
  public static class BusinessTripTravelClassV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so callers never see it unset; the runtime finishes
    /// that constructor before Descriptor can be read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Every caller gets the same shared instance, built once per application domain.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once. If decoding or linking throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later use of this class fails the same way.
    /// </summary>
    static BusinessTripTravelClassV1Reflection() {
      // The string pieces form one Base64 payload only when joined. They must stay in this order
      // and unchanged; editing any piece alters the descriptor bytes or makes decoding throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXRyYXZlbC1jbGFzcy12",
            "MS5wcm90bxIOYXBpLnNhbmVkaHIudjEaNmFwaS9zYW5lZGhyL3YxL2J1c2lu",
            "ZXNzLXRyaXAtdHJhdmVsLWNsYXNzLXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24t",
            "djItZHRvcy5wcm90bzKQDAogU2FuZWRIUkJ1c2luZXNzVHJpcFRyYXZlbENs",
            "YXNzZXMScAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aOi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NU",
            "cmlwVHJhdmVsQ2xhc3NSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnkKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NU",
            "cmlwVHJhdmVsQ2xhc3NMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJvCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aPi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5l",
            "c3NUcmlwVHJhdmVsQ2xhc3NMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGj4uYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJp",
            "cFRyYXZlbENsYXNzUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEn0KA0FkZBI6LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVCdXNpbmVz",
            "c1RyaXBUcmF2ZWxDbGFzc1JlcXVlc3RWMRo6LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc0R0b01lc3NhZ2VWMRKAAQoG",
            "VXBkYXRlEjouYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUJ1c2luZXNzVHJp",
            "cFRyYXZlbENsYXNzUmVxdWVzdFYxGjouYXBpLnNhbmVkaHIudjEuZHRvLkJ1",
            "c2luZXNzVHJpcFRyYXZlbENsYXNzUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "EnsKDFZhbGlkYXRlTGlzdBI7LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVM",
            "aXN0QnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZXFEdG8aLi5hcGkuY29tbW9u",
            "LnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2UShwEKB0FkZExp",
            "c3QSOy5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdEJ1c2luZXNzVHJp",
            "cFRyYXZlbENsYXNzUmVxRHRvGj8uYXBpLnNhbmVkaHIudjEuZHRvLkFkZExp",
            "c3RCdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc0R0b01lc3NhZ2VCaaoCHEFw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves their imports against this array. The
      // array's length and order must match the import list inside the bytes, or linking throws.
      // The three nulls mean that no CLR enum, extension or message types are registered for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
