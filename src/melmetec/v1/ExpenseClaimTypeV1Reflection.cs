/*
 * Builds and exposes the protobuf file descriptor for one .proto file so that reflection-based
 * code can inspect its contents at runtime. The static constructor decodes an embedded Base64 blob
 * into serialized descriptor bytes. It passes them, together with the descriptors of three other
 * files, to FileDescriptor.FromGeneratedCode. The result is cached in a static field and returned
 * by the Descriptor property. Reading Descriptor first runs the static constructor, which reads
 * the other classes' Descriptor properties, so those descriptors are built before this one.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>
  /// Holds no instance state; all work happens once, during type initialization.
  /// </summary>
  public static class ExpenseClaimTypeV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before any read of
    /// Descriptor, so readers never see it unset. If that constructor throws, every later access
    /// fails with a TypeInitializationException instead.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// Returns the same cached instance on every call, with no locking needed because static
    /// initialization already runs once.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ExpenseClaimTypeV1Reflection() {
      // Concatenating the pieces and decoding them gives the serialized descriptor bytes. A
      // malformed piece would raise a FormatException here, during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9leHBlbnNlLWNsYWltLXR5cGUtdjEucHJvdG8S",
            "DmFwaS5zYW5lZGhyLnYxGi5hcGkvc2FuZWRoci92MS9leHBlbnNlLWNsYWlt",
            "LXR5cGUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMqQM",
            "ChhTYW5lZEhSRXhwZW5zZUNsYWltVHlwZXMSaQoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uRXhwZW5zZUNsYWltVHlwZVJlc0R0b01lc3NhZ2VWMRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FeHBlbnNlQ2xhaW1UeXBlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjcuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkV4cGVuc2VDbGFpbVR5cGVMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEmoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjcuYXBpLnNhbmVkaHIudjEuZHRvLkV4cGVuc2VDbGFp",
            "bVR5cGVQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbwoD",
            "QWRkEjMuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUV4cGVuc2VDbGFpbVR5",
            "cGVSZXF1ZXN0VjEaMy5hcGkuc2FuZWRoci52MS5kdG8uRXhwZW5zZUNsYWlt",
            "VHlwZVJlc0R0b01lc3NhZ2VWMRJyCgZVcGRhdGUSMy5hcGkuc2FuZWRoci52",
            "MS5kdG8uVXBkYXRlRXhwZW5zZUNsYWltVHlwZVJlcXVlc3RWMRozLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5FeHBlbnNlQ2xhaW1UeXBlUmVzRHRvTWVzc2FnZVYx",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEmkKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USdAoMVmFsaWRhdGVMaXN0EjQu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RFeHBlbnNlQ2xhaW1UeXBl",
            "UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNE",
            "dG9NZXNzYWdlEnkKB0FkZExpc3QSNC5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlTGlzdEV4cGVuc2VDbGFpbVR5cGVSZXFEdG8aOC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQWRkTGlzdEV4cGVuc2VDbGFpbVR5cGVSZXNEdG9NZXNzYWdlQmmq",
            "AhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must supply every file this descriptor imports so that type names can
      // be resolved across files. The three null arguments register no CLR enum, extension or
      // message types for this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExpenseClaimTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
