/*
 * Builds a protobuf file descriptor from serialized bytes held as Base64 text, links it to four
 * other descriptors it depends on, and exposes it through a read-only property. The static
 * constructor runs once, before the first access to Descriptor, so callers only need to read the
 * property. Reading each dependency's Descriptor inside the constructor forces those types to
 * initialize first. That ordering means every referenced descriptor exists before this one is
 * built.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.leavereasons.v1 {
  /// <summary>
  /// Static holder with no instances; its only job is to own the single descriptor for this proto
  /// file.
  /// </summary>
  public static class LeavereasonV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. If that constructor throws, every later access to
    /// the class raises TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only accessor with no lazy logic of its own, because the runtime's type initialization
    /// already guarantees the field is set before this getter runs.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static LeavereasonV1Reflection() {
      // The Base64 pieces are joined and decoded into the raw serialized descriptor. Invalid
      // Base64 would throw FormatException here, surfacing as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRzZWxmc2VydmljZXMvbGVhdmVyZWFzb25zL3YxL2xlYXZl",
            "cmVhc29uLXYxLnByb3RvEiVhcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVy",
            "ZWFzb25zLnYxGj5hcGkvc2FuZWRzZWxmc2VydmljZXMvbGVhdmVyZWFzb25z",
            "L3YxL2xlYXZlcmVhc29uLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMvYMChxz",
            "YW5lZHNlbGZzZXJ2aWNlc0xlYXZlUmVhc29uEnkKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVhc29ucy52MS5kdG8uTGVhdmVSZWFz",
            "b25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKCAQoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpHLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJlYXNvbnMudjEuZHRv",
            "LkxlYXZlUmVhc29uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEngKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpHLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJl",
            "YXNvbnMudjEuZHRvLkxlYXZlUmVhc29uTGlzdFJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USegoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aRy5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVh",
            "dmVyZWFzb25zLnYxLmR0by5MZWF2ZVJlYXNvblBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USkQEKBlVwZGF0ZRJCLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5sZWF2ZXJlYXNvbnMudjEuZHRvLlVwZGF0ZUxlYXZlUmVhc29u",
            "UmVxRHRvGkMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVhc29ucy52",
            "MS5kdG8uTGVhdmVSZWFzb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEo4BCgNB",
            "ZGQSQi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVyZWFzb25zLnYxLmR0",
            "by5DcmVhdGVMZWF2ZVJlYXNvblJlcUR0bxpDLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5sZWF2ZXJlYXNvbnMudjEuZHRvLkxlYXZlUmVhc29uUmVzRHRvTWVz",
            "c2FnZRKGAQoMVmFsaWRhdGVMaXN0EkYuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmxlYXZlcmVhc29ucy52MS5kdG8uQ3JlYXRlTGlzdExlYXZlUmVhc29uUmVx",
            "RHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9N",
            "ZXNzYWdlEp0BCgdBZGRMaXN0EkYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxl",
            "YXZlcmVhc29ucy52MS5kdG8uQ3JlYXRlTGlzdExlYXZlUmVhc29uUmVxRHRv",
            "GkouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVhc29ucy52MS5kdG8u",
            "QWRkTGlzdExlYXZlUmVhc29uUmVzRHRvTWVzc2FnZUKUAaoCM0FwcC5HcnBj",
            "LlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVhc29ucy52McoC",
            "JkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // The dependency array must correspond to the imports recorded in the decoded bytes. If it
      // does not, the protobuf library cannot resolve the referenced types and the build fails.
      // The three null arguments attach no enum, extension or message CLR types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.LeaveReasons.v1.DTO.LeavereasonV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
