/*
 * Builds a Protocol Buffers file descriptor from embedded data and exposes it through the
 * Descriptor property. The static constructor decodes a Base64 payload into bytes and passes it to
 * FileDescriptor.FromGeneratedCode along with three dependency descriptors read from other
 * reflection holders. The result goes into a private static field that Descriptor returns. Because
 * the static constructor does this work, it runs once, before Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/workfromhome-v1.proto</summary>
  public static class WorkfromhomeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so readers of Descriptor always see the built
    /// value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access triggers the static constructor, and every later read returns the same
    /// instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this type initializer once and thread-safely. If decoding or building
    /// throws, the type is left unusable, and later accesses raise TypeInitializationException.
    /// </summary>
    static WorkfromhomeV1Reflection() {
      // string.Concat rejoins the chunks into one Base64 string, so the split points carry no
      // meaning. An edit that breaks the Base64 makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS93b3JrZnJvbWhvbWUtdjEucHJvdG8SDmFwaS5z",
            "YW5lZGhyLnYxGihhcGkvc2FuZWRoci92MS93b3JrZnJvbWhvbWUtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkv",
            "Y29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMucLChRTYW5lZEhSV29y",
            "a0Zyb21Ib21lcxJjCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxotLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3Jr",
            "RnJvbUhvbWVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJsCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjEuYXBpLnNhbmVkaHIudjEuZHRvLldvcmtGcm9tSG9tZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJiCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5h",
            "cGkuc2FuZWRoci52MS5kdG8uV29ya0Zyb21Ib21lTGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5kdG8u",
            "V29ya0Zyb21Ib21lUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJjCgNBZGQSLS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlV29ya0Zyb21I",
            "b21lUmVxdWVzdBotLmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrRnJvbUhvbWVS",
            "ZXNEdG9NZXNzYWdlEmYKBlVwZGF0ZRItLmFwaS5zYW5lZGhyLnYxLmR0by5V",
            "cGRhdGVXb3JrRnJvbUhvbWVSZXF1ZXN0Gi0uYXBpLnNhbmVkaHIudjEuZHRv",
            "LldvcmtGcm9tSG9tZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UScAoMVmFsaWRh",
            "dGVMaXN0EjAuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RXb3JrRnJv",
            "bUhvbWVSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlv",
            "blJlc0R0b01lc3NhZ2UScQoHQWRkTGlzdBIwLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVMaXN0V29ya0Zyb21Ib21lUmVxRHRvGjQuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkFkZExpc3RXb3JrRnJvbUhvbWVSZXNEdG9NZXNzYWdlEmwKEEdl",
            "dEN1cnJlbnRQb2xpY3kSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLnNhbmVkaHIudjEuZHRvLldvcmtGcm9tSG9t",
            "ZVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIu",
            "djHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor initializes that holder first, and these must match
      // the files the encoded definition imports. Passing GeneratedClrTypeInfo with three nulls
      // attaches no CLR enum, extension or message types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkfromhomeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
