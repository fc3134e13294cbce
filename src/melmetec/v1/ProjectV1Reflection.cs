/*
 * Builds and exposes the protobuf file descriptor for a project service definition so that the
 * protobuf reflection API can inspect it. A static constructor decodes serialized descriptor bytes
 * from base64 and links them with the descriptors of the three files they depend on. The
 * Descriptor property then hands out that single shared instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/project-v1.proto</summary>
  public static class ProjectV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/project-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Access triggers the static constructor first, so this never returns an unset field; if
      // that constructor threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of the class.
    /// </summary>
    static ProjectV1Reflection() {
      // The string pieces are joined before decoding, so splitting them has no effect on the
      // bytes. Text that is not valid base64 would throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS9wcm9qZWN0LXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvcHJvamVjdC12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8y1gkKDlNhbmVkSFJQcm9qZWN0El4KB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiguYXBpLnNhbmVkaHIudjEuZHRvLlByb2plY3RSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJnCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGiwuYXBpLnNhbmVkaHIu",
            "djEuZHRvLlByb2plY3RMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USXQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGiwuYXBpLnNhbmVkaHIudjEuZHRvLlByb2plY3RM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJfCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxosLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5Qcm9qZWN0UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJcCgZVcGRhdGUSKC5hcGkuc2FuZWRoci52MS5kdG8uVXBk",
            "YXRlUHJvamVjdFJlcXVlc3QaKC5hcGkuc2FuZWRoci52MS5kdG8uUHJvamVj",
            "dFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USWQoDQWRkEiguYXBpLnNhbmVkaHIu",
            "djEuZHRvLkNyZWF0ZVByb2plY3RSZXF1ZXN0GiguYXBpLnNhbmVkaHIudjEu",
            "ZHRvLlByb2plY3RSZXNEdG9NZXNzYWdlEm4KEkdldFByb2plY3RCeVVzZXJJ",
            "ZBIqLmFwaS5zYW5lZGhyLnYxLmR0by5HZXRQcm9qZWN0QnlFbXBsb3llZUlk",
            "GiwuYXBpLnNhbmVkaHIudjEuZHRvLlByb2plY3RMaXN0UmVzRHRvTWVzc2Fn",
            "ZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor initializes that class first, so names referenced in
      // these bytes can be resolved against already-built descriptors. The null arguments register
      // no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ProjectV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
