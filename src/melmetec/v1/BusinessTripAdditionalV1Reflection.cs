#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  #region Static class
  /// <summary>
  /// Static and stateless apart from one cached descriptor, so any number of callers can read
  /// Descriptor without creating an instance.
  /// </summary>
  public static class BusinessTripAdditionalV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor; the runtime finishes that constructor before any access
    /// to Descriptor, so readers never see it unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Getter with no fallback; its value comes entirely from the bytes decoded below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain; if the Base64 is malformed or the descriptor fails to
    /// build, the type stays unusable and each later access throws.
    /// </summary>
    static BusinessTripAdditionalV1Reflection() {
      // The pieces are joined in their written order and decoded as one string, so reordering or
      // splitting a piece changes the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLWFkZGl0aW9uYWwtdjEu",
            "cHJvdG8SDmFwaS5zYW5lZGhyLnYxGjRhcGkvc2FuZWRoci92MS9idXNpbmVz",
            "cy10cmlwLWFkZGl0aW9uYWwtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1k",
            "dG9zLnByb3RvMoIMCh5TYW5lZEhSQnVzaW5lc3NUcmlwQWRkaXRpb25hbHMS",
            "bwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aOS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwQWRk",
            "aXRpb25hbFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USeAoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo9LmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBBZGRp",
            "dGlvbmFsTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGj0uYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcEFk",
            "ZGl0aW9uYWxMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnAK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGj0uYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcEFkZGl0aW9u",
            "YWxQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USewoDQWRk",
            "EjkuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJ1c2luZXNzVHJpcEFkZGl0",
            "aW9uYWxSZXF1ZXN0VjEaOS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NU",
            "cmlwQWRkaXRpb25hbFJlc0R0b01lc3NhZ2VWMRJ+CgZVcGRhdGUSOS5hcGku",
            "c2FuZWRoci52MS5kdG8uVXBkYXRlQnVzaW5lc3NUcmlwQWRkaXRpb25hbFJl",
            "cXVlc3RWMRo5LmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBBZGRp",
            "dGlvbmFsUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnoKDFZhbGlkYXRlTGlz",
            "dBI6LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0QnVzaW5lc3NUcmlw",
            "QWRkaXRpb25hbFJlcUR0bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxp",
            "ZGF0aW9uUmVzRHRvTWVzc2FnZRKFAQoHQWRkTGlzdBI6LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5DcmVhdGVMaXN0QnVzaW5lc3NUcmlwQWRkaXRpb25hbFJlcUR0",
            "bxo+LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0QnVzaW5lc3NUcmlwQWRk",
            "aXRpb25hbFJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list every file the serialized descriptor imports, or building
      // fails. The three nulls tell the runtime that this file defines no enums, extensions or
      // message types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripAdditionalV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
