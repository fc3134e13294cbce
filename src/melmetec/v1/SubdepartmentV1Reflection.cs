#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1;

/// <summary>
/// Static class with no instance state; the descriptor field is its only data.
/// </summary>
public static class SubdepartmentV1Reflection {

  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor, and C# runs that constructor before any member is
  /// accessed, so callers never see it unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor Descriptor {
    // Returns the cached descriptor without doing any work of its own.
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once per application domain on first access; if it throws, every later use of the type
  /// fails with a TypeInitializationException.
  /// </summary>
  static SubdepartmentV1Reflection() {
    // The base64 text is split into pieces and joined with string.Concat before decoding;
    // Convert.FromBase64String throws FormatException on malformed input.
    byte[] descriptorBytes = global::System.Convert.FromBase64String(
        string.Concat(
            "CiVhcGkvc2FuZWRoci92MS9zdWJkZXBhcnRtZW50LXYxLnByb3RvEg5hcGku",
            "c2FuZWRoci52MRopYXBpL3NhbmVkaHIvdjEvc3ViZGVwYXJ0bWVudC12MS1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFw",
            "aS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y/gsKFVNhbmVkSFJT",
            "dWJEZXBhcnRtZW50cxJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGhyLnYxLmR0by5T",
            "dWJEZXBhcnRtZW50UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxoyLmFwaS5zYW5lZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxoyLmFwaS5zYW5lZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50TGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuc2FuZWRoci52",
            "MS5kdG8uU3ViRGVwYXJ0bWVudFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZQoDQWRkEi4uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZVN1",
            "YkRlcGFydG1lbnRSZXF1ZXN0Gi4uYXBpLnNhbmVkaHIudjEuZHRvLlN1YkRl",
            "cGFydG1lbnRSZXNEdG9NZXNzYWdlEmgKBlVwZGF0ZRIuLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5VcGRhdGVTdWJEZXBhcnRtZW50UmVxdWVzdBouLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5TdWJEZXBhcnRtZW50UmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRJxCgxWYWxpZGF0ZUxpc3QSMS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRl",
            "TGlzdFN1YkRlcGFydG1lbnRSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5M",
            "aXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2UScwoHQWRkTGlzdBIxLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0U3ViRGVwYXJ0bWVudFJlcUR0bxo1",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0U3ViRGVwYXJ0bWVudFJlc0R0",
            "b01lc3NhZ2USdwoKR2V0TWF4Q29kZRIyLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aNS5hcGkuc2FuZWRoci52",
            "MS5kdG8uU3ViRGVwYXJ0bWVudE1heENvZGVSZXNEdG9NZXNzYWdlQmmqAhxB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // The dependency array lists the DTO and common descriptors this file refers to; the three
    // null arguments to GeneratedClrTypeInfo mean no CLR enums, extensions or message classes are
    // attached to this descriptor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorBytes,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SubdepartmentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
#endregion Designer generated code
