#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.controllibrarycategory.v1 {

  /// <summary>Holder for reflection information generated from Api/nawrasadmin/controllibrarycategory/v1/controllibrarycategory-v1.proto</summary>
  public static class ControllibrarycategoryV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for Api/nawrasadmin/controllibrarycategory/v1/controllibrarycategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this getter runs the static constructor first, so callers always get the finished
      // descriptor, never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and never written again, so every reader shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to a static member, so building
    /// the descriptor needs no locking here.
    /// </summary>
    static ControllibrarycategoryV1Reflection() {
      // The concatenated pieces form one base64 payload holding the serialized descriptor; a
      // malformed piece would make FromBase64String throw, and the type initializer would then
      // fail on every later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvbmF3cmFzYWRtaW4vY29udHJvbGxpYnJhcnljYXRlZ29yeS92MS9j",
            "b250cm9sbGlicmFyeWNhdGVnb3J5LXYxLnByb3RvEilhcGkubmF3cmFzYWRt",
            "aW4uY29udHJvbGxpYnJhcnljYXRlZ29yeS52MRpNYXBpL25hd3Jhc2FkbWlu",
            "L2NvbnRyb2xsaWJyYXJ5Y2F0ZWdvcnkvdjEvY29udHJvbGxpYnJhcnljYXRl",
            "Z29yeS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLPCwohbmF3",
            "cmFzYWRtaW5jb250cm9sbGlicmFyeWNhdGVnb3J5EocBCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aVi5hcGkubmF3",
            "cmFzYWRtaW4uY29udHJvbGxpYnJhcnljYXRlZ29yeS52MS5kdG8uQ29udHJv",
            "bExpYnJhcnlDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEpEBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGlYuYXBpLm5hd3Jhc2FkbWluLmNvbnRyb2xs",
            "aWJyYXJ5Y2F0ZWdvcnkudjEuZHRvLkNvbnRyb2xMaWJyYXJ5Q2F0ZWdvcnlM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USiAEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlIuYXBpLm5hd3Jhc2FkbWluLmNvbnRyb2xsaWJyYXJ5Y2F0ZWdv",
            "cnkudjEuZHRvLkNvbnRyb2xMaWJyYXJ5Q2F0ZWdvcnlSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRKJAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aVi5hcGkubmF3cmFzYWRtaW4uY29u",
            "dHJvbGxpYnJhcnljYXRlZ29yeS52MS5kdG8uQ29udHJvbExpYnJhcnlDYXRl",
            "Z29yeVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USrQEKA0Fk",
            "ZBJSLmFwaS5uYXdyYXNhZG1pbi5jb250cm9sbGlicmFyeWNhdGVnb3J5LnYx",
            "LmR0by5DcmVhdGVDb250cm9sTGlicmFyeUNhdGVnb3J5UmVxdWVzdBpSLmFw",
            "aS5uYXdyYXNhZG1pbi5jb250cm9sbGlicmFyeWNhdGVnb3J5LnYxLmR0by5D",
            "b250cm9sTGlicmFyeUNhdGVnb3J5UmVzRHRvTWVzc2FnZRKwAQoGVXBkYXRl",
            "ElIuYXBpLm5hd3Jhc2FkbWluLmNvbnRyb2xsaWJyYXJ5Y2F0ZWdvcnkudjEu",
            "ZHRvLlVwZGF0ZUNvbnRyb2xMaWJyYXJ5Q2F0ZWdvcnlSZXF1ZXN0GlIuYXBp",
            "Lm5hd3Jhc2FkbWluLmNvbnRyb2xsaWJyYXJ5Y2F0ZWdvcnkudjEuZHRvLkNv",
            "bnRyb2xMaWJyYXJ5Q2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQowB",
            "qgI3QXBwLkdycGMuUHJvdG9idWYubmF3cmFzYWRtaW4uY29udHJvbGxpYnJh",
            "cnljYXRlZ29yeS52McoCIEFwcFxHcnBjXFByb3RvYnVmXG5hd3Jhc2FkbWlu",
            "XHYx4gIsQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzYWRtaW5cdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the descriptors that this file's messages refer to, and it
      // must match the dependencies listed in the serialized bytes. Reading each dependency's
      // Descriptor property also initializes those reflection classes first. The
      // GeneratedClrTypeInfo with three nulls registers no generated message, enum or extension
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasadmin.controllibrarycategory.v1.DTO.ControllibrarycategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
