/*
 * Builds the protobuf file descriptor for this schema once per process and exposes it through a
 * read-only static property. The static constructor turns an embedded base64 text into serialized
 * descriptor bytes. It passes those bytes, together with the descriptors of the three files this
 * one depends on, to FileDescriptor.FromGeneratedCode. Any read of Descriptor runs the constructor
 * first, so callers get a fully built descriptor. No message, enum or extension classes are bound
 * to it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.engagementfacilitietypes.v1 {

  public static class EngagementfacilitietypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, later uses of the class
    /// raise TypeInitializationException rather than returning null.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs a static constructor at most once and blocks other threads until it
    /// finishes, so the descriptor is built exactly once even under concurrent first access.
    /// </summary>
    static EngagementfacilitietypeV1Reflection() {
      // The fragments are joined and base64-decoded into one serialized descriptor. Text that is
      // not valid base64 throws FormatException here, which leaves the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2hhcmVkZGF0YS9lbmdhZ2VtZW50ZmFjaWxpdGlldHlwZXMvdjEv",
            "ZW5nYWdlbWVudGZhY2lsaXRpZXR5cGUtdjEucHJvdG8SKmFwaS5zaGFyZWRk",
            "YXRhLmVuZ2FnZW1lbnRmYWNpbGl0aWV0eXBlcy52MRpPYXBpL3NoYXJlZGRh",
            "dGEvZW5nYWdlbWVudGZhY2lsaXRpZXR5cGVzL3YxL2VuZ2FnZW1lbnRmYWNp",
            "bGl0aWV0eXBlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMt8L",
            "CiFzaGFyZWRkYXRhRW5nYWdlbWVudEZhY2lsaXRpZVR5cGUSigEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GlQuYXBpLnNoYXJlZGRhdGEuZW5nYWdlbWVudGZhY2lsaXRpZXR5cGVzLnYx",
            "LmR0by5FbmdhZ2VtZW50RmFjaWxpdGllVHlwZVJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEpMBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlguYXBpLnNoYXJlZGRhdGEu",
            "ZW5nYWdlbWVudGZhY2lsaXRpZXR5cGVzLnYxLmR0by5FbmdhZ2VtZW50RmFj",
            "aWxpdGllVHlwZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKJAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGlguYXBpLnNoYXJlZGRhdGEuZW5nYWdlbWVudGZhY2ls",
            "aXRpZXR5cGVzLnYxLmR0by5FbmdhZ2VtZW50RmFjaWxpdGllVHlwZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpYLmFwaS5zaGFy",
            "ZWRkYXRhLmVuZ2FnZW1lbnRmYWNpbGl0aWV0eXBlcy52MS5kdG8uRW5nYWdl",
            "bWVudEZhY2lsaXRpZVR5cGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlErQBCgZVcGRhdGUSVC5hcGkuc2hhcmVkZGF0YS5lbmdhZ2VtZW50",
            "ZmFjaWxpdGlldHlwZXMudjEuZHRvLlVwZGF0ZUVuZ2FnZW1lbnRGYWNpbGl0",
            "aWVUeXBlUmVxdWVzdBpULmFwaS5zaGFyZWRkYXRhLmVuZ2FnZW1lbnRmYWNp",
            "bGl0aWV0eXBlcy52MS5kdG8uRW5nYWdlbWVudEZhY2lsaXRpZVR5cGVSZXNE",
            "dG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlErEBCgNBZGQSVC5hcGkuc2hhcmVkZGF0YS5l",
            "bmdhZ2VtZW50ZmFjaWxpdGlldHlwZXMudjEuZHRvLkNyZWF0ZUVuZ2FnZW1l",
            "bnRGYWNpbGl0aWVUeXBlUmVxdWVzdBpULmFwaS5zaGFyZWRkYXRhLmVuZ2Fn",
            "ZW1lbnRmYWNpbGl0aWV0eXBlcy52MS5kdG8uRW5nYWdlbWVudEZhY2lsaXRp",
            "ZVR5cGVSZXNEdG9NZXNzYWdlQosBqgI4QXBwLkdycGMuUHJvdG9idWYuc2hh",
            "cmVkZGF0YS5lbmdhZ2VtZW50ZmFjaWxpdGlldHlwZXMudjHKAh9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzaGFyZWRkYXRhXHYx4gIrQXBwXEdycGNcUHJvdG9idWZc",
            "c2hhcmVkZGF0YVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array holds the descriptors for the imported files, so their type names can
      // be resolved while this file is cross-linked. Reading each dependency's Descriptor runs
      // that class's own static constructor first. The all-null GeneratedClrTypeInfo maps no C#
      // types to entries in this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.engagementfacilitietypes.v1.DTO.EngagementfacilitietypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
