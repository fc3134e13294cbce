/*
 * Builds and exposes the protobuf reflection descriptor for the sponsor-v1 proto file. A static
 * constructor decodes an embedded base64 string into a serialized descriptor and passes it, with
 * the descriptors of three dependency files, to FileDescriptor.FromGeneratedCode. The result goes
 * into a private static field that the public Descriptor property returns. Reading each
 * dependency's Descriptor property during this step makes the runtime initialize those classes
 * first, so they are ready before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/sponsor-v1.proto</summary>
  public static class SponsorV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/sponsor-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this returns the built descriptor; if that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never written anywhere else in this
    /// class, so callers share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initialization runs at most once per application domain, which is what makes the single
    /// assignment of the descriptor field hold without any locking here.
    /// </summary>
    static SponsorV1Reflection() {
      // string.Concat joins the pieces before decoding, so the way the text is split has no
      // effect; Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, which would surface as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS9zcG9uc29yLXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvc3BvbnNvci12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8ypg4KD1NhbmVkSFJTcG9uc29ycxJeCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxooLmFwaS5zYW5lZGhyLnYxLmR0by5TcG9uc29yUmVzRHRvTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USZwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxosLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5TcG9uc29yTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEl0KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0by5TcG9uc29y",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdQoeR2V0QWxsU3Bv",
            "bnNvclRoYXRIYXZlRW1wbG95ZWVzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGiwuYXBpLnNhbmVkaHIudjEuZHRvLlNwb25zb3JM",
            "aXN0UmVzRHRvTWVzc2FnZRJfCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0by5T",
            "cG9uc29yUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJZCgNB",
            "ZGQSKC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlU3BvbnNvclJlcXVlc3Qa",
            "KC5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNvclJlc0R0b01lc3NhZ2USXAoG",
            "VXBkYXRlEiguYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZVNwb25zb3JSZXF1",
            "ZXN0GiguYXBpLnNhbmVkaHIudjEuZHRvLlNwb25zb3JSZXNEdG9NZXNzYWdl",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEmsKDFZhbGlkYXRlTGlzdBIrLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVMaXN0U3BvbnNvclJlcUR0bxouLmFwaS5jb21tb24udjIuZHRv",
            "Lkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJnCgdBZGRMaXN0EisuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RTcG9uc29yUmVxRHRvGi8uYXBp",
            "LnNhbmVkaHIudjEuZHRvLkFkZExpc3RTcG9uc29yUmVzRHRvTWVzc2FnZRJx",
            "CgpHZXRNYXhDb2RlEjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "UGFyYW1ldGVybGVzc1JlcUR0bxovLmFwaS5zYW5lZGhyLnYxLmR0by5TcG9u",
            "c29yTWF4Q29kZVJlc0R0b01lc3NhZ2USlAEKH0dldEN1cnJlbnRFbXBsb3ll",
            "ZVNwb25zZXJJbWFnZXMSMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25QYXJhbWV0ZXJsZXNzUmVxRHRvGj0uYXBpLnNhbmVkaHIudjEuZHRvLkN1",
            "cnJlbnRFbXBsb3llZVNwb25zZXJJbWFnZXNSZXNEdG9NZXNzYWdlEmYKC1Vw",
            "ZGF0ZVBob3RvEi0uYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZVNwb25zb3JQ",
            "aG90b1JlcXVlc3QaKC5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNvclJlc0R0",
            "b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors that FromGeneratedCode uses to resolve
      // cross-file type references, and all three must be built before this call. Passing null for
      // extensions, nested enums and nested types in GeneratedClrTypeInfo links no CLR types to
      // this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
