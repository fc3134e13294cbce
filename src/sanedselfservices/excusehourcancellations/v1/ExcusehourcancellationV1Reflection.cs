#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.excusehourcancellations.v1 {

  /// <summary>Holder for reflection information generated from Api/sanedselfservices/excusehourcancellations/v1/excusehourcancellation-v1.proto</summary>
  public static class ExcusehourcancellationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for Api/sanedselfservices/excusehourcancellations/v1/excusehourcancellation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor. If that constructor threw, every
      // access here fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so after type initialization it stays the same
    /// instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and in a thread-safe way, so concurrent first readers
    /// share one descriptor. Reading each dependency's Descriptor in the array below runs that
    /// type's own initializer first, so imported files are always built before this one.
    /// </summary>
    static ExcusehourcancellationV1Reflection() {
      // The pieces are joined with string.Concat into a single base64 text before decoding, so the
      // chunk boundaries carry no meaning. If the text is not valid base64, a FormatException is
      // thrown and becomes a TypeInitializationException on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClBhcGkvc2FuZWRzZWxmc2VydmljZXMvZXhjdXNlaG91cmNhbmNlbGxhdGlv",
            "bnMvdjEvZXhjdXNlaG91cmNhbmNlbGxhdGlvbi12MS5wcm90bxIwYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmV4Y3VzZWhvdXJjYW5jZWxsYXRpb25zLnYxGlRh",
            "cGkvc2FuZWRzZWxmc2VydmljZXMvZXhjdXNlaG91cmNhbmNlbGxhdGlvbnMv",
            "djEvZXhjdXNlaG91cmNhbmNlbGxhdGlvbi12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2Vt",
            "cHR5LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrcO",
            "CidzYW5lZHNlbGZzZXJ2aWNlc0V4Y3VzZUhvdXJDYW5jZWxsYXRpb24SjwEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlkuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4Y3VzZWhvdXJjYW5j",
            "ZWxsYXRpb25zLnYxLmR0by5FeGN1c2VIb3VyQ2FuY2VsbGF0aW9uUmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USmAEKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aXS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZXhjdXNlaG91cmNhbmNlbGxhdGlvbnMudjEu",
            "ZHRvLkV4Y3VzZUhvdXJDYW5jZWxsYXRpb25MaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USjgEKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpdLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5leGN1c2Vob3VyY2FuY2VsbGF0aW9ucy52MS5kdG8uRXhjdXNl",
            "SG91ckNhbmNlbGxhdGlvbkxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEo4BChNHZXRBbGxFeGN1c2VIb3VyRERMEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGlAuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmV4Y3VzZWhvdXJjYW5jZWxsYXRpb25zLnYxLmR0by5FeGN1c2VIb3VyRERM",
            "UmVzRHRvTWVzc2FnZRKQAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aXS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "ZXhjdXNlaG91cmNhbmNlbGxhdGlvbnMudjEuZHRvLkV4Y3VzZUhvdXJDYW5j",
            "ZWxsYXRpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEr4B",
            "CgZVcGRhdGUSWS5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhjdXNlaG91cmNh",
            "bmNlbGxhdGlvbnMudjEuZHRvLlVwZGF0ZUV4Y3VzZUhvdXJDYW5jZWxsYXRp",
            "b25SZXF1ZXN0GlkuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4Y3VzZWhvdXJj",
            "YW5jZWxsYXRpb25zLnYxLmR0by5FeGN1c2VIb3VyQ2FuY2VsbGF0aW9uUmVz",
            "RHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZRK7AQoDQWRkElkuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmV4Y3VzZWhvdXJjYW5jZWxsYXRpb25zLnYxLmR0by5DcmVhdGVF",
            "eGN1c2VIb3VyQ2FuY2VsbGF0aW9uUmVxdWVzdBpZLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5leGN1c2Vob3VyY2FuY2VsbGF0aW9ucy52MS5kdG8uRXhjdXNl",
            "SG91ckNhbmNlbGxhdGlvblJlc0R0b01lc3NhZ2USlgEKDlNlbmRUb0FwcHJv",
            "dmFsEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxpZLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGN1c2Vob3VyY2FuY2VsbGF0",
            "aW9ucy52MS5kdG8uRXhjdXNlSG91ckNhbmNlbGxhdGlvblJlc0R0b01lc3Nh",
            "Z2VCnwGqAj5BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5l",
            "eGN1c2Vob3VyY2FuY2VsbGF0aW9ucy52McoCJkFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the imported names against the descriptors
      // passed here. The array must match the imports recorded in the bytes, or building fails.
      // The three null arguments to GeneratedClrTypeInfo mean this file maps no message, enum or
      // extension types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.excusehourcancellations.v1.DTO.ExcusehourcancellationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
