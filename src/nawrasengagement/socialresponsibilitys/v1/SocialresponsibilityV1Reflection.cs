/*
 * Builds the protobuf file descriptor for the socialresponsibility-v1 proto once and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 string
 * into the serialized descriptor bytes. It then passes those bytes, with the descriptors of the
 * three files it depends on, to FileDescriptor.FromGeneratedCode and caches the result. C# runs
 * that constructor before the first access to any static member, so Descriptor is already built
 * when it is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.socialresponsibilitys.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/socialresponsibilitys/v1/socialresponsibility-v1.proto</summary>
  public static class SocialresponsibilityV1Reflection {

    #region Descriptor
    /// <summary>
    /// Shared state for every caller, assigned only by the static constructor and not reassigned
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/nawrasengagement/socialresponsibilitys/v1/socialresponsibility-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so repeated reads do not rebuild or re-parse the descriptor.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain. If decoding or building fails here, the runtime
    /// reports it as a TypeInitializationException on each later attempt to use this class, not
    /// just the first.
    /// </summary>
    static SocialresponsibilityV1Reflection() {
      // Joining the pieces yields one base64 text whose decoded bytes are the serialized
      // descriptor. If the joined text were not valid base64, FromBase64String would throw
      // FormatException and type initialization would fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvbmF3cmFzZW5nYWdlbWVudC9zb2NpYWxyZXNwb25zaWJpbGl0eXMv",
            "djEvc29jaWFscmVzcG9uc2liaWxpdHktdjEucHJvdG8SLWFwaS5uYXdyYXNl",
            "bmdhZ2VtZW50LnNvY2lhbHJlc3BvbnNpYmlsaXR5cy52MRpPYXBpL25hd3Jh",
            "c2VuZ2FnZW1lbnQvc29jaWFscmVzcG9uc2liaWxpdHlzL3YxL3NvY2lhbHJl",
            "c3BvbnNpYmlsaXR5LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MuILCiRuYXdyYXNlbmdhZ2VtZW50U29jaWFsUmVzcG9uc2liaWxpdHkSigEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlQuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc29jaWFscmVzcG9uc2li",
            "aWxpdHlzLnYxLmR0by5Tb2NpYWxSZXNwb25zaWJpbGl0eVJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEpMBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlguYXBpLm5hd3Jh",
            "c2VuZ2FnZW1lbnQuc29jaWFscmVzcG9uc2liaWxpdHlzLnYxLmR0by5Tb2Np",
            "YWxSZXNwb25zaWJpbGl0eUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRKJAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGlguYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc29j",
            "aWFscmVzcG9uc2liaWxpdHlzLnYxLmR0by5Tb2NpYWxSZXNwb25zaWJpbGl0",
            "eUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpYLmFw",
            "aS5uYXdyYXNlbmdhZ2VtZW50LnNvY2lhbHJlc3BvbnNpYmlsaXR5cy52MS5k",
            "dG8uU29jaWFsUmVzcG9uc2liaWxpdHlQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlErQBCgZVcGRhdGUSVC5hcGkubmF3cmFzZW5nYWdlbWVu",
            "dC5zb2NpYWxyZXNwb25zaWJpbGl0eXMudjEuZHRvLlVwZGF0ZVNvY2lhbFJl",
            "c3BvbnNpYmlsaXR5UmVxdWVzdBpULmFwaS5uYXdyYXNlbmdhZ2VtZW50LnNv",
            "Y2lhbHJlc3BvbnNpYmlsaXR5cy52MS5kdG8uU29jaWFsUmVzcG9uc2liaWxp",
            "dHlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlErEBCgNBZGQSVC5hcGkubmF3cmFz",
            "ZW5nYWdlbWVudC5zb2NpYWxyZXNwb25zaWJpbGl0eXMudjEuZHRvLkNyZWF0",
            "ZVNvY2lhbFJlc3BvbnNpYmlsaXR5UmVxdWVzdBpULmFwaS5uYXdyYXNlbmdh",
            "Z2VtZW50LnNvY2lhbHJlc3BvbnNpYmlsaXR5cy52MS5kdG8uU29jaWFsUmVz",
            "cG9uc2liaWxpdHlSZXNEdG9NZXNzYWdlQpoBqgI7QXBwLkdycGMuUHJvdG9i",
            "dWYubmF3cmFzZW5nYWdlbWVudC5zb2NpYWxyZXNwb25zaWJpbGl0eXMudjHK",
            "AiVBcHBcR3JwY1xQcm90b2J1ZlxuYXdyYXNlbmdhZ2VtZW50XHYx4gIxQXBw",
            "XEdycGNcUHJvdG9idWZcbmF3cmFzZW5nYWdlbWVudFx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Reading the three dependency Descriptor properties triggers those reflection classes' own
      // static constructors first, so their descriptors exist before this one is linked against
      // them. Passing null for the enum, extension and message arguments of GeneratedClrTypeInfo
      // means no generated CLR types are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.socialresponsibilitys.v1.DTO.SocialresponsibilityV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
