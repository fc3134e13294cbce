#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.capcategorys.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/capcategorys/v1/capacategory-v1.proto</summary>
  public static class CapacategoryV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned afterwards, so every caller sees the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/sanedcompliance/capcategorys/v1/capacategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the value is already built
      // when returned. If that constructor throws, each later access fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, before the class is first used, and blocks other threads until it
    /// finishes, so no extra locking is needed.
    /// </summary>
    static CapacategoryV1Reflection() {
      // The joined base64 pieces decode to the bytes of a serialized FileDescriptorProto. A
      // malformed string would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRjb21wbGlhbmNlL2NhcGFjYXRlZ29yeXMvdjEvY2FwYWNh",
            "dGVnb3J5LXYxLnByb3RvEiRhcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBjYXRl",
            "Z29yeXMudjEaPmFwaS9zYW5lZGNvbXBsaWFuY2UvY2FwYWNhdGVnb3J5cy92",
            "MS9jYXBhY2F0ZWdvcnktdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yzwoKHHNhbmVkY29tcGxpYW5jZXNDQVBDYXRlZ29yeXMSeQoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Qy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBjYXRlZ29yeXMudjEuZHRvLkNB",
            "UENhdGVnb3J5c1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoIBCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGkcuYXBpLnNhbmVkY29tcGxpYW5jZXMuY2FwY2F0ZWdvcnlz",
            "LnYxLmR0by5DQVBDYXRlZ29yeXNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USeAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGkcuYXBpLnNhbmVkY29tcGxpYW5jZXMu",
            "Y2FwY2F0ZWdvcnlzLnYxLmR0by5DQVBDYXRlZ29yeXNMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJ6CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpHLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLmNhcGNhdGVnb3J5cy52MS5kdG8uQ0FQQ2F0ZWdvcnlzUGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKPAQoDQWRkEkMuYXBpLnNhbmVk",
            "Y29tcGxpYW5jZXMuY2FwY2F0ZWdvcnlzLnYxLmR0by5DcmVhdGVDQVBDYXRl",
            "Z29yeXNSZXF1ZXN0GkMuYXBpLnNhbmVkY29tcGxpYW5jZXMuY2FwY2F0ZWdv",
            "cnlzLnYxLmR0by5DQVBDYXRlZ29yeXNSZXNEdG9NZXNzYWdlEpIBCgZVcGRh",
            "dGUSQy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBjYXRlZ29yeXMudjEuZHRv",
            "LlVwZGF0ZUNBUENhdGVnb3J5c1JlcXVlc3QaQy5hcGkuc2FuZWRjb21wbGlh",
            "bmNlcy5jYXBjYXRlZ29yeXMudjEuZHRvLkNBUENhdGVnb3J5c1Jlc0R0b01l",
            "c3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
            "eVJlc0R0b01lc3NhZ2VCkQGqAjJBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGNv",
            "bXBsaWFuY2VzLmNhcGNhdGVnb3J5cy52McoCJUFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkY29tcGxpYW5jZXNcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
            "ZGNvbXBsaWFuY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list the same files, in the same order, as the serialized
      // descriptor's imports, or FromGeneratedCode throws. Reading each dependency's Descriptor
      // runs that class's own static initialization first. The all-null type info binds no CLR
      // enums, extensions or messages to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.capcategorys.v1.DTO.CapacategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
