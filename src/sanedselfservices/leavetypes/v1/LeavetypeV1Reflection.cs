#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.leavetypes.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/leavetypes/v1/leavetype-v1.proto</summary>
  public static class LeavetypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/leavetypes/v1/leavetype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers see
      // the built descriptor. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, before the first use of this class, so the descriptor is parsed a
    /// single time.
    /// </summary>
    static LeavetypeV1Reflection() {
      // The strings are joined, then Base64-decoded into the serialized descriptor bytes. A
      // malformed string would throw FormatException here, which surfaces as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRzZWxmc2VydmljZXMvbGVhdmV0eXBlcy92MS9sZWF2ZXR5",
            "cGUtdjEucHJvdG8SI2FwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXR5cGVz",
            "LnYxGjphcGkvc2FuZWRzZWxmc2VydmljZXMvbGVhdmV0eXBlcy92MS9sZWF2",
            "ZXR5cGUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yqgoKGnNh",
            "bmVkc2VsZnNlcnZpY2VzTGVhdmVUeXBlEnUKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj8uYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmxlYXZldHlwZXMudjEuZHRvLkxlYXZlVHlwZVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn4KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubGVhdmV0eXBlcy52MS5kdG8uTGVhdmVUeXBl",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnQK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxpDLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXR5cGVzLnYxLmR0by5M",
            "ZWF2ZVR5cGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ2CgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpDLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXR5cGVzLnYxLmR0by5M",
            "ZWF2ZVR5cGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEokB",
            "CgZVcGRhdGUSPi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmV0eXBlcy52",
            "MS5kdG8uVXBkYXRlTGVhdmVUeXBlUmVxRHRvGj8uYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmxlYXZldHlwZXMudjEuZHRvLkxlYXZlVHlwZVJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2UShgEKA0FkZBI+LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5s",
            "ZWF2ZXR5cGVzLnYxLmR0by5DcmVhdGVMZWF2ZVR5cGVSZXFEdG8aPy5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubGVhdmV0eXBlcy52MS5kdG8uTGVhdmVUeXBl",
            "UmVzRHRvTWVzc2FnZUKSAaoCMUFwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmxlYXZldHlwZXMudjHKAiZBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVk",
            "c2VsZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so referenced types from those files can be resolved.
      // GeneratedClrTypeInfo is given null for enums, extensions and message types, so no CLR
      // types are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.leavetypes.v1.DTO.LeavetypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
