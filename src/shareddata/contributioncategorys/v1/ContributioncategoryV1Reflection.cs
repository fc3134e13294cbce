#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.contributioncategorys.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/contributioncategorys/v1/contributioncategory-v1.proto</summary>
  public static partial class ContributioncategoryV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Because that constructor runs before any static
    /// member is first used, callers never see this as null unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this the first time triggers the static constructor. If that constructor failed,
    /// this access and every later one throw TypeInitializationException instead of returning a
    /// value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this exactly once and makes other threads wait until it finishes. Reading
    /// each dependency's Descriptor property inside it runs that type's own initializer first, so
    /// dependencies are built before this descriptor.
    /// </summary>
    static ContributioncategoryV1Reflection() {
      // string.Concat rebuilds one Base64 string from the fragments, which must stay exactly as
      // generated. A malformed fragment makes FromBase64String throw FormatException, and the type
      // initializer then fails for every later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2hhcmVkZGF0YS9jb250cmlidXRpb25jYXRlZ29yeXMvdjEvY29u",
            "dHJpYnV0aW9uY2F0ZWdvcnktdjEucHJvdG8SJ2FwaS5zaGFyZWRkYXRhLmNv",
            "bnRyaWJ1dGlvbmNhdGVnb3J5cy52MRpJYXBpL3NoYXJlZGRhdGEvY29udHJp",
            "YnV0aW9uY2F0ZWdvcnlzL3YxL2NvbnRyaWJ1dGlvbmNhdGVnb3J5LXYxLWR0",
            "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2Nv",
            "bW1vbi12Mi1kdG9zLnByb3RvMvgNCh5zaGFyZWRkYXRhQ29udHJpYnV0aW9u",
            "Q2F0ZWdvcnkShAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGk4uYXBpLnNoYXJlZGRhdGEuY29udHJpYnV0",
            "aW9uY2F0ZWdvcnlzLnYxLmR0by5Db250cmlidXRpb25DYXRlZ29yeVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEo0BCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlIuYXBp",
            "LnNoYXJlZGRhdGEuY29udHJpYnV0aW9uY2F0ZWdvcnlzLnYxLmR0by5Db250",
            "cmlidXRpb25DYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRKDAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGlIuYXBpLnNoYXJlZGRhdGEuY29udHJpYnV0",
            "aW9uY2F0ZWdvcnlzLnYxLmR0by5Db250cmlidXRpb25DYXRlZ29yeUxpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoUBCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpSLmFwaS5zaGFy",
            "ZWRkYXRhLmNvbnRyaWJ1dGlvbmNhdGVnb3J5cy52MS5kdG8uQ29udHJpYnV0",
            "aW9uQ2F0ZWdvcnlQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EqgBCgZVcGRhdGUSTi5hcGkuc2hhcmVkZGF0YS5jb250cmlidXRpb25jYXRl",
            "Z29yeXMudjEuZHRvLlVwZGF0ZUNvbnRyaWJ1dGlvbkNhdGVnb3J5UmVxdWVz",
            "dBpOLmFwaS5zaGFyZWRkYXRhLmNvbnRyaWJ1dGlvbmNhdGVnb3J5cy52MS5k",
            "dG8uQ29udHJpYnV0aW9uQ2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "EqUBCgNBZGQSTi5hcGkuc2hhcmVkZGF0YS5jb250cmlidXRpb25jYXRlZ29y",
            "eXMudjEuZHRvLkNyZWF0ZUNvbnRyaWJ1dGlvbkNhdGVnb3J5UmVxdWVzdBpO",
            "LmFwaS5zaGFyZWRkYXRhLmNvbnRyaWJ1dGlvbmNhdGVnb3J5cy52MS5kdG8u",
            "Q29udHJpYnV0aW9uQ2F0ZWdvcnlSZXNEdG9NZXNzYWdlEpIBCgxWYWxpZGF0",
            "ZUxpc3QSUi5hcGkuc2hhcmVkZGF0YS5jb250cmlidXRpb25jYXRlZ29yeXMu",
            "djEuZHRvLkNyZWF0ZUxpc3RDb250cmlidXRpb25DYXRlZ29yeVJlcXVlc3Qa",
            "Li5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3Nh",
            "Z2UStAEKB0FkZExpc3QSUi5hcGkuc2hhcmVkZGF0YS5jb250cmlidXRpb25j",
            "YXRlZ29yeXMudjEuZHRvLkNyZWF0ZUxpc3RDb250cmlidXRpb25DYXRlZ29y",
            "eVJlcXVlc3QaVS5hcGkuc2hhcmVkZGF0YS5jb250cmlidXRpb25jYXRlZ29y",
            "eXMudjEuZHRvLkFkZExpc3RDb250cmlidXRpb25DYXRlZ29yeVJlc0R0b01l",
            "c3NhZ2VCiAGqAjVBcHAuR3JwYy5Qcm90b2J1Zi5zaGFyZWRkYXRhLmNvbnRy",
            "aWJ1dGlvbmNhdGVnb3J5cy52McoCH0FwcFxHcnBjXFByb3RvYnVmXHNoYXJl",
            "ZGRhdGFcdjHiAitBcHBcR3JwY1xQcm90b2J1ZlxzaGFyZWRkYXRhXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array has to match the imports recorded in the encoded bytes, or building
      // the descriptor fails. Passing null for enums, extensions and message types maps no CLR
      // types to this file, so its descriptor carries only schema information.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.contributioncategorys.v1.DTO.ContributioncategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
