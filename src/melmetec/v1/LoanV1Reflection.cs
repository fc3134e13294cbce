/*
 * Supplies the protobuf file descriptor for a gRPC service definition, which is built once by the
 * static constructor from embedded base64 descriptor bytes. It is linked to three dependency
 * descriptors, whose Descriptor properties are read during that construction, so their own static
 * initializers run first. Callers need only read Descriptor; there is no method to call
 * beforehand.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>
  /// Static holder whose type initializer does all the work, so the descriptor exists before any
  /// member of this class is first used.
  /// </summary>
  public static class LoanV1Reflection {

    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs the static constructor before this getter's first use, so it does not
    /// return null on success; if construction throws, access fails with a
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Decoding and linking happen exactly once per application domain, and the runtime
    /// synchronises this across threads.
    /// </summary>
    static LoanV1Reflection() {
      // The pieces are joined by string.Concat and then decoded as one base64 string; malformed
      // base64 would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
          "ChxhcGkvc2FuZWRoci92MS9sb2FuLXYxLnByb3RvEg5hcGkuc2FuZWRoci52",
          "MRogYXBpL3NhbmVkaHIvdjEvbG9hbi12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
          "b24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9u",
          "LXYyLWR0b3MucHJvdG8yhwwKDFNhbmVkSFJMb2FucxJdCgdHZXRCeUlkEiku",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxonLmFw",
          "aS5zYW5lZGhyLnYxLmR0by5Mb2FuUmVzRHRvTWVzc2FnZVYxEmcKEUdldFBv",
          "bGljeUJ5VXNlcklkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
          "QnlJZFJlcUR0bxonLmFwaS5zYW5lZGhyLnYxLmR0by5Mb2FuUmVzRHRvTWVz",
          "c2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
          "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJmCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGisuYXBpLnNh",
          "bmVkaHIudjEuZHRvLkxvYW5MaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1",
          "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
          "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
          "aXN0UmVzRHRvTWVzc2FnZRJcCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25HZXRBbGxSZXFEdG8aKy5hcGkuc2FuZWRoci52MS5kdG8uTG9h",
          "bkxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
          "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USXgoHR2V0UGFn",
          "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aKy5h",
          "cGkuc2FuZWRoci52MS5kdG8uTG9hblBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
          "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
          "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
          "UmVzRHRvTWVzc2FnZRJXCgNBZGQSJy5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
          "YXRlTG9hblJlcXVlc3RWMRonLmFwaS5zYW5lZGhyLnYxLmR0by5Mb2FuUmVz",
          "RHRvTWVzc2FnZVYxEloKBlVwZGF0ZRInLmFwaS5zYW5lZGhyLnYxLmR0by5V",
          "cGRhdGVMb2FuUmVxdWVzdFYxGicuYXBpLnNhbmVkaHIudjEuZHRvLkxvYW5S",
          "ZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
          "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USaAoMVmFsaWRhdGVMaXN0EiguYXBp",
          "LnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RMb2FuUmVxRHRvGi4uYXBpLmNv",
          "bW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEmEKB0Fk",
          "ZExpc3QSKC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdExvYW5SZXFE",
          "dG8aLC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdExvYW5SZXNEdG9NZXNz",
          "YWdlEnMKEEdldEFtb3VudEFsbG93ZWQSLS5hcGkuc2FuZWRoci52MS5kdG8u",
          "R2V0QW1vdW50QWxsb3dlZFJlcXVlc3RWMRowLmFwaS5zYW5lZGhyLnYxLmR0",
          "by5BbW91bnRBbGxvd2VkUmVzRHRvTWVzc2FnZVYxQmmqAhxBcHAuR3JwYy5Q",
          "cm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRI",
          "Ulx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRh",
          "dGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves the descriptor's imports against the dependency array, so that
      // array must hold the descriptors of the imported files. Passing null for all three
      // GeneratedClrTypeInfo arguments attaches no CLR message, enum or extension types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LoanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
