/*
 * Builds and exposes a protobuf file descriptor from serialized descriptor bytes embedded in this
 * class. A static constructor decodes the bytes and links them against four dependency
 * descriptors: media v1 DTOs, the well-known wrapper types, and common v1 and v2 DTOs. It stores
 * the result in a private static field that the Descriptor property returns. Because the runtime
 * runs the static constructor before any static member is first used, callers never need a
 * separate initialization call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.medias.v1 {
  /// <summary>
  /// A static holder with no instances; its only job is to build the descriptor once and hand it
  /// out.
  /// </summary>
  public static class MediaV1Reflection {
    #region Descriptor
    /// <summary>
    /// Reading this triggers the static constructor on first use; if that constructor threw, the
    /// runtime raises TypeInitializationException here instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Building the dependency array reads each dependency's Descriptor, which runs that class's
    /// static constructor first, so dependency descriptors are built before this one.
    /// </summary>
    static MediaV1Reflection() {
      // The chunks are concatenated before decoding, so splitting the text across lines does not
      // change the bytes; malformed base64 would throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvbmF3cmFzbWFnYXppbmUvbWVkaWFzL3YxL21lZGlhLXYxLnByb3Rv",
            "EhxhcGkubmF3cmFzbWFnYXppbmUubWVkaWFzLnYxGi9hcGkvbmF3cmFzbWFn",
            "YXppbmUvbWVkaWFzL3YxL21lZGlhLXYxLWR0by5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3Rv",
            "MskJChNuYXdyYXNtYWdhemluZU1lZGlhEmoKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLm5hd3Jh",
            "c21hZ2F6aW5lLm1lZGlhcy52MS5kdG8uTWVkaWFSZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBpLm5hd3Jhc21hZ2F6",
            "aW5lLm1lZGlhcy52MS5kdG8uTWVkaWFMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLm5hd3Jhc21hZ2F6aW5l",
            "Lm1lZGlhcy52MS5kdG8uTWVkaWFMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxo4LmFwaS5uYXdyYXNtYWdhemluZS5tZWRpYXMudjEu",
            "ZHRvLk1lZGlhUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJz",
            "CgZVcGRhdGUSMy5hcGkubmF3cmFzbWFnYXppbmUubWVkaWFzLnYxLmR0by5V",
            "cGRhdGVNZWRpYVJlcUR0bxo0LmFwaS5uYXdyYXNtYWdhemluZS5tZWRpYXMu",
            "djEuZHRvLk1lZGlhUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJwCgNBZGQSMy5h",
            "cGkubmF3cmFzbWFnYXppbmUubWVkaWFzLnYxLmR0by5DcmVhdGVNZWRpYVJl",
            "cUR0bxo0LmFwaS5uYXdyYXNtYWdhemluZS5tZWRpYXMudjEuZHRvLk1lZGlh",
            "UmVzRHRvTWVzc2FnZUJ9qgIqQXBwLkdycGMuUHJvdG9idWYubmF3cmFzbWFn",
            "YXppbmUubWVkaWFzLnYxygIjQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzbWFn",
            "YXppbmVcdjHiAidBcHBcR3JwY1xQcm90b2J1ZlxNZWRpYXNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves imported names against the dependency array; the all-null
      // GeneratedClrTypeInfo registers no generated message, enum or extension types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasmagazine.Medias.v1.DTO.MediaV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
