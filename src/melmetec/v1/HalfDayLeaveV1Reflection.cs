#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/half-day-leave-v1.proto</summary>
  public static class HalfDayLeaveV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. C# runs that constructor before the first access to
    /// Descriptor, so callers never observe it unassigned after a successful initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same shared instance on every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once per application domain and serializes concurrent first access. If
    /// decoding or building throws, the type is left uninitialized and every later access to
    /// Descriptor raises TypeInitializationException.
    /// </summary>
    static HalfDayLeaveV1Reflection() {
      // The literal fragments are joined before decoding, because the encoded payload is split
      // across many strings. FromBase64String throws FormatException if the joined text is not
      // valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9oYWxmLWRheS1sZWF2ZS12MS5wcm90bxIOYXBp",
            "LnNhbmVkaHIudjEaKmFwaS9zYW5lZGhyL3YxL2hhbGYtZGF5LWxlYXZlLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKtDAoUU2FuZWRI",
            "UkhhbGZEYXlMZWF2ZXMSZQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8u",
            "SGFsZkRheUxlYXZlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJu",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjMuYXBpLnNhbmVkaHIudjEuZHRvLkhhbGZEYXlMZWF2",
            "ZUxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmQKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxozLmFwaS5zYW5lZGhyLnYxLmR0by5IYWxmRGF5TGVhdmVMaXN0UmVz",
            "RHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkhhbGZEYXlMZWF2ZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgNBZGQSLy5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlSGFsZkRheUxlYXZlUmVxdWVzdFYxGi8uYXBpLnNhbmVkaHIudjEuZHRv",
            "LkhhbGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2VWMRJqCgZVcGRhdGUSLy5hcGku",
            "c2FuZWRoci52MS5kdG8uVXBkYXRlSGFsZkRheUxlYXZlUmVxdWVzdFYxGi8u",
            "YXBpLnNhbmVkaHIudjEuZHRvLkhhbGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2VW",
            "MRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRJwCgxWYWxpZGF0ZUxpc3QSMC5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlTGlzdEhhbGZEYXlMZWF2ZVJlcUR0bxouLmFwaS5jb21tb24u",
            "djIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJxCgdBZGRMaXN0",
            "EjAuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RIYWxmRGF5TGVhdmVS",
            "ZXFEdG8aNC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdEhhbGZEYXlMZWF2",
            "ZVJlc0R0b01lc3NhZ2USoQEKKUdldEVmZmVjdGl2ZUhhbGZEYXlMZWF2ZVBv",
            "bGljeUZvckVtcGxveWVlEkMuYXBpLnNhbmVkaHIudjEuZHRvLkdldEVmZmVj",
            "dGl2ZUhhbGZEYXlMZWF2ZVBvbGljeUZvckVtcGxveWVlUmVxRHRvGi8uYXBp",
            "LnNhbmVkaHIudjEuZHRvLkhhbGZEYXlMZWF2ZVJlc0R0b01lc3NhZ2VWMUJp",
            "qgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhS",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency descriptors must match the imports recorded in the serialized bytes so that
      // FromGeneratedCode can resolve referenced types. The three null arguments map no enum,
      // extension or message CLR types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HalfDayLeaveV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
