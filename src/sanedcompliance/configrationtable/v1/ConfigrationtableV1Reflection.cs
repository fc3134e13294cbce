/*
 * Builds and exposes the protobuf file descriptor for the configuration-table schema. A static
 * constructor decodes an embedded base64 string into descriptor bytes and links them to three
 * dependency descriptors: the DTO schema, the well-known wrapper types and the shared common DTOs.
 * The result is held in one static field and read through the Descriptor property. The runtime
 * runs the constructor before the first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliance.configrationtable.v1 {

  /// <summary>Holder for reflection information generated from sanedcompliance/configrationtable/v1/configrationtable-v1.proto</summary>
  public static partial class ConfigrationtableV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for sanedcompliance/configrationtable/v1/configrationtable-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers see the finished descriptor, or get
      // a TypeInitializationException if building it failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ConfigrationtableV1Reflection() {
      // The chunks are joined in order before decoding, so editing or reordering any chunk
      // corrupts the bytes and type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWRjb21wbGlhbmNlL2NvbmZpZ3JhdGlvbnRhYmxlL3YxL2Nv",
            "bmZpZ3JhdGlvbnRhYmxlLXYxLnByb3RvEihhcGkuc2FuZWRjb21wbGlhbmNl",
            "LmNvbmZpZ3JhdGlvbnRhYmxlLnYxGkdhcGkvc2FuZWRjb21wbGlhbmNlL2Nv",
            "bmZpZ3JhdGlvbnRhYmxlL3YxL2NvbmZpZ3JhdGlvbnRhYmxlLXYxLWR0by5w",
            "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtIDCiBzYW5lZGNvbXBsaWFuY2Vj",
            "b25maWdyYXRpb250YWJsZRKBAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGlAuYXBpLnNhbmVkY29tcGxpYW5jZS5j",
            "b25maWdyYXRpb250YWJsZS52MS5kdG8uQ29uZmlncmF0aW9uVGFibGVMaXN0",
            "UmVzRHRvTWVzc2FnZRKCAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTC5hcGkuc2FuZWRjb21wbGlhbmNl",
            "LmNvbmZpZ3JhdGlvbnRhYmxlLnYxLmR0by5Db25maWdyYXRpb25UYWJsZVJl",
            "c0R0b01lc3NhZ2USpAEKBlVwZGF0ZRJMLmFwaS5zYW5lZGNvbXBsaWFuY2Uu",
            "Y29uZmlncmF0aW9udGFibGUudjEuZHRvLlVwZGF0ZUNvbmZpZ3JhdGlvblRh",
            "YmxlUmVxdWVzdBpMLmFwaS5zYW5lZGNvbXBsaWFuY2UuY29uZmlncmF0aW9u",
            "dGFibGUudjEuZHRvLkNvbmZpZ3JhdGlvblRhYmxlUmVzRHRvTWVzc2FnZUKT",
            "AaoCNkFwcC5HcnBjLlByb3RvYnVmLnNhbmVkY29tcGxpYW5jZS5jb25maWdy",
            "YXRpb250YWJsZS52McoCJEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxp",
            "YW5jZVx2MeICMEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxpYW5jZVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor initializes that class first. The null arguments
      // attach no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliance.configrationtable.v1.DTO.ConfigrationtableV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
