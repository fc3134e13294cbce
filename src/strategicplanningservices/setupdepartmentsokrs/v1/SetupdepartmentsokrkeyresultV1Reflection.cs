#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1 {

  #region Static class containing the FileDescriptor
  public static class SetupdepartmentsokrkeyresultV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, this class fails type
    /// initialization, and every later access raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Exposes the cached descriptor so that other generated reflection classes can pass it as a
    /// dependency when building their own descriptors.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per AppDomain and is thread-safe by CLR rules, so concurrent first readers
    /// all see the same descriptor instance.
    /// </summary>
    static SetupdepartmentsokrkeyresultV1Reflection() {
      // The string.Concat pieces form a single base64 text, which FromBase64String turns into
      // serialized descriptor bytes and which throws FormatException if malformed. Reading each
      // dependency's Descriptor runs that class's static constructor first, so those descriptors
      // exist before this one is built. The library then resolves type references in the bytes
      // against them. Passing GeneratedClrTypeInfo with three nulls binds no CLR message, enum or
      // extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
            string.Concat("ClthcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9zZXR1cGRlcGFydG1l",
            "bnRzb2tycy92MS9zZXR1cGRlcGFydG1lbnRzb2tya2V5cmVzdWx0LXYxLnBy",
            "b3RvEjVhcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRlcGFy",
            "dG1lbnRzb2tycy52MRpWYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMv",
            "c2V0dXBkZXBhcnRtZW50c29rcnMvdjEvc2V0dXBkZXBhcnRtZW50c29rci12",
            "MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLWDAo1c3RyYXRlZ2lj",
            "cGxhbm5pbmdzZXJ2aWNlc3NldHVwZGVwYXJ0bWVudHNva3JrZXlyZXN1bHQS",
            "zwEKA0FkZBJjLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVw",
            "ZGVwYXJ0bWVudHNva3JzLnYxLmR0by5DcmVhdGVTZXR1cERlcGFydG1lbnRP",
            "a3JLZXlSZXN1bHRSZXF1ZXN0GmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0",
            "bWVudE9rcktleVJlc3VsdFJlc0R0b01lc3NhZ2US0gEKBlVwZGF0ZRJjLmFw",
            "aS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwZGVwYXJ0bWVudHNv",
            "a3JzLnYxLmR0by5VcGRhdGVTZXR1cERlcGFydG1lbnRPa3JLZXlSZXN1bHRS",
            "ZXF1ZXN0GmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBk",
            "ZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9rcktleVJl",
            "c3VsdFJlc0R0b01lc3NhZ2USmgEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGmcuYXBpLnN0cmF0ZWdpY3BsYW5u",
            "aW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVw",
            "RGVwYXJ0bWVudE9rcktleVJlc3VsdFBhZ2VSZXNEdG9NZXNzYWdlEpgBCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Zy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRlcGFydG1l",
            "bnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2tyS2V5UmVzdWx0TGlz",
            "dFJlc0R0b01lc3NhZ2US5QEKH1VwZGF0ZURlcGFydG1lbnRLZXlSZXN1bHRT",
            "dGF0dXMSXS5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRl",
            "cGFydG1lbnRzb2tycy52MS5kdG8uVXBkYXRlRGVwYXJ0bWVudEtleVJlc3Vs",
            "dFN0YXR1c1JlcRpjLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNl",
            "dHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0by5TZXR1cERlcGFydG1lbnRPa3JL",
            "ZXlSZXN1bHRSZXNEdG9NZXNzYWdlEu0BCiNVcGRhdGVEZXBhcnRtZW50S2V5",
            "UmVzdWx0UGVyY2VudGFnZRJhLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZp",
            "Y2VzLnNldHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0by5VcGRhdGVEZXBhcnRt",
            "ZW50S2V5UmVzdWx0UGVyY2VudGFnZVJlcRpjLmFwaS5zdHJhdGVnaWNwbGFu",
            "bmluZ3NlcnZpY2VzLnNldHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0by5TZXR1",
            "cERlcGFydG1lbnRPa3JLZXlSZXN1bHRSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "EpkBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpjLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNl",
            "dHVwZGVwYXJ0bWVudHNva3JzLnYxLmR0by5TZXR1cERlcGFydG1lbnRPa3JL",
            "ZXlSZXN1bHRSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQrQBqgJDQXBw",
            "LkdycGMuUHJvdG9idWYuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1",
            "cGRlcGFydG1lbnRzb2tycy52McoCLkFwcFxHcnBjXFByb3RvYnVmXHN0cmF0",
            "ZWdpY3BsYW5uaW5nc2VydmljZXNcdjHiAjpBcHBcR3JwY1xQcm90b2J1Zlxz",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM=")), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupdepartmentsokrV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
