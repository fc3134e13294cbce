/*
 * Builds and exposes the protobuf file descriptor for the department v1 API definition. A static
 * constructor decodes an embedded Base64 copy of the serialized descriptor. It links that copy
 * against three dependency descriptors taken from other reflection classes, and stores the result
 * in a private static field. The Descriptor property reads that field, and the runtime runs the
 * static constructor before that first read, so callers never see the field before it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/department-v1.proto</summary>
  public static class DepartmentV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/department-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy logic because static initialization has already completed by
      // the time this getter runs. If that initialization threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through the Descriptor property, so it
    /// is effectively write-once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes other threads wait until it
    /// finishes. The first touch of any static member of this class triggers it, so the decoding
    /// and linking cost is paid lazily.
    /// </summary>
    static DepartmentV1Reflection() {
      // The fragments are concatenated into one Base64 text and decoded into the serialized
      // descriptor bytes. Any malformed character makes FromBase64String throw FormatException,
      // which fails type initialization for this class permanently.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRoci92MS9kZXBhcnRtZW50LXYxLnByb3RvEg5hcGkuc2Fu",
            "ZWRoci52MRomYXBpL3NhbmVkaHIvdjEvZGVwYXJ0bWVudC12MS1kdG8ucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8yuRAKElNhbmVkSFJEZXBhcnRt",
            "ZW50cxJhCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxorLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USagoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxov",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50TGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmAKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxovLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5EZXBhcnRtZW50TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USYgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdAoQR2V0UGFnZUJ5",
            "Q29tcGFueRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aOC5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudEJ5Q29tcGFueVBh",
            "Z2VSZXNEdG9NZXNzYWdlEl8KA0FkZBIrLmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVEZXBhcnRtZW50UmVxdWVzdBorLmFwaS5zYW5lZGhyLnYxLmR0by5E",
            "ZXBhcnRtZW50UmVzRHRvTWVzc2FnZRJiCgZVcGRhdGUSKy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uVXBkYXRlRGVwYXJ0bWVudFJlcXVlc3QaKy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRGVwYXJ0bWVudFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USbgoM",
            "VmFsaWRhdGVMaXN0Ei4uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RE",
            "ZXBhcnRtZW50UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlk",
            "YXRpb25SZXNEdG9NZXNzYWdlEm0KB0FkZExpc3QSLi5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlTGlzdERlcGFydG1lbnRSZXFEdG8aMi5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQWRkTGlzdERlcGFydG1lbnRSZXNEdG9NZXNzYWdlEnQKCkdl",
            "dE1heENvZGUSMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJh",
            "bWV0ZXJsZXNzUmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1l",
            "bnRNYXhDb2RlUmVzRHRvTWVzc2FnZRJwChVMb29rdXBHZXRBbGxCeUNvbXBh",
            "bnkSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJyChZMb29rdXBHZXRQYWdlQnlDb21wYW55EiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEoABChpHZXREZXBhcnRtZW50",
            "V2l0aENvbXBhbmllcxIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxo7LmFwaS5zYW5lZGhyLnYxLmR0by5HZXREZXBhcnRtZW50V2l0",
            "aENvbXBhbmllc1Jlc0R0b01lc3NhZ2USgAEKJEdldFBhZ2VEZXBhcnRtZW50",
            "V2l0aENvbXBhbmllc0xvb2t1cBImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves this file's imports against the array of
      // dependencies. Reading each dependency's Descriptor property first runs that class's own
      // static constructor, so dependencies are always built before this file is linked. The
      // GeneratedClrTypeInfo with three nulls attaches no generated message, enum or extension
      // classes to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
