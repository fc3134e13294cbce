#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.activitytypes.v1 {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/activitytypes/v1/activitytype-v1.proto</summary>
  public static partial class ActivitytypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any static member is
    /// used, so readers never see it unset; if that constructor throws, every later access fails
    /// with TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other generated code and gRPC reflection read this to look up services and message types by
    /// name; it returns the same instance on every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, and the runtime guards it so concurrent first
    /// accesses do not build the descriptor twice.
    /// </summary>
    static ActivitytypeV1Reflection() {
      // The concatenated pieces form a single base64 text of a serialized file descriptor, so they
      // must stay in order and unchanged; any edit that breaks the base64 makes FromBase64String
      // throw FormatException and the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvYWN0",
            "aXZpdHl0eXBlcy92MS9hY3Rpdml0eXR5cGUtdjEucHJvdG8SOGFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5hY3Rpdml0eXR5cGVz",
            "LnYxGlJhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uv",
            "YWN0aXZpdHl0eXBlcy92MS9hY3Rpdml0eXR5cGUtdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8ysQwKL29yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlYWN0aXZpdHl0eXBlErcBCgNBZGQSVy5hcGkub3JnYW5p",
            "emF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuYWN0aXZpdHl0eXBlcy52",
            "MS5kdG8uQ3JlYXRlQWN0aXZpdHlUeXBlUmVxdWVzdBpXLmFwaS5vcmdhbml6",
            "YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5hY3Rpdml0eXR5cGVzLnYx",
            "LmR0by5BY3Rpdml0eVR5cGVSZXNEdG9NZXNzYWdlEroBCgZVcGRhdGUSVy5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuYWN0aXZp",
            "dHl0eXBlcy52MS5kdG8uVXBkYXRlQWN0aXZpdHlUeXBlUmVxdWVzdBpXLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5hY3Rpdml0",
            "eXR5cGVzLnYxLmR0by5BY3Rpdml0eVR5cGVSZXNEdG9NZXNzYWdlEowBCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGlcuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmFjdGl2aXR5dHlwZXMudjEuZHRvLkFjdGl2aXR5VHlwZVJlc0R0b01lc3Nh",
            "Z2USjQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGlcuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9k",
            "ZWxzZXJ2aWNlLmFjdGl2aXR5dHlwZXMudjEuZHRvLkFjdGl2aXR5VHlwZVJl",
            "c0R0b01lc3NhZ2USjAEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxpbLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5j",
            "ZW1vZGVsc2VydmljZS5hY3Rpdml0eXR5cGVzLnYxLmR0by5BY3Rpdml0eVR5",
            "cGVMaXN0UmVzRHRvTWVzc2FnZRKWAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpbLmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5hY3Rpdml0eXR5cGVz",
            "LnYxLmR0by5BY3Rpdml0eVR5cGVMaXN0UmVzRHRvTWVzc2FnZRKOAQoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "Wy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuYWN0",
            "aXZpdHl0eXBlcy52MS5kdG8uQWN0aXZpdHlUeXBlUGFnZVJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQssBqgJGQXBwLkdycGMu",
            "UHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
            "YWN0aXZpdHl0eXBlcy52McoCOEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYx4gJEQXBwXEdycGNcUHJv",
            "dG9idWZcb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2VcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parsing resolves every type name the bytes reference against the listed dependency
      // descriptors, so each imported file must appear in this array. Reading their Descriptor
      // properties also initializes those classes first. The null arguments attach no generated
      // enum, extension or message types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.organizationperformancemodelservice.activitytypes.v1.DTO.ActivitytypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
