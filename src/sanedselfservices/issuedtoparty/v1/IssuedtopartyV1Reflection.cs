#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.issuedtoparty.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/issuedtoparty/v1/issuedtoparty-v1.proto</summary>
  public static class IssuedtopartyV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/issuedtoparty/v1/issuedtoparty-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never observe the
      // field before it is built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor at most once and thread-safely, before any member is first
    /// used. Reading each dependency's Descriptor property here also forces that dependency's own
    /// static constructor to finish first.
    /// </summary>
    static IssuedtopartyV1Reflection() {
      // The string pieces are joined into one base64 text and decoded into the serialized
      // descriptor bytes. If that text were malformed, decoding would throw FormatException, and
      // every later use of the class would fail with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRzZWxmc2VydmljZXMvaXNzdWVkdG9wYXJ0eS92MS9pc3N1", 
            "ZWR0b3BhcnR5LXYxLnByb3RvEiZhcGkuc2FuZWRzZWxmc2VydmljZXMuaXNz", 
            "dWVkdG9wYXJ0eS52MRpBYXBpL3NhbmVkc2VsZnNlcnZpY2VzL2lzc3VlZHRv", 
            "cGFydHkvdjEvaXNzdWVkdG9wYXJ0eS12MS1kdG8ucHJvdG8aHmdvb2dsZS9w", 
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t", 
            "ZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90", 
            "bzKdDQoec2FuZWRzZWxmc2VydmljZXNpc3N1ZWR0b3BhcnR5EnwKB0dldEJ5", 
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv", 
            "GkYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmlzc3VlZHRvcGFydHkudjEuZHRv", 
            "Lklzc3VlZFRvUGFydHlSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS", 
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu", 
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKF", 
            "AQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp", 
            "b25CeUlkc1JlcUR0bxpKLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5pc3N1ZWR0", 
            "b3BhcnR5LnYxLmR0by5Jc3N1ZWRUb1BhcnR5TGlzdFJlc0R0b01lc3NhZ2US", 
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t", 
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v", 
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnsKBkdldEFsbBIlLmFwaS5jb21t", 
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpKLmFwaS5zYW5lZHNlbGZz", 
            "ZXJ2aWNlcy5pc3N1ZWR0b3BhcnR5LnYxLmR0by5Jc3N1ZWRUb1BhcnR5TGlz", 
            "dFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52", 
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u", 
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfQoHR2V0UGFnZRImLmFw", 
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSi5hcGkuc2Fu", 
            "ZWRzZWxmc2VydmljZXMuaXNzdWVkdG9wYXJ0eS52MS5kdG8uSXNzdWVkVG9Q", 
            "YXJ0eVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku", 
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v", 
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USmAEKBlVw", 
            "ZGF0ZRJGLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5pc3N1ZWR0b3BhcnR5LnYx", 
            "LmR0by5VcGRhdGVJc3N1ZWRUb1BhcnR5UmVxdWVzdBpGLmFwaS5zYW5lZHNl", 
            "bGZzZXJ2aWNlcy5pc3N1ZWR0b3BhcnR5LnYxLmR0by5Jc3N1ZWRUb1BhcnR5", 
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D", 
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t", 
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKVAQoDQWRkEkYuYXBpLnNhbmVkc2Vs", 
            "ZnNlcnZpY2VzLmlzc3VlZHRvcGFydHkudjEuZHRvLkNyZWF0ZUlzc3VlZFRv", 
            "UGFydHlSZXF1ZXN0GkYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmlzc3VlZHRv", 
            "cGFydHkudjEuZHRvLklzc3VlZFRvUGFydHlSZXNEdG9NZXNzYWdlEooBCgxW", 
            "YWxpZGF0ZUxpc3QSSi5hcGkuc2FuZWRzZWxmc2VydmljZXMuaXNzdWVkdG9w", 
            "YXJ0eS52MS5kdG8uQ3JlYXRlTGlzdElzc3VlZFRvUGFydHlSZXF1ZXN0Gi4u", 
            "YXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdl", 
            "EqQBCgdBZGRMaXN0EkouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmlzc3VlZHRv", 
            "cGFydHkudjEuZHRvLkNyZWF0ZUxpc3RJc3N1ZWRUb1BhcnR5UmVxdWVzdBpN", 
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5pc3N1ZWR0b3BhcnR5LnYxLmR0by5B", 
            "ZGRMaXN0SXNzdWVkVG9QYXJ0eVJlc0R0b01lc3NhZ2VClQGqAjRBcHAuR3Jw", 
            "Yy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5pc3N1ZWR0b3BhcnR5LnYx", 
            "ygImQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHiAjJB", 
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJNZXRh", 
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the type names they reference against four
      // dependency descriptors: the issued-to-party DTO file, the well-known wrapper types, and
      // the common v1 and v2 DTO files. The GeneratedClrTypeInfo built with three null arguments
      // maps no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.issuedtoparty.v1.DTO.IssuedtopartyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
