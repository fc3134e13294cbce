/*
 * Builds and exposes the protobuf file descriptor for the dilo v1 namespace. A static constructor
 * decodes an embedded Base64 serialized descriptor once, links it to three dependency descriptors,
 * and stores the result for callers that need protobuf reflection metadata through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1 {

  /// <summary>Holder for reflection information</summary>
  public static class DiloV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every reader shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime finishes the static constructor before this getter first runs, so callers
    /// receive the built descriptor. If construction threw, any access raises
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this exactly once, thread-safely, before the type is first used. Any
    /// exception here leaves the whole class unusable for the rest of the process.
    /// </summary>
    static DiloV1Reflection() {
      // The string chunks are concatenated into one Base64 text before decoding. Malformed input
      // makes FromBase64String throw FormatException, which surfaces as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZGls",
            "by92MS9kaWxvLXYxLnByb3RvEi9hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UuZGlsby52MRpBYXBpL29yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlL2RpbG8vdjEvZGlsby12MS1kdG8ucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzKMCwonb3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2VkaWxvEpUBCgNBZGQSRi5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGlsby52MS5kdG8uQ3JlYXRlRGls",
            "b1JlcXVlc3QaRi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UuZGlsby52MS5kdG8uRGlsb1Jlc0R0b01lc3NhZ2USfAoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ri5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZGls",
            "by52MS5kdG8uRGlsb1Jlc0R0b01lc3NhZ2USewoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkouYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmRpbG8udjEuZHRvLkRpbG9M",
            "aXN0UmVzRHRvTWVzc2FnZRKFAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpKLmFwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5kaWxvLnYxLmR0by5EaWxv",
            "TGlzdFJlc0R0b01lc3NhZ2USmAEKBlVwZGF0ZRJGLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5kaWxvLnYxLmR0by5VcGRhdGVE",
            "aWxvUmVxdWVzdBpGLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5kaWxvLnYxLmR0by5EaWxvUmVzRHRvTWVzc2FnZRJ7CgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GkYuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmRp",
            "bG8udjEuZHRvLkRpbG9SZXNEdG9NZXNzYWdlEn0KB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkouYXBpLm9yZ2Fu",
            "aXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmRpbG8udjEuZHRvLkRp",
            "bG9QYWdlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2VCwgGqAj1BcHAuR3JwYy5Qcm90b2J1Zi5vcmdhbml6YXRpb25wZXJmb3Jt",
            "YW5jZW1vZGVsc2VydmljZS5kaWxvLnYxygI4QXBwXEdycGNcUHJvdG9idWZc",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjHiAkRBcHBc",
            "R3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lists the DTO, wrappers and common DTO file descriptors. Reading
      // their Descriptor properties runs their own static initializers first, so they must build
      // before this one can resolve its references. GeneratedClrTypeInfo with three nulls attaches
      // no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.dilo.v1.DTO.DiloV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
