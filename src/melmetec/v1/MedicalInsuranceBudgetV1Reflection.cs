/*
 * Builds and caches the protobuf file descriptor for the medical insurance budget API. The static
 * constructor decodes an embedded base64 byte payload and links it to three dependency
 * descriptors. Other code reads the result through the Descriptor property. Because the descriptor
 * is created once, during type initialization, every reader sees the same fully built instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/medical-insurance-budget-v1.proto</summary>
  public static class MedicalInsuranceBudgetV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before any access
    /// to Descriptor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the cached instance without rebuilding it, so each read yields the same object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before the first member
    /// access. If decoding or building throws, the type stays unusable and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static MedicalInsuranceBudgetV1Reflection() {
      // The string pieces are joined in their listed order and decoded as one continuous base64
      // stream. Reordering or altering any piece corrupts the bytes; malformed base64 makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRoci92MS9tZWRpY2FsLWluc3VyYW5jZS1idWRnZXQtdjEu",
            "cHJvdG8SDmFwaS5zYW5lZGhyLnYxGjRhcGkvc2FuZWRoci92MS9tZWRpY2Fs",
            "LWluc3VyYW5jZS1idWRnZXQtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1k",
            "dG9zLnByb3RvMoIMCh5TYW5lZEhSTWVkaWNhbEluc3VyYW5jZUJ1ZGdldHMS",
            "bwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aOS5hcGkuc2FuZWRoci52MS5kdG8uTWVkaWNhbEluc3VyYW5j",
            "ZUJ1ZGdldFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USeAoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo9LmFwaS5zYW5lZGhyLnYxLmR0by5NZWRpY2FsSW5zdXJhbmNl",
            "QnVkZ2V0TGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGj0uYXBpLnNhbmVkaHIudjEuZHRvLk1lZGljYWxJbnN1cmFu",
            "Y2VCdWRnZXRMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnAK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGj0uYXBpLnNhbmVkaHIudjEuZHRvLk1lZGljYWxJbnN1cmFuY2VCdWRn",
            "ZXRQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USewoDQWRk",
            "EjkuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZU1lZGljYWxJbnN1cmFuY2VC",
            "dWRnZXRSZXF1ZXN0VjEaOS5hcGkuc2FuZWRoci52MS5kdG8uTWVkaWNhbElu",
            "c3VyYW5jZUJ1ZGdldFJlc0R0b01lc3NhZ2VWMRJ+CgZVcGRhdGUSOS5hcGku",
            "c2FuZWRoci52MS5kdG8uVXBkYXRlTWVkaWNhbEluc3VyYW5jZUJ1ZGdldFJl",
            "cXVlc3RWMRo5LmFwaS5zYW5lZGhyLnYxLmR0by5NZWRpY2FsSW5zdXJhbmNl",
            "QnVkZ2V0UmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnoKDFZhbGlkYXRlTGlz",
            "dBI6LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0TWVkaWNhbEluc3Vy",
            "YW5jZUJ1ZGdldFJlcUR0bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxp",
            "ZGF0aW9uUmVzRHRvTWVzc2FnZRKFAQoHQWRkTGlzdBI6LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5DcmVhdGVMaXN0TWVkaWNhbEluc3VyYW5jZUJ1ZGdldFJlcUR0",
            "bxo+LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0TWVkaWNhbEluc3VyYW5j",
            "ZUJ1ZGdldFJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode resolves the imported references in the bytes against the dependency
      // descriptors passed here. Reading each dependency's Descriptor runs that class's static
      // initializer first. The GeneratedClrTypeInfo built from three nulls binds no CLR message,
      // enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MedicalInsuranceBudgetV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
