#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.measurementzone.questiontypes.v1 {
  public static class QuestiontypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor. If that constructor threw, every
    /// access here raises TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on first use of the class, and does not
    /// let other threads see the class before it finishes.
    /// </summary>
    static QuestiontypeV1Reflection() {
      // The Base64 pieces are joined before decoding. Malformed text would make FromBase64String
      // throw FormatException, which would leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvbWVhc3VyZW1lbnR6b25lL3F1ZXN0aW9udHlwZXMvdjEvcXVlc3Rp",
            "b250eXBlLXYxLnByb3RvEiRhcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9u",
            "dHlwZXMudjEaPmFwaS9tZWFzdXJlbWVudHpvbmUvcXVlc3Rpb250eXBlcy92",
            "MS9xdWVzdGlvbnR5cGUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y6QsKG21lYXN1cmVtZW50em9uZXF1ZXN0aW9udHlwZRJ4CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aRy5hcGku",
            "bWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9udHlwZXMudjEuZHRvLlF1ZXN0aW9u",
            "VHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoIBCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGkcuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbnR5cGVzLnYx",
            "LmR0by5RdWVzdGlvblR5cGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USeQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQy5hcGkubWVhc3VyZW1lbnR6b25l",
            "LnF1ZXN0aW9udHlwZXMudjEuZHRvLlF1ZXN0aW9uVHlwZVJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEnoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkcuYXBpLm1lYXN1cmVtZW50em9u",
            "ZS5xdWVzdGlvbnR5cGVzLnYxLmR0by5RdWVzdGlvblR5cGVQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpoBCgdBZGRCdWxrEkYuYXBpLm1l",
            "YXN1cmVtZW50em9uZS5xdWVzdGlvbnR5cGVzLnYxLmR0by5DcmVhdGVCdWxr",
            "UXVlc3Rpb25UeXBlUmVxRHRvGkcuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVz",
            "dGlvbnR5cGVzLnYxLmR0by5RdWVzdGlvblR5cGVMaXN0UmVzRHRvTWVzc2Fn",
            "ZRKOAQoDQWRkEkIuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbnR5cGVz",
            "LnYxLmR0by5DcmVhdGVRdWVzdGlvblR5cGVSZXFEdG8aQy5hcGkubWVhc3Vy",
            "ZW1lbnR6b25lLnF1ZXN0aW9udHlwZXMudjEuZHRvLlF1ZXN0aW9uVHlwZVJl",
            "c0R0b01lc3NhZ2USkQEKBlVwZGF0ZRJCLmFwaS5tZWFzdXJlbWVudHpvbmUu",
            "cXVlc3Rpb250eXBlcy52MS5kdG8uVXBkYXRlUXVlc3Rpb25UeXBlUmVxRHRv",
            "GkMuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbnR5cGVzLnYxLmR0by5R",
            "dWVzdGlvblR5cGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQo8BqgIyQXBwLkdy",
            "cGMuUHJvdG9idWYubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9udHlwZXMudjHK",
            "AiRBcHBcR3JwY1xQcm90b2J1ZlxtZWFzdXJlbWVudHpvbmVcdjHiAjBBcHBc",
            "R3JwY1xQcm90b2J1ZlxtZWFzdXJlbWVudHpvbmVcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Reading each imported file's Descriptor runs that class's own static constructor, so the
      // dependencies are built before this file is linked to them. Passing null three times to
      // GeneratedClrTypeInfo registers no generated enums, extensions or nested type info for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.measurementzone.questiontypes.v1.DTO.QuestiontypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
