/*
 * Builds the protobuf file descriptor for a gRPC praise API once and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 descriptor and
 * links it to three imported file descriptors. Generated service and client code can reach the
 * schema through that property. Compiler warnings for missing XML docs, obsolete members, CLS
 * compliance and a naming rule are turned off for the file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.praises.v1 {

    /// <summary>Holder for reflection information generated from api/nawrasengagement/praises/v1/praise-v1.proto</summary>
  public static class PraiseV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so it is never null once any member of the class has
    /// been reached.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime guarantees the static constructor finishes before this getter runs, so callers
    /// on any thread see the built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, on first access to the class. If decoding or linking
    /// fails, the type initializer fails, and every later access to the class fails as well.
    /// </summary>
    static PraiseV1Reflection() {
      // The base64 text is a serialized file descriptor that FromGeneratedCode parses. Reading
      // each dependency's Descriptor property runs that class's own static constructor first, so
      // the imports are built before this file is linked to them. The GeneratedClrTypeInfo holds
      // null for messages, enums and extensions, so no CLR message types are tied to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbmF3cmFzZW5nYWdlbWVudC9wcmFpc2VzL3YxL3ByYWlzZS12MS5w",
            "cm90bxIfYXBpLm5hd3Jhc2VuZ2FnZW1lbnQucHJhaXNlcy52MRozYXBpL25h",
            "d3Jhc2VuZ2FnZW1lbnQvcHJhaXNlcy92MS9wcmFpc2UtdjEtZHRvLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8y7gkKFm5hd3Jhc2VuZ2FnZW1lbnRQcmFp",
            "c2USbgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aOC5hcGkubmF3cmFzZW5nYWdlbWVudC5wcmFpc2VzLnYx",
            "LmR0by5QcmFpc2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ3CgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjwuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQucHJhaXNlcy52MS5k",
            "dG8uUHJhaXNlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEm0KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo8LmFwaS5uYXdyYXNlbmdhZ2VtZW50LnByYWlzZXMudjEu",
            "ZHRvLlByYWlzZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm8K",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjwuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQucHJhaXNlcy52MS5kdG8uUHJh",
            "aXNlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ8CgZVcGRh",
            "dGUSOC5hcGkubmF3cmFzZW5nYWdlbWVudC5wcmFpc2VzLnYxLmR0by5VcGRh",
            "dGVQcmFpc2VSZXF1ZXN0GjguYXBpLm5hd3Jhc2VuZ2FnZW1lbnQucHJhaXNl",
            "cy52MS5kdG8uUHJhaXNlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ5CgNBZGQS",
            "OC5hcGkubmF3cmFzZW5nYWdlbWVudC5wcmFpc2VzLnYxLmR0by5DcmVhdGVQ",
            "cmFpc2VSZXF1ZXN0GjguYXBpLm5hd3Jhc2VuZ2FnZW1lbnQucHJhaXNlcy52",
            "MS5kdG8uUHJhaXNlUmVzRHRvTWVzc2FnZUKMAaoCLUFwcC5HcnBjLlByb3Rv",
            "YnVmLm5hd3Jhc2VuZ2FnZW1lbnQucHJhaXNlcy52McoCJUFwcFxHcnBjXFBy",
            "b3RvYnVmXG5hd3Jhc2VuZ2FnZW1lbnRcdjHiAjFBcHBcR3JwY1xQcm90b2J1",
            "ZlxuYXdyYXNlbmdhZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.praises.v1.DTO.PraiseV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
