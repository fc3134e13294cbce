/*
 * Builds the Protobuf file descriptor for a gRPC API definition once per process and exposes it
 * through a static property, so generated code can look up its schema at run time. The static
 * constructor decodes an embedded Base64 blob and passes it to the Protobuf runtime, along with
 * the descriptors of the files it imports, to link into one descriptor. The CLR runs that
 * constructor once, thread-safely, before the first access to Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.apikeys.v1 {

  public static partial class ApikeyV1Reflection {

    #region Descriptor
    /// <summary>
    /// The type initializer has run before this getter returns, so the value is set unless
    /// construction threw; in that case every access raises TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ApikeyV1Reflection() {
      // Joins the string pieces and decodes them into serialized descriptor bytes; malformed
      // Base64 would throw FormatException here and make the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "CilhcGkvc2hhcmVkZGF0YS9hcGlrZXlzL3YxL2FwaWtleS12MS5wcm90bxIZ",
              "YXBpLnNoYXJlZGRhdGEuYXBpa2V5cy52MRotYXBpL3NoYXJlZGRhdGEvYXBp",
              "a2V5cy92MS9hcGlrZXktdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
              "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
              "dG8yuAkKEHNoYXJlZGRhdGFBcGlLZXkSaAoHR2V0QnlJZBIpLmFwaS5jb21t",
              "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkuc2hhcmVk",
              "ZGF0YS5hcGlrZXlzLnYxLmR0by5BcGlLZXlSZXNEdG9NZXNzYWdlEmgKDUxv",
              "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
              "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
              "RHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
              "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLnNoYXJlZGRhdGEuYXBp",
              "a2V5cy52MS5kdG8uQXBpS2V5TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
              "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
              "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
              "c3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
              "LkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zaGFyZWRkYXRhLmFwaWtleXMu",
              "djEuZHRvLkFwaUtleUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
              "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
              "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
              "EmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
              "UmVxRHRvGjYuYXBpLnNoYXJlZGRhdGEuYXBpa2V5cy52MS5kdG8uQXBpS2V5",
              "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
              "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
              "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJwCgZVcGRhdGUS",
              "Mi5hcGkuc2hhcmVkZGF0YS5hcGlrZXlzLnYxLmR0by5VcGRhdGVBcGlLZXlS",
              "ZXF1ZXN0GjIuYXBpLnNoYXJlZGRhdGEuYXBpa2V5cy52MS5kdG8uQXBpS2V5",
              "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
              "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
              "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJtCgNBZGQSMi5hcGkuc2hhcmVkZGF0",
              "YS5hcGlrZXlzLnYxLmR0by5DcmVhdGVBcGlLZXlSZXF1ZXN0GjIuYXBpLnNo",
              "YXJlZGRhdGEuYXBpa2V5cy52MS5kdG8uQXBpS2V5UmVzRHRvTWVzc2FnZUJ6",
              "qgInQXBwLkdycGMuUHJvdG9idWYuc2hhcmVkZGF0YS5hcGlrZXlzLnYxygIf",
              "QXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MeICK0FwcFxHcnBjXFBy",
              "b3RvYnVmXHNoYXJlZGRhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must cover the files the serialized descriptor imports, and reading
      // each dependency's Descriptor runs its own static constructor first. The null arguments
      // register no generated message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.apikeys.v1.DTO.ApikeyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
