/*
 * Turns a Base64 string into the serialized bytes of a protobuf file descriptor, then builds a
 * FileDescriptor from those bytes and links it to four other file descriptors it depends on. The
 * work runs once, in the static constructor, and the Descriptor property returns the stored
 * result. Reading Descriptor always gives a built descriptor, because the runtime runs the static
 * constructor before the first access to any static member. Each dependency is read through its
 * own Descriptor property, so those classes finish their own initialization before this one links
 * to them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  #region Static class: DelegationV1Reflection
  /// <summary>Holder for reflection information generated from api/melmetec/v1/delegation-v1.proto</summary>
  public static class DelegationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/delegation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null once the class is initialized, since the static constructor assigns the field
      // before any read can run; a failure in the constructor surfaces as a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed afterward, so every caller shares
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, under the runtime's type-initialization lock, so
    /// concurrent first reads of Descriptor do not build two descriptors.
    /// </summary>
    static DelegationV1Reflection() {
      // The string pieces are joined before decoding because Base64 has no meaning per piece;
      // splitting or reordering them would corrupt the bytes and make FromBase64String or the
      // descriptor parse throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRoci92MS9kZWxlZ2F0aW9uLXYxLnByb3RvEg5hcGkuc2Fu",
            "ZWRoci52MRomYXBpL3NhbmVkaHIvdjEvZGVsZWdhdGlvbi12MS1kdG8ucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24t",
            "djItZHRvcy5wcm90bzKMDAoSU2FuZWRIUkRlbGVnYXRpb25zEmEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GisuYXBpLnNhbmVkaHIudjEuZHRvLkRlbGVnYXRpb25SZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJqCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLnNhbmVkaHIu",
            "djEuZHRvLkRlbGVnYXRpb25MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USYAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGi8uYXBpLnNhbmVkaHIudjEuZHRvLkRlbGVn",
            "YXRpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJiCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxov",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5EZWxlZ2F0aW9uUGFnZVJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJfCgNBZGQSKy5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlRGVsZWdhdGlvblJlcXVlc3QaKy5hcGkuc2FuZWRoci52MS5k",
            "dG8uRGVsZWdhdGlvblJlc0R0b01lc3NhZ2USYgoGVXBkYXRlEisuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZURlbGVnYXRpb25SZXF1ZXN0GisuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkRlbGVnYXRpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Em4KDFZhbGlkYXRlTGlzdBIuLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVM",
            "aXN0RGVsZWdhdGlvblJlcUR0bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RW",
            "YWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJtCgdBZGRMaXN0Ei4uYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUxpc3REZWxlZ2F0aW9uUmVxRHRvGjIuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkFkZExpc3REZWxlZ2F0aW9uUmVzRHRvTWVzc2FnZRKo",
            "AQoiR2V0Q3VycmVudEVtcGxveWVlRGVsZWdhdGlvblN0YXR1cxI9LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HZXRDdXJyZW50RW1wbG95ZWVEZWxlZ2F0aW9uU3Rh",
            "dHVzUmVxdWVzdBpDLmFwaS5zYW5lZGhyLnYxLmR0by5HZXRDdXJyZW50RW1w",
            "bG95ZWVEZWxlZ2F0aW9uU3RhdHVzUmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array must name every file the serialized descriptor imports, or building
      // it fails. Passing null for all three parts of GeneratedClrTypeInfo registers no CLR enums,
      // extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
