/*
 * Builds and exposes the protobuf FileDescriptor for one .proto file. The static constructor
 * decodes a base64 text holding the serialized descriptor bytes, then links them to three
 * dependency descriptors, and stores the result in a static field that the Descriptor property
 * returns to every caller. Nothing needs to be called first: the first access to any member of the
 * class runs the constructor, so the descriptor is built before anyone reads it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.defaultincrementbudgets.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/defaultincrementbudgets/v1/defaultincrementbudget-v1.proto</summary>
  public static class DefaultincrementbudgetV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/defaultincrementbudgets/v1/defaultincrementbudget-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one shared instance built by the static constructor. If that constructor
      // threw, the runtime reports a TypeInitializationException on this and every later access
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and never reassigned afterwards, so all readers see
    /// the same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, on the first access to the class, with no locking
    /// needed here. Threads that touch the class at the same moment wait until it has finished.
    /// </summary>
    static DefaultincrementbudgetV1Reflection() {
      // The chunks are joined into one string before decoding, and Convert.FromBase64String throws
      // FormatException if the joined text is not valid base64. Such an exception makes the whole
      // class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClhhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9kZWZhdWx0aW5jcmVt",
            "ZW50YnVkZ2V0cy92MS9kZWZhdWx0aW5jcmVtZW50YnVkZ2V0LXYxLnByb3Rv",
            "EjhhcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5kZWZhdWx0aW5jcmVt",
            "ZW50YnVkZ2V0cy52MRpcYXBpL3NhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24v",
            "ZGVmYXVsdGluY3JlbWVudGJ1ZGdldHMvdjEvZGVmYXVsdGluY3JlbWVudGJ1",
            "ZGdldC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLJDAojc2Fu",
            "ZWRzZXJ2aWNlc0RlZmF1bHRJbmNyZW1lbnRCdWRnZXQSlwEKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGmEu",
            "YXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZGVmYXVsdGluY3JlbWVu",
            "dGJ1ZGdldHMudjEuZHRvLkRlZmF1bHRJbmNyZW1lbnRCdWRnZXRSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRKgAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxplLmFwaS5z",
            "YW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmRlZmF1bHRpbmNyZW1lbnRidWRn",
            "ZXRzLnYxLmR0by5EZWZhdWx0SW5jcmVtZW50QnVkZ2V0TGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpYBCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aZS5hcGkuc2Fu",
            "ZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5kZWZhdWx0aW5jcmVtZW50YnVkZ2V0",
            "cy52MS5kdG8uRGVmYXVsdEluY3JlbWVudEJ1ZGdldExpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEpgBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxplLmFwaS5zYW5lZHJld2FyZGFu",
            "ZHJlY29nbml0aW9uLmRlZmF1bHRpbmNyZW1lbnRidWRnZXRzLnYxLmR0by5E",
            "ZWZhdWx0SW5jcmVtZW50QnVkZ2V0UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRLOAQoGVXBkYXRlEmEuYXBpLnNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb24uZGVmYXVsdGluY3JlbWVudGJ1ZGdldHMudjEuZHRvLlVwZGF0",
            "ZURlZmF1bHRJbmNyZW1lbnRCdWRnZXRSZXF1ZXN0GmEuYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24uZGVmYXVsdGluY3JlbWVudGJ1ZGdldHMudjEu",
            "ZHRvLkRlZmF1bHRJbmNyZW1lbnRCdWRnZXRSZXNEdG9NZXNzYWdlEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlEssBCgNBZGQSYS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5k",
            "ZWZhdWx0aW5jcmVtZW50YnVkZ2V0cy52MS5kdG8uQ3JlYXRlRGVmYXVsdElu",
            "Y3JlbWVudEJ1ZGdldFJlcXVlc3QaYS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5kZWZhdWx0aW5jcmVtZW50YnVkZ2V0cy52MS5kdG8uRGVmYXVs",
            "dEluY3JlbWVudEJ1ZGdldFJlc0R0b01lc3NhZ2VCtwGqAkZBcHAuR3JwYy5Q",
            "cm90b2J1Zi5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmRlZmF1bHRpbmNy",
            "ZW1lbnRidWRnZXRzLnYxygIuQXBwXEdycGNcUHJvdG9idWZcc2FuZWRyZXdh",
            "cmRhbmRyZWNvZ25pdGlvblx2MeICOkFwcFxHcnBjXFByb3RvYnVmXHNhbmVk",
            "cmV3YXJkYW5kcmVjb2duaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so those files are resolved before this one is parsed. The three null arguments map
      // no message, enum or extension types to CLR classes, because this file contributes none of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.defaultincrementbudgets.v1.DTO.DefaultincrementbudgetV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
