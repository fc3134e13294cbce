#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagements.communityrequest.v1 {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/communityrequests/v1/communityrequest-v1.proto</summary>
  public static class CommunityrequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/knowledgemanagement/communityrequests/v1/communityrequest-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field behind this getter is set by the static constructor, which the runtime finishes
      // before this getter can run. If that constructor throws, every later access to this class
      // fails with a TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, on first use of the class.
    /// Other threads touching the class meanwhile wait until it completes, so the descriptor is
    /// built exactly one time.
    /// </summary>
    static CommunityrequestV1Reflection() {
      // The string pieces must stay in their exact order and be joined with no separators, because
      // the bytes are only valid as a whole. A broken base64 string makes Convert.FromBase64String
      // throw a FormatException, which then fails class initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb21tdW5pdHlyZXF1ZXN0cy92",
            "MS9jb21tdW5pdHlyZXF1ZXN0LXYxLnByb3RvEithcGkua25vd2xlZGdlbWFu",
            "YWdlbWVudC5jb21tdW5pdHlyZXF1ZXN0LnYxGkphcGkva25vd2xlZGdlbWFu",
            "YWdlbWVudC9jb21tdW5pdHlyZXF1ZXN0cy92MS9jb21tdW5pdHlyZXF1ZXN0",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoQNCi5rbm93bGVk",
            "Z2VtYW5hZ2VtZW50c2NvbW11bml0eWNvbW11bml0eXJlcXVlc3RzEqEBCgNB",
            "ZGQSQy5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdHlyZXF1ZXN0",
            "cy52MS5kdG8uTWVtYmVySm9pblJlcXVlc3QaVS5hcGkua25vd2xlZGdlbWFu",
            "YWdlbWVudC5jb21tdW5pdHlyZXF1ZXN0cy52MS5kdG8uQ29tbXVuaXR5UmVx",
            "dWVzdE1lbWJlclJlc0R0b01lc3NhZ2USqgEKBlVwZGF0ZRJJLmFwaS5rbm93",
            "bGVkZ2VtYW5hZ2VtZW50LmNvbW11bml0eXJlcXVlc3RzLnYxLmR0by5VcGRh",
            "dGVNZW1iZXJKb2luUmVxdWVzdBpVLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50",
            "LmNvbW11bml0eXJlcXVlc3RzLnYxLmR0by5Db21tdW5pdHlSZXF1ZXN0TWVt",
            "YmVyUmVzRHRvTWVzc2FnZRK3AQoTVXBkYXRlUmVxdWVzdFN0YXR1cxJJLmFw",
            "aS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbW11bml0eXJlcXVlc3RzLnYxLmR0",
            "by5VcGRhdGVNZW1iZXJKb2luUmVxdWVzdBpVLmFwaS5rbm93bGVkZ2VtYW5h",
            "Z2VtZW50LmNvbW11bml0eXJlcXVlc3RzLnYxLmR0by5Db21tdW5pdHlSZXF1",
            "ZXN0TWVtYmVyUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKLAQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aVS5h",
            "cGkua25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdHlyZXF1ZXN0cy52MS5k",
            "dG8uQ29tbXVuaXR5UmVxdWVzdE1lbWJlclJlc0R0b01lc3NhZ2USjgEKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aUy5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdHly",
            "ZXF1ZXN0cy52MS5kdG8uQ29tbXVuaXR5UmVxdWVzdExpc3RSZXNEdG9NZXNz",
            "YWdlEoQBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aUy5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdHly",
            "ZXF1ZXN0cy52MS5kdG8uQ29tbXVuaXR5UmVxdWVzdExpc3RSZXNEdG9NZXNz",
            "YWdlEowBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpZLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbW11bml0",
            "eXJlcXVlc3RzLnYxLmR0by5Db21tdW5pdHlSZXF1ZXN0TWVtYmVyUGFnZVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQqEBqgI6",
            "QXBwLkdycGMuUHJvdG9idWYua25vd2xlZGdlbWFuYWdlbWVudHMuY29tbXVu",
            "aXR5cmVxdWVzdC52McoCKUFwcFxHcnBjXFByb3RvYnVmXGtub3dsZWRnZW1h",
            "bmFnZW1lbnRzXHYx4gI1QXBwXEdycGNcUHJvdG9idWZca25vd2xlZGdlbWFu",
            "YWdlbWVudHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes as a serialized descriptor and resolves the type names
      // it references against the listed dependencies. Reading each dependency's Descriptor first
      // forces that class's own static constructor to run. The three nulls in GeneratedClrTypeInfo
      // mean this file maps no enums, extensions or message types to C# classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.communityrequest.v1.DTO.CommunityrequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
