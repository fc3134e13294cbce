#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1 {

  /// <summary>Holder for reflection information generated from Api/sanedrewardandrecognition/recognitionbadges/v1/recognitionbadge-v1.proto</summary>
  public static partial class RecognitionbadgeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for Api/sanedrewardandrecognition/recognitionbadges/v1/recognitionbadge-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lazy build is needed here, because the runtime runs the static
      // constructor before this getter first executes. Callers therefore always see the finished
      // descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class. If it
    /// throws, later uses of the class fail with a TypeInitializationException.
    /// </summary>
    static RecognitionbadgeV1Reflection() {
      // string.Concat joins the pieces into one base64 payload before decoding, so the line breaks
      // exist only in the source. A malformed piece would make FromBase64String throw a
      // FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZWNvZ25pdGlvbmJh",
            "ZGdlcy92MS9yZWNvZ25pdGlvbmJhZGdlLXYxLnByb3RvEjJhcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MRpQYXBp",
            "L3NhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24vcmVjb2duaXRpb25iYWRnZXMv",
            "djEvcmVjb2duaXRpb25iYWRnZS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzLjCwodc2FuZWRzZXJ2aWNlc1JlY29nbml0aW9uYmFkZ2USiwEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlUuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2du",
            "aXRpb25iYWRnZXMudjEuZHRvLlJlY29nbml0aW9uYmFkZ2VSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRKUAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpZLmFwaS5zYW5l",
            "ZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uYmFkZ2VzLnYxLmR0",
            "by5SZWNvZ25pdGlvbmJhZGdlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEooBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aWS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MS5kdG8uUmVjb2duaXRpb25i",
            "YWRnZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEowBCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpZ",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uYmFk",
            "Z2VzLnYxLmR0by5SZWNvZ25pdGlvbmJhZGdlUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRK2AQoGVXBkYXRlElUuYXBpLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25iYWRnZXMudjEuZHRvLlVwZGF0",
            "ZVJlY29nbml0aW9uYmFkZ2VSZXF1ZXN0GlUuYXBpLnNhbmVkcmV3YXJkYW5k",
            "cmVjb2duaXRpb24ucmVjb2duaXRpb25iYWRnZXMudjEuZHRvLlJlY29nbml0",
            "aW9uYmFkZ2VSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlErMBCgNBZGQSVS5hcGku",
            "c2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52",
            "MS5kdG8uQ3JlYXRlUmVjb2duaXRpb25iYWRnZVJlcXVlc3QaVS5hcGkuc2Fu",
            "ZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MS5k",
            "dG8uUmVjb2duaXRpb25iYWRnZVJlc0R0b01lc3NhZ2VCsQGqAkBBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0",
            "aW9uYmFkZ2VzLnYxygIuQXBwXEdycGNcUHJvdG9idWZcc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvblx2MeICOkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static initialization first, so
      // the referenced descriptors exist before this file's bytes are parsed against them. The
      // three null arguments mean no enum, message or extension types are bound to CLR classes in
      // this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
