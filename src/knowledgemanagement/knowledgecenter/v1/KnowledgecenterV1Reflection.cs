/*
 * Builds the protobuf file descriptor for this gRPC schema once per process from embedded
 * serialized bytes and exposes it through a static property. The static constructor decodes the
 * base64 text into bytes. It then links the result against the descriptors of three dependency
 * schemas, so that message types referenced from other files can resolve. Callers reach the
 * descriptor through Descriptor, which the runtime guarantees is populated by the static
 * constructor before it is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.knowledgecenter.v1 {
  public static class KnowledgecenterV1Reflection {
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the type initializer if it has not run yet, so the returned
      // value is the fully linked descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once. If base64 decoding or descriptor parsing throws here,
    /// that access and every later access to the type fail with TypeInitializationException.
    /// </summary>
    static KnowledgecenterV1Reflection() {
      // The pieces are joined in order into one base64 string before decoding. Any edit to them
      // must keep the joined text valid base64, or FromBase64String throws FormatException and the
      // type cannot initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
          "CkNhcGkva25vd2xlZGdlbWFuYWdlbWVudC9rbm93bGVkZ2VjZW50ZXIvdjEv",
          "a25vd2xlZGdlY2VudGVyLXYxLnByb3RvEiphcGkua25vd2xlZGdlbWFuYWdl",
          "bWVudC5rbm93bGVkZ2VjZW50ZXIudjEaR2FwaS9rbm93bGVkZ2VtYW5hZ2Vt",
          "ZW50L2tub3dsZWRnZWNlbnRlci92MS9rbm93bGVkZ2VjZW50ZXItdjEtZHRv",
          "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
          "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y2Q0KJGtub3dsZWRnZW1hbmFn",
          "ZW1lbnRza25vd2xlZGdlY2VudGVycxKjAQoDQWRkEk0uYXBpLmtub3dsZWRn",
          "ZW1hbmFnZW1lbnQua25vd2xlZGdlY2VudGVyLnYxLmR0by5DcmVhdGVLbm93",
          "bGVkZ2VDZW50ZXJzUmVxdWVzdBpNLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50",
          "Lmtub3dsZWRnZWNlbnRlci52MS5kdG8uS25vd2xlZGdlQ2VudGVyc1Jlc0R0",
          "b01lc3NhZ2USpgEKBlVwZGF0ZRJNLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50",
          "Lmtub3dsZWRnZWNlbnRlci52MS5kdG8uVXBkYXRlS25vd2xlZGdlQ2VudGVy",
          "c1JlcXVlc3QaTS5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5rbm93bGVkZ2Vj",
          "ZW50ZXIudjEuZHRvLktub3dsZWRnZUNlbnRlcnNSZXNEdG9NZXNzYWdlEmEK",
          "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
          "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
          "ZXNzYWdlEoMBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "QWN0aW9uQnlJZFJlcUR0bxpNLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmtu",
          "b3dsZWRnZWNlbnRlci52MS5kdG8uS25vd2xlZGdlQ2VudGVyc1Jlc0R0b01l",
          "c3NhZ2USggEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
          "dEFsbFJlcUR0bxpRLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmtub3dsZWRn",
          "ZWNlbnRlci52MS5kdG8uS25vd2xlZGdlQ2VudGVyc0xpc3RSZXNEdG9NZXNz",
          "YWdlEowBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkFjdGlvbkJ5SWRzUmVxRHRvGlEuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQu",
          "a25vd2xlZGdlY2VudGVyLnYxLmR0by5Lbm93bGVkZ2VDZW50ZXJzTGlzdFJl",
          "c0R0b01lc3NhZ2UShAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25HZXRQYWdlUmVxRHRvGlEuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQu",
          "a25vd2xlZGdlY2VudGVyLnYxLmR0by5Lbm93bGVkZ2VDZW50ZXJzUGFnZVJl",
          "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
          "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
          "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
          "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
          "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEo0BChFN",
          "eUtub3dsZWRnZUNlbnRlchIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
          "dEFsbFJlcUR0bxpRLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmtub3dsZWRn",
          "ZWNlbnRlci52MS5kdG8uS25vd2xlZGdlQ2VudGVyc0xpc3RSZXNEdG9NZXNz",
          "YWdlEpwBCiBHZXRCeUN1cnJlbnRVc2VyS25vd2xlZGdlQ2VudGVycxIlLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpRLmFwaS5rbm93",
          "bGVkZ2VtYW5hZ2VtZW50Lmtub3dsZWRnZWNlbnRlci52MS5kdG8uS25vd2xl",
          "ZGdlQ2VudGVyc0xpc3RSZXNEdG9NZXNzYWdlQp0BqgI4QXBwLkdycGMuUHJv",
          "dG9idWYua25vd2xlZGdlbWFuYWdlbWVudC5rbm93bGVkZ2VjZW50ZXIudjHK",
          "AihBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5hZ2VtZW50XHYx4gI0",
          "QXBwXEdycGNcUHJvdG9idWZca25vd2xlZGdlbWFuYWdlbWVudFx2MVxHUEJN",
          "ZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves this schema's imports against the supplied
      // dependency descriptors, which must already be built, so reading their Descriptor
      // properties here initializes them first. The GeneratedClrTypeInfo with three nulls
      // registers no enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.knowledgecenter.v1.DTO.KnowledgecenterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
