#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/sick-leave-policy-v1.proto</summary>
  public static class SickLeavePolicyV1Reflection {

    /// <summary>File descriptor for api/melmetec/v1/sick-leave-policy-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access to any static member. So this getter
      // never returns the field before it is set, unless that constructor threw, in which case
      // access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type and serializes that run across
    /// threads. No locking is needed around the field assignment.
    /// </summary>
    static SickLeavePolicyV1Reflection() {
      // The concatenated chunks form a single base64 string, which decodes to the serialized
      // descriptor bytes. A malformed chunk would make FromBase64String throw FormatException,
      // which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9zaWNrLWxlYXZlLXBvbGljeS12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL3NpY2stbGVhdmUtcG9s",
            "aWN5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKqDAoY",
            "U2FuZWRIUlNpY2tMZWF2ZVBvbGljaWVzEmgKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVk",
            "aHIudjEuZHRvLlNpY2tMZWF2ZVBvbGljeVJlc0R0b01lc3NhZ2VWMRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5TaWNrTGVhdmVQb2xpY3lMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRoci52MS5kdG8uU2lj",
            "a0xlYXZlUG9saWN5TGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxo2LmFwaS5zYW5lZGhyLnYxLmR0by5TaWNrTGVhdmVQb2xpY3lQ",
            "YWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbQoDQWRkEjIu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZVNpY2tMZWF2ZVBvbGljeVJlcXVl",
            "c3RWMRoyLmFwaS5zYW5lZGhyLnYxLmR0by5TaWNrTGVhdmVQb2xpY3lSZXNE",
            "dG9NZXNzYWdlVjEScAoGVXBkYXRlEjIuYXBpLnNhbmVkaHIudjEuZHRvLlVw",
            "ZGF0ZVNpY2tMZWF2ZVBvbGljeVJlcXVlc3RWMRoyLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5TaWNrTGVhdmVQb2xpY3lSZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2US",
            "cwoMVmFsaWRhdGVMaXN0EjMuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxp",
            "c3RTaWNrTGVhdmVQb2xpY3lSZXFEdG8aLi5hcGkuY29tbW9uLnYyLmR0by5M",
            "aXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USdwoHQWRkTGlzdBIzLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0U2lja0xlYXZlUG9saWN5UmVxRHRv",
            "GjcuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RTaWNrTGVhdmVQb2xpY3lS",
            "ZXNEdG9NZXNzYWdlEnoKGUdldEN1cnJlbnRTaWNrTGVhdmVQb2xpY3kSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBp",
            "LnNhbmVkaHIudjEuZHRvLlNpY2tMZWF2ZVBvbGljeVJlc0R0b01lc3NhZ2VW",
            "MUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that type's own static constructor
      // first, so dependencies are built before this file. The GeneratedClrTypeInfo with all-null
      // arguments attaches no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SickLeavePolicyV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
