/*
 * Builds and exposes the protobuf file descriptor for the projects v1 API from an embedded
 * serialized descriptor. The static constructor decodes the embedded Base64 text into bytes and
 * links them with the descriptors of the three files it depends on. The result is stored once and
 * then served through a read-only property. No message or enum classes are attached here, so the
 * descriptor carries only what the serialized data itself declares.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.projects.v1 {

  /// <summary>Holder for reflection information generated from api/getorganized/projects/v1/projects-v1.proto</summary>
  public static class ProjectsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so the getter never returns it before construction
    /// has finished.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor; an exception here
    /// surfaces as a TypeInitializationException and leaves the class unusable.
    /// </summary>
    static ProjectsV1Reflection() {
      // The Base64 chunks are joined and decoded into a serialized file descriptor; malformed text
      // would throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvZ2V0b3JnYW5pemVkL3Byb2plY3RzL3YxL3Byb2plY3RzLXYxLnBy",
            "b3RvEhxhcGkuZ2V0b3JnYW5pemVkLnByb2plY3RzLnYxGjJhcGkvZ2V0b3Jn",
            "YW5pemVkL3Byb2plY3RzL3YxL3Byb2plY3RzLXYxLWR0by5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMuQJChRnZXRvcmdhbml6ZWRwcm9qZWN0cxJsCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Oy5hcGkuZ2V0b3JnYW5pemVkLnByb2plY3RzLnYxLmR0by5Qcm9qZWN0c0xp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnYKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Oy5hcGkuZ2V0b3JnYW5pemVkLnByb2plY3RzLnYxLmR0by5Qcm9qZWN0c0xp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJtCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo3LmFwaS5nZXRvcmdhbml6ZWQucHJvamVjdHMudjEuZHRvLlByb2pl",
            "Y3RzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbgoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOy5hcGku",
            "Z2V0b3JnYW5pemVkLnByb2plY3RzLnYxLmR0by5Qcm9qZWN0c1BhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdwoDQWRkEjcuYXBpLmdldG9y",
            "Z2FuaXplZC5wcm9qZWN0cy52MS5kdG8uQ3JlYXRlUHJvamVjdHNSZXF1ZXN0",
            "GjcuYXBpLmdldG9yZ2FuaXplZC5wcm9qZWN0cy52MS5kdG8uUHJvamVjdHNS",
            "ZXNEdG9NZXNzYWdlEnoKBlVwZGF0ZRI3LmFwaS5nZXRvcmdhbml6ZWQucHJv",
            "amVjdHMudjEuZHRvLlVwZGF0ZVByb2plY3RzUmVxdWVzdBo3LmFwaS5nZXRv",
            "cmdhbml6ZWQucHJvamVjdHMudjEuZHRvLlByb2plY3RzUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZUKBAaoCKkFwcC5HcnBjLlByb3RvYnVmLmdldG9yZ2FuaXpl",
            "ZC5wcm9qZWN0cy52McoCIUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2FuaXpl",
            "ZFx2MeICLUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2FuaXplZFx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor triggers that class's own static initialization
      // first. The dependency array must cover the imports named in the serialized data, or the
      // descriptor cannot be built. The null arguments attach no CLR enum, extension or message
      // types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.projects.v1.DTO.ProjectsV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
