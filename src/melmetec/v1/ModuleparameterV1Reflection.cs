/*
 * Builds the protobuf file descriptor for one generated proto file once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded Base64
 * serialized descriptor and links it against the descriptors of the files it imports: the protobuf
 * wrapper types and two common DTO sets. Those reflection classes are therefore initialized first,
 * as their Descriptor properties are read during construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

#region Reflection
/// <summary>Holder for reflection information generated from api/melmetec/v1/moduleparameter-v1.proto</summary>
public static class ModuleparameterV1Reflection {
  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor, so no code path can replace it after type
  /// initialization.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// The first read of this property runs the static constructor, so callers always receive a fully
  /// linked descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// The runtime runs this once, on first use of the type. If decoding or linking throws, the type
  /// stays unusable, and every later access throws TypeInitializationException.
  /// </summary>
  static ModuleparameterV1Reflection() {
    // The chunks are concatenated before Base64 decoding, so how the text is split does not
    // matter. The dependency array must supply every imported file's descriptor. The three nulls
    // mean no generated CLR message, enum or extension types are bound to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(new string[]{
      "CidhcGkvc2FuZWRoci92MS9tb2R1bGVwYXJhbWV0ZXItdjEucHJvdG8SDmFw",
      "aS5zYW5lZGhyLnYxGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
      "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24v",
      "djIvY29tbW9uLXYyLWR0b3MucHJvdG8ymQsKFlNhbmVkSFJNb2R1bGVQYXJh",
      "bWV0ZXISZAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
      "QWxsUmVxRHRvGjMuYXBpLmNvbW1vbi52Mi5kdG8uTW9kdWxlUGFyYW1ldGVy",
      "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
      "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
      "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoLR2V0QWxsQnlJ",
      "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
      "bxozLmFwaS5jb21tb24udjIuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNE",
      "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
      "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
      "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRCeUlk",
      "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxov",
      "LmFwaS5jb21tb24udjIuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3Nh",
      "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
      "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
      "b29rdXBSZXNEdG9NZXNzYWdlEmYKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
      "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLmNvbW1vbi52Mi5kdG8u",
      "TW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
      "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
      "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
      "c2FnZRJmCgNBZGQSLi5hcGkuY29tbW9uLnYyLmR0by5DcmVhdGVNb2R1bGVQ",
      "YXJhbWV0ZXJSZXFEdG8aLy5hcGkuY29tbW9uLnYyLmR0by5Nb2R1bGVQYXJh",
      "bWV0ZXJSZXNEdG9NZXNzYWdlEmkKBlVwZGF0ZRIuLmFwaS5jb21tb24udjIu",
      "ZHRvLlVwZGF0ZU1vZHVsZVBhcmFtZXRlclJlcUR0bxovLmFwaS5jb21tb24u",
      "djIuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
      "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
      "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2US",
      "fgoaRGVsZXRlQWxsRm9yRGV2UHVycG9zZU9ubHkSMi5hcGkuY29tbW9uLnYx",
      "LmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNzUmVxRHRvGiwuYXBpLmNv",
      "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJzCglVcGRh",
      "dGVBbGwSMS5hcGkuY29tbW9uLnYyLmR0by5VcGRhdGVBbGxNb2R1bGVQYXJh",
      "bWV0ZXJSZXFEdG8aMy5hcGkuY29tbW9uLnYyLmR0by5Nb2R1bGVQYXJhbWV0",
      "ZXJMaXN0UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2Fu",
      "ZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBc",
      "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="}))
      , new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
      new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}
#endregion

}

#endregion Designer generated code
