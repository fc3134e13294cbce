#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.setupobjectiveslibraries.v1 {

  #region Static class holding Descriptors
  /// <summary>Holder for reflection information generated from api/nawrasadmin/setupobjectiveslibraries/v1/setupobjectiveslibrary-v1.proto</summary>
  public static class SetupobjectiveslibraryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasadmin/setupobjectiveslibraries/v1/setupobjectiveslibrary-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers receive
      // the built descriptor rather than null. If construction threw, every access instead raises
      // a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and only read through Descriptor, so it holds one
    /// shared instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member of the
    /// class. Every step below therefore happens lazily on first use of Descriptor, not at program
    /// start.
    /// </summary>
    static SetupobjectiveslibraryV1Reflection() {
      // string.Concat rebuilds one base64 string from the literal chunks, and
      // Convert.FromBase64String turns it into bytes. Malformed input would throw a
      // FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvbmF3cmFzYWRtaW4vc2V0dXBvYmplY3RpdmVzbGlicmFyaWVzL3Yx",
            "L3NldHVwb2JqZWN0aXZlc2xpYnJhcnktdjEucHJvdG8SK2FwaS5uYXdyYXNh",
            "ZG1pbi5zZXR1cG9iamVjdGl2ZXNsaWJyYXJpZXMudjEaT2FwaS9uYXdyYXNh",
            "ZG1pbi9zZXR1cG9iamVjdGl2ZXNsaWJyYXJpZXMvdjEvc2V0dXBvYmplY3Rp",
            "dmVzbGlicmFyeS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzLIDgojbmF3cmFz",
            "YWRtaW5TZXR1cE9iamVjdGl2ZXNMaWJyYXJpZXMSigEKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlQuYXBp",
            "Lm5hd3Jhc2FkbWluLnNldHVwb2JqZWN0aXZlc2xpYnJhcmllcy52MS5kdG8u",
            "U2V0dXBPYmplY3RpdmVzTGlicmFyeVJlc0R0b01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEpMBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlguYXBpLm5hd3Jhc2FkbWluLnNldHVw",
            "b2JqZWN0aXZlc2xpYnJhcmllcy52MS5kdG8uU2V0dXBPYmplY3RpdmVzTGli",
            "cmFyeUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRKJAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGlguYXBpLm5hd3Jhc2FkbWluLnNldHVwb2JqZWN0aXZlc2xpYnJh",
            "cmllcy52MS5kdG8uU2V0dXBPYmplY3RpdmVzTGlicmFyeUxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpYLmFwaS5uYXdyYXNhZG1p",
            "bi5zZXR1cG9iamVjdGl2ZXNsaWJyYXJpZXMudjEuZHRvLlNldHVwT2JqZWN0",
            "aXZlc0xpYnJhcnlQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "ErEBCgNBZGQSVC5hcGkubmF3cmFzYWRtaW4uc2V0dXBvYmplY3RpdmVzbGli",
            "cmFyaWVzLnYxLmR0by5DcmVhdGVTZXR1cE9iamVjdGl2ZXNMaWJyYXJ5UmVx",
            "dWVzdBpULmFwaS5uYXdyYXNhZG1pbi5zZXR1cG9iamVjdGl2ZXNsaWJyYXJp",
            "ZXMudjEuZHRvLlNldHVwT2JqZWN0aXZlc0xpYnJhcnlSZXNEdG9NZXNzYWdl",
            "ErQBCgZVcGRhdGUSVC5hcGkubmF3cmFzYWRtaW4uc2V0dXBvYmplY3RpdmVz",
            "bGlicmFyaWVzLnYxLmR0by5VcGRhdGVTZXR1cE9iamVjdGl2ZXNMaWJyYXJ5",
            "UmVxdWVzdBpULmFwaS5uYXdyYXNhZG1pbi5zZXR1cG9iamVjdGl2ZXNsaWJy",
            "YXJpZXMudjEuZHRvLlNldHVwT2JqZWN0aXZlc0xpYnJhcnlSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEsIBCgtBZGRNdWx0aXBsZRJZLmFwaS5uYXdyYXNhZG1p",
            "bi5zZXR1cG9iamVjdGl2ZXNsaWJyYXJpZXMudjEuZHRvLk11bHRpQ3JlYXRl",
            "U2V0dXBPYmplY3RpdmVzTGlicmFyeVJlcXVlc3QaWC5hcGkubmF3cmFzYWRt",
            "aW4uc2V0dXBvYmplY3RpdmVzbGlicmFyaWVzLnYxLmR0by5TZXR1cE9iamVj",
            "dGl2ZXNMaWJyYXJ5TGlzdFJlc0R0b01lc3NhZ2USnwEKC0ltcG9ydEV4Y2Vs",
            "EjYuYXBpLmNvbW1vbi52Mi5kdG8uQ29tbW9uQWN0aW9uQnlGaWxlRXhjZWxV",
            "cGxvYWRSZXFEdG8aWC5hcGkubmF3cmFzYWRtaW4uc2V0dXBvYmplY3RpdmVz",
            "bGlicmFyaWVzLnYxLmR0by5TZXR1cE9iamVjdGl2ZXNMaWJyYXJ5TGlzdFJl",
            "c0R0b01lc3NhZ2VCjgGqAjlBcHAuR3JwYy5Qcm90b2J1Zi5uYXdyYXNhZG1p",
            "bi5zZXR1cG9iamVjdGl2ZXNsaWJyYXJpZXMudjHKAiBBcHBcR3JwY1xQcm90",
            "b2J1ZlxuYXdyYXNhZG1pblx2MeICLEFwcFxHcnBjXFByb3RvYnVmXG5hd3Jh",
            "c2FkbWluXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links the file's imports against the descriptors in
      // the array. Reading each dependency's Descriptor property runs that class's static
      // constructor first, so the dependencies are fully built before this file is linked. The
      // GeneratedClrTypeInfo with three nulls maps no enums, extensions or message classes to CLR
      // types, so this file contributes no message classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasadmin.setupobjectiveslibraries.v1.DTO.SetupobjectiveslibraryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
