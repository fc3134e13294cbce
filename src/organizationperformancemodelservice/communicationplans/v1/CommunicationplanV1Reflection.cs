#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1 {

  /// <summary>Holder for reflection information generated from Api/organizationperformancemodelservice/communicationplans/v1/communicationplan-v1.proto</summary>
  public static partial class CommunicationplanV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for Api/organizationperformancemodelservice/communicationplans/v1/communicationplan-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. The CLR runs the static constructor before this getter is first
      // used, so callers never see it unset unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and guards it against concurrent first access. If any step
    /// throws, every later use of the class fails with a TypeInitializationException.
    /// </summary>
    static CommunicationplanV1Reflection() {
      // The string pieces are concatenated before decoding, so the split points carry no meaning.
      // Malformed base64 would throw a FormatException here and prevent the type from
      // initializing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClhhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvY29t",
            "bXVuaWNhdGlvbnBsYW5zL3YxL2NvbW11bmljYXRpb25wbGFuLXYxLnByb3Rv",
            "Ej1hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY29t",
            "bXVuaWNhdGlvbnBsYW5zLnYxGlxhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UvY29tbXVuaWNhdGlvbnBsYW5zL3YxL2NvbW11bmlj",
            "YXRpb25wbGFuLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsUO",
            "CjRvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZWNvbW11bmlj",
            "YXRpb25wbGFuEssBCgNBZGQSYS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5DcmVh",
            "dGVDb21tdW5pY2F0aW9uUGxhblJlcXVlc3QaYS5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYx",
            "LmR0by5Db21tdW5pY2F0aW9uUGxhblJlc0R0b01lc3NhZ2USlwEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GmEuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNv",
            "bW11bmljYXRpb25wbGFucy52MS5kdG8uQ29tbXVuaWNhdGlvblBsYW5SZXNE",
            "dG9NZXNzYWdlEpYBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aZS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5Db21tdW5p",
            "Y2F0aW9uUGxhbkxpc3RSZXNEdG9NZXNzYWdlEqABCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGmUu",
            "YXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11",
            "bmljYXRpb25wbGFucy52MS5kdG8uQ29tbXVuaWNhdGlvblBsYW5MaXN0UmVz",
            "RHRvTWVzc2FnZRLOAQoGVXBkYXRlEmEuYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25wbGFucy52MS5kdG8u",
            "VXBkYXRlQ29tbXVuaWNhdGlvblBsYW5SZXF1ZXN0GmEuYXBpLm9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25wbGFu",
            "cy52MS5kdG8uQ29tbXVuaWNhdGlvblBsYW5SZXNEdG9NZXNzYWdlEpYBCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGmEuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmNvbW11bmljYXRpb25wbGFucy52MS5kdG8uQ29tbXVuaWNhdGlvblBsYW5S",
            "ZXNEdG9NZXNzYWdlEpgBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxplLmFwaS5vcmdhbml6YXRpb25wZXJmb3Jt",
            "YW5jZW1vZGVsc2VydmljZS5jb21tdW5pY2F0aW9ucGxhbnMudjEuZHRvLkNv",
            "bW11bmljYXRpb25QbGFuUGFnZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlErIBCiFTdWNjZXNzaW9uUGxhbkFuYWx5c2lzT2ZL",
            "ZXlUYWxlbnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGmUuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmNvbW11bmljYXRpb25wbGFucy52MS5kdG8uQ29tbXVuaWNhdGlvblBsYW5Q",
            "YWdlUmVzRHRvTWVzc2FnZULQAaoCS0FwcC5HcnBjLlByb3RvYnVmLm9yZ2Fu",
            "aXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25w",
            "bGFucy52McoCOEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlXHYx4gJEQXBwXEdycGNcUHJvdG9idWZcb3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property forces that file's own static initializer to
      // run first, so the imported types can be resolved while these bytes are parsed. The three
      // nulls in GeneratedClrTypeInfo register no generated enum, extension or message CLR types
      // for this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationplanV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
