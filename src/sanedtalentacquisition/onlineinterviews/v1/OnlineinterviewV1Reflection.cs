/*
 * Builds the protobuf FileDescriptor for one API definition file once per process and exposes it
 * through a read-only static property. The static constructor decodes a base64 string into
 * serialized descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode
 * together with the descriptors of three imported files. Other code reads Descriptor to inspect
 * the file's protobuf definitions at runtime.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/onlineinterviews/v1/onlineinterview-v1.proto</summary>
  public static class OnlineinterviewV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/onlineinterviews/v1/onlineinterview-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first reached, so a built
      // descriptor is returned. If that constructor throws, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor shown below and read only by the Descriptor getter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a type initializer once and blocks concurrent first callers until it finishes,
    /// so parallel first reads of Descriptor share a single build.
    /// </summary>
    static OnlineinterviewV1Reflection() {
      // The pieces are joined in order and decoded to the raw bytes of a serialized file
      // descriptor. Any malformed or reordered piece would make FromBase64String throw a
      // FormatException or yield unparsable bytes, breaking type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9vbmxpbmVpbnRlcnZpZXdz", 
            "L3YxL29ubGluZWludGVydmlldy12MS5wcm90bxIuYXBpLnNhbmVkdGFsZW50", 
            "YWNxdWlzaXRpb24ub25saW5laW50ZXJ2aWV3cy52MRpLYXBpL3NhbmVkdGFs", 
            "ZW50YWNxdWlzaXRpb24vb25saW5laW50ZXJ2aWV3cy92MS9vbmxpbmVpbnRl", 
            "cnZpZXctdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu", 
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ywwsKJXNh", 
            "bmVkdGFsZW50YWNxdWlzaXRpb25PbmxpbmVJbnRlcnZpZXcShgEKB0dldEJ5", 
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv", 
            "GlAuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ub25saW5laW50ZXJ2aWV3", 
            "cy52MS5kdG8uT25saW5lSW50ZXJ2aWV3UmVzRHRvTWVzc2FnZRJoCg1Mb29r", 
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ", 
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0", 
            "b01lc3NhZ2USjwEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u", 
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aVC5hcGkuc2FuZWR0YWxlbnRhY3F1", 
            "aXNpdGlvbi5vbmxpbmVpbnRlcnZpZXdzLnYxLmR0by5PbmxpbmVJbnRlcnZp", 
            "ZXdMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw", 
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp", 
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US", 
            "hQEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl", 
            "cUR0bxpULmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVy", 
            "dmlld3MudjEuZHRvLk9ubGluZUludGVydmlld0xpc3RSZXNEdG9NZXNzYWdl", 
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl", 
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp", 
            "c3RSZXNEdG9NZXNzYWdlEocBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k", 
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpULmFwaS5zYW5lZHRhbGVudGFjcXVp", 
            "c2l0aW9uLm9ubGluZWludGVydmlld3MudjEuZHRvLk9ubGluZUludGVydmll", 
            "d1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t", 
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52", 
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USrAEKBlVwZGF0", 
            "ZRJQLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm9ubGluZWludGVydmll", 
            "d3MudjEuZHRvLlVwZGF0ZU9ubGluZUludGVydmlld1JlcXVlc3QaUC5hcGku", 
            "c2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5vbmxpbmVpbnRlcnZpZXdzLnYxLmR0", 
            "by5PbmxpbmVJbnRlcnZpZXdSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw", 
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku", 
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEqkBCgNB", 
            "ZGQSUC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5vbmxpbmVpbnRlcnZp", 
            "ZXdzLnYxLmR0by5DcmVhdGVPbmxpbmVJbnRlcnZpZXdSZXF1ZXN0GlAuYXBp", 
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24ub25saW5laW50ZXJ2aWV3cy52MS5k", 
            "dG8uT25saW5lSW50ZXJ2aWV3UmVzRHRvTWVzc2FnZUKnAaoCPEFwcC5HcnBj", 
            "LlByb3RvYnVmLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ub25saW5laW50ZXJ2", 
            "aWV3cy52McoCK0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkdGFsZW50YWNxdWlz", 
            "aXRpb25cdjHiAjdBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVp", 
            "c2l0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own initializer first,
      // so imported definitions exist before this file links against them. The listed dependencies
      // must correspond to the imports recorded in the decoded bytes. GeneratedClrTypeInfo with
      // three nulls registers no CLR message classes, enums or extensions for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.onlineinterviews.v1.DTO.OnlineinterviewV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
