/*
 * Holds the parsed protobuf file descriptor for a gRPC service definition and builds it once, when
 * the class is first used. The static constructor turns the embedded base64 text into bytes. It
 * then passes those bytes to the protobuf runtime, linking them against two other descriptors this
 * file depends on, and the public Descriptor property returns the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/relationship-type-v1.proto</summary>
  public static class RelationshipTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so every read through Descriptor sees the finished
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first makes the runtime run the static constructor, which happens once
    /// per application domain.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this static constructor before any member is used, and only once even if
    /// several threads touch the class at the same time.
    /// </summary>
    static RelationshipTypeV1Reflection() {
      // The chunks are joined into one string before decoding, so a single bad character anywhere
      // makes FromBase64String throw a FormatException, and the class cannot be used afterwards.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9yZWxhdGlvbnNoaXAtdHlwZS12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL3JlbGF0aW9uc2hpcC10",
            "eXBlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLICQoYU2FuZWRIUlJlbGF0aW9uc2hpcFR5cGVzEmkKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjMu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlJlbGF0aW9uc2hpcFR5cGVSZXNEdG9NZXNz",
            "YWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnIKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uUmVsYXRpb25zaGlwVHlwZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmgKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo3LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5SZWxhdGlvbnNoaXBUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJqCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo3LmFwaS5zYW5lZGhyLnYxLmR0by5SZWxh",
            "dGlvbnNoaXBUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEm8KA0FkZBIzLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVSZWxhdGlv",
            "bnNoaXBUeXBlUmVxdWVzdFYxGjMuYXBpLnNhbmVkaHIudjEuZHRvLlJlbGF0",
            "aW9uc2hpcFR5cGVSZXNEdG9NZXNzYWdlVjEScgoGVXBkYXRlEjMuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlVwZGF0ZVJlbGF0aW9uc2hpcFR5cGVSZXF1ZXN0VjEa",
            "My5hcGkuc2FuZWRoci52MS5kdG8uUmVsYXRpb25zaGlwVHlwZVJlc0R0b01l",
            "c3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRI",
            "Ui52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Each dependency's Descriptor property runs that class's own initializer first, so imported
      // definitions resolve. The three null arguments mean this file registers no generated enums,
      // extensions or message classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.RelationshipTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
