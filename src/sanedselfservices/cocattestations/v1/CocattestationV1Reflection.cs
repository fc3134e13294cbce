/*
 * Builds the protobuf file descriptor for this namespace once, the first time the class is
 * touched, and exposes it read-only through Descriptor. The static constructor joins the embedded
 * base64 text, decodes it to bytes and passes them to FileDescriptor.FromGeneratedCode. The four
 * dependency descriptors are passed along with it, and reading them first runs those Reflection
 * classes' own initialization. The descriptor is therefore complete before any caller can read it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.cocattestations.v1 {

  /// <summary>
  /// The debugger treats this class as non-user code, so with Just My Code enabled it steps over
  /// the initialization instead of into it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class CocattestationV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; the runtime finishes that constructor before any
    /// access to Descriptor, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per application domain and guards it against concurrent
    /// first use. If decoding or building throws, later uses of the class fail with
    /// TypeInitializationException rather than retrying.
    /// </summary>
    static CocattestationV1Reflection() {
      // The chunks are concatenated in order before decoding, so reordering or editing any chunk
      // corrupts the payload. Convert.FromBase64String throws FormatException if the joined text
      // is not valid base64, for example a wrong length or padding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "CkBhcGkvc2FuZWRzZWxmc2VydmljZXMvY29jYXR0ZXN0YXRpb25zL3YxL2Nv",
              "Y2F0dGVzdGF0aW9uLXYxLnByb3RvEihhcGkuc2FuZWRzZWxmc2VydmljZXMu",
              "Y29jYXR0ZXN0YXRpb25zLnYxGkRhcGkvc2FuZWRzZWxmc2VydmljZXMvY29j",
              "YXR0ZXN0YXRpb25zL3YxL2NvY2F0dGVzdGF0aW9uLXYxLWR0by5wcm90bxoe",
              "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
              "L2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1k",
              "dG9zLnByb3RvMsUOCh9zYW5lZHNlbGZzZXJ2aWNlc0NPQ0F0dGVzdGF0aW9u",
              "En8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
              "eUlkUmVxRHRvGkkuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvY2F0dGVzdGF0",
              "aW9ucy52MS5kdG8uQ09DQXR0ZXN0YXRpb25SZXNEdG9NZXNzYWdlEmgKDUxv",
              "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
              "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
              "RHRvTWVzc2FnZRKIAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
              "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpNLmFwaS5zYW5lZHNlbGZzZXJ2",
              "aWNlcy5jb2NhdHRlc3RhdGlvbnMudjEuZHRvLkNPQ0F0dGVzdGF0aW9uTGlz",
              "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
              "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
              "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KBkdl",
              "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpN",
              "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb2NhdHRlc3RhdGlvbnMudjEuZHRv",
              "LkNPQ0F0dGVzdGF0aW9uTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
              "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
              "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
              "Z2USgAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
              "YWdlUmVxRHRvGk0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvY2F0dGVzdGF0",
              "aW9ucy52MS5kdG8uQ09DQXR0ZXN0YXRpb25QYWdlUmVzRHRvTWVzc2FnZRJp",
              "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
              "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
              "Z2VSZXNEdG9NZXNzYWdlEp0BCgZVcGRhdGUSSC5hcGkuc2FuZWRzZWxmc2Vy",
              "dmljZXMuY29jYXR0ZXN0YXRpb25zLnYxLmR0by5VcGRhdGVDT0NBdHRlc3Rh",
              "dGlvblJlcUR0bxpJLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb2NhdHRlc3Rh",
              "dGlvbnMudjEuZHRvLkNPQ0F0dGVzdGF0aW9uUmVzRHRvTWVzc2FnZRJhCgZE",
              "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
              "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
              "c2FnZRKaAQoDQWRkEkguYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvY2F0dGVz",
              "dGF0aW9ucy52MS5kdG8uQ3JlYXRlQ09DQXR0ZXN0YXRpb25SZXFEdG8aSS5h",
              "cGkuc2FuZWRzZWxmc2VydmljZXMuY29jYXR0ZXN0YXRpb25zLnYxLmR0by5D",
              "T0NBdHRlc3RhdGlvblJlc0R0b01lc3NhZ2UShgEKDlNlbmRUb0FwcHJvdmFs",
              "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpJ",
              "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb2NhdHRlc3RhdGlvbnMudjEuZHRv",
              "LkNPQ0F0dGVzdGF0aW9uUmVzRHRvTWVzc2FnZRKMAQoMVmFsaWRhdGVMaXN0",
              "EkwuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvY2F0dGVzdGF0aW9ucy52MS5k",
              "dG8uQ3JlYXRlTGlzdENPQ0F0dGVzdGF0aW9uUmVxRHRvGi4uYXBpLmNvbW1v",
              "bi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEqkBCgdBZGRM",
              "aXN0EkwuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvY2F0dGVzdGF0aW9ucy52",
              "MS5kdG8uQ3JlYXRlTGlzdENPQ0F0dGVzdGF0aW9uUmVxRHRvGlAuYXBpLnNh",
              "bmVkc2VsZnNlcnZpY2VzLmNvY2F0dGVzdGF0aW9ucy52MS5kdG8uQWRkTGlz",
              "dENPQ0F0dGVzdGF0aW9uUmVzRHRvTWVzc2FnZUKXAaoCNkFwcC5HcnBjLlBy",
              "b3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmNvY2F0dGVzdGF0aW9ucy52McoC",
              "JkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBw",
              "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRh",
              "dGFiBnByb3RvMw=="));
      // The dependency array supplies already-built descriptors that the encoded file refers to,
      // so references to types declared in other files can be resolved. Reading each dependency's
      // Descriptor property triggers that class's static constructor first. The
      // GeneratedClrTypeInfo with three nulls registers no generated enums, extensions or nested
      // message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.cocattestations.v1.DTO.CocattestationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
