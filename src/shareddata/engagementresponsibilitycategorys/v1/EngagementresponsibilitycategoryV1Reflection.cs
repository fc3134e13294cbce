#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.engagementresponsibilitycategorys.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/engagementresponsibilitycategorys/v1/engagementresponsibilitycategory-v1.proto</summary>
  public static partial class EngagementresponsibilitycategoryV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/shareddata/engagementresponsibilitycategorys/v1/engagementresponsibilitycategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers see a built
      // descriptor. If that constructor threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor at most once and blocks other threads until it finishes, so
    /// concurrent first readers share one descriptor instance.
    /// </summary>
    static EngagementresponsibilitycategoryV1Reflection() {
      // The string pieces are joined into one base64 text before decoding, because the chunks are
      // not valid base64 on their own. A malformed string would throw FormatException here, and
      // the whole type would be unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl1hcGkvc2hhcmVkZGF0YS9lbmdhZ2VtZW50cmVzcG9uc2liaWxpdHljYXRl",
            "Z29yeXMvdjEvZW5nYWdlbWVudHJlc3BvbnNpYmlsaXR5Y2F0ZWdvcnktdjEu",
            "cHJvdG8SM2FwaS5zaGFyZWRkYXRhLmVuZ2FnZW1lbnRyZXNwb25zaWJpbGl0",
            "eWNhdGVnb3J5cy52MRphYXBpL3NoYXJlZGRhdGEvZW5nYWdlbWVudHJlc3Bv",
            "bnNpYmlsaXR5Y2F0ZWdvcnlzL3YxL2VuZ2FnZW1lbnRyZXNwb25zaWJpbGl0",
            "eWNhdGVnb3J5LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvgM",
            "CipzaGFyZWRkYXRhRW5nYWdlbWVudFJlc3BvbnNpYmlsaXR5Q2F0ZWdvcnkS",
            "nAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGmYuYXBpLnNoYXJlZGRhdGEuZW5nYWdlbWVudHJlc3BvbnNp",
            "YmlsaXR5Y2F0ZWdvcnlzLnYxLmR0by5FbmdhZ2VtZW50UmVzcG9uc2liaWxp",
            "dHlDYXRlZ29yeVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEqUBCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGmouYXBpLnNoYXJlZGRhdGEuZW5nYWdlbWVudHJlc3BvbnNp",
            "YmlsaXR5Y2F0ZWdvcnlzLnYxLmR0by5FbmdhZ2VtZW50UmVzcG9uc2liaWxp",
            "dHlDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKbAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGmouYXBpLnNoYXJlZGRhdGEuZW5nYWdlbWVudHJlc3Bv",
            "bnNpYmlsaXR5Y2F0ZWdvcnlzLnYxLmR0by5FbmdhZ2VtZW50UmVzcG9uc2li",
            "aWxpdHlDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "Ep0BCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpqLmFwaS5zaGFyZWRkYXRhLmVuZ2FnZW1lbnRyZXNwb25zaWJp",
            "bGl0eWNhdGVnb3J5cy52MS5kdG8uRW5nYWdlbWVudFJlc3BvbnNpYmlsaXR5",
            "Q2F0ZWdvcnlQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEtgB",
            "CgZVcGRhdGUSZi5hcGkuc2hhcmVkZGF0YS5lbmdhZ2VtZW50cmVzcG9uc2li",
            "aWxpdHljYXRlZ29yeXMudjEuZHRvLlVwZGF0ZUVuZ2FnZW1lbnRSZXNwb25z",
            "aWJpbGl0eUNhdGVnb3J5UmVxdWVzdBpmLmFwaS5zaGFyZWRkYXRhLmVuZ2Fn",
            "ZW1lbnRyZXNwb25zaWJpbGl0eWNhdGVnb3J5cy52MS5kdG8uRW5nYWdlbWVu",
            "dFJlc3BvbnNpYmlsaXR5Q2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "EtUBCgNBZGQSZi5hcGkuc2hhcmVkZGF0YS5lbmdhZ2VtZW50cmVzcG9uc2li",
            "aWxpdHljYXRlZ29yeXMudjEuZHRvLkNyZWF0ZUVuZ2FnZW1lbnRSZXNwb25z",
            "aWJpbGl0eUNhdGVnb3J5UmVxdWVzdBpmLmFwaS5zaGFyZWRkYXRhLmVuZ2Fn",
            "ZW1lbnRyZXNwb25zaWJpbGl0eWNhdGVnb3J5cy52MS5kdG8uRW5nYWdlbWVu",
            "dFJlc3BvbnNpYmlsaXR5Q2F0ZWdvcnlSZXNEdG9NZXNzYWdlQpQBqgJBQXBw",
            "LkdycGMuUHJvdG9idWYuc2hhcmVkZGF0YS5lbmdhZ2VtZW50cmVzcG9uc2li",
            "aWxpdHljYXRlZ29yeXMudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxzaGFyZWRk",
            "YXRhXHYx4gIrQXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property forces those classes to initialize before
      // this file is linked. The array has to match the imports recorded in the serialized data,
      // or building fails. The three nulls in GeneratedClrTypeInfo bind no CLR enums, extensions
      // or message types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.engagementresponsibilitycategorys.v1.DTO.EngagementresponsibilitycategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
