/*
 * Builds and exposes the protobuf file descriptor for the proto file named in the class summary.
 * The static constructor decodes an embedded base64 descriptor into bytes. It then links those
 * bytes against the descriptors of two dependency files, the matching DTO file and the common DTO
 * file. CLR type-initialization rules run that constructor before the first read of Descriptor, so
 * callers never see the field unset. Reading each dependency's Descriptor during construction also
 * runs that class's own initializer first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  #region Reflection
  /// <summary>Holder for reflection information generated from api/melmetec/v1/additionalfielddefinition-v1.proto</summary>
  public static class AdditionalfielddefinitionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/additionalfielddefinition-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, for example on malformed descriptor bytes, every read
      // here throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and read only through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the bytes must be decoded before FromGeneratedCode can parse them, and
    /// the dependency descriptors must exist when linking.
    /// </summary>
    static AdditionalfielddefinitionV1Reflection() {
      // The chunks are joined into one string before decoding, so the whole payload is decoded in
      // a single call; any malformed character makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRoci92MS9hZGRpdGlvbmFsZmllbGRkZWZpbml0aW9uLXYx",
            "LnByb3RvEg5hcGkuc2FuZWRoci52MRo1YXBpL3NhbmVkaHIvdjEvYWRkaXRp",
            "b25hbGZpZWxkZGVmaW5pdGlvbi12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8y1AgKIEFkZGl0aW9uYWxGaWVsZERlZmlu",
            "aXRpb25TZXJ2aWNlEnAKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLnNhbmVkaHIudjEuZHRvLkFk",
            "ZGl0aW9uYWxGaWVsZERlZmluaXRpb25SZXNEdG9NZXNzYWdlEm8KBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo+LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5BZGRpdGlvbmFsRmllbGREZWZpbml0aW9uTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aPi5hcGkuc2FuZWRoci52MS5kdG8uQWRk",
            "aXRpb25hbEZpZWxkRGVmaW5pdGlvblBhZ2VSZXNEdG9NZXNzYWdlEn0KA0Fk",
            "ZBI6LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVBZGRpdGlvbmFsRmllbGRE",
            "ZWZpbml0aW9uUmVxdWVzdBo6LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRpdGlv",
            "bmFsRmllbGREZWZpbml0aW9uUmVzRHRvTWVzc2FnZRKAAQoGVXBkYXRlEjou",
            "YXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUFkZGl0aW9uYWxGaWVsZERlZmlu",
            "aXRpb25SZXF1ZXN0GjouYXBpLnNhbmVkaHIudjEuZHRvLkFkZGl0aW9uYWxG",
            "aWVsZERlZmluaXRpb25SZXNEdG9NZXNzYWdlEncKDlRvZ2dsZUFjdGl2aXR5",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo6",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRpdGlvbmFsRmllbGREZWZpbml0aW9u",
            "UmVzRHRvTWVzc2FnZRJzCgtHZXRBbGxUeXBlcxIyLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ5CgxH",
            "ZXRCeVRhYmxlSWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGj4uYXBpLnNhbmVkaHIudjEuZHRvLkFkZGl0aW9uYWxGaWVs",
            "ZERlZmluaXRpb25MaXN0UmVzRHRvTWVzc2FnZRJvCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLnNh",
            "bmVkaHIudjEuZHRvLkFkZGl0aW9uYWxGaWVsZERlZmluaXRpb25SZXNEdG9N",
            "ZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The null arguments attach no CLR message, enum or extension types to this descriptor, so
      // it carries only what the serialized bytes and the two dependencies define.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AdditionalfielddefinitionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
