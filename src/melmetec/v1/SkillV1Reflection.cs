/*
 * Decodes a serialized protobuf file description from Base64 and turns it into a reflection
 * descriptor that the rest of the program reads through one static property. The static
 * constructor does the work once. It links the decoded bytes to three descriptors from other
 * files, which must already be built. Those files are readied when their own Descriptor properties
 * are read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/skill-v1.proto</summary>
  public static class SkillV1Reflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance for this file, assigned only by the static constructor
    /// below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Readers never see the field unset, because the runtime runs the static constructor before
    /// this getter is first used.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once, on first use of the class. Any exception here
    /// surfaces to callers as a TypeInitializationException, and the class stays unusable
    /// afterward.
    /// </summary>
    static SkillV1Reflection() {
      // The pieces are joined first and then decoded as one Base64 string. Splitting one piece in
      // the wrong place would make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hcGkvc2FuZWRoci92MS9za2lsbC12MS5wcm90bxIOYXBpLnNhbmVkaHIu",
            "djEaIWFwaS9zYW5lZGhyL3YxL3NraWxsLXYxLWR0by5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21t",
            "b24tdjItZHRvcy5wcm90bzK+CQoMU2FuZWRIUlNraWxsElwKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiYu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlNraWxsUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USZQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0by5T",
            "a2lsbExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJbCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aKi5hcGkuc2FuZWRoci52MS5kdG8uU2tpbGxMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJdCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoqLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Ta2lsbFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USWAoG",
            "VXBkYXRlEiYuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZVNraWxsUmVxdWVz",
            "dBomLmFwaS5zYW5lZGhyLnYxLmR0by5Ta2lsbFJlc0R0b01lc3NhZ2USYQoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01l",
            "c3NhZ2USVQoDQWRkEiYuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZVNraWxs",
            "UmVxdWVzdBomLmFwaS5zYW5lZGhyLnYxLmR0by5Ta2lsbFJlc0R0b01lc3Nh",
            "Z2USaAoQR2V0U2tpbGxCeVVzZXJJZBIoLmFwaS5zYW5lZGhyLnYxLmR0by5H",
            "ZXRTa2lsbEJ5RW1wbG95ZWVJZBoqLmFwaS5zYW5lZGhyLnYxLmR0by5Ta2ls",
            "bExpc3RSZXNEdG9NZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZEhSLnYxygIcQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so its descriptors exist before this file's references to them are resolved. The three
      // null arguments map no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SkillV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
