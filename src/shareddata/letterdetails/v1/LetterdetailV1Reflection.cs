/*
 * Builds and caches the protobuf file descriptor for this gRPC namespace so the runtime reflection
 * layer can resolve what it declares. A static constructor decodes an embedded base64 descriptor
 * and links it against three dependency descriptors: the letter detail DTO file, the well-known
 * wrapper types and the common DTO file. The Descriptor property only hands back the cached
 * result, and the file maps no CLR message, enum or extension types of its own.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.letterdetails.v1 {

/// <summary>Holder for reflection information generated from api/shareddata/letterdetails/v1/letterdetail-v1.proto</summary>
public static class LetterdetailV1Reflection {

  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor, so any read through Descriptor sees the built value
  /// because the CLR runs that constructor before the first static member access.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>File descriptor for api/shareddata/letterdetails/v1/letterdetail-v1.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the same instance on every call; nothing here rebuilds or replaces it.
    get { return descriptor; }
  }

  /// <summary>
  /// The CLR runs this exactly once and serializes concurrent first access, so no locking is
  /// needed; if it throws, every later use of the class fails with TypeInitializationException.
  /// </summary>
  static LetterdetailV1Reflection() {
    // The string pieces are joined and decoded into the serialized descriptor bytes; the
    // dependency descriptors are passed so the type names it references can resolve, and the three
    // nulls in GeneratedClrTypeInfo mean no generated classes are bound to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(
        "CjVhcGkvc2hhcmVkZGF0YS9sZXR0ZXJkZXRhaWxzL3YxL2xldHRlcmRldGFp",
        "bC12MS5wcm90bxIfYXBpLnNoYXJlZGRhdGEubGV0dGVyZGV0YWlscy52MRo5",
        "YXBpL3NoYXJlZGRhdGEvbGV0dGVyZGV0YWlscy92MS9sZXR0ZXJkZXRhaWwt",
        "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
        "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yoAoKFnNoYXJlZGRh",
        "dGFMZXR0ZXJEZXRhaWwSdAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
        "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuc2hhcmVkZGF0YS5sZXR0",
        "ZXJkZXRhaWxzLnYxLmR0by5MZXR0ZXJEZXRhaWxSZXNEdG9NZXNzYWdlEmgK",
        "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
        "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
        "UmVzRHRvTWVzc2FnZRJ9CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
        "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkIuYXBpLnNoYXJlZGRhdGEu",
        "bGV0dGVyZGV0YWlscy52MS5kdG8uTGV0dGVyRGV0YWlsTGlzdFJlc0R0b01l",
        "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
        "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
        "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnMKBkdldEFsbBIlLmFw",
        "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpCLmFwaS5zaGFy",
        "ZWRkYXRhLmxldHRlcmRldGFpbHMudjEuZHRvLkxldHRlckRldGFpbExpc3RS",
        "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
        "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
        "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKB0dldFBhZ2USJi5hcGku",
        "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLnNoYXJl",
        "ZGRhdGEubGV0dGVyZGV0YWlscy52MS5kdG8uTGV0dGVyRGV0YWlsUGFnZVJl",
        "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
        "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
        "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKIAQoGVXBkYXRlEj4uYXBp",
        "LnNoYXJlZGRhdGEubGV0dGVyZGV0YWlscy52MS5kdG8uVXBkYXRlTGV0dGVy",
        "RGV0YWlsUmVxdWVzdBo+LmFwaS5zaGFyZWRkYXRhLmxldHRlcmRldGFpbHMu",
        "djEuZHRvLkxldHRlckRldGFpbFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
        "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
        "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UShQEK",
        "A0FkZBI+LmFwaS5zaGFyZWRkYXRhLmxldHRlcmRldGFpbHMudjEuZHRvLkNy",
        "ZWF0ZUxldHRlckRldGFpbFJlcXVlc3QaPi5hcGkuc2hhcmVkZGF0YS5sZXR0",
        "ZXJkZXRhaWxzLnYxLmR0by5MZXR0ZXJEZXRhaWxSZXNEdG9NZXNzYWdlQoAB",
        "qgItQXBwLkdycGMuUHJvdG9idWYuc2hhcmVkZGF0YS5sZXR0ZXJkZXRhaWxz",
        "LnYxygIfQXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MeICK0FwcFxH",
        "cnBjXFByb3RvYnVmXHNoYXJlZGRhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
        "Mw==")), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.letterdetails.v1.DTO.LetterdetailV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}

}
#endregion Designer generated code
