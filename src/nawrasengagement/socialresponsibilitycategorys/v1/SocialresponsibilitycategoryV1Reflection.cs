/*
 * Builds the protobuf FileDescriptor for one .proto file and exposes it through a static property,
 * so gRPC and protobuf reflection code can look up that file's definitions at runtime. The static
 * constructor decodes an embedded base64 descriptor and links it against the descriptors of the
 * files it imports. The work happens once, before the first access to Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.socialresponsibilitycategorys.v1 {

  /// <summary>Holder for reflection information of the social responsibility category v1 service</summary>
  public static class SocialresponsibilitycategoryV1Reflection {

    #region Descriptor
    /// <summary>
    /// Never returns null to callers, because the runtime runs the static constructor before this
    /// getter is first used.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. It is not readonly, but nothing else in this class
    /// assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructors run once per AppDomain and are thread-safe, so concurrent first accesses
    /// still build a single descriptor.
    /// </summary>
    static SocialresponsibilitycategoryV1Reflection() {
      // The decoded bytes are a serialized FileDescriptorProto. A malformed string would throw
      // FormatException here, which surfaces as a TypeInitializationException on any later use of
      // this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClthcGkvbmF3cmFzZW5nYWdlbWVudC9zb2NpYWxyZXNwb25zaWJpbGl0eWNh",
            "dGVnb3J5cy92MS9zb2NpYWxyZXNwb25zaWJpbGl0eWNhdGVnb3J5LXYxLnBy",
            "b3RvEjVhcGkubmF3cmFzZW5nYWdlbWVudC5zb2NpYWxyZXNwb25zaWJpbGl0",
            "eWNhdGVnb3J5cy52MRpfYXBpL25hd3Jhc2VuZ2FnZW1lbnQvc29jaWFscmVz",
            "cG9uc2liaWxpdHljYXRlZ29yeXMvdjEvc29jaWFscmVzcG9uc2liaWxpdHlj",
            "YXRlZ29yeS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLqDAos",
            "bmF3cmFzZW5nYWdlbWVudFNvY2lhbFJlc3BvbnNpYmlsaXR5Q2F0ZWdvcnkS",
            "mgEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGmQuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc29jaWFscmVzcG9u",
            "c2liaWxpdHljYXRlZ29yeXMudjEuZHRvLlNvY2lhbFJlc3BvbnNpYmlsaXR5",
            "Q2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKjAQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxpoLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnNvY2lhbHJlc3BvbnNp",
            "YmlsaXR5Y2F0ZWdvcnlzLnYxLmR0by5Tb2NpYWxSZXNwb25zaWJpbGl0eUNh",
            "dGVnb3J5TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEpkBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aaC5hcGkubmF3cmFzZW5nYWdlbWVudC5zb2NpYWxyZXNwb25z",
            "aWJpbGl0eWNhdGVnb3J5cy52MS5kdG8uU29jaWFsUmVzcG9uc2liaWxpdHlD",
            "YXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpsBCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpoLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnNvY2lhbHJlc3BvbnNpYmlsaXR5",
            "Y2F0ZWdvcnlzLnYxLmR0by5Tb2NpYWxSZXNwb25zaWJpbGl0eUNhdGVnb3J5",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRLUAQoGVXBkYXRl",
            "EmQuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc29jaWFscmVzcG9uc2liaWxpdHlj",
            "YXRlZ29yeXMudjEuZHRvLlVwZGF0ZVNvY2lhbFJlc3BvbnNpYmlsaXR5Q2F0",
            "ZWdvcnlSZXF1ZXN0GmQuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc29jaWFscmVz",
            "cG9uc2liaWxpdHljYXRlZ29yeXMudjEuZHRvLlNvY2lhbFJlc3BvbnNpYmls",
            "aXR5Q2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEtEBCgNBZGQSZC5h",
            "cGkubmF3cmFzZW5nYWdlbWVudC5zb2NpYWxyZXNwb25zaWJpbGl0eWNhdGVn",
            "b3J5cy52MS5kdG8uQ3JlYXRlU29jaWFsUmVzcG9uc2liaWxpdHlDYXRlZ29y",
            "eVJlcXVlc3QaZC5hcGkubmF3cmFzZW5nYWdlbWVudC5zb2NpYWxyZXNwb25z",
            "aWJpbGl0eWNhdGVnb3J5cy52MS5kdG8uU29jaWFsUmVzcG9uc2liaWxpdHlD",
            "YXRlZ29yeVJlc0R0b01lc3NhZ2VCogGqAkNBcHAuR3JwYy5Qcm90b2J1Zi5u",
            "YXdyYXNlbmdhZ2VtZW50LnNvY2lhbHJlc3BvbnNpYmlsaXR5Y2F0ZWdvcnlz",
            "LnYxygIlQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzZW5nYWdlbWVudFx2MeIC",
            "MUFwcFxHcnBjXFByb3RvYnVmXG5hd3Jhc2VuZ2FnZW1lbnRcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list every imported file in the order the descriptor declares
      // them, or FromGeneratedCode fails to resolve cross-file type references. Reading each
      // dependency's Descriptor property forces that class's static initialization first. The
      // three nulls in GeneratedClrTypeInfo mean no enums, extensions or message types from this
      // file are bound to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.socialresponsibilitycategorys.v1.DTO.SocialresponsibilitycategoryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
