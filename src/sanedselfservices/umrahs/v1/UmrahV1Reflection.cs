#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.umrahs.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/umrahs/v1/umrah-v1.proto</summary>
  public static partial class UmrahV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/umrahs/v1/umrah-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // callers get the built descriptor and never an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every caller shares
    /// one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes. If it throws, the class fails to initialize and every later access to Descriptor
    /// throws TypeInitializationException.
    /// </summary>
    static UmrahV1Reflection() {
      // The chunks are joined into one string before decoding, so the byte content does not depend
      // on how the text is split into lines. Invalid Base64 would throw FormatException here and
      // stop the class from initializing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzZWxmc2VydmljZXMvdW1yYWhzL3YxL3VtcmFoLXYxLnBy",
            "b3RvEh9hcGkuc2FuZWRzZWxmc2VydmljZXMudW1yYWhzLnYxGjJhcGkvc2Fu",
            "ZWRzZWxmc2VydmljZXMvdW1yYWhzL3YxL3VtcmFoLXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1k",
            "dG9zLnByb3RvMt4MChZzYW5lZHNlbGZzZXJ2aWNlc1VtcmFoEm0KB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnVtcmFocy52MS5kdG8uVW1yYWhS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ2CgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLnVtcmFocy52MS5kdG8uVW1yYWhMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbAoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjsu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLnVtcmFocy52MS5kdG8uVW1yYWhMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo7LmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy51bXJhaHMudjEuZHRvLlVtcmFoUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ5CgZVcGRhdGUSNi5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMudW1yYWhzLnYxLmR0by5VcGRhdGVVbXJhaFJlcUR0bxo3",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy51bXJhaHMudjEuZHRvLlVtcmFoUmVz",
            "RHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZRJ2CgNBZGQSNi5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMudW1yYWhzLnYxLmR0by5DcmVhdGVVbXJhaFJlcUR0bxo3LmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy51bXJhaHMudjEuZHRvLlVtcmFoUmVzRHRvTWVz",
            "c2FnZRJ0Cg5TZW5kVG9BcHByb3ZhbBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "dW1yYWhzLnYxLmR0by5VbXJhaFJlc0R0b01lc3NhZ2USegoMVmFsaWRhdGVM",
            "aXN0EjouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnVtcmFocy52MS5kdG8uQ3Jl",
            "YXRlTGlzdFVtcmFoUmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZh",
            "bGlkYXRpb25SZXNEdG9NZXNzYWdlEoUBCgdBZGRMaXN0EjouYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnVtcmFocy52MS5kdG8uQ3JlYXRlTGlzdFVtcmFoUmVx",
            "RHRvGj4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnVtcmFocy52MS5kdG8uQWRk",
            "TGlzdFVtcmFoUmVzRHRvTWVzc2FnZUKOAaoCLUFwcC5HcnBjLlByb3RvYnVm",
            "LnNhbmVkc2VsZnNlcnZpY2VzLnVtcmFocy52McoCJkFwcFxHcnBjXFByb3Rv",
            "YnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The array lists the files whose types the decoded descriptor may refer to. The
      // GeneratedClrTypeInfo with three null arguments maps no enums, extensions or message
      // classes from this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.umrahs.v1.DTO.UmrahV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
