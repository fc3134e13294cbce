/*
 * Builds the protobuf file descriptor for one .proto file from serialized bytes embedded as base64
 * text, and exposes it through a read-only static property. The static constructor decodes the
 * bytes and hands them to the protobuf runtime together with four dependency descriptors. The
 * runtime parses the bytes and resolves type names against those dependencies. The single
 * resulting descriptor is cached in a private static field. Because the runtime runs the static
 * constructor before the type is first used, every read of Descriptor sees the built value, or a
 * TypeInitializationException if construction failed.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.roombookingservice.bookrooms.v1 {
  /// <summary>Holder for reflection information generated from api/roombookingservice/bookrooms/v1/bookroom-v1.proto</summary>
  public static partial class BookroomV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/roombookingservice/bookrooms/v1/bookroom-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor; no work is done per call, and every
      // caller receives the same descriptor object.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and never reassigned afterwards, so it stays
    /// fixed for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member of the
    /// class. An exception thrown here makes every later use of the class fail with
    /// TypeInitializationException rather than retrying.
    /// </summary>
    static BookroomV1Reflection() {
      // The pieces are joined in order into one base64 string before decoding, so their order and
      // exact content matter. Any change that breaks the base64 format makes FromBase64String
      // throw FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvcm9vbWJvb2tpbmdzZXJ2aWNlL2Jvb2tyb29tcy92MS9ib29rcm9v",
            "bS12MS5wcm90bxIjYXBpLnJvb21ib29raW5nc2VydmljZS5ib29rcm9vbXMu",
            "djEaOWFwaS9yb29tYm9va2luZ3NlcnZpY2UvYm9va3Jvb21zL3YxL2Jvb2ty",
            "b29tLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhtnb29nbGUv",
            "cHJvdG9idWYvZW1wdHkucHJvdG8y2RIKGlJvb21Cb29raW5nU2VydmljZUJv",
            "b2tSb29tEocBCgZVcGRhdGUSPS5hcGkucm9vbWJvb2tpbmdzZXJ2aWNlLmJv",
            "b2tyb29tcy52MS5kdG8uVXBkYXRlQm9va1Jvb21SZXFEdG8aPi5hcGkucm9v",
            "bWJvb2tpbmdzZXJ2aWNlLmJvb2tyb29tcy52MS5kdG8uQm9va1Jvb21SZXNE",
            "dG9NZXNzYWdlEnQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGj4uYXBpLnJvb21ib29raW5nc2VydmljZS5i",
            "b29rcm9vbXMudjEuZHRvLkJvb2tSb29tUmVzRHRvTWVzc2FnZRJzCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQi5h",
            "cGkucm9vbWJvb2tpbmdzZXJ2aWNlLmJvb2tyb29tcy52MS5kdG8uQm9va1Jv",
            "b21MaXN0UmVzRHRvTWVzc2FnZRJ1CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpCLmFwaS5yb29tYm9va2luZ3Nl",
            "cnZpY2UuYm9va3Jvb21zLnYxLmR0by5Cb29rUm9vbVBhZ2VSZXNEdG9NZXNz",
            "YWdlEn0KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aQi5hcGkucm9vbWJvb2tpbmdzZXJ2aWNlLmJv",
            "b2tyb29tcy52MS5kdG8uQm9va1Jvb21MaXN0UmVzRHRvTWVzc2FnZRKEAQoD",
            "QWRkEj0uYXBpLnJvb21ib29raW5nc2VydmljZS5ib29rcm9vbXMudjEuZHRv",
            "LkNyZWF0ZUJvb2tSb29tUmVxRHRvGj4uYXBpLnJvb21ib29raW5nc2Vydmlj",
            "ZS5ib29rcm9vbXMudjEuZHRvLkJvb2tSb29tUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USkAEKB0FkZEJ1bGsS",
            "QS5hcGkucm9vbWJvb2tpbmdzZXJ2aWNlLmJvb2tyb29tcy52MS5kdG8uQ3Jl",
            "YXRlQnVsa0Jvb2tSb29tUmVxRHRvGkIuYXBpLnJvb21ib29raW5nc2Vydmlj",
            "ZS5ib29rcm9vbXMudjEuZHRvLkJvb2tSb29tTGlzdFJlc0R0b01lc3NhZ2US",
            "ewoOU2VuZFRvQXBwcm92YWwSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGj4uYXBpLnJvb21ib29raW5nc2VydmljZS5ib29r",
            "cm9vbXMudjEuZHRvLkJvb2tSb29tUmVzRHRvTWVzc2FnZRJ6ChRHZXRCb29r",
            "Um9vbXNDYWxlbmRhchIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRpKLmFwaS5y",
            "b29tYm9va2luZ3NlcnZpY2UuYm9va3Jvb21zLnYxLmR0by5Cb29rUm9vbUNh",
            "bGVuZGFyTGlzdFJlc0R0b01lc3NhZ2USmAEKGUdldEJ5SWRXaXRoQXZhaWxh",
            "YmxlUm9vbXMSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlAuYXBpLnJvb21ib29raW5nc2VydmljZS5ib29rcm9vbXMudjEu",
            "ZHRvLkJvb2tSb29tV2l0aEF2YWlsYWJsZVJvb21zUmVzRHRvTWVzc2FnZRKH",
            "AQoJQm9va0FSb29tEjkuYXBpLnJvb21ib29raW5nc2VydmljZS5ib29rcm9v",
            "bXMudjEuZHRvLkJvb2tBUm9vbVJlcXVlc3QaPy5hcGkucm9vbWJvb2tpbmdz",
            "ZXJ2aWNlLmJvb2tyb29tcy52MS5kdG8uQm9va0FSb29tUmVzRHRvTWVzc2Fn",
            "ZRKAAQoSR2V0UGFnZUN1cnJlbnRVc2VyEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxpCLmFwaS5yb29tYm9va2luZ3NlcnZpY2Uu",
            "Ym9va3Jvb21zLnYxLmR0by5Cb29rUm9vbVBhZ2VSZXNEdG9NZXNzYWdlEoUB",
            "ChdHZXRDdXJyZW50VXNlckRhc2hib2FyZBIWLmdvb2dsZS5wcm90b2J1Zi5F",
            "bXB0eRpSLmFwaS5yb29tYm9va2luZ3NlcnZpY2UuYm9va3Jvb21zLnYxLmR0",
            "by5DdXJyZW50VXNlckJvb2tpbmdzRGFzaGJvYXJkUmVzRHRvTWVzc2FnZRJ5",
            "ChFHZXRBZG1pbkRhc2hib2FyZBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRpM",
            "LmFwaS5yb29tYm9va2luZ3NlcnZpY2UuYm9va3Jvb21zLnYxLmR0by5BZG1p",
            "bkJvb2tpbmdzRGFzaGJvYXJkUmVzRHRvTWVzc2FnZUKUAaoCMUFwcC5HcnBj",
            "LlByb3RvYnVmLnJvb21ib29raW5nc2VydmljZS5ib29rcm9vbXMudjHKAidB",
            "cHBcR3JwY1xQcm90b2J1Zlxyb29tYm9va2luZ3NlcnZpY2VcdjHiAjNBcHBc",
            "R3JwY1xQcm90b2J1Zlxyb29tYm9va2luZ3NlcnZpY2VcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to the given dependency descriptors.
      // Reading each dependency's Descriptor property first runs that class's own static
      // initialization, so those descriptors are built before this one. The GeneratedClrTypeInfo
      // with three nulls binds no CLR enum, extension or message types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.roombookingservice.bookrooms.v1.DTO.BookroomV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
