/*
 * Builds the protobuf file descriptor for one proto file and exposes it through a static read-only
 * property. The static constructor runs once, before the first access to any static member. It
 * decodes the embedded base64 text into descriptor bytes and links them to the descriptors of
 * three dependency files through FromGeneratedCode. Callers then read the result through
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.monthlyreviews.v1 {
  /// <summary>Holder for reflection information generated from api/sanedperformancemanagement/monthlyreviews/v1/monthlyreview-v1.proto</summary>
  public static class MonthlyreviewV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedperformancemanagement/monthlyreviews/v1/monthlyreview-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here, because the static constructor has already assigned the
      // field before this getter can run. If FromGeneratedCode throws, this type stays unusable
      // for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only inside the static constructor. Leaving it unassigned would make
    /// Descriptor return null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once and in a thread-safe way. Concurrent first readers
    /// therefore all see the same descriptor instance.
    /// </summary>
    static MonthlyreviewV1Reflection() {
      // The pieces are joined in their exact order before decoding. Any change to one piece would
      // corrupt the serialized descriptor bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvbW9udGhseXJldmll",
            "d3MvdjEvbW9udGhseXJldmlldy12MS5wcm90bxIwYXBpLnNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50Lm1vbnRobHlyZXZpZXdzLnYxGkthcGkvc2FuZWRw",
            "ZXJmb3JtYW5jZW1hbmFnZW1lbnQvbW9udGhseXJldmlld3MvdjEvbW9udGhs",
            "eXJldmlldy12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLFCwon",
            "c2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnRNb250aGx5UmV2aWV3EoYBCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpQLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5tb250aGx5",
            "cmV2aWV3cy52MS5kdG8uTW9udGhseVJldmlld1Jlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEo8BCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlQuYXBpLnNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50Lm1vbnRobHlyZXZpZXdzLnYxLmR0by5Nb250aGx5",
            "UmV2aWV3TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEoUBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aVC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQubW9u",
            "dGhseXJldmlld3MudjEuZHRvLk1vbnRobHlSZXZpZXdMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKHAQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aVC5hcGkuc2FuZWRwZXJmb3Jt",
            "YW5jZW1hbmFnZW1lbnQubW9udGhseXJldmlld3MudjEuZHRvLk1vbnRobHlS",
            "ZXZpZXdQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqwBCgZV",
            "cGRhdGUSUC5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQubW9udGhs",
            "eXJldmlld3MudjEuZHRvLlVwZGF0ZU1vbnRobHlSZXZpZXdSZXF1ZXN0GlAu",
            "YXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50Lm1vbnRobHlyZXZpZXdz",
            "LnYxLmR0by5Nb250aGx5UmV2aWV3UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKp",
            "AQoDQWRkElAuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50Lm1vbnRo",
            "bHlyZXZpZXdzLnYxLmR0by5DcmVhdGVNb250aGx5UmV2aWV3UmVxdWVzdBpQ",
            "LmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5tb250aGx5cmV2aWV3",
            "cy52MS5kdG8uTW9udGhseVJldmlld1Jlc0R0b01lc3NhZ2VCsQGqAj5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5tb250",
            "aGx5cmV2aWV3cy52McoCL0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50XHYx4gI7QXBwXEdycGNcUHJvdG9idWZcc2FuZWRw",
            "ZXJmb3JtYW5jZW1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must cover every file the serialized descriptor imports, so that
      // referenced type names can be resolved during linking. Reading each dependency's Descriptor
      // property initializes that reflection class first. The three null arguments register no
      // enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedperformancemanagement.monthlyreviews.v1.DTO.MonthlyreviewV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
