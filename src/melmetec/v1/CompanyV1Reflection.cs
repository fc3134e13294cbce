/*
 * Builds a protobuf file descriptor for a gRPC API definition once and exposes it, so that
 * reflection-based code can read that definition's service and type metadata. A static constructor
 * decodes an embedded Base64 blob into the serialized descriptor bytes. It passes those bytes,
 * together with the descriptors of four imported files, to FileDescriptor.FromGeneratedCode. The
 * result is kept in a private static field, which the Descriptor property returns.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/company-v1.proto</summary>
  public static class CompanyV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/company-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers get the
      // built descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to a static member, so the
    /// decoding and descriptor building below happen a single time.
    /// </summary>
    static CompanyV1Reflection() {
      // The string pieces are joined first and decoded as one Base64 text, so the split points
      // between pieces carry no meaning. Malformed text makes FromBase64String throw
      // FormatException, which callers see as a TypeInitializationException when they read
      // Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS9jb21wYW55LXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvY29tcGFueS12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5w",
            "cm90bzLJDgoQU2FuZWRIUkNvbXBhbmllcxJeCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5Db21wYW55UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USZwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0by5Db21wYW55",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEl0K",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxosLmFwaS5zYW5lZGhyLnYxLmR0by5Db21wYW55TGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USXwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aLC5hcGkuc2FuZWRoci52MS5kdG8u",
            "Q29tcGFueVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USWQoD",
            "QWRkEiguYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUNvbXBhbnlSZXF1ZXN0",
            "GiguYXBpLnNhbmVkaHIudjEuZHRvLkNvbXBhbnlSZXNEdG9NZXNzYWdlElwK",
            "BlVwZGF0ZRIoLmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVDb21wYW55UmVx",
            "dWVzdBooLmFwaS5zYW5lZGhyLnYxLmR0by5Db21wYW55UmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRJrCgxWYWxpZGF0ZUxpc3QSKy5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlTGlzdENvbXBhbnlSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0",
            "by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USZwoHQWRkTGlzdBIrLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0Q29tcGFueVJlcUR0bxovLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0Q29tcGFueVJlc0R0b01lc3NhZ2US",
            "cQoKR2V0TWF4Q29kZRIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "blBhcmFtZXRlcmxlc3NSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8uQ29t",
            "cGFueU1heENvZGVSZXNEdG9NZXNzYWdlElIKDkdldFJvb3RDb21wYW55EhYu",
            "Z29vZ2xlLnByb3RvYnVmLkVtcHR5GiguYXBpLnNhbmVkaHIudjEuZHRvLkNv",
            "bXBhbnlSZXNEdG9NZXNzYWdlEmgKDFVwZGF0ZUltYWdlcxIuLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5VcGRhdGVDb21wYW55SW1hZ2VzUmVxdWVzdBooLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5Db21wYW55UmVzRHRvTWVzc2FnZRJpCg5HZXRDb21w",
            "YW55SWNvbhIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuc2FuZWRoci52MS5kdG8uQ29tcGFueUljb25SZXNEdG9N",
            "ZXNzYWdlEm0KEkdldExvZ29CeUNvbXBhbnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ29tcGFueUxvZ29SZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2",
            "MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array supplies the descriptors of the files this one imports, so that type
      // names in the serialized data can be resolved against them. Reading each dependency's
      // Descriptor property runs that class's own static initializer first. Passing three nulls to
      // GeneratedClrTypeInfo links no enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CompanyV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
