/*
 * Builds and exposes the protobuf file descriptor for a gRPC API definition. The static
 * constructor decodes an embedded base64 string into serialized descriptor bytes. It links those
 * bytes with the descriptors of the files they depend on through FileDescriptor.FromGeneratedCode,
 * and stores the result in a private static field. The Descriptor property returns that field, so
 * every caller shares the one instance built at type initialization. Reading each dependency's
 * Descriptor property runs that class's own static initialization first, so dependencies are
 * always built before this file.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1
{
  /// <summary>Holder for reflection information generated from api/nawrasmagazine/magazineversions/v1/magazineversion-v1.proto</summary>
  public static class MagazineversionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/nawrasmagazine/magazineversions/v1/magazineversion-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding it; the runtime runs the static constructor
      // before the first access, so the field is already set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain; if decoding or building throws, later uses of the
    /// type fail with a TypeInitializationException.
    /// </summary>
    static MagazineversionV1Reflection() {
      // The pieces are joined into a single string before decoding, so only the joined result has
      // to be valid base64; a malformed string would make FromBase64String throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvbmF3cmFzbWFnYXppbmUvbWFnYXppbmV2ZXJzaW9ucy92MS9tYWdh",
            "emluZXZlcnNpb24tdjEucHJvdG8SJmFwaS5uYXdyYXNtYWdhemluZS5tYWdh",
            "emluZXZlcnNpb25zLnYxGkNhcGkvbmF3cmFzbWFnYXppbmUvbWFnYXppbmV2",
            "ZXJzaW9ucy92MS9tYWdhemluZXZlcnNpb24tdjEtZHRvLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3Mu",
            "cHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bzKSDQodTmF3cmFz",
            "TWFnYXppbmVNYWdhemluZVZlcnNpb24SfgoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aSC5hcGkubmF3cmFz",
            "bWFnYXppbmUubWFnYXppbmV2ZXJzaW9ucy52MS5kdG8uTWFnYXppbmVWZXJz",
            "aW9uUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UShwEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aTC5hcGkubmF3cmFzbWFnYXppbmUubWFnYXppbmV2ZXJzaW9ucy52MS5k",
            "dG8uTWFnYXppbmVWZXJzaW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEn0KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxpMLmFwaS5uYXdyYXNtYWdhemluZS5tYWdh",
            "emluZXZlcnNpb25zLnYxLmR0by5NYWdhemluZVZlcnNpb25MaXN0UmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ/CgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpMLmFwaS5uYXdyYXNtYWdh",
            "emluZS5tYWdhemluZXZlcnNpb25zLnYxLmR0by5NYWdhemluZVZlcnNpb25Q",
            "YWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpsBCgZVcGRhdGUS",
            "Ry5hcGkubmF3cmFzbWFnYXppbmUubWFnYXppbmV2ZXJzaW9ucy52MS5kdG8u",
            "VXBkYXRlTWFnYXppbmVWZXJzaW9uUmVxRHRvGkguYXBpLm5hd3Jhc21hZ2F6",
            "aW5lLm1hZ2F6aW5ldmVyc2lvbnMudjEuZHRvLk1hZ2F6aW5lVmVyc2lvblJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2UScAoYRGVsZXRlQWxsTWFnYXppbmVWZXJz",
            "aW9uEiYuYXBpLmNvbW1vbi52Mi5kdG8uRGVsZXRlQWxsUmVxdWVzdER0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2US",
            "mAEKA0FkZBJHLmFwaS5uYXdyYXNtYWdhemluZS5tYWdhemluZXZlcnNpb25z",
            "LnYxLmR0by5DcmVhdGVNYWdhemluZVZlcnNpb25SZXFEdG8aSC5hcGkubmF3",
            "cmFzbWFnYXppbmUubWFnYXppbmV2ZXJzaW9ucy52MS5kdG8uTWFnYXppbmVW",
            "ZXJzaW9uUmVzRHRvTWVzc2FnZRKnAQoMQ2hhbmdlU3RhdHVzEk0uYXBpLm5h",
            "d3Jhc21hZ2F6aW5lLm1hZ2F6aW5ldmVyc2lvbnMudjEuZHRvLkNoYW5nZU1h",
            "Z2F6aW5lVmVyc2lvblN0YXR1c1JlcUR0bxpILmFwaS5uYXdyYXNtYWdhemlu",
            "ZS5tYWdhemluZXZlcnNpb25zLnYxLmR0by5NYWdhemluZVZlcnNpb25SZXNE",
            "dG9NZXNzYWdlQo8BqgI0QXBwLkdycGMuUHJvdG9idWYubmF3cmFzbWFnYXpp",
            "bmUubWFnYXppbmV2ZXJzaW9ucy52McoCI0FwcFxHcnBjXFByb3RvYnVmXG5h",
            "d3Jhc21hZ2F6aW5lXHYx4gIvQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzbWFn",
            "YXppbmVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the already-built descriptors for the imports recorded in
      // the bytes, and is expected to correspond to them. GeneratedClrTypeInfo with three nulls
      // attaches no generated CLR message, enum or extension types to this file's own
      // declarations.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO.MagazineversionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
