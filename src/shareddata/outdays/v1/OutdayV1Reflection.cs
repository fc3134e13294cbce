/*
 * Builds the protobuf file descriptor for one .proto file once per process and exposes it through
 * a read-only static property. The static constructor decodes an embedded Base64 blob of
 * serialized descriptor data. It then passes that data, with the descriptors of three dependency
 * files, to FileDescriptor.FromGeneratedCode. Reading each dependency's Descriptor property runs
 * that type's own static initialization first, so the dependency descriptors are fully built
 * before this one is linked against them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.outdays.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/outdays/v1/outday-v1.proto</summary>
  public static class OutdayV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/shareddata/outdays/v1/outday-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access triggers the static constructor, so callers see the finished descriptor.
      // If construction throws, every access instead raises a TypeInitializationException wrapping
      // the original error.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type, before first use and with its
    /// own locking, so concurrent first readers cannot observe a half-built descriptor.
    /// </summary>
    static OutdayV1Reflection() {
      // The chunks are joined into one Base64 string before decoding. A malformed string would
      // make FromBase64String throw FormatException, which surfaces as a
      // TypeInitializationException on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2hhcmVkZGF0YS9vdXRkYXlzL3YxL291dGRheS12MS5wcm90bxIZ",
            "YXBpLnNoYXJlZGRhdGEub3V0ZGF5cy52MRotYXBpL3NoYXJlZGRhdGEvb3V0",
            "ZGF5cy92MS9vdXRkYXktdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yuAkKEHNoYXJlZGRhdGFPdXREYXkSaAoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkuc2hhcmVk",
            "ZGF0YS5vdXRkYXlzLnYxLmR0by5PdXREYXlSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLnNoYXJlZGRhdGEub3V0",
            "ZGF5cy52MS5kdG8uT3V0RGF5TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zaGFyZWRkYXRhLm91dGRheXMu",
            "djEuZHRvLk91dERheUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjYuYXBpLnNoYXJlZGRhdGEub3V0ZGF5cy52MS5kdG8uT3V0RGF5",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJwCgZVcGRhdGUS",
            "Mi5hcGkuc2hhcmVkZGF0YS5vdXRkYXlzLnYxLmR0by5VcGRhdGVPdXREYXlS",
            "ZXF1ZXN0GjIuYXBpLnNoYXJlZGRhdGEub3V0ZGF5cy52MS5kdG8uT3V0RGF5",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJtCgNBZGQSMi5hcGkuc2hhcmVkZGF0",
            "YS5vdXRkYXlzLnYxLmR0by5DcmVhdGVPdXREYXlSZXF1ZXN0GjIuYXBpLnNo",
            "YXJlZGRhdGEub3V0ZGF5cy52MS5kdG8uT3V0RGF5UmVzRHRvTWVzc2FnZUJ6",
            "qgInQXBwLkdycGMuUHJvdG9idWYuc2hhcmVkZGF0YS5vdXRkYXlzLnYxygIf",
            "QXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MeICK0FwcFxHcnBjXFBy",
            "b3RvYnVmXHNoYXJlZGRhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors supplied here must correspond to the imports recorded in the
      // serialized data, or the library rejects them when building the descriptor. The null
      // arguments mean no message, enum or extension types from this file are mapped to CLR
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.outdays.v1.DTO.OutdayV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
