#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.interviewlevels.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/interviewlevels/v1/interviewlevel-v1.proto</summary>
  public static class InterviewlevelV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first access to
    /// any static member, so reads through Descriptor see the built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only entry point; callers use the returned descriptor to inspect the definitions held
    /// in the serialized data below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static InterviewlevelV1Reflection() {
      // The concatenated chunks must reproduce the serialized descriptor exactly and in order. A
      // damaged chunk makes FromBase64String throw FormatException, or makes parsing fail. Because
      // this runs in a static constructor, such a failure surfaces as TypeInitializationException
      // on this access and on every later one.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdsZXZlbHMv",
            "djEvaW50ZXJ2aWV3bGV2ZWwtdjEucHJvdG8SLWFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLmludGVydmlld2xldmVscy52MRpJYXBpL3NhbmVkdGFsZW50",
            "YWNxdWlzaXRpb24vaW50ZXJ2aWV3bGV2ZWxzL3YxL2ludGVydmlld2xldmVs",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrILCiRzYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uSW50ZXJ2aWV3TGV2ZWwShAEKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk4uYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3bGV2ZWxzLnYxLmR0",
            "by5JbnRlcnZpZXdMZXZlbFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "Eo0BCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGlIuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24u",
            "aW50ZXJ2aWV3bGV2ZWxzLnYxLmR0by5JbnRlcnZpZXdMZXZlbExpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKDAQoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlIuYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3bGV2ZWxzLnYxLmR0",
            "by5JbnRlcnZpZXdMZXZlbExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEoUBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpSLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVy",
            "dmlld2xldmVscy52MS5kdG8uSW50ZXJ2aWV3TGV2ZWxQYWdlUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqgBCgZVcGRhdGUSTi5hcGkuc2FuZWR0",
            "YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdsZXZlbHMudjEuZHRvLlVwZGF0",
            "ZUludGVydmlld0xldmVsUmVxdWVzdBpOLmFwaS5zYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uLmludGVydmlld2xldmVscy52MS5kdG8uSW50ZXJ2aWV3TGV2ZWxS",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlEqUBCgNBZGQSTi5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdsZXZlbHMudjEuZHRvLkNyZWF0ZUlu",
            "dGVydmlld0xldmVsUmVxdWVzdBpOLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9uLmludGVydmlld2xldmVscy52MS5kdG8uSW50ZXJ2aWV3TGV2ZWxSZXNE",
            "dG9NZXNzYWdlQqYBqgI7QXBwLkdycGMuUHJvdG9idWYuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5pbnRlcnZpZXdsZXZlbHMudjHKAitBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uXHYx4gI3QXBwXEdycGNcUHJv",
            "dG9idWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlvblx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency array is checked against the imports named in the serialized data, so its
      // entries must match them. The three nulls in GeneratedClrTypeInfo bind no generated CLR
      // message, enum or extension types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.interviewlevels.v1.DTO.InterviewlevelV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
