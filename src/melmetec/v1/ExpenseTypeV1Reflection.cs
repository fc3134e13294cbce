/*
 * Builds the protobuf file descriptor for a gRPC API definition once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 string
 * into descriptor bytes and passes them, with the descriptors of two files this one depends on, to
 * the protobuf runtime. The runtime links them into one FileDescriptor. Reading those two
 * dependency Descriptor properties triggers their own type initializers, so the dependencies are
 * always built before this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/expense-type-v1.proto</summary>
  public static class ExpenseTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. Because C# runs that constructor before any member
    /// access, callers of Descriptor never see the field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this exactly once, and it is thread-safe. If it throws, every later access to
    /// the class raises TypeInitializationException.
    /// </summary>
    static ExpenseTypeV1Reflection() {
      // Invalid base64 would throw FormatException here, and that would surface through the
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9leHBlbnNlLXR5cGUtdjEucHJvdG8SDmFwaS5z",
            "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS9leHBlbnNlLXR5cGUtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpsJChNT",
            "YW5lZEhSRXhwZW5zZVR5cGVzEmQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkV4cGVuc2VUeXBlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLkV4cGVuc2VU",
            "eXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLkV4cGVuc2VUeXBlTGlzdFJl",
            "c0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5FeHBlbnNlVHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlRXhwZW5zZVR5cGVSZXF1ZXN0VjEaLi5hcGkuc2FuZWRoci52MS5kdG8u",
            "RXhwZW5zZVR5cGVSZXNEdG9NZXNzYWdlVjESaAoGVXBkYXRlEi4uYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZUV4cGVuc2VUeXBlUmVxdWVzdFYxGi4uYXBp",
            "LnNhbmVkaHIudjEuZHRvLkV4cGVuc2VUeXBlUmVzRHRvTWVzc2FnZVYxEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must name the same files, in the same order, as the imports recorded
      // in the bytes, or building the descriptor fails. The all-null GeneratedClrTypeInfo means
      // this file registers no CLR enum, extension or message types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExpenseTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
