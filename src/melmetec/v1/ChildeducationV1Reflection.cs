/*
 * Builds the protobuf file descriptor for a gRPC service schema from an embedded base64 payload,
 * once per process, and exposes it through a static property. The static constructor decodes the
 * payload and passes the bytes, with the descriptors of three schemas it depends on, to
 * FileDescriptor.FromGeneratedCode. Reading those dependency descriptors triggers their own static
 * initialization first, so a failure in any of them also fails this class's initialization.
 */
#pragma warning disable 0169, 0414, 1591, 1573, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  // Reference imports to suppress warnings if they are not otherwise used.
  using pb = global::Google.Protobuf;
  using pbr = global::Google.Protobuf.Reflection;

  /// <summary>
  /// Holds the compiled schema for the child-education service; the descriptor is read through the
  /// Descriptor property and built by the static constructor, which runs once before first use.
  /// </summary>
  public static class ChildeducationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/childeducation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first access, so callers never
      // see null here. If initialization threw, every access instead raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every caller shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once, with the usual type-initializer locking, before
    /// any static member of the class is used.
    /// </summary>
    static ChildeducationV1Reflection() {
      // The fragments are joined before decoding because base64 is validated over the whole text,
      // not per piece. A malformed payload makes FromBase64String throw FormatException, which
      // surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9jaGlsZGVkdWNhdGlvbi12MS5wcm90bxIOYXBp",
            "LnNhbmVkaHIudjEaKmFwaS9zYW5lZGhyL3YxL2NoaWxkZWR1Y2F0aW9uLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKBDQoWU2FuZWRI",
            "UkNoaWxkRWR1Y2F0aW9ucxJlCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxovLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DaGlsZEVkdWNhdGlvblJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "Em4KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMy5hcGkuc2FuZWRoci52MS5kdG8uQ2hpbGRFZHVj",
            "YXRpb25MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USZAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjMuYXBpLnNhbmVkaHIudjEuZHRvLkNoaWxkRWR1Y2F0aW9uTGlz",
            "dFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uQ2hpbGRFZHVjYXRpb25QYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKA0FkZBIvLmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVDaGlsZEVkdWNhdGlvblJlcXVlc3QaLy5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ2hpbGRFZHVjYXRpb25SZXNEdG9NZXNzYWdlEmoKBlVwZGF0ZRIvLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5VcGRhdGVDaGlsZEVkdWNhdGlvblJlcXVlc3Qa",
            "Ly5hcGkuc2FuZWRoci52MS5kdG8uQ2hpbGRFZHVjYXRpb25SZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEn0KH0dldENoaWxkRWR1Y2F0aW9uRm9yQ3VycmVudFVz",
            "ZXISKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "Gi8uYXBpLnNhbmVkaHIudjEuZHRvLkNoaWxkRWR1Y2F0aW9uUmVzRHRvTWVz",
            "c2FnZRJvChFHZXRQb2xpY3lCeVVzZXJJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8u",
            "Q2hpbGRFZHVjYXRpb25SZXNEdG9NZXNzYWdlEnIKDFZhbGlkYXRlTGlzdBIy",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0Q2hpbGRFZHVjYXRpb25S",
            "ZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0",
            "b01lc3NhZ2USdQoHQWRkTGlzdBIyLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVh",
            "dGVMaXN0Q2hpbGRFZHVjYXRpb25SZXFEdG8aNi5hcGkuc2FuZWRoci52MS5k",
            "dG8uQWRkTGlzdENoaWxkRWR1Y2F0aW9uUmVzRHRvTWVzc2FnZUJpqgIcQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode resolves the schema's imports against the dependency array, so each
      // imported file's descriptor must appear there. The GeneratedClrTypeInfo has all three
      // arguments null, so no CLR message, enum or extension types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ChildeducationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
