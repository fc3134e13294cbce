#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/capabilities/v1/capability-v1.proto</summary>
  public static class CapabilityV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later access to
    /// the class raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Each read returns the same shared instance, so callers may compare descriptors by reference.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Decoding must come before building, because FromGeneratedCode parses the byte array produced
    /// here.
    /// </summary>
    static CapabilityV1Reflection() {
      // string.Concat rejoins the fragments into one Base64 text without separators.
      // Convert.FromBase64String throws FormatException on malformed input, and that exception
      // would surface as a type-initialization failure on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvY2Fw",
            "YWJpbGl0aWVzL3YxL2NhcGFiaWxpdHktdjEucHJvdG8SN2FwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMudjEa",
            "T2FwaS9vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS9jYXBh",
            "YmlsaXRpZXMvdjEvY2FwYWJpbGl0eS12MS1kdG8ucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKUDAotb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2VjYXBhYmlsaXR5ErEBCgNBZGQSVC5hcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0by5DcmVh",
            "dGVDYXBhYmlsaXR5UmVxdWVzdBpULmFwaS5vcmdhbml6YXRpb25wZXJmb3Jt",
            "YW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMudjEuZHRvLkNhcGFiaWxp",
            "dHlSZXNEdG9NZXNzYWdlErQBCgZVcGRhdGUSVC5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0by5V",
            "cGRhdGVDYXBhYmlsaXR5UmVxdWVzdBpULmFwaS5vcmdhbml6YXRpb25wZXJm",
            "b3JtYW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMudjEuZHRvLkNhcGFi",
            "aWxpdHlSZXNEdG9NZXNzYWdlEokBCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlQuYXBpLm9yZ2FuaXphdGlv",
            "bnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNhcGFiaWxpdGllcy52MS5kdG8u",
            "Q2FwYWJpbGl0eVJlc0R0b01lc3NhZ2USigEKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlQuYXBpLm9yZ2Fu",
            "aXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNhcGFiaWxpdGllcy52",
            "MS5kdG8uQ2FwYWJpbGl0eVJlc0R0b01lc3NhZ2USiQEKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpYLmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jYXBhYmlsaXRpZXMu",
            "djEuZHRvLkNhcGFiaWxpdHlMaXN0UmVzRHRvTWVzc2FnZRKTAQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxpYLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vydmlj",
            "ZS5jYXBhYmlsaXRpZXMudjEuZHRvLkNhcGFiaWxpdHlMaXN0UmVzRHRvTWVz",
            "c2FnZRKLAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aWC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxLmR0by5DYXBhYmlsaXR5UGFnZVJl",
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
            "bHNlcnZpY2UuY2FwYWJpbGl0aWVzLnYxygI4QXBwXEdycGNcUHJvdG9idWZc",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjHiAkRBcHBc",
            "R3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies descriptors for the files this one imports, so references to
      // their types can be resolved. Reading each .Descriptor forces that class's own static
      // constructor to run first. The three nulls passed to GeneratedClrTypeInfo register no CLR
      // enums, extensions or message types, so this file contributes no generated classes of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.capabilities.v1.DTO.CapabilityV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
