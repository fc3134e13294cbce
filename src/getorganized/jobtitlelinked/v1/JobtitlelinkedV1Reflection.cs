/*
 * Builds the protobuf file descriptor for one proto file from a serialized descriptor embedded as
 * Base64 text, once per process, and exposes it through a static read-only property. The static
 * constructor decodes the text and passes the bytes to the protobuf runtime together with the
 * descriptors of three other files. The runtime parses the bytes and resolves type names that
 * point into those files. Reading Descriptor triggers the constructor first, so callers always get
 * a fully built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.jobtitlelinked.v1 {

  /// <summary>Holder for reflection information generated from api/getorganized/jobtitlelinked/v1/jobtitlelinked-v1.proto</summary>
  public static partial class JobtitlelinkedV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Because that constructor runs before any static
    /// member is accessed, Descriptor never returns this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every caller gets the same FileDescriptor instance. It can be queried for the file's
    /// services and messages by name.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, thread-safely, on first use of the class. If decoding or
    /// building throws, the class stays unusable and every later access raises a
    /// TypeInitializationException.
    /// </summary>
    static JobtitlelinkedV1Reflection() {
      // The pieces are joined in order into one Base64 string before decoding, so reordering them
      // corrupts the data. The decoded bytes are the file's descriptor in protobuf wire format.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvZ2V0b3JnYW5pemVkL2pvYnRpdGxlbGlua2VkL3YxL2pvYnRpdGxl",
            "bGlua2VkLXYxLnByb3RvEiJhcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGlu",
            "a2VkLnYxGj5hcGkvZ2V0b3JnYW5pemVkL2pvYnRpdGxlbGlua2VkL3YxL2pv",
            "YnRpdGxlbGlua2VkLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Ms0KChpnZXRvcmdhbml6ZWRqb2J0aXRsZWxpbmtlZBJ5CgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpDLmFw",
            "aS5nZXRvcmdhbml6ZWQuam9idGl0bGVsaW5rZWQudjEuZHRvLkpvYlRpdGxl",
            "TGlua2VkUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USggEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aRy5hcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGlua2VkLnYxLmR0",
            "by5Kb2JUaXRsZUxpbmtlZExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJ4CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aRy5hcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxl",
            "bGlua2VkLnYxLmR0by5Kb2JUaXRsZUxpbmtlZExpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGkcuYXBpLmdldG9yZ2FuaXplZC5qb2J0",
            "aXRsZWxpbmtlZC52MS5kdG8uSm9iVGl0bGVMaW5rZWRQYWdlUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpIBCgZVcGRhdGUSQy5hcGkuZ2V0b3Jn",
            "YW5pemVkLmpvYnRpdGxlbGlua2VkLnYxLmR0by5VcGRhdGVKb2JUaXRsZUxp",
            "bmtlZFJlcXVlc3QaQy5hcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGlua2Vk",
            "LnYxLmR0by5Kb2JUaXRsZUxpbmtlZFJlc0R0b01lc3NhZ2USjwEKA0FkZBJD",
            "LmFwaS5nZXRvcmdhbml6ZWQuam9idGl0bGVsaW5rZWQudjEuZHRvLkNyZWF0",
            "ZUpvYlRpdGxlTGlua2VkUmVxdWVzdBpDLmFwaS5nZXRvcmdhbml6ZWQuam9i",
            "dGl0bGVsaW5rZWQudjEuZHRvLkpvYlRpdGxlTGlua2VkUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZUKHAaoCMEFwcC5HcnBjLlByb3RvYnVmLmdldG9yZ2FuaXpl",
            "ZC5qb2J0aXRsZWxpbmtlZC52McoCIUFwcFxHcnBjXFByb3RvYnVmXGdldG9y",
            "Z2FuaXplZFx2MeICLUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2FuaXplZFx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets the runtime resolve names defined in other files, and reading
      // each Descriptor runs that class's own initializer if needed. The all-null
      // GeneratedClrTypeInfo registers no CLR message classes, enums or extensions for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.jobtitlelinked.v1.DTO.JobtitlelinkedV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
