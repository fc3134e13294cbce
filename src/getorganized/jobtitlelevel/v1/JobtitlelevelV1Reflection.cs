#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.getorganized.jobtitlelevel.v1 {
  /// <summary>Holder for reflection information generated from api/getorganized/jobtitlelevel/v1/jobtitlelevel-v1.proto</summary>
  public static class JobtitlelevelV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before Descriptor is first
    /// read, so callers always get the finished value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per app domain and thread-safely. If it throws, every later use
    /// of the class fails with a TypeInitializationException instead of seeing a half-built
    /// descriptor.
    /// </summary>
    static JobtitlelevelV1Reflection() {
      // The fragments are only joined by string.Concat, so the split points carry no meaning. The
      // decoded bytes must stay exactly as they are: any edit either breaks parsing or silently
      // changes the schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvZ2V0b3JnYW5pemVkL2pvYnRpdGxlbGV2ZWwvdjEvam9idGl0bGVs",
            "ZXZlbC12MS5wcm90bxIhYXBpLmdldG9yZ2FuaXplZC5qb2J0aXRsZWxldmVs",
            "LnYxGjxhcGkvZ2V0b3JnYW5pemVkL2pvYnRpdGxlbGV2ZWwvdjEvam9idGl0",
            "bGVsZXZlbC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK5CgoZ",
            "Z2V0b3JnYW5pemVkam9idGl0bGVsZXZlbBKKAQoDR2V0Ej4uYXBpLmdldG9y",
            "Z2FuaXplZC5qb2J0aXRsZWxldmVsLnYxLmR0by5HZXRKb2JUaXRsZUxldmVs",
            "UmVxdWVzdBpDLmFwaS5nZXRvcmdhbml6ZWQuam9idGl0bGVsZXZlbC52MS5k",
            "dG8uSm9iVGl0bGVMZXZlbFJlc3BvbnNlTWVzc2FnZRKoAQoOR2V0QnlKb2JG",
            "YW1pbHkSSS5hcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGV2ZWwudjEuZHRv",
            "LkdldEpvYlRpdGxlTGV2ZWxCeUpvYkZhbWlseVJlcXVlc3QaSy5hcGkuZ2V0",
            "b3JnYW5pemVkLmpvYnRpdGxlbGV2ZWwudjEuZHRvLkpvYlRpdGxlTGV2ZWxC",
            "eUZhbWlseVJlc3BvbnNlTWVzc2FnZRKMAQoEU2F2ZRI/LmFwaS5nZXRvcmdh",
            "bml6ZWQuam9idGl0bGVsZXZlbC52MS5kdG8uU2F2ZUpvYlRpdGxlTGV2ZWxS",
            "ZXF1ZXN0GkMuYXBpLmdldG9yZ2FuaXplZC5qb2J0aXRsZWxldmVsLnYxLmR0",
            "by5Kb2JUaXRsZUxldmVsUmVzcG9uc2VNZXNzYWdlEqoBCg9TYXZlQnlKb2JG",
            "YW1pbHkSSi5hcGkuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGV2ZWwudjEuZHRv",
            "LlNhdmVKb2JUaXRsZUxldmVsQnlKb2JGYW1pbHlSZXF1ZXN0GksuYXBpLmdl",
            "dG9yZ2FuaXplZC5qb2J0aXRsZWxldmVsLnYxLmR0by5Kb2JUaXRsZUxldmVs",
            "QnlGYW1pbHlSZXNwb25zZU1lc3NhZ2USmwEKEUdldExpc3RCeUpvYlRpdGxl",
            "Ej8uYXBpLmdldG9yZ2FuaXplZC5qb2J0aXRsZWxldmVsLnYxLmR0by5HZXRM",
            "aXN0QnlKb2JUaXRsZVJlcXVlc3QaRS5hcGkuZ2V0b3JnYW5pemVkLmpvYnRp",
            "dGxlbGV2ZWwudjEuZHRvLkdldExpc3RCeUpvYlRpdGxlUmVzRHRvTWVzc2Fn",
            "ZRLmAQoqR2V0TGlzdFdpdGhMZWFybmluZ0ludGVydmVudGlvbnNCeUpvYlRp",
            "dGxlElguYXBpLmdldG9yZ2FuaXplZC5qb2J0aXRsZWxldmVsLnYxLmR0by5H",
            "ZXRMaXN0V2l0aExlYXJuaW5nSW50ZXJ2ZW50aW9uc0J5Sm9iVGl0bGVSZXF1",
            "ZXN0Gl4uYXBpLmdldG9yZ2FuaXplZC5qb2J0aXRsZWxldmVsLnYxLmR0by5H",
            "ZXRMaXN0QnlKb2JUaXRsZVdpdGhMZWFybmluZ0ludGVydmVudGlvbnNSZXNE",
            "dG9NZXNzYWdlEqgBCh5HZXRDdXJyZW50RW1wbG95ZWVDb21wZXRlbmNpZXMS",
            "Mi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNz",
            "UmVxRHRvGlIuYXBpLmdldG9yZ2FuaXplZC5qb2J0aXRsZWxldmVsLnYxLmR0",
            "by5HZXRDdXJyZW50RW1wbG95ZWVDb21wZXRlbmNpZXNSZXNEdG9NZXNzYWdl",
            "EnYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpFLmFwaS5nZXRvcmdhbml6ZWQuam9idGl0bGVsZXZlbC52MS5kdG8u",
            "Sm9iVGl0bGVMZXZlbExpc3RSZXNEdG9NZXNzYWdlQoYBqgIvQXBwLkdycGMu",
            "UHJvdG9idWYuZ2V0b3JnYW5pemVkLmpvYnRpdGxlbGV2ZWwudjHKAiFBcHBc",
            "R3JwY1xQcm90b2J1ZlxnZXRvcmdhbml6ZWRcdjHiAi1BcHBcR3JwY1xQcm90",
            "b2J1ZlxnZXRvcmdhbml6ZWRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lets type names in this file resolve to messages defined in other
      // files, and its order must match the imports in the encoded descriptor. The all-null
      // GeneratedClrTypeInfo means no enums, extensions or message classes are bound to CLR types
      // here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.jobtitlelevel.v1.DTO.JobtitlelevelV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
