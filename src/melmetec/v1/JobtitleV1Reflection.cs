/*
 * Builds and exposes a single protobuf file descriptor for the job-title API so that reflection
 * over its definitions is possible at run time. A static constructor decodes an embedded Base64
 * descriptor, links it to the descriptors of the three files it depends on, and stores the result
 * in a private field. The public property only returns that field, so reading it is what first
 * triggers the construction. No state is shared with other types beyond the dependency descriptors
 * it reads.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/jobtitle-v1.proto</summary>
  public static class JobtitleV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime finishes the static constructor before the first read of this property
    /// completes, so callers never observe the field as null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this at most once per application domain and serializes concurrent first
    /// accesses. If anything in it throws, every later use of the type fails with a
    /// TypeInitializationException.
    /// </summary>
    static JobtitleV1Reflection() {
      // The serialized descriptor is split into many string literals and joined with string.Concat
      // before being decoded. A malformed chunk makes FromBase64String throw a FormatException
      // here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRoci92MS9qb2J0aXRsZS12MS5wcm90bxIOYXBpLnNhbmVk",
            "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2pvYnRpdGxlLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90bzLBDQoPU2FuZWRIUkpvYlRpdGxlEl8K",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGikuYXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxlUmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaAoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxotLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5Kb2JUaXRsZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJeCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aLS5hcGkuc2FuZWRoci52MS5kdG8uSm9i",
            "VGl0bGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJgCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxot",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JUaXRsZVBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USWwoDQWRkEikuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkNyZWF0ZUpvYlRpdGxlUmVxdWVzdBopLmFwaS5zYW5lZGhyLnYxLmR0by5K",
            "b2JUaXRsZVJlc0R0b01lc3NhZ2USXgoGVXBkYXRlEikuYXBpLnNhbmVkaHIu",
            "djEuZHRvLlVwZGF0ZUpvYlRpdGxlUmVxdWVzdBopLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Kb2JUaXRsZVJlc0R0b01lc3NhZ2USlAEKJVVwZGF0ZUpvYlRpdGxl",
            "U2tpbGxzQW5kUmVzcG9uc2liaWxpdHkSQC5hcGkuc2FuZWRoci52MS5kdG8u",
            "VXBkYXRlSm9iVGl0bGVSZXNwb25zaWJpbGl0eUFuZFNraWxsc1JlcXVlc3Qa",
            "KS5hcGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlEmwKDFZhbGlkYXRlTGlzdBIsLmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVMaXN0Sm9iVGl0bGVSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5M",
            "aXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USaQoHQWRkTGlzdBIsLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0Sm9iVGl0bGVSZXFEdG8aMC5hcGku",
            "c2FuZWRoci52MS5kdG8uQWRkTGlzdEpvYlRpdGxlUmVzRHRvTWVzc2FnZRJy",
            "CgpHZXRNYXhDb2RlEjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "UGFyYW1ldGVybGVzc1JlcUR0bxowLmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JU",
            "aXRsZU1heENvZGVSZXNEdG9NZXNzYWdlEmwKCUdldEJ5TmFtZRIrLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HZXRKb2JUaXRsZUJ5TmFtZVJlcUR0bxoyLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HZXRKb2JUaXRsZUJ5TmFtZVJlc0R0b01lc3NhZ2VC",
            "aaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRI",
            "Ulx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that type's static constructor first,
      // so the imported files are fully built before this one is linked to them. The
      // GeneratedClrTypeInfo with three null arguments attaches no CLR enum, extension or message
      // types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobtitleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
