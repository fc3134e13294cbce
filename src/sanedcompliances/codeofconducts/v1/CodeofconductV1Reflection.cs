/*
 * Builds and exposes the protobuf file descriptor for a code-of-conduct API definition, so that
 * reflection-based protobuf and gRPC code can look it up. A static constructor decodes an embedded
 * base64 blob into bytes. It hands them, with the descriptors of three dependency files, to
 * FileDescriptor.FromGeneratedCode, and stores the result in a private static field that the
 * public Descriptor property returns. The runtime runs that constructor once, before the first
 * static access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedcompliances.codeofconducts.v1 {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/codeofconducts/v1/codeofconduct-v1.proto</summary>
  public static class CodeofconductV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/codeofconducts/v1/codeofconduct-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The first access triggers the static constructor, so no
      // locking or null check is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor. Nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first static member access. If decoding or building
    /// fails, that access and every later one throw TypeInitializationException.
    /// </summary>
    static CodeofconductV1Reflection() {
      // The pieces join into one base64 string. Convert.FromBase64String throws FormatException if
      // an edit breaks its length or alphabet, and edited bytes that still decode can yield a
      // descriptor that fails to parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRjb21wbGlhbmNlL2NvZGVvZmNvbmR1Y3RzL3YxL2NvZGVv",
            "ZmNvbmR1Y3QtdjEucHJvdG8SJmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNvZGVv",
            "ZmNvbmR1Y3RzLnYxGkBhcGkvc2FuZWRjb21wbGlhbmNlL2NvZGVvZmNvbmR1",
            "Y3RzL3YxL2NvZGVvZmNvbmR1Y3QtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yjwsKPFNhbmVkQ29tcGxpYW5jZXNSZXZpZXdBbmRBY2NlcHRD",
            "b21wYW55UG9saWNpZXNfQ29kZU9mQ29uZHVjdBJ9CgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpHLmFwaS5z",
            "YW5lZGNvbXBsaWFuY2VzLmNvZGVvZmNvbmR1Y3RzLnYxLmR0by5Db2RlT2ZD",
            "b25kdWN0c1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoYBCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGksuYXBpLnNhbmVkY29tcGxpYW5jZXMuY29kZW9mY29uZHVjdHMu",
            "djEuZHRvLkNvZGVPZkNvbmR1Y3RzTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnwKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpLLmFwaS5zYW5lZGNvbXBsaWFuY2Vz",
            "LmNvZGVvZmNvbmR1Y3RzLnYxLmR0by5Db2RlT2ZDb25kdWN0c0xpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGksuYXBpLnNhbmVkY29t",
            "cGxpYW5jZXMuY29kZW9mY29uZHVjdHMudjEuZHRvLkNvZGVPZkNvbmR1Y3Rz",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKXAQoDQWRkEkcu",
            "YXBpLnNhbmVkY29tcGxpYW5jZXMuY29kZW9mY29uZHVjdHMudjEuZHRvLkNy",
            "ZWF0ZUNvZGVPZkNvbmR1Y3RzUmVxdWVzdBpHLmFwaS5zYW5lZGNvbXBsaWFu",
            "Y2VzLmNvZGVvZmNvbmR1Y3RzLnYxLmR0by5Db2RlT2ZDb25kdWN0c1Jlc0R0",
            "b01lc3NhZ2USmgEKBlVwZGF0ZRJHLmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNv",
            "ZGVvZmNvbmR1Y3RzLnYxLmR0by5VcGRhdGVDb2RlT2ZDb25kdWN0c1JlcXVl",
            "c3QaRy5hcGkuc2FuZWRjb21wbGlhbmNlcy5jb2Rlb2Zjb25kdWN0cy52MS5k",
            "dG8uQ29kZU9mQ29uZHVjdHNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQpMBqgI0",
            "QXBwLkdycGMuUHJvdG9idWYuc2FuZWRjb21wbGlhbmNlcy5jb2Rlb2Zjb25k",
            "dWN0cy52McoCJUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxpYW5jZXNc",
            "djHiAjFBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must supply the files these bytes import, so that the type names they
      // reference resolve. Reading each Descriptor property runs that class's own static
      // constructor first. The all-null GeneratedClrTypeInfo binds no CLR message types, enums or
      // extensions here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.codeofconducts.v1.DTO.CodeofconductV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
