/*
 * Builds and exposes the protobuf file descriptor for this namespace. The static constructor
 * decodes Base64 text into serialized descriptor bytes and passes them, along with three
 * dependency descriptors, to FileDescriptor.FromGeneratedCode. The result is cached in a private
 * static field and read through Descriptor. The runtime runs the static constructor once, before
 * first access, so every read of Descriptor sees the finished descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1 {

  public static partial class SetupdepartmentsokrobjectiveV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; one instance is shared by all callers for the
    /// lifetime of the app domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any exception thrown while building the descriptor surfaces here as a
    /// TypeInitializationException, and later accesses fail the same way.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Reading each dependency's Descriptor property runs that class's own static initializer
    /// first, so dependency descriptors are fully built before this one.
    /// </summary>
    static SetupdepartmentsokrobjectiveV1Reflection() {
      // The literals are joined into one string before decoding, because Base64 has to be decoded
      // as a whole. Malformed text would throw a FormatException from this call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClthcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9zZXR1cGRlcGFydG1l",
            "bnRzb2tycy92MS9zZXR1cGRlcGFydG1lbnRzb2tyb2JqZWN0aXZlLXYxLnBy",
            "b3RvEjVhcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGRlcGFy",
            "dG1lbnRzb2tycy52MRpWYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMv",
            "c2V0dXBkZXBhcnRtZW50c29rcnMvdjEvc2V0dXBkZXBhcnRtZW50c29rci12",
            "MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL+CAo1c3RyYXRlZ2lj",
            "cGxhbm5pbmdzZXJ2aWNlc3NldHVwZGVwYXJ0bWVudHNva3JvYmplY3RpdmUS",
            "zwEKA0FkZBJjLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVw",
            "ZGVwYXJ0bWVudHNva3JzLnYxLmR0by5DcmVhdGVTZXR1cERlcGFydG1lbnRP",
            "a3JPYmplY3RpdmVSZXF1ZXN0GmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0",
            "bWVudE9rck9iamVjdGl2ZVJlc0R0b01lc3NhZ2USmgEKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGmcuYXBpLnN0",
            "cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMu",
            "djEuZHRvLlNldHVwRGVwYXJ0bWVudE9rck9iamVjdGl2ZVBhZ2VSZXNEdG9N",
            "ZXNzYWdlEpgBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aZy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5z",
            "ZXR1cGRlcGFydG1lbnRzb2tycy52MS5kdG8uU2V0dXBEZXBhcnRtZW50T2ty",
            "T2JqZWN0aXZlTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US0gEK",
            "BlVwZGF0ZRJjLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVw",
            "ZGVwYXJ0bWVudHNva3JzLnYxLmR0by5VcGRhdGVTZXR1cERlcGFydG1lbnRP",
            "a3JPYmplY3RpdmVSZXF1ZXN0GmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMuc2V0dXBkZXBhcnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0",
            "bWVudE9rck9iamVjdGl2ZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USmQEKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBkZXBh",
            "cnRtZW50c29rcnMudjEuZHRvLlNldHVwRGVwYXJ0bWVudE9rck9iamVjdGl2",
            "ZVJlc0R0b01lc3NhZ2VCtAGqAkNBcHAuR3JwYy5Qcm90b2J1Zi5zdHJhdGVn",
            "aWNwbGFubmluZ3NlcnZpY2VzLnNldHVwZGVwYXJ0bWVudHNva3JzLnYxygIu",
            "QXBwXEdycGNcUHJvdG9idWZcc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlc1x2",
            "MeICOkFwcFxHcnBjXFByb3RvYnVmXHN0cmF0ZWdpY3BsYW5uaW5nc2Vydmlj",
            "ZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the imported files that type references inside the
      // serialized bytes are resolved against. GeneratedClrTypeInfo with all-null arguments binds
      // no message, enum or extension classes to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.setupdepartmentsokrs.v1.DTO.SetupdepartmentsokrV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
