#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb0 = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.knowledgemanagements.CommunityPosts.v1 {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/communitypost/v1/communitypost-v1.proto</summary>
  public static class CommunitypostV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned, so every reader shares one
    /// descriptor instance.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Only returns the field; nothing is built lazily here.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once and makes it thread-safe. If decoding or building throws, the type is
    /// left unusable, and every later access raises TypeInitializationException.
    /// </summary>
    static CommunitypostV1Reflection() {
      // The chunks are joined back into one Base64 string and decoded into the serialized
      // descriptor bytes. Changing any chunk breaks either the decoding or the descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb21tdW5pdHlwb3N0L3YxL2Nv",
            "bW11bml0eXBvc3QtdjEucHJvdG8SKWFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50",
            "cy5jb21tdW5pdHlwb3N0LnYxGkNhcGkva25vd2xlZGdlbWFuYWdlbWVudC9j",
            "b21tdW5pdHlwb3N0L3YxL2NvbW11bml0eXBvc3QtdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yhAsKIGtub3dsZWRnZW1hbmFnZW1lbnRjb21t",
            "dW5pdHlwb3N0EpsBCgNBZGQSSS5hcGkua25vd2xlZGdlbWFuYWdlbWVudHMu",
            "Y29tbXVuaXR5cG9zdC52MS5kdG8uQ3JlYXRlQ29tbXVuaXR5UG9zdFJlcXVl",
            "c3QaSS5hcGkua25vd2xlZGdlbWFuYWdlbWVudHMuY29tbXVuaXR5cG9zdC52",
            "MS5kdG8uQ29tbXVuaXR5UG9zdFJlc0R0b01lc3NhZ2USngEKBlVwZGF0ZRJJ",
            "LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50cy5jb21tdW5pdHlwb3N0LnYxLmR0",
            "by5VcGRhdGVDb21tdW5pdHlQb3N0UmVxdWVzdBpJLmFwaS5rbm93bGVkZ2Vt",
            "YW5hZ2VtZW50cy5jb21tdW5pdHlwb3N0LnYxLmR0by5Db21tdW5pdHlQb3N0",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ/CgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpJLmFwaS5rbm93bGVk",
            "Z2VtYW5hZ2VtZW50cy5jb21tdW5pdHlwb3N0LnYxLmR0by5Db21tdW5pdHlQ",
            "b3N0UmVzRHRvTWVzc2FnZRJ+CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aTS5hcGkua25vd2xlZGdlbWFuYWdlbWVu",
            "dHMuY29tbXVuaXR5cG9zdC52MS5kdG8uQ29tbXVuaXR5UG9zdExpc3RSZXNE",
            "dG9NZXNzYWdlEogBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk0uYXBpLmtub3dsZWRnZW1hbmFn",
            "ZW1lbnRzLmNvbW11bml0eXBvc3QudjEuZHRvLkNvbW11bml0eVBvc3RMaXN0",
            "UmVzRHRvTWVzc2FnZRKAAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aTS5hcGkua25vd2xlZGdlbWFuYWdlbWVu",
            "dHMuY29tbXVuaXR5cG9zdC52MS5kdG8uQ29tbXVuaXR5UG9zdFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZUKfAaoCOEFw",
            "cC5HcnBjLlByb3RvYnVmLmtub3dsZWRnZW1hbmFnZW1lbnRzLkNvbW11bml0",
            "eVBvc3RzLnYxygIpQXBwXEdycGNcUHJvdG9idWZca25vd2xlZGdlbWFuYWdl",
            "bWVudHNcdjHiAjVBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first.
      // Those descriptors are therefore built before this one, and type names the data refers to
      // in those files can be resolved. The three nulls attach no enum, extension or message CLR
      // types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagements.CommunityPost.v1.DTO.CommunitypostV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
