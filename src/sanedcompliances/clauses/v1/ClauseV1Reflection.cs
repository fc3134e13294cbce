#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.clauses.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/clauses/v1/clause-v1.proto</summary>
  public static class ClauseV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/clauses/v1/clause-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers get the descriptor
      // without calling any setup method.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and serialises it across threads. If it
    /// throws, the type becomes unusable and later accesses raise `TypeInitializationException`.
    /// </summary>
    static ClauseV1Reflection() {
      // The string pieces are joined before decoding, so a changed or dropped piece corrupts the
      // bytes, causing either a `FormatException` here or a parse failure in the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRjb21wbGlhbmNlL2NsYXVzZXMvdjEvY2xhdXNlLXYxLnBy",
            "b3RvEh9hcGkuc2FuZWRjb21wbGlhbmNlcy5jbGF1c2VzLnYxGjJhcGkvc2Fu",
            "ZWRjb21wbGlhbmNlL2NsYXVzZXMvdjEvY2xhdXNlLXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMvcJChdzYW5lZGNvbXBsaWFuY2VzQ2xhdXNl",
            "cxJvCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo5LmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNsYXVzZXMudjEu",
            "ZHRvLkNsYXVzZXNSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGj0uYXBpLnNhbmVkY29tcGxpYW5jZXMuY2xhdXNlcy52MS5k",
            "dG8uQ2xhdXNlc0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aPS5hcGkuc2FuZWRjb21wbGlhbmNlcy5jbGF1c2VzLnYx",
            "LmR0by5DbGF1c2VzTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "cAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aPS5hcGkuc2FuZWRjb21wbGlhbmNlcy5jbGF1c2VzLnYxLmR0by5D",
            "bGF1c2VzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ7CgNB",
            "ZGQSOS5hcGkuc2FuZWRjb21wbGlhbmNlcy5jbGF1c2VzLnYxLmR0by5DcmVh",
            "dGVDbGF1c2VzUmVxdWVzdBo5LmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNsYXVz",
            "ZXMudjEuZHRvLkNsYXVzZXNSZXNEdG9NZXNzYWdlEn4KBlVwZGF0ZRI5LmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLmNsYXVzZXMudjEuZHRvLlVwZGF0ZUNsYXVz",
            "ZXNSZXF1ZXN0GjkuYXBpLnNhbmVkY29tcGxpYW5jZXMuY2xhdXNlcy52MS5k",
            "dG8uQ2xhdXNlc1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCjAGqAi1BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZGNvbXBsaWFuY2VzLmNsYXVzZXMudjHKAiVBcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYx4gIxQXBwXEdycGNc",
            "UHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's `Descriptor` first initialises that reflection class, so
      // referenced types resolve. The `GeneratedClrTypeInfo` with three nulls binds no generated
      // enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.clauses.v1.DTO.ClauseV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
