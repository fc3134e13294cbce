/*
 * Builds and exposes the protobuf file descriptor for an RPC service definition. The static
 * constructor decodes an embedded base64 serialized descriptor into bytes. It then hands those
 * bytes to FileDescriptor.FromGeneratedCode along with two dependency descriptors, and stores the
 * result for the Descriptor property to return.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/businessunit-v1.proto</summary>
  public static partial class BusinessunitV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/businessunit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before any static member is first used, so this never
      // returns the field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, so decoding and building happen lazily and only one
    /// time.
    /// </summary>
    static BusinessunitV1Reflection() {
      // If the embedded text were not valid base64, Convert.FromBase64String would throw
      // FormatException. The type initializer would then fail, and every later access to
      // Descriptor would throw TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9idXNpbmVzc3VuaXQtdjEucHJvdG8SDmFwaS5z",
            "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS9idXNpbmVzc3VuaXQtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpMJChNT",
            "YW5lZEhSQnVzaW5lc3NVbml0EmMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkJ1c2luZXNzVW5pdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NV",
            "bml0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmIKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxoxLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1VuaXRMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJkCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoxLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5CdXNpbmVzc1VuaXRQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmMKA0FkZBItLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVC",
            "dXNpbmVzc1VuaXRSZXF1ZXN0Gi0uYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2lu",
            "ZXNzVW5pdFJlc0R0b01lc3NhZ2USZgoGVXBkYXRlEi0uYXBpLnNhbmVkaHIu",
            "djEuZHRvLlVwZGF0ZUJ1c2luZXNzVW5pdFJlcXVlc3QaLS5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQnVzaW5lc3NVbml0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJp",
            "qgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhS",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first. This builds those descriptors before this one is assembled from
      // them. The three nulls register no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessunitV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
