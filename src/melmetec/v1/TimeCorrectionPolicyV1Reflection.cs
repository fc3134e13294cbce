#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class TimeCorrectionPolicyV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/time-correction-policy-v1.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the cached field. The runtime runs the static constructor before this getter's
      // first use, so the value is already built here. If that constructor threw, every access
      // raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this in the code shown, so it holds a single shared
    /// instance for the lifetime of the type.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and serializes concurrent first accesses, so the descriptor
    /// is never built twice.
    /// </summary>
    static TimeCorrectionPolicyV1Reflection() {
      // The string chunks are joined before decoding, so they must stay byte-for-byte intact.
      // Changing any chunk either throws FormatException or yields bytes that no longer parse as a
      // descriptor.
      byte[] descriptorData = System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRoci92MS90aW1lLWNvcnJlY3Rpb24tcG9saWN5LXYxLnBy",
            "b3RvEg5hcGkuc2FuZWRoci52MRoyYXBpL3NhbmVkaHIvdjEvdGltZS1jb3Jy",
            "ZWN0aW9uLXBvbGljeS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3Mu",
            "cHJvdG8ymw0KHVNhbmVkSFJUaW1lQ29ycmVjdGlvblBvbGljaWVzEm0KB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjcuYXBpLnNhbmVkaHIudjEuZHRvLlRpbWVDb3JyZWN0aW9uUG9saWN5",
            "UmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ2CgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjsuYXBpLnNhbmVkaHIudjEuZHRvLlRpbWVDb3JyZWN0aW9uUG9saWN5TGlz",
            "dFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbAoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjsuYXBpLnNhbmVkaHIudjEuZHRvLlRpbWVDb3JyZWN0aW9uUG9saWN5TGlz",
            "dFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo7LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5UaW1lQ29ycmVjdGlvblBvbGljeVBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ3CgNBZGQSNy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQ3JlYXRlVGltZUNvcnJlY3Rpb25Qb2xpY3lSZXF1ZXN0VjEa",
            "Ny5hcGkuc2FuZWRoci52MS5kdG8uVGltZUNvcnJlY3Rpb25Qb2xpY3lSZXNE",
            "dG9NZXNzYWdlVjESegoGVXBkYXRlEjcuYXBpLnNhbmVkaHIudjEuZHRvLlVw",
            "ZGF0ZVRpbWVDb3JyZWN0aW9uUG9saWN5UmVxdWVzdFYxGjcuYXBpLnNhbmVk",
            "aHIudjEuZHRvLlRpbWVDb3JyZWN0aW9uUG9saWN5UmVzRHRvTWVzc2FnZVYx",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEngKDFZhbGlkYXRlTGlzdBI4LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVMaXN0VGltZUNvcnJlY3Rpb25Qb2xpY3lSZXFEdG8aLi5hcGku",
            "Y29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USgQEK",
            "B0FkZExpc3QSOC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdFRpbWVD",
            "b3JyZWN0aW9uUG9saWN5UmVxRHRvGjwuYXBpLnNhbmVkaHIudjEuZHRvLkFk",
            "ZExpc3RUaW1lQ29ycmVjdGlvblBvbGljeVJlc0R0b01lc3NhZ2USrQEKK0dl",
            "dEVmZmVjdGl2ZVRpbWVDb3JyZWN0aW9uUG9saWN5Rm9yRW1wbG95ZWUSRS5h",
            "cGkuc2FuZWRoci52MS5kdG8uR2V0RWZmZWN0aXZlVGltZUNvcnJlY3Rpb25Q",
            "b2xpY3lGb3JFbXBsb3llZVJlcUR0bxo3LmFwaS5zYW5lZGhyLnYxLmR0by5U",
            "aW1lQ29ycmVjdGlvblBvbGljeVJlc0R0b01lc3NhZ2VWMUJpqgIcQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Parses the decoded bytes and resolves the file's imports against the dependency array,
      // which has to correspond to the imports recorded in the serialized data. The null arguments
      // attach no enum, extension or message CLR types to this descriptor.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] {
            global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor,
          },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
