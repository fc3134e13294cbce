#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.todolist.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/todolist/v1/todolist-v1.proto</summary>
  public static class TodolistV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/todolist/v1/todolist-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor, so a reader never sees it unset; if
      // that constructor throws, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; there is no setter, so the descriptor stays fixed
    /// after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per AppDomain, under its own lock, so concurrent first reads
    /// of Descriptor all wait and then share one instance.
    /// </summary>
    static TodolistV1Reflection() {
      // The pieces are concatenated before decoding because Base64 padding may only appear at the
      // very end; a malformed string would throw FormatException, which surfaces as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzZW5nYWdlbWVudC90b2RvbGlzdC92MS90b2RvbGlzdC12",
            "MS5wcm90bxIgYXBpLm5hd3Jhc2VuZ2FnZW1lbnQudG9kb2xpc3QudjEaNmFw",
            "aS9uYXdyYXNlbmdhZ2VtZW50L3RvZG9saXN0L3YxL3RvZG9saXN0LXYxLWR0",
            "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvUNChhuYXdyYXNlbmdhZ2Vt",
            "ZW50VG9Eb0xpc3QScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGj8uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQudG9kb2xp",
            "c3QudjEuZHRvLlRvRG9MaXN0TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USegoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo/LmFwaS5uYXdyYXNlbmdhZ2VtZW50LnRv",
            "ZG9saXN0LnYxLmR0by5Ub0RvTGlzdExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo7LmFwaS5uYXdyYXNlbmdh",
            "Z2VtZW50LnRvZG9saXN0LnYxLmR0by5Ub0RvTGlzdFJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEnIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGj8uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQu",
            "dG9kb2xpc3QudjEuZHRvLlRvRG9MaXN0UGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJ/CgNBZGQSOy5hcGkubmF3cmFzZW5nYWdlbWVudC50",
            "b2RvbGlzdC52MS5kdG8uQ3JlYXRlVG9Eb0xpc3RSZXF1ZXN0GjsuYXBpLm5h",
            "d3Jhc2VuZ2FnZW1lbnQudG9kb2xpc3QudjEuZHRvLlRvRG9MaXN0UmVzRHRv",
            "TWVzc2FnZRKCAQoGVXBkYXRlEjsuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQudG9k",
            "b2xpc3QudjEuZHRvLlVwZGF0ZVRvRG9MaXN0UmVxdWVzdBo7LmFwaS5uYXdy",
            "YXNlbmdhZ2VtZW50LnRvZG9saXN0LnYxLmR0by5Ub0RvTGlzdFJlc0R0b01l",
            "c3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
            "eVJlc0R0b01lc3NhZ2USnAEKIEdldEFsbEVtcGxveWVlc1VuZGVyTXlNYW5h",
            "Z2VtZW50EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GlEuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQudG9kb2xpc3QudjEuZHRvLkVtcGxv",
            "eWVlc1VuZGVyTXlNYW5hZ2VtZW50TGlzdFJlc0R0b01lc3NhZ2USugEKJEdl",
            "dFRhc2tGb3JFbXBsb3llZXNVbmRlck15TWFuYWdlbWVudBJRLmFwaS5uYXdy",
            "YXNlbmdhZ2VtZW50LnRvZG9saXN0LnYxLmR0by5HZXRUYXNrRm9yRW1wbG95",
            "ZWVzVW5kZXJNeU1hbmFnZW1lbnRSZXF1ZXN0Gj8uYXBpLm5hd3Jhc2VuZ2Fn",
            "ZW1lbnQudG9kb2xpc3QudjEuZHRvLlRvRG9MaXN0TGlzdFJlc0R0b01lc3Nh",
            "Z2USjQEKEUdldE15VGFza0J5U3RhdHVzEjcuYXBpLm5hd3Jhc2VuZ2FnZW1l",
            "bnQudG9kb2xpc3QudjEuZHRvLkdldE15VGFza0J5U3RhdHVzGj8uYXBpLm5h",
            "d3Jhc2VuZ2FnZW1lbnQudG9kb2xpc3QudjEuZHRvLlRvRG9MaXN0TGlzdFJl",
            "c0R0b01lc3NhZ2VCjQGqAi5BcHAuR3JwYy5Qcm90b2J1Zi5uYXdyYXNlbmdh",
            "Z2VtZW50LnRvZG9saXN0LnYxygIlQXBwXEdycGNcUHJvdG9idWZcbmF3cmFz",
            "ZW5nYWdlbWVudFx2MeICMUFwcFxHcnBjXFByb3RvYnVmXG5hd3Jhc2VuZ2Fn",
            "ZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported names against the listed
      // dependencies, so each imported file must appear here. Reading those Descriptor properties
      // runs their static constructors first. The three nulls register no generated enum,
      // extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.todolist.v1.DTO.TodolistV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
