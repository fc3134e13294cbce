/*
 * Holds the protobuf file descriptor for this API file, built once and then shared through a
 * read-only Descriptor property. The static constructor joins the embedded Base64 pieces, decodes
 * them to bytes and passes them, with the descriptors of three dependency files, to
 * FileDescriptor.FromGeneratedCode. The runtime runs that constructor before any static member is
 * first used, so callers never see Descriptor before it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/leave-type-v1.proto</summary>
  public static partial class LeaveTypeV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor below and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the descriptor cached at type initialization; if building it failed, reaching this
    /// getter throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once, and thread-safely, before first use of the class, so no
    /// locking is needed around the descriptor field.
    /// </summary>
    static LeaveTypeV1Reflection() {
      // The pieces are concatenated before decoding, so each piece alone need not be valid Base64;
      // a malformed result would throw FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvc2FuZWRoci92MS9sZWF2ZS10eXBlLXYxLnByb3RvEg5hcGkuc2Fu",
            "ZWRoci52MRomYXBpL3NhbmVkaHIvdjEvbGVhdmUtdHlwZS12MS1kdG8ucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y1QoKEVNhbmVkSFJMZWF2ZVR5",
            "cGVzEmAKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiouYXBpLnNhbmVkaHIudjEuZHRvLkxlYXZlVHlwZVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aLi5h",
            "cGkuc2FuZWRoci52MS5kdG8uTGVhdmVUeXBlTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEl8KBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxouLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5MZWF2ZVR5cGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJhCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxouLmFwaS5zYW5lZGhyLnYxLmR0by5MZWF2ZVR5cGVQYWdlUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEl0KA0FkZBIqLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DcmVhdGVMZWF2ZVR5cGVSZXF1ZXN0GiouYXBpLnNhbmVk",
            "aHIudjEuZHRvLkxlYXZlVHlwZVJlc0R0b01lc3NhZ2USYAoGVXBkYXRlEiou",
            "YXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUxlYXZlVHlwZVJlcXVlc3QaKi5h",
            "cGkuc2FuZWRoci52MS5kdG8uTGVhdmVUeXBlUmVzRHRvTWVzc2FnZRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRJtCgxWYWxpZGF0ZUxpc3QSLS5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlTGlzdExlYXZlVHlwZVJlcUR0bxouLmFwaS5jb21tb24udjIuZHRvLkxp",
            "c3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJrCgdBZGRMaXN0Ei0uYXBpLnNh",
            "bmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RMZWF2ZVR5cGVSZXFEdG8aMS5hcGku",
            "c2FuZWRoci52MS5kdG8uQWRkTGlzdExlYXZlVHlwZVJlc0R0b01lc3NhZ2VC",
            "aaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRI",
            "Ulx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // imported types can be resolved while this file is built; the three null arguments register
      // no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
