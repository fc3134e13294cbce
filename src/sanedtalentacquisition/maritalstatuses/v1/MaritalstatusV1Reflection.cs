/*
 * Builds the protobuf file descriptor for a version-1 service definition and exposes it for
 * reflection-based lookups of the schema. A static constructor decodes an embedded base64 payload
 * and links it to three dependency descriptors: the matching DTO file, the well-known wrappers,
 * and the common DTO file. After that, the Descriptor property hands out the result. No message
 * classes are generated here, so the descriptor is the file's only product.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.maritalstatuses.v1 {

  /// <summary>
  /// Holds only static state, so every caller shares the single descriptor instance built below.
  /// </summary>
  public static class MaritalstatusV1Reflection {

    /// <summary>
    /// Assigned once inside the static constructor. Because the runtime runs that constructor
    /// before any static member is read, callers of Descriptor never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, on first access to the class. If any step throws, the
    /// class becomes unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static MaritalstatusV1Reflection() {
      // The chunks are joined into one base64 string and decoded into the serialized descriptor
      // bytes. Malformed text would throw FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9tYXJpdGFsc3RhdHVzZXMv",
            "djEvbWFyaXRhbHN0YXR1cy12MS5wcm90bxItYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24ubWFyaXRhbHN0YXR1c2VzLnYxGkhhcGkvc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi9tYXJpdGFsc3RhdHVzZXMvdjEvbWFyaXRhbHN0YXR1cy12",
            "MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKpCwojc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbk1hcml0YWxTdGF0dXMSgwEKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk0uYXBpLnNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb24ubWFyaXRhbHN0YXR1c2VzLnYxLmR0by5N",
            "YXJpdGFsU3RhdHVzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USjAEK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aUS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5tYXJp",
            "dGFsc3RhdHVzZXMudjEuZHRvLk1hcml0YWxTdGF0dXNMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USggEKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpRLmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uLm1hcml0YWxzdGF0dXNlcy52MS5kdG8uTWFy",
            "aXRhbFN0YXR1c0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoQB",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpRLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm1hcml0YWxzdGF0",
            "dXNlcy52MS5kdG8uTWFyaXRhbFN0YXR1c1BhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USpgEKBlVwZGF0ZRJNLmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLm1hcml0YWxzdGF0dXNlcy52MS5kdG8uVXBkYXRlTWFyaXRh",
            "bFN0YXR1c1JlcXVlc3QaTS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5t",
            "YXJpdGFsc3RhdHVzZXMudjEuZHRvLk1hcml0YWxTdGF0dXNSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEqMBCgNBZGQSTS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbi5tYXJpdGFsc3RhdHVzZXMudjEuZHRvLkNyZWF0ZU1hcml0YWxTdGF0",
            "dXNSZXF1ZXN0Gk0uYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ubWFyaXRh",
            "bHN0YXR1c2VzLnYxLmR0by5NYXJpdGFsU3RhdHVzUmVzRHRvTWVzc2FnZUKm",
            "AaoCO0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkdGFsZW50YWNxdWlzaXRpb24u",
            "bWFyaXRhbHN0YXR1c2VzLnYxygIrQXBwXEdycGNcUHJvdG9idWZcc2FuZWR0",
            "YWxlbnRhY3F1aXNpdGlvblx2MeICN0FwcFxHcnBjXFByb3RvYnVmXHNhbmVk",
            "dGFsZW50YWNxdWlzaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves the file's imports against the listed dependency
      // descriptors. Reading each dependency's Descriptor first runs that class's own static
      // constructor. The three nulls in GeneratedClrTypeInfo mean no generated enum, extension or
      // message types are tied to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.maritalstatuses.v1.DTO.MaritalstatusV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
#region Messages
#endregion

}

#endregion Designer generated code
