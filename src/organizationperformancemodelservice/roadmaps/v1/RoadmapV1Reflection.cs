#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1 {
  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/roadmaps/v1/roadmap-v1.proto</summary>
  public static partial class RoadmapV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/roadmaps/v1/roadmap-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // never null unless construction threw. If it threw, the type stays unusable and every
      // access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned after that, so every caller
    /// shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, in a thread-safe way, before the first static member
    /// access. Reading Descriptor is therefore enough to trigger all the initialization below.
    /// </summary>
    static RoadmapV1Reflection() {
      // The concatenated text is one base64 payload holding a serialized file descriptor.
      // Splitting it into chunks only keeps source lines short, and a corrupted chunk makes
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uvcm9h",
            "ZG1hcHMvdjEvcm9hZG1hcC12MS5wcm90bxIzYXBpLm9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxGkhhcGkvb3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uvcm9hZG1hcHMvdjEvcm9h",
            "ZG1hcC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKYDgoqb3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Vyb2FkbWFwEqMBCgNB",
            "ZGQSTS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
            "cm9hZG1hcHMudjEuZHRvLkNyZWF0ZVJvYWRNYXBSZXF1ZXN0Gk0uYXBpLm9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYx",
            "LmR0by5Sb2FkTWFwUmVzRHRvTWVzc2FnZRKDAQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEu",
            "ZHRvLlJvYWRNYXBSZXNEdG9NZXNzYWdlEoIBCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUS5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1hcHMudjEuZHRvLlJv",
            "YWRNYXBMaXN0UmVzRHRvTWVzc2FnZRKMAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpRLmFwaS5v",
            "cmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52",
            "MS5kdG8uUm9hZE1hcExpc3RSZXNEdG9NZXNzYWdlEqYBCgZVcGRhdGUSTS5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uucm9hZG1h",
            "cHMudjEuZHRvLlVwZGF0ZVJvYWRNYXBSZXF1ZXN0Gk0uYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5S",
            "b2FkTWFwUmVzRHRvTWVzc2FnZRKCAQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpNLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52MS5kdG8uUm9h",
            "ZE1hcFJlc0R0b01lc3NhZ2UShAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlEuYXBpLm9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5Sb2FkTWFw",
            "UGFnZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EosBCg5HZXRBbGxDYXRlZ29yeRIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpSLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1v",
            "ZGVsc2VydmljZS5yb2FkbWFwcy52MS5kdG8uQ2F0ZWdvcnlMaXN0UmVzRHRv",
            "TWVzc2FnZRK1AQoJQWRkQWN0aW9uElMuYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLnJvYWRtYXBzLnYxLmR0by5DcmVhdGVSb2Fk",
            "TWFwQWN0aW9uUmVxdWVzdBpTLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5j",
            "ZW1vZGVsc2VydmljZS5yb2FkbWFwcy52MS5kdG8uUm9hZE1hcEFjdGlvblJl",
            "c0R0b01lc3NhZ2VCxgGqAkFBcHAuR3JwYy5Qcm90b2J1Zi5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5yb2FkbWFwcy52McoCOEFwcFxH",
            "cnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
            "aWNlXHYx4gJEQXBwXEdycGNcUHJvdG9idWZcb3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports listed inside the serialized descriptor, and
      // in the same order, or FromGeneratedCode throws. Reading each dependency's Descriptor
      // property also forces that class's own static initialization first. The three nulls in
      // GeneratedClrTypeInfo mean this file maps no CLR enums, no extensions and no generated
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.roadmaps.v1.DTO.RoadmapV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
