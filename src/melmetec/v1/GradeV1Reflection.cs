#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from grade-v1.proto</summary>
  public static class GradeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for grade-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so callers never see an
      // unset value unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, once, and nothing reassigns it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. If decoding or linking fails,
    /// it throws TypeInitializationException, and every later access to the class fails the same
    /// way.
    /// </summary>
    static GradeV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed input, so the concatenated
      // fragments must stay exactly as written. Changing any character corrupts the serialized
      // descriptor or stops it from parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hcGkvc2FuZWRoci92MS9ncmFkZS12MS5wcm90bxIOYXBpLnNhbmVkaHIu",
            "djEaIWFwaS9zYW5lZGhyL3YxL2dyYWRlLXYxLWR0by5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21t",
            "b24tdjItZHRvcy5wcm90bzK5DgoMU2FuZWRIUkdyYWRlElwKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiYu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USZQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0by5H",
            "cmFkZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJbCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aKi5hcGkuc2FuZWRoci52MS5kdG8uR3JhZGVMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJdCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5HcmFkZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USVQoD",
            "QWRkEiYuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUdyYWRlUmVxdWVzdBom",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5HcmFkZVJlc0R0b01lc3NhZ2USWAoGVXBk",
            "YXRlEiYuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUdyYWRlUmVxdWVzdBom",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5HcmFkZVJlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2UScwoNR2V0V2VpZ2h0TGlzdBIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aLi5hcGkuc2FuZWRoci52MS5k",
            "dG8uR2V0V2VpZ2h0TGlzdFJlc0R0b01lc3NhZ2USbwoRR2V0V2VpZ2h0TGlz",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjIuYXBpLnNhbmVkaHIudjEuZHRvLkdldFdlaWdodExpc3RQYWdlUmVzRHRv",
            "TWVzc2FnZRJdCglHZXRXZWlnaHQSJC5hcGkuc2FuZWRoci52MS5kdG8uR2V0",
            "V2VpZ2h0UmVxdWVzdBoqLmFwaS5zYW5lZGhyLnYxLmR0by5HZXRXZWlnaHRS",
            "ZXNEdG9NZXNzYWdlEl0KCVNldFdlaWdodBIkLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5TZXRXZWlnaHRSZXF1ZXN0GiouYXBpLnNhbmVkaHIudjEuZHRvLkdldFdl",
            "aWdodFJlc0R0b01lc3NhZ2USaQoMVmFsaWRhdGVMaXN0EikuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUxpc3RHcmFkZVJlcUR0bxouLmFwaS5jb21tb24u",
            "djIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJjCgdBZGRMaXN0",
            "EikuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RHcmFkZVJlcUR0bxot",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0R3JhZGVSZXNEdG9NZXNzYWdl",
            "Em8KCkdldE1heENvZGUSMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25QYXJhbWV0ZXJsZXNzUmVxRHRvGi0uYXBpLnNhbmVkaHIudjEuZHRvLkdy",
            "YWRlTWF4Q29kZVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIo",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency array must hold the descriptors of the files this one imports. Reading each
      // Descriptor property here runs those classes' static initializers first, so they are ready
      // before linking. The three nulls passed to GeneratedClrTypeInfo register no message, enum
      // or extension CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
