/*
 * Builds the protobuf file descriptor for the clearance-type proto once and exposes it through a
 * read-only property. The static constructor decodes the embedded base64 bytes of the serialized
 * descriptor and links them to the descriptors of the files it depends on. Code that needs
 * reflection over this proto reads Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/clearancetypes/v1/clearancetype-v1.proto</summary>
  public static partial class ClearancetypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/clearancetypes/v1/clearancetype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // the first access, so callers see a built descriptor. If construction failed, a
      // TypeInitializationException is raised here instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. No other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so the descriptor is built exactly once.
    /// </summary>
    static ClearancetypeV1Reflection() {
      // string.Concat joins the fragments into one base64 text before decoding. Malformed text
      // would make FromBase64String throw a FormatException, which aborts type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRzZWxmc2VydmljZXMvY2xlYXJhbmNldHlwZXMvdjEvY2xl",
            "YXJhbmNldHlwZS12MS5wcm90bxInYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNs",
            "ZWFyYW5jZXR5cGVzLnYxGkJhcGkvc2FuZWRzZWxmc2VydmljZXMvY2xlYXJh",
            "bmNldHlwZXMvdjEvY2xlYXJhbmNldHlwZS12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzLvCgoec2FuZWRzZWxmc2VydmljZXNDbGVhcmFuY2VU",
            "eXBlEn0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNsZWFyYW5j",
            "ZXR5cGVzLnYxLmR0by5DbGVhcmFuY2VUeXBlUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2UShgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuY2xlYXJhbmNldHlwZXMudjEuZHRvLkNsZWFyYW5jZVR5cGVMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGksu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNsZWFyYW5jZXR5cGVzLnYxLmR0by5D",
            "bGVhcmFuY2VUeXBlTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "fgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aSy5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNldHlwZXMu",
            "djEuZHRvLkNsZWFyYW5jZVR5cGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEpkBCgZVcGRhdGUSRi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Y2xlYXJhbmNldHlwZXMudjEuZHRvLlVwZGF0ZUNsZWFyYW5jZVR5cGVSZXFE",
            "dG8aRy5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNldHlwZXMudjEu",
            "ZHRvLkNsZWFyYW5jZVR5cGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpYBCgNB",
            "ZGQSRi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNldHlwZXMudjEu",
            "ZHRvLkNyZWF0ZUNsZWFyYW5jZVR5cGVSZXFEdG8aRy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuY2xlYXJhbmNldHlwZXMudjEuZHRvLkNsZWFyYW5jZVR5cGVS",
            "ZXNEdG9NZXNzYWdlQpYBqgI1QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxm",
            "c2VydmljZXMuY2xlYXJhbmNldHlwZXMudjHKAiZBcHBcR3JwY1xQcm90b2J1",
            "ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkc2VsZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against this dependency
      // array, so it must hold the descriptors of all imported files. Reading each Descriptor
      // property first triggers those classes' static constructors. The GeneratedClrTypeInfo with
      // three nulls maps no enums, extensions or message types to CLR classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearancetypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
