#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.melmetec.getorganized.groups.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/getorganized/groups/v1/group-v1.proto</summary>
  public static partial class GroupV1Reflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static GroupV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRoci9nZXRvcmdhbml6ZWQvZ3JvdXBzL3YxL2dyb3VwLXYx",
            "LnByb3RvEiJhcGkuc2FuZWRoci5nZXRvcmdhbml6ZWQuZ3JvdXBzLnYxGjVh",
            "cGkvc2FuZWRoci9nZXRvcmdhbml6ZWQvZ3JvdXBzL3YxL2dyb3VwLXYxLWR0",
            "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMq8FChlzYW5lZGhyZ2V0b3Jn",
            "YW5pemVkZ3JvdXBzEnAKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLnNhbmVkaHIuZ2V0b3JnYW5p",
            "emVkLmdyb3Vwcy52MS5kdG8uR3JvdXBSZXNEdG9NZXNzYWdlEnEKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4u",
            "YXBpLnNhbmVkaHIuZ2V0b3JnYW5pemVkLmdyb3Vwcy52MS5kdG8uR3JvdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJvCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aPi5hcGkuc2FuZWRoci5nZXRvcmdhbml6",
            "ZWQuZ3JvdXBzLnYxLmR0by5Hcm91cExpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQqUB",
            "qgIwQXBwLkdycGMuUHJvdG9idWYuc2FuZWRoci5nZXRvcmdhbml6ZWQuZ3Jv",
            "dXBzLnYxygIwQXBwXEdycGNcUHJvdG9idWZcc2FuZWRoclxnZXRvcmdhbml6",
            "ZWRcZ3JvdXBzXHYx4gI8QXBwXEdycGNcUHJvdG9idWZcc2FuZWRoclxnZXRv",
            "cmdhbml6ZWRcZ3JvdXBzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
