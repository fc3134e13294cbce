/*
 * Builds the protobuf reflection descriptor for one gRPC proto file and exposes it through a
 * static property. The static constructor decodes an embedded serialized descriptor and links it
 * to three dependency descriptors. The C# runtime runs that constructor once, before the first
 * access to Descriptor, so callers never see a half-built value. Reading each dependency's
 * Descriptor inside the constructor forces those reflection classes to initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.jobanalysissection.v1 {
  /// <summary>Holder for reflection information generated from api/nawrasadmin/jobanalysissection/v1/jobanalysissection-v1.proto</summary>
  public static partial class JobanalysissectionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and not written anywhere else, so all readers share
    /// one instance per process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The static constructor always finishes before this getter runs, so the field is set by then.
    /// If building the descriptor throws, the first access fails with a TypeInitializationException
    /// instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, on the first use of any static member of this class.
    /// </summary>
    static JobanalysissectionV1Reflection() {
      // The Base64 text is split into string pieces and joined before decoding. A change to any
      // piece corrupts the bytes: FromBase64String throws a FormatException on malformed input, or
      // the descriptor parse below fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvbmF3cmFzYWRtaW4vam9iYW5hbHlzaXNzZWN0aW9uL3YxL2pvYmFu",
            "YWx5c2lzc2VjdGlvbi12MS5wcm90bxIlYXBpLm5hd3Jhc2FkbWluLmpvYmFu",
            "YWx5c2lzc2VjdGlvbi52MRpFYXBpL25hd3Jhc2FkbWluL2pvYmFuYWx5c2lz",
            "c2VjdGlvbi92MS9qb2JhbmFseXNpc3NlY3Rpb24tdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yigsKHW5hd3Jhc2FkbWluam9iYW5hbHlzaXNz",
            "ZWN0aW9uEn8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpOLmFwaS5uYXdyYXNhZG1pbi5qb2JhbmFseXNpc3NlY3Rp",
            "b24udjEuZHRvLkpvYkFuYWx5c2lzU2VjdGlvbkxpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEokBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk4uYXBpLm5hd3Jhc2Fk",
            "bWluLmpvYmFuYWx5c2lzc2VjdGlvbi52MS5kdG8uSm9iQW5hbHlzaXNTZWN0",
            "aW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EoABCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpKLmFwaS5uYXdyYXNhZG1pbi5qb2JhbmFseXNpc3NlY3Rp",
            "b24udjEuZHRvLkpvYkFuYWx5c2lzU2VjdGlvblJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEoEBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxpOLmFwaS5uYXdyYXNhZG1pbi5qb2JhbmFs",
            "eXNpc3NlY3Rpb24udjEuZHRvLkpvYkFuYWx5c2lzU2VjdGlvblBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USnQEKA0FkZBJKLmFwaS5uYXdy",
            "YXNhZG1pbi5qb2JhbmFseXNpc3NlY3Rpb24udjEuZHRvLkNyZWF0ZUpvYkFu",
            "YWx5c2lzU2VjdGlvblJlcXVlc3QaSi5hcGkubmF3cmFzYWRtaW4uam9iYW5h",
            "bHlzaXNzZWN0aW9uLnYxLmR0by5Kb2JBbmFseXNpc1NlY3Rpb25SZXNEdG9N",
            "ZXNzYWdlEqABCgZVcGRhdGUSSi5hcGkubmF3cmFzYWRtaW4uam9iYW5hbHlz",
            "aXNzZWN0aW9uLnYxLmR0by5VcGRhdGVKb2JBbmFseXNpc1NlY3Rpb25SZXF1",
            "ZXN0GkouYXBpLm5hd3Jhc2FkbWluLmpvYmFuYWx5c2lzc2VjdGlvbi52MS5k",
            "dG8uSm9iQW5hbHlzaXNTZWN0aW9uUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKI",
            "AaoCM0FwcC5HcnBjLlByb3RvYnVmLm5hd3Jhc2FkbWluLmpvYmFuYWx5c2lz",
            "c2VjdGlvbi52McoCIEFwcFxHcnBjXFByb3RvYnVmXG5hd3Jhc2FkbWluXHYx",
            "4gIsQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzYWRtaW5cdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Import names in the bytes are resolved against this dependency array, so a required
      // dependency left out would break that resolution. Passing nulls to GeneratedClrTypeInfo
      // binds no CLR message, enum or extension types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasadmin.jobanalysissection.v1.DTO.JobanalysissectionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
