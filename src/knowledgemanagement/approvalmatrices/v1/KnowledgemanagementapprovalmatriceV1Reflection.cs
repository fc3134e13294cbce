#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.approvalmatrices.v1 {

/// <summary>
/// Static-only holder, so the descriptor is built at most once per application domain and is shared
/// by every caller.
/// </summary>
public static class KnowledgemanagementapprovalmatriceV1Reflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor and never reassigned afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Other generated code and reflection-based tooling read this to look up services, methods and
  /// message types by name.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Any exception thrown here, such as bad base64 or a dependency mismatch, surfaces as a
  /// TypeInitializationException, and the class stays unusable for the rest of the process.
  /// </summary>
  static KnowledgemanagementapprovalmatriceV1Reflection() {
    // The concatenated pieces form one base64 string holding a serialized FileDescriptorProto; the
    // split into chunks does not change the decoded bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CmphcGkva25vd2xlZGdlbWFuYWdlbWVudC9rbm93bGVkZ2VtYW5hZ2VtZW50",
          "YXBwcm92YWxtYXRyaWNlcy92MS9rbm93bGVkZ2VtYW5hZ2VtZW50YXBwcm92",
          "YWxtYXRyaWNlLXYxLnByb3RvEithcGkua25vd2xlZGdlbWFuYWdlbWVudC5h",
          "cHByb3ZhbG1hdHJpY2VzLnYxGm5hcGkva25vd2xlZGdlbWFuYWdlbWVudC9r",
          "bm93bGVkZ2VtYW5hZ2VtZW50YXBwcm92YWxtYXRyaWNlcy92MS9rbm93bGVk",
          "Z2VtYW5hZ2VtZW50YXBwcm92YWxtYXRyaWNlLXYxLWR0by5wcm90bxoeZ29v",
          "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
          "bW1vbi1kdG9zLnByb3RvMokLCiFrbm93bGVkZ2VtYW5hZ2VtZW50QXBwcm92",
          "YWxNYXRyaXgSyQEKBlVwZGF0ZRJeLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50",
          "LmFwcHJvdmFsbWF0cmljZXMudjEuZHRvLlVwZGF0ZUtub3dsZWRnZU1hbmFn",
          "ZW1lbnRBcHByb3ZhbE1hdHJpeFJlcUR0bxpfLmFwaS5rbm93bGVkZ2VtYW5h",
          "Z2VtZW50LmFwcHJvdmFsbWF0cmljZXMudjEuZHRvLktub3dsZWRnZU1hbmFn",
          "ZW1lbnRBcHByb3ZhbE1hdHJpeFJlc0R0b01lc3NhZ2USlQEKB0dldEJ5SWQS",
          "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGl8u",
          "YXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuYXBwcm92YWxtYXRyaWNlcy52MS5k",
          "dG8uS25vd2xlZGdlTWFuYWdlbWVudEFwcHJvdmFsTWF0cml4UmVzRHRvTWVz",
          "c2FnZRKUAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
          "QWxsUmVxRHRvGmMuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuYXBwcm92YWxt",
          "YXRyaWNlcy52MS5kdG8uS25vd2xlZGdlTWFuYWdlbWVudEFwcHJvdmFsTWF0",
          "cml4TGlzdFJlc0R0b01lc3NhZ2USlgEKB0dldFBhZ2USJi5hcGkuY29tbW9u",
          "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGmMuYXBpLmtub3dsZWRnZW1h",
          "bmFnZW1lbnQuYXBwcm92YWxtYXRyaWNlcy52MS5kdG8uS25vd2xlZGdlTWFu",
          "YWdlbWVudEFwcHJvdmFsTWF0cml4UGFnZVJlc0R0b01lc3NhZ2USngEKC0dl",
          "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
          "ZHNSZXFEdG8aYy5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5hcHByb3ZhbG1h",
          "dHJpY2VzLnYxLmR0by5Lbm93bGVkZ2VNYW5hZ2VtZW50QXBwcm92YWxNYXRy",
          "aXhMaXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
          "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
          "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
          "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
          "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
          "Z2USfgoaRGVsZXRlQWxsRm9yRGV2UHVycG9zZU9ubHkSMi5hcGkuY29tbW9u",
          "LnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGiwuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKeAaoC",
          "OUFwcC5HcnBjLlByb3RvYnVmLmtub3dsZWRnZW1hbmFnZW1lbnQuYXBwcm92",
          "YWxtYXRyaWNlcy52McoCKEFwcFxHcnBjXFByb3RvYnVmXGtub3dsZWRnZW1h",
          "bmFnZW1lbnRcdjHiAjRBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5h",
          "Z2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
    // The dependency array must list the same imports, in the same order, as the serialized
    // descriptor, or building fails. Passing nulls to GeneratedClrTypeInfo registers no CLR enum,
    // extension or message types for this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.approvalmatrices.v1.DTO.KnowledgemanagementapprovalmatriceV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}

}
#endregion Designer generated code
