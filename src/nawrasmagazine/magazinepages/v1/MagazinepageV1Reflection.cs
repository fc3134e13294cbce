#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasmagazine/magazinepages/v1/magazinepage-v1.proto</summary>
  public static partial class MagazinepageV1Reflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field. The runtime runs that constructor before any
    /// member of the class is first used, so callers see the built descriptor rather than null. If
    /// building it throws, the class fails to initialize and later use raises
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other generated code reaches this file's descriptor through this property, for example when
    /// listing it as a dependency of its own descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Reading each dependency's Descriptor inside the array below runs that class's static
    /// constructor first. This means the imported files are always built before this one.
    /// </summary>
    static MagazinepageV1Reflection() {
      // The encoded text is kept as short string pieces that string.Concat joins before decoding.
      // The decoded bytes are the serialized descriptor of the file and must stay byte-for-byte
      // intact; FromBase64String throws FormatException on malformed text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvbmF3cmFzbWFnYXppbmUvbWFnYXppbmVwYWdlcy92MS9tYWdhemlu",
            "ZXBhZ2UtdjEucHJvdG8SI2FwaS5uYXdyYXNtYWdhemluZS5tYWdhemluZXBh",
            "Z2VzLnYxGj1hcGkvbmF3cmFzbWFnYXppbmUvbWFnYXppbmVwYWdlcy92MS9t",
            "YWdhemluZXBhZ2UtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "ImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8aG2dvb2dsZS9w",
            "cm90b2J1Zi9lbXB0eS5wcm90bzLVDQoTTmF3cmFzTWFnYXppbmVQYWdlcxJ4",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxpCLmFwaS5uYXdyYXNtYWdhemluZS5tYWdhemluZXBhZ2VzLnYx",
            "LmR0by5NYWdhemluZVBhZ2VSZXNEdG9NZXNzYWdlEosBChpHZXRNYWdhaW5l",
            "UGFnZXNCeVZlcnNpb25JZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aQi5hcGkubmF3cmFzbWFnYXppbmUubWFnYXppbmVw",
            "YWdlcy52MS5kdG8uTWFnYXppbmVQYWdlUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USgQEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRi5hcGkubmF3cmFzbWFnYXppbmUu",
            "bWFnYXppbmVwYWdlcy52MS5kdG8uTWFnYXppbmVQYWdlTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEncKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpGLmFwaS5uYXdy",
            "YXNtYWdhemluZS5tYWdhemluZXBhZ2VzLnYxLmR0by5NYWdhemluZVBhZ2VM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ6CgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpHLmFwaS5u",
            "YXdyYXNtYWdhemluZS5tYWdhemluZXBhZ2VzLnYxLmR0by5NYWdhemluZVBh",
            "Z2VfUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKPAQoGVXBk",
            "YXRlEkEuYXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5lcGFnZXMudjEuZHRv",
            "LlVwZGF0ZU1hZ2F6aW5lUGFnZVJlcUR0bxpCLmFwaS5uYXdyYXNtYWdhemlu",
            "ZS5tYWdhemluZXBhZ2VzLnYxLmR0by5NYWdhemluZVBhZ2VSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEowBCgNBZGQSQS5hcGkubmF3cmFzbWFnYXppbmUubWFn",
            "YXppbmVwYWdlcy52MS5kdG8uQ3JlYXRlTWFnYXppbmVQYWdlUmVxRHRvGkIu",
            "YXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5lcGFnZXMudjEuZHRvLk1hZ2F6",
            "aW5lUGFnZVJlc0R0b01lc3NhZ2USbQoVRGVsZXRlQWxsTWFnYXppbmVQYWdl",
            "EiYuYXBpLmNvbW1vbi52Mi5kdG8uRGVsZXRlQWxsUmVxdWVzdER0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USmAEK",
            "D1VwZGF0ZVBhZ2VPcmRlchI+LmFwaS5uYXdyYXNtYWdhemluZS5tYWdhemlu",
            "ZXBhZ2VzLnYxLmR0by5VcGRhdGVQYWdlT3JkZXJSZXFEdG8aRS5hcGkubmF3",
            "cmFzbWFnYXppbmUubWFnYXppbmVwYWdlcy52MS5kdG8uVXBkYXRlUGFnZU9y",
            "ZGVyUmVzRHRvTWVzc2FnZUKMAaoCMUFwcC5HcnBjLlByb3RvYnVmLm5hd3Jh",
            "c21hZ2F6aW5lLm1hZ2F6aW5lcGFnZXMudjHKAiNBcHBcR3JwY1xQcm90b2J1",
            "ZlxuYXdyYXNtYWdhemluZVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXG5hd3Jh",
            "c21hZ2F6aW5lXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode resolves the type names referenced inside the bytes against the
      // descriptors passed in. If an imported file is left out of the array, those names cannot be
      // linked and building the descriptor fails. The three nulls in GeneratedClrTypeInfo mean
      // that no CLR message or enum types are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinepageV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
