/*
 * Builds the protobuf file descriptor for the module definitions once per process and exposes it
 * read-only. The static constructor joins a Base64 text into one string, decodes it to bytes and
 * links those bytes with the descriptors of the files they import through
 * FileDescriptor.FromGeneratedCode. C# runs that constructor before any static member is first
 * read, so Descriptor is filled before any caller can see it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoSubscription.v1 {

  /// <summary>Holder for reflection information generated from App.Lordezo.Subscription.v1.ModuleV1.proto</summary>
  public static class ModuleV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and read by every caller of Descriptor; nothing
    /// replaces it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// There is no lazy check or lock here, because static construction already ensures the field
    /// is set before this getter runs.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// string.Concat joins the chunks in order before decoding. Malformed Base64 would throw a
    /// FormatException here, which surfaces as a TypeInitializationException on first use of the
    /// class.
    /// </summary>
    static ModuleV1Reflection() {byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CihhcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvbW9kdWxlLXYxLnByb3RvEhhh",
      "cGkuc2FuZWRzdWJzY3JpcHRpb24udjEaLGFwaS9zYW5lZHN1YnNjcmlwdGlv",
      "bi92MS9tb2R1bGUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
      "bi1kdG9zLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8yyAkK",
      "GFNhbmVkU3Vic2NyaXB0aW9uTW9kdWxlcxJpCgdHZXRCeUlkEikuYXBpLmNv",
      "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5zYW5l",
      "ZHN1YnNjcmlwdGlvbi52MS5kdG8uTW9kdWxlUmVzRHRvTWVzc2FnZVYxEmgK",
      "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
      "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
      "UmVzRHRvTWVzc2FnZRJyCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
      "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcuYXBpLnNhbmVkc3Vic2Ny",
      "aXB0aW9uLnYxLmR0by5Nb2R1bGVMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxv",
      "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
      "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
      "dXBMaXN0UmVzRHRvTWVzc2FnZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
      "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGkuc2FuZWRzdWJzY3JpcHRp",
      "b24udjEuZHRvLk1vZHVsZUxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3Vw",
      "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
      "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
      "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
      "dFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLk1v",
      "ZHVsZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFw",
      "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
      "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJvCgNB",
      "ZGQSMy5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLkNyZWF0ZU1vZHVs",
      "ZVJlcXVlc3RWMRozLmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uTW9k",
      "dWxlUmVzRHRvTWVzc2FnZVYxEnIKBlVwZGF0ZRIzLmFwaS5zYW5lZHN1YnNj",
      "cmlwdGlvbi52MS5kdG8uVXBkYXRlTW9kdWxlUmVxdWVzdFYxGjMuYXBpLnNh",
      "bmVkc3Vic2NyaXB0aW9uLnYxLmR0by5Nb2R1bGVSZXNEdG9NZXNzYWdlVjES",
      "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
      "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
      "b01lc3NhZ2VChwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFN1YnNjcmlw",
      "dGlvbi52McoCJkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU3Vic2NyaXB0aW9u",
      "XHYx4gIyQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTdWJzY3JpcHRpb25cdjFc",
      "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static setup first, so imported
      // files are built before this one links against them. The three nulls attach no CLR enum,
      // extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ModuleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
