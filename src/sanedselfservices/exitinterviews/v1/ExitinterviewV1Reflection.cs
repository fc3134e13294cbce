/*
 * Builds the protobuf reflection descriptor for one .proto file once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 string
 * into serialized descriptor bytes. It then links those bytes against the descriptors of the files
 * this one imports, using FileDescriptor.FromGeneratedCode. The only shared state is the private
 * static field, written once during type initialization, so callers need no particular call order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/exitinterviews/v1/exitinterview-v1.proto</summary>
  public static class ExitinterviewV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/exitinterviews/v1/exitinterview-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the value is
      // already set. If that constructor throws, every later access to the class fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor; being private, it cannot be replaced from
    /// outside after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to any member of the
    /// class.
    /// </summary>
    static ExitinterviewV1Reflection() {
      // string.Concat joins the fragments in the order listed, so reordering or editing any
      // fragment changes the decoded bytes. Malformed base64 throws a FormatException here.
      // Well-formed but altered content can make descriptor parsing fail or describe something
      // different.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRzZWxmc2VydmljZXMvZXhpdGludGVydmlld3MvdjEvZXhp",
            "dGludGVydmlldy12MS5wcm90bxInYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4",
            "aXRpbnRlcnZpZXdzLnYxGkJhcGkvc2FuZWRzZWxmc2VydmljZXMvZXhpdGlu",
            "dGVydmlld3MvdjEvZXhpdGludGVydmlldy12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5w",
            "cm90bzKrDgoec2FuZWRzZWxmc2VydmljZXNFeGl0SW50ZXJ2aWV3En0KB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGkcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4aXRpbnRlcnZpZXdzLnYx",
            "LmR0by5FeGl0SW50ZXJ2aWV3UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2UShgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhp",
            "dGludGVydmlld3MudjEuZHRvLkV4aXRJbnRlcnZpZXdMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGksuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmV4aXRpbnRlcnZpZXdzLnYxLmR0by5FeGl0SW50ZXJ2",
            "aWV3TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfgoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSy5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVydmlld3MudjEuZHRvLkV4",
            "aXRJbnRlcnZpZXdQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EpkBCgZVcGRhdGUSRi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVy",
            "dmlld3MudjEuZHRvLlVwZGF0ZUV4aXRJbnRlcnZpZXdSZXFEdG8aRy5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVydmlld3MudjEuZHRvLkV4aXRJ",
            "bnRlcnZpZXdSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpYBCgNBZGQSRi5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVydmlld3MudjEuZHRvLkNyZWF0",
            "ZUV4aXRJbnRlcnZpZXdSZXFEdG8aRy5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "ZXhpdGludGVydmlld3MudjEuZHRvLkV4aXRJbnRlcnZpZXdSZXNEdG9NZXNz",
            "YWdlEoQBCg5TZW5kVG9BcHByb3ZhbBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aRy5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "ZXhpdGludGVydmlld3MudjEuZHRvLkV4aXRJbnRlcnZpZXdSZXNEdG9NZXNz",
            "YWdlEooBCgxWYWxpZGF0ZUxpc3QSSi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "ZXhpdGludGVydmlld3MudjEuZHRvLkNyZWF0ZUxpc3RFeGl0SW50ZXJ2aWV3",
            "UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNE",
            "dG9NZXNzYWdlEqUBCgdBZGRMaXN0EkouYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmV4aXRpbnRlcnZpZXdzLnYxLmR0by5DcmVhdGVMaXN0RXhpdEludGVydmll",
            "d1JlcUR0bxpOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0aW50ZXJ2aWV3",
            "cy52MS5kdG8uQWRkTGlzdEV4aXRJbnRlcnZpZXdSZXNEdG9NZXNzYWdlQpYB",
            "qgI1QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMuZXhpdGlu",
            "dGVydmlld3MudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2",
            "aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2Vz",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list a descriptor for every file the serialized descriptor
      // imports, because names it references are resolved against these; an absent import makes
      // construction throw. Reading each Descriptor property first initializes that other
      // reflection class, so dependencies are built before this one. The three nulls attach no
      // generated enums, extensions or message classes at this file's top level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitinterviewV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
