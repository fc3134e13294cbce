/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a static property. The static constructor decodes an embedded base64 blob and links
 * the result to the descriptors of three imported files. The result is kept in a private static
 * field, and the property only reads that field. No message, enum or extension types are bound to
 * CLR types here.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1 {
  /// <summary>
  /// Holder for reflection information generated from apps/organizationperformancemodelservice/employeescompetencies/v1/employeescompetencies-v1.proto
  /// </summary>
  public static partial class EmployeescompetenciesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for apps/organizationperformancemodelservice/employeescompetencies/v1/employeescompetencies-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this first runs the static constructor, so callers see the finished descriptor. If
      // construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of the class, and serialises concurrent
    /// first accesses, so no locking is needed.
    /// </summary>
    static EmployeescompetenciesV1Reflection() {
      // The chunks join into one base64 string whose decoded bytes are a serialized file
      // descriptor. Changing any chunk breaks either base64 decoding or descriptor parsing during
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl9hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZW1w",
            "bG95ZWVzY29tcGV0ZW5jaWVzL3YxL2VtcGxveWVlc2NvbXBldGVuY2llcy12",
            "MS5wcm90bxJAYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
            "aWNlLmVtcGxveWVlc2NvbXBldGVuY2llcy52MRpjYXBpL29yZ2FuaXphdGlv",
            "bnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlL2VtcGxveWVlc2NvbXBldGVuY2ll",
            "cy92MS9lbXBsb3llZXNjb21wZXRlbmNpZXMtdjEtZHRvLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y+AgKOG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9k",
            "ZWxzZXJ2aWNlZW1wbG95ZWVzY29tcGV0ZW5jaWVzEp0BCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8abC5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZW1wbG95ZWVzY29t",
            "cGV0ZW5jaWVzLnYxLmR0by5QZXJmb3JtYW5jZU1hbmFnZW1lbnRMaXN0UmVz",
            "RHRvTWVzc2FnZRKnAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpsLmFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5lbXBsb3llZXNjb21wZXRlbmNpZXMu",
            "djEuZHRvLlBlcmZvcm1hbmNlTWFuYWdlbWVudExpc3RSZXNEdG9NZXNzYWdl",
            "Ep4BCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpoLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5lbXBsb3llZXNjb21wZXRlbmNpZXMudjEuZHRvLlBlcmZvcm1h",
            "bmNlTWFuYWdlbWVudFJlc0R0b01lc3NhZ2USnwEKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGmwuYXBpLm9yZ2Fu",
            "aXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmVtcGxveWVlc2NvbXBl",
            "dGVuY2llcy52MS5kdG8uUGVyZm9ybWFuY2VNYW5hZ2VtZW50UGFnZVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQtMBqgJOQXBw",
            "LkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UuZW1wbG95ZWVzY29tcGV0ZW5jaWVzLnYxygI4QXBwXEdycGNcUHJv",
            "dG9idWZcb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjHi",
            "AkRBcHBcR3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1v",
            "ZGVsc2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported types exist before this file's references to them are resolved. The three nulls
      // in GeneratedClrTypeInfo mean no top-level enums, extensions or message classes are mapped
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.EmployeescompetenciesV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
