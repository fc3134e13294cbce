/*
 * Builds the protobuf file descriptor for a gRPC service definition once and exposes it through a
 * read-only property. The static constructor decodes an embedded base64 descriptor and links it
 * with the descriptors of the two DTO files it imports, so that linking happens before any caller
 * reads Descriptor. Generated service code can use the resulting descriptor for reflection over
 * the service and its methods.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using gd = global::Google.Protobuf.Reflection;
using gr = global::Grpc.Core;
using pb = global::Google.Protobuf;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Generated Protocol Buffer classes for Module: MelmeTec - Entity: EducationType - V1 - Service: MelmeTecEducationTypes</summary>
  public static class EducationTypeV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before the first
    /// access to any static member, so Descriptor is not seen unset unless construction throws, in
    /// which case the type fails with a TypeInitializationException.
    /// </summary>
    private static gd::FileDescriptor descriptor;
    public static gd::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static EducationTypeV1Reflection() {
      // The serialized descriptor is stored as concatenated string chunks and decoded in one pass.
      // Changing any chunk corrupts the bytes and makes initialization fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
        "CiZhcGkvc2FuZWRoci92MS9lZHVjYXRpb24tdHlwZS12MS5wcm90bxIOYXBp", "LnNhbmVkaHIudjEaKmFwaS9zYW5lZGhyL3YxL2VkdWNhdGlvbi10eXBlLXYx", "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKt", "CQoVU2FuZWRIUkVkdWNhdGlvblR5cGVzEmYKB0dldEJ5SWQSKS5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVk", "aHIudjEuZHRvLkVkdWNhdGlvblR5cGVSZXNEdG9NZXNzYWdlVjESaAoNTG9v", "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5", "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
        "dG9NZXNzYWdlEm8KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u", "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNC5hcGkuc2FuZWRoci52MS5kdG8u", "RWR1Y2F0aW9uVHlwZUxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0", "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
        "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS", "ZXNEdG9NZXNzYWdlEmUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv", "bW1vbkdldEFsbFJlcUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5FZHVjYXRp", "b25UeXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t", "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgdH", "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0", "bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5FZHVjYXRpb25UeXBlUGFnZVJlc0R0",
        "b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k", "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv", "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmkKA0FkZBIwLmFwaS5zYW5l", "ZGhyLnYxLmR0by5DcmVhdGVFZHVjYXRpb25UeXBlUmVxdWVzdFYxGjAuYXBp",
        "LnNhbmVkaHIudjEuZHRvLkVkdWNhdGlvblR5cGVSZXNEdG9NZXNzYWdlVjES", "bAoGVXBkYXRlEjAuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUVkdWNhdGlv", "blR5cGVSZXF1ZXN0VjEaMC5hcGkuc2FuZWRoci52MS5kdG8uRWR1Y2F0aW9u", "VHlwZVJlc0R0b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k", "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJv", "dG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJc", "djHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRh",
        "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves referenced type names against the
      // dependency descriptors passed here, which initializes those two reflection classes first.
      // The all-null GeneratedClrTypeInfo attaches no CLR enums, extensions or message types to
      // this file.
      descriptor = gd::FileDescriptor.FromGeneratedCode(descriptorData,
          new gd::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EducationTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new gd::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
