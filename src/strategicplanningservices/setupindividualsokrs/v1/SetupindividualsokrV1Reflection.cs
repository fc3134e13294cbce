/*
 * Builds the protobuf file descriptor for a gRPC API and exposes it through a read-only property.
 * A static constructor decodes embedded base64 bytes, links them to three dependency descriptors
 * and stores the result in a private static field. Because the runtime runs the static constructor
 * before the first read of Descriptor, callers never see the field unset unless construction
 * failed. Reading each dependency's Descriptor property also initializes that reflection class
 * first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1 {

  /// <summary>Holder for reflection information generated from api/strategicplanningservices/setupindividualsokrs/v1/setupindividualsokr-v1.proto</summary>
  public static class SetupindividualsokrV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only once, by the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// If the static constructor threw, the runtime throws TypeInitializationException on this and
    /// every later access rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before the first use of any member of this class, so the
    /// descriptor is built lazily and is thread-safe.
    /// </summary>
    static SetupindividualsokrV1Reflection() {
      // The fragments are joined before decoding, so they only need to form valid base64 as a
      // whole. If the joined text is malformed, FromBase64String throws FormatException, and that
      // fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClJhcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9zZXR1cGluZGl2aWR1",
            "YWxzb2tycy92MS9zZXR1cGluZGl2aWR1YWxzb2tyLXYxLnByb3RvEjVhcGku",
            "c3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2ty",
            "cy52MRpWYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMvc2V0dXBpbmRp",
            "dmlkdWFsc29rcnMvdjEvc2V0dXBpbmRpdmlkdWFsc29rci12MS1kdG8ucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLgCgorc3RyYXRlZ2ljcGxhbm5pbmdz",
            "ZXJ2aWNlc3NldHVwaW5kaXZpZHVhbG9rchKQAQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aWi5hcGkuc3Ry",
            "YXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2tycy52",
            "MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyUmVzRHRvTWVzc2FnZRKPAQoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGl4u",
            "YXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFs",
            "c29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rckxpc3RSZXNEdG9NZXNz",
            "YWdlEpkBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGl4uYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZp",
            "ZHVhbE9rckxpc3RSZXNEdG9NZXNzYWdlEo8BCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlouYXBpLnN0cmF0",
            "ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMudjEu",
            "ZHRvLlNldHVwSW5kaXZpZHVhbE9rclJlc0R0b01lc3NhZ2USjQEKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlou",
            "YXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFs",
            "c29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rclJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpwBCg9HZXRCeUVtcGxveWVl",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "Gl4uYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlk",
            "dWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9rckxpc3RSZXNEdG9N",
            "ZXNzYWdlQrQBqgJDQXBwLkdycGMuUHJvdG9idWYuc3RyYXRlZ2ljcGxhbm5p",
            "bmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2tycy52McoCLkFwcFxHcnBj",
            "XFByb3RvYnVmXHN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXNcdjHiAjpBcHBc",
            "R3JwY1xQcm90b2J1ZlxzdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode resolves the names in the decoded bytes against these dependency
      // descriptors, so each file the bytes import must appear in this array or building fails.
      // Passing null for all three parts of GeneratedClrTypeInfo attaches no generated message,
      // enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupindividualsokrV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
