/*
 * Builds and exposes the protobuf file descriptor for
 * api/nawrasengagement/option/v1/option-v1.proto, so reflection-based protobuf code can read that
 * file's definitions. The static constructor decodes a base64 text into the serialized descriptor
 * bytes. It passes them to FileDescriptor.FromGeneratedCode along with the descriptors of the
 * files this one depends on. It stores the result in a private field that the Descriptor property
 * returns. All of this runs once, before the class is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.option.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/option/v1/option-v1.proto</summary>
  public static partial class OptionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/option/v1/option-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers
      // never see the field unset; if construction threw, access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes other threads wait until
    /// it finishes.
    /// </summary>
    static OptionV1Reflection() {
      // The pieces are joined and then base64-decoded into serialized descriptor bytes; an invalid
      // character would make FromBase64String throw FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbmF3cmFzZW5nYWdlbWVudC9vcHRpb24vdjEvb3B0aW9uLXYxLnBy",
            "b3RvEh5hcGkubmF3cmFzZW5nYWdlbWVudC5vcHRpb24udjEaMmFwaS9uYXdy",
            "YXNlbmdhZ2VtZW50L29wdGlvbi92MS9vcHRpb24tdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y5gkKFm5hd3Jhc2VuZ2FnZW1lbnRPcHRpb24S",
            "bQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNy5hcGkubmF3cmFzZW5nYWdlbWVudC5vcHRpb24udjEuZHRv",
            "Lk9wdGlvblJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnYKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aOy5hcGkubmF3cmFzZW5nYWdlbWVudC5vcHRpb24udjEuZHRvLk9w",
            "dGlvbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJsCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOy5hcGkubmF3cmFzZW5nYWdlbWVudC5vcHRpb24udjEuZHRvLk9w",
            "dGlvbkxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjsu",
            "YXBpLm5hd3Jhc2VuZ2FnZW1lbnQub3B0aW9uLnYxLmR0by5PcHRpb25QYWdl",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnoKBlVwZGF0ZRI3LmFw",
            "aS5uYXdyYXNlbmdhZ2VtZW50Lm9wdGlvbi52MS5kdG8uVXBkYXRlT3B0aW9u",
            "UmVxdWVzdBo3LmFwaS5uYXdyYXNlbmdhZ2VtZW50Lm9wdGlvbi52MS5kdG8u",
            "T3B0aW9uUmVzRHRvTWVzc2FnZRJ3CgNBZGQSNy5hcGkubmF3cmFzZW5nYWdl",
            "bWVudC5vcHRpb24udjEuZHRvLkNyZWF0ZU9wdGlvblJlcXVlc3QaNy5hcGku",
            "bmF3cmFzZW5nYWdlbWVudC5vcHRpb24udjEuZHRvLk9wdGlvblJlc0R0b01l",
            "c3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
            "eVJlc0R0b01lc3NhZ2VCiwGqAixBcHAuR3JwYy5Qcm90b2J1Zi5uYXdyYXNl",
            "bmdhZ2VtZW50Lm9wdGlvbi52McoCJUFwcFxHcnBjXFByb3RvYnVmXG5hd3Jh",
            "c2VuZ2FnZW1lbnRcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxuYXdyYXNlbmdh",
            "Z2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor initializes those classes first. The three nulls mean
      // no enums, extensions or message types of this file are bound to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.option.v1.DTO.OptionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
