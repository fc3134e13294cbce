#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.technologies.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/technologies/v1/technology-v1.proto</summary>
  public static class TechnologyV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/technologies/v1/technology-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // The runtime runs the static constructor before this getter first executes, so callers see
      // the built descriptor. If construction threw, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below; nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and synchronizes it across threads, so the
    /// descriptor is built a single time.
    /// </summary>
    static TechnologyV1Reflection() {
      // The pieces are concatenated first because Base64 must be decoded as one whole text. A
      // malformed string would throw FormatException here, which would leave the class permanently
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvdGVj",
            "aG5vbG9naWVzL3YxL3RlY2hub2xvZ3ktdjEucHJvdG8SN2FwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS50ZWNobm9sb2dpZXMudjEa",
            "T2FwaS9vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS90ZWNo",
            "bm9sb2dpZXMvdjEvdGVjaG5vbG9neS12MS1kdG8ucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKUDAotb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2V0ZWNobm9sb2d5ErEBCgNBZGQSVC5hcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UudGVjaG5vbG9naWVzLnYxLmR0by5DcmVh",
            "dGVUZWNobm9sb2d5UmVxdWVzdBpULmFwaS5vcmdhbml6YXRpb25wZXJmb3Jt",
            "YW5jZW1vZGVsc2VydmljZS50ZWNobm9sb2dpZXMudjEuZHRvLlRlY2hub2xv",
            "Z3lSZXNEdG9NZXNzYWdlEooBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpULmFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS50ZWNobm9sb2dpZXMudjEuZHRvLlRl",
            "Y2hub2xvZ3lSZXNEdG9NZXNzYWdlEokBCgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aWC5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UudGVjaG5vbG9naWVzLnYxLmR0by5U",
            "ZWNobm9sb2d5TGlzdFJlc0R0b01lc3NhZ2USkwEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aWC5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UudGVjaG5v",
            "bG9naWVzLnYxLmR0by5UZWNobm9sb2d5TGlzdFJlc0R0b01lc3NhZ2UStAEK",
            "BlVwZGF0ZRJULmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZS50ZWNobm9sb2dpZXMudjEuZHRvLlVwZGF0ZVRlY2hub2xvZ3lSZXF1",
            "ZXN0GlQuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LnRlY2hub2xvZ2llcy52MS5kdG8uVGVjaG5vbG9neVJlc0R0b01lc3NhZ2US",
            "iQEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aVC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UudGVjaG5vbG9naWVzLnYxLmR0by5UZWNobm9sb2d5UmVzRHRvTWVz",
            "c2FnZRKLAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aWC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2UudGVjaG5vbG9naWVzLnYxLmR0by5UZWNobm9sb2d5UGFnZVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQsoBqgJF",
            "QXBwLkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2UudGVjaG5vbG9naWVzLnYxygI4QXBwXEdycGNcUHJvdG9idWZc",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjHiAkRBcHBc",
            "R3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so the imported files are parsed before this one. Passing null for all three
      // GeneratedClrTypeInfo arguments registers no CLR enums, extensions or message classes for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.technologies.v1.DTO.TechnologyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
