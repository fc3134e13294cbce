#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.contributions.v1 {

  /// <summary>Holder for reflection information generated from Api/KnowledgeManagement/Contributions/contribution-v1.proto</summary>
  public static class ContributionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for Api/KnowledgeManagement/Contributions/contribution-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so the field is
      // already assigned when it is read. If construction threw, every access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, under its own locking, before the first
    /// static member is used. Concurrent first callers therefore all see the same fully built
    /// descriptor.
    /// </summary>
    static ContributionV1Reflection() {
      // string.Concat joins the chunks into a single base64 text before decoding. A malformed
      // chunk would make FromBase64String throw FormatException, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb250cmlidXRpb25zL3YxL2Nv",
            "bnRyaWJ1dGlvbi12MS5wcm90bxIoYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQu",
            "Y29udHJpYnV0aW9ucy52MRpCYXBpL2tub3dsZWRnZW1hbmFnZW1lbnQvY29u",
            "dHJpYnV0aW9ucy92MS9jb250cmlidXRpb24tdjEtZHRvLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ymw0KIGtub3dsZWRnZW1hbmFnZW1lbnRjb250cmli",
            "dXRpb25zEpkBCgNBZGQSSC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb250",
            "cmlidXRpb25zLnYxLmR0by5DcmVhdGVDb250cmlidXRpb25zUmVxdWVzdBpI",
            "LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbnRyaWJ1dGlvbnMudjEuZHRv",
            "LkNvbnRyaWJ1dGlvbnNSZXNEdG9NZXNzYWdlEpwBCgZVcGRhdGUSSC5hcGku",
            "a25vd2xlZGdlbWFuYWdlbWVudC5jb250cmlidXRpb25zLnYxLmR0by5VcGRh",
            "dGVDb250cmlidXRpb25zUmVxdWVzdBpILmFwaS5rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50LmNvbnRyaWJ1dGlvbnMudjEuZHRvLkNvbnRyaWJ1dGlvbnNSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlEn4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkguYXBpLmtub3dsZWRnZW1hbmFn",
            "ZW1lbnQuY29udHJpYnV0aW9ucy52MS5kdG8uQ29udHJpYnV0aW9uc1Jlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn0KBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpMLmFwaS5rbm93bGVkZ2Vt",
            "YW5hZ2VtZW50LmNvbnRyaWJ1dGlvbnMudjEuZHRvLkNvbnRyaWJ1dGlvbnNM",
            "aXN0UmVzRHRvTWVzc2FnZRKHAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpMLmFwaS5rbm93bGVk",
            "Z2VtYW5hZ2VtZW50LmNvbnRyaWJ1dGlvbnMudjEuZHRvLkNvbnRyaWJ1dGlv",
            "bnNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USfwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aTC5hcGkua25vd2xlZGdlbWFuYWdlbWVu",
            "dC5jb250cmlidXRpb25zLnYxLmR0by5Db250cmlidXRpb25zUGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKGAQoPTXlDb250cmlidXRpb25z",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkwuYXBp",
            "Lmtub3dsZWRnZW1hbmFnZW1lbnQuY29udHJpYnV0aW9ucy52MS5kdG8uQ29u",
            "dHJpYnV0aW9uc0xpc3RSZXNEdG9NZXNzYWdlEpQBCh1HZXRCeUN1cnJlbnRV",
            "c2VyQ29udHJpYnV0aW9ucxIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpMLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbnRyaWJ1",
            "dGlvbnMudjEuZHRvLkNvbnRyaWJ1dGlvbnNMaXN0UmVzRHRvTWVzc2FnZUKb",
            "AaoCNkFwcC5HcnBjLlByb3RvYnVmLmtub3dsZWRnZW1hbmFnZW1lbnQuY29u",
            "dHJpYnV0aW9ucy52McoCKEFwcFxHcnBjXFByb3RvYnVmXGtub3dsZWRnZW1h",
            "bmFnZW1lbnRcdjHiAjRBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5h",
            "Z2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static constructor
      // first, so imported descriptors exist before this file's references to them are resolved.
      // The GeneratedClrTypeInfo with three nulls attaches no generated enum types, extensions or
      // nested message type info. As a result, the descriptor maps nothing to CLR classes from
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.contributions.v1.DTO.ContributionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
