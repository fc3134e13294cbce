#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using g = global::Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/procedures/v1/procedure-v1.proto</summary>
  public static partial class ProcedureV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/procedures/v1/procedure-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. If that constructor threw, any access
      // here throws TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first use of any static member, so the
    /// descriptor is built lazily and at most once.
    /// </summary>
    static ProcedureV1Reflection() {
      // The concatenated pieces form a single base64 string of serialized descriptor bytes. A
      // malformed string would make Convert.FromBase64String throw FormatException, which surfaces
      // as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJv",
            "Y2VkdXJlcy92MS9wcm9jZWR1cmUtdjEucHJvdG8SNWFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZWR1cmVzLnYxGkxhcGkv",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJvY2VkdXJl",
            "cy92MS9wcm9jZWR1cmUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y+AsKLG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlcHJv",
            "Y2VkdXJlEqsBCgNBZGQSUS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UucHJvY2VkdXJlcy52MS5kdG8uQ3JlYXRlUHJvY2VkdXJl",
            "UmVxdWVzdBpRLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
            "dmljZS5wcm9jZWR1cmVzLnYxLmR0by5Qcm9jZWR1cmVSZXNEdG9NZXNzYWdl",
            "EocBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpRLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5wcm9jZWR1cmVzLnYxLmR0by5Qcm9jZWR1cmVSZXNEdG9NZXNz",
            "YWdlEoYBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aVS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UucHJvY2VkdXJlcy52MS5kdG8uUHJvY2VkdXJlTGlzdFJlc0R0b01l",
            "c3NhZ2USkAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aVS5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UucHJvY2VkdXJlcy52MS5kdG8uUHJvY2VkdXJl",
            "TGlzdFJlc0R0b01lc3NhZ2USrgEKBlVwZGF0ZRJRLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZWR1cmVzLnYxLmR0by5V",
            "cGRhdGVQcm9jZWR1cmVSZXF1ZXN0GlEuYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLnByb2NlZHVyZXMudjEuZHRvLlByb2NlZHVy",
            "ZVJlc0R0b01lc3NhZ2UShgEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aUS5hcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2VkdXJlcy52MS5kdG8uUHJvY2Vk",
            "dXJlUmVzRHRvTWVzc2FnZRKIAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aVS5hcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2VkdXJlcy52MS5kdG8uUHJvY2Vk",
            "dXJlUGFnZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlQsgBqgJDQXBwLkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UucHJvY2VkdXJlcy52McoCOEFwcFxHcnBjXFBy",
            "b3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYx",
            "4gJEQXBwXEdycGNcUHJvdG9idWZcb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initialization, so imports are fully built before this file is linked against them. The
      // dependency array must correspond to the imports recorded in the bytes. The three nulls in
      // GeneratedClrTypeInfo register no CLR enum types, extensions or nested message types for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.procedures.v1.DTO.ProcedureV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
