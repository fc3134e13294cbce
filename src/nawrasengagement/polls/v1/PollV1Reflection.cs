#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.polls.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/polls/v1/poll-v1.proto</summary>
  public static partial class PollV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/polls/v1/poll-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always finishes before this getter runs, so callers get the built
      // descriptor; a failure during construction surfaces here as a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, thread-safely, before the first access to any static
    /// member, so concurrent first reads still share a single descriptor instance.
    /// </summary>
    static PollV1Reflection() {
      // The chunks are concatenated into one base64 string before decoding; a malformed string
      // would throw a FormatException here and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvbmF3cmFzZW5nYWdlbWVudC9wb2xscy92MS9wb2xsLXYxLnByb3Rv",
            "Eh1hcGkubmF3cmFzZW5nYWdlbWVudC5wb2xscy52MRovYXBpL25hd3Jhc2Vu",
            "Z2FnZW1lbnQvcG9sbHMvdjEvcG9sbC12MS1kdG8ucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzLgCgoUbmF3cmFzZW5nYWdlbWVudFBvbGwSagoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "NC5hcGkubmF3cmFzZW5nYWdlbWVudC5wb2xscy52MS5kdG8uUG9sbFJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5hcGku",
            "bmF3cmFzZW5nYWdlbWVudC5wb2xscy52MS5kdG8uUG9sbExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOC5hcGkubmF3",
            "cmFzZW5nYWdlbWVudC5wb2xscy52MS5kdG8uUG9sbExpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLm5hd3Jhc2VuZ2FnZW1l",
            "bnQucG9sbHMudjEuZHRvLlBvbGxQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnQKBlVwZGF0ZRI0LmFwaS5uYXdyYXNlbmdhZ2VtZW50LnBv",
            "bGxzLnYxLmR0by5VcGRhdGVQb2xsUmVxdWVzdBo0LmFwaS5uYXdyYXNlbmdh",
            "Z2VtZW50LnBvbGxzLnYxLmR0by5Qb2xsUmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRJxCgNBZGQSNC5hcGkubmF3cmFzZW5nYWdlbWVudC5wb2xscy52MS5kdG8u",
            "Q3JlYXRlUG9sbFJlcXVlc3QaNC5hcGkubmF3cmFzZW5nYWdlbWVudC5wb2xs",
            "cy52MS5kdG8uUG9sbFJlc0R0b01lc3NhZ2USkQEKEVN1Ym1pdFJlUG9sbFZv",
            "dGVzEjouYXBpLm5hd3Jhc2VuZ2FnZW1lbnQucG9sbHMudjEuZHRvLlN1Ym1p",
            "dFJlUG9sbFZvdGVSZXF1ZXN0GkAuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQucG9s",
            "bHMudjEuZHRvLlN1Ym1pdFJlUG9sbFZvdGVSZXNEdG9NZXNzYWdlQooBqgIr",
            "QXBwLkdycGMuUHJvdG9idWYubmF3cmFzZW5nYWdlbWVudC5wb2xscy52McoC",
            "JUFwcFxHcnBjXFByb3RvYnVmXG5hd3Jhc2VuZ2FnZW1lbnRcdjHiAjFBcHBc",
            "R3JwY1xQcm90b2J1ZlxuYXdyYXNlbmdhZ2VtZW50XHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array supplies the already-built descriptors that the encoded definition
      // refers to, so their types can be resolved. GeneratedClrTypeInfo with three nulls registers
      // no generated message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.polls.v1.DTO.PollV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
