#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.leaverequests.v1 {
  /// <summary>Holder for reflection information generated from api/sanedselfservices/leaverequests/v1/leaverequest-v1.proto</summary>
  public static class LeaverequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// The backing field is assigned in one place only, the static constructor. No other member
    /// writes it, so after type initialization it holds the same descriptor instance for the life
    /// of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is the first static member access that triggers the static
    /// constructor. Because of that, callers get the fully built descriptor rather than null. If
    /// construction throws, every later access fails with TypeInitializationException instead of
    /// returning a partial descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this constructor at most once and makes concurrent first accesses wait for it
    /// to finish. That is why building the descriptor needs no lock and why the field needs no null
    /// checks. Any exception thrown here, whether from decoding or from linking dependencies,
    /// leaves the type permanently unusable in that process.
    /// </summary>
    static LeaverequestV1Reflection() {
      // The pieces are joined into one string before decoding, so only the combined text has to be
      // valid base64. Convert.FromBase64String throws FormatException on malformed input, and here
      // that would surface as a type initialization failure. The decoded bytes are the descriptor
      // in protobuf binary form. This class treats them as opaque, and only FromGeneratedCode
      // interprets them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRzZWxmc2VydmljZXMvbGVhdmVyZXF1ZXN0cy92MS9sZWF2",
            "ZXJlcXVlc3QtdjEucHJvdG8SJmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2",
            "ZXJlcXVlc3RzLnYxGkBhcGkvc2FuZWRzZWxmc2VydmljZXMvbGVhdmVyZXF1",
            "ZXN0cy92MS9sZWF2ZXJlcXVlc3QtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bxoiYXBpL2Nv",
            "bW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKUIAodc2FuZWRzZWxmc2Vy",
            "dmljZXNMZWF2ZVJlcXVlc3QSewoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aRS5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMubGVhdmVyZXF1ZXN0cy52MS5kdG8uTGVhdmVSZXF1ZXN0UmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UShAEKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubGVhdmVyZXF1ZXN0cy52MS5kdG8uTGVhdmVS",
            "ZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnoKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxpJLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJlcXVlc3Rz",
            "LnYxLmR0by5MZWF2ZVJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ8CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpJLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJl",
            "cXVlc3RzLnYxLmR0by5MZWF2ZVJlcXVlc3RQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEpUBCgZVcGRhdGUSRC5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMubGVhdmVyZXF1ZXN0cy52MS5kdG8uVXBkYXRlTGVhdmVSZXF1ZXN0",
            "UmVxRHRvGkUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVxdWVzdHMu",
            "djEuZHRvLkxlYXZlUmVxdWVzdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USkgEK",
            "A0FkZBJELmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJlcXVlc3RzLnYx",
            "LmR0by5DcmVhdGVMZWF2ZVJlcXVlc3RSZXFEdG8aRS5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMubGVhdmVyZXF1ZXN0cy52MS5kdG8uTGVhdmVSZXF1ZXN0UmVz",
            "RHRvTWVzc2FnZRKCAQoOU2VuZFRvQXBwcm92YWwSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkUuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmxlYXZlcmVxdWVzdHMudjEuZHRvLkxlYXZlUmVxdWVzdFJlc0R0",
            "b01lc3NhZ2USfAoNR2V0UGFnZVJlcG9ydBImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "bGVhdmVyZXF1ZXN0cy52MS5kdG8uUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2US",
            "egoMR2V0QWxsUmVwb3J0EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGkMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVxdWVz",
            "dHMudjEuZHRvLlJlcG9ydExpc3RSZXNEdG9NZXNzYWdlEoMBCh5HZXRBbGxM",
            "ZWF2ZURheWVzRm9yQ3VycmVudFVzZXISFi5nb29nbGUucHJvdG9idWYuRW1w",
            "dHkaSS5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVyZXF1ZXN0cy52MS5k",
            "dG8uTGVhdmVSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2USlAEKH0dldFBhZ2VM",
            "ZWF2ZURheWVzRm9yQ3VycmVudFVzZXISJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkkuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxl",
            "YXZlcmVxdWVzdHMudjEuZHRvLkxlYXZlUmVxdWVzdFBhZ2VSZXNEdG9NZXNz",
            "YWdlEnUKGkxvb2t1cEdldEFsbEZvckNhbmNlbGF0aW9uEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USiAEKDFZhbGlkYXRl",
            "TGlzdBJILmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJlcXVlc3RzLnYx",
            "LmR0by5DcmVhdGVMaXN0TGVhdmVSZXF1ZXN0UmVxRHRvGi4uYXBpLmNvbW1v",
            "bi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEqEBCgdBZGRM",
            "aXN0EkguYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVxdWVzdHMudjEu",
            "ZHRvLkNyZWF0ZUxpc3RMZWF2ZVJlcXVlc3RSZXFEdG8aTC5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMubGVhdmVyZXF1ZXN0cy52MS5kdG8uQWRkTGlzdExlYXZl",
            "UmVxdWVzdFJlc0R0b01lc3NhZ2US5gEKJ0dldFBlbmRpbmdSZXR1cm5Ub1dv",
            "cmtMZWF2ZVJlcXVlc3RDb3VudBJZLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5s",
            "ZWF2ZXJlcXVlc3RzLnYxLmR0by5HZXRQZW5kaW5nUmV0dXJuVG9Xb3JrTGVh",
            "dmVSZXF1ZXN0Q291bnRSZXFEdG8aYC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "bGVhdmVyZXF1ZXN0cy52MS5kdG8uR2V0UGVuZGluZ1JldHVyblRvV29ya0xl",
            "YXZlUmVxdWVzdENvdW50UmVzRHRvTWVzc2FnZRKKAQoOR2V0UGFnZUZvclN5",
            "bmMSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlAu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVxdWVzdHMudjEuZHRvLkxl",
            "YXZlUmVxdWVzdEZvclN5bmNQYWdlUmVzRHRvTWVzc2FnZRK0AQoTR2V0QWxs",
            "Rm9yUGF5cm9sbFJUVxJFLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJl",
            "cXVlc3RzLnYxLmR0by5HZXRBbGxGb3JQYXlyb2xsUlRXUmVxRHRvGlYuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVxdWVzdHMudjEuZHRvLkxlYXZl",
            "UmVxdWVzdEZvclBheXJvbGxSVFdMaXN0UmVzRHRvTWVzc2FnZRKeAQoeR2V0",
            "UGFnZUVtcGxveWVlc1dpdGhPcGVuTGVhdmVzEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpULmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5sZWF2ZXJlcXVlc3RzLnYxLmR0by5FbXBsb3llZXNXaXRoT3BlbkxlYXZl",
            "c1BhZ2VSZXNEdG9NZXNzYWdlEr8BChhHZXRBbGxUaGF0Q2FuQmVDYW5jZWxs",
            "ZWQSSi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVyZXF1ZXN0cy52MS5k",
            "dG8uR2V0QWxsVGhhdENhbkJlQ2FuY2VsbGVkUmVxRHRvGlcuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmxlYXZlcmVxdWVzdHMudjEuZHRvLkxlYXZlUmVxdWVz",
            "dENhbkJlQ2FuY2VsbGVkTGlzdFJlc0R0b01lc3NhZ2USsAEKFUdldFNpY2tM",
            "ZWF2ZURheXNDb3VudBJHLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJl",
            "cXVlc3RzLnYxLmR0by5HZXRTaWNrTGVhdmVEYXlzQ291bnRSZXFEdG8aTi5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMubGVhdmVyZXF1ZXN0cy52MS5kdG8uR2V0",
            "U2lja0xlYXZlRGF5c0NvdW50UmVzRHRvTWVzc2FnZRK8AQoZQ2FsY3VsYXRl",
            "TGVhdmVSZXF1ZXN0RGF5cxJLLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2",
            "ZXJlcXVlc3RzLnYxLmR0by5DYWxjdWxhdGVMZWF2ZVJlcXVlc3REYXlzUmVx",
            "RHRvGlIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxlYXZlcmVxdWVzdHMudjEu",
            "ZHRvLkNhbGN1bGF0ZUxlYXZlUmVxdWVzdERheXNSZXNEdG9NZXNzYWdlEsUB",
            "ChxSZWNvbmNpbGVMZWF2ZVBheXJvbGxFZmZlY3RzEk4uYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmxlYXZlcmVxdWVzdHMudjEuZHRvLlJlY29uY2lsZUxlYXZl",
            "UGF5cm9sbEVmZmVjdHNSZXFEdG8aVS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "bGVhdmVyZXF1ZXN0cy52MS5kdG8uUmVjb25jaWxlTGVhdmVQYXlyb2xsRWZm",
            "ZWN0c1Jlc0R0b01lc3NhZ2USpwEKIEdldFBhZ2VMZWF2ZVBheXJvbGxFZmZl",
            "Y3RzU3RhdHVzEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpbLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZWF2ZXJlcXVlc3RzLnYx",
            "LmR0by5MZWF2ZVJlcXVlc3RXaXRoUGF5cm9sbEVmZmVjdHNQYWdlUmVzRHRv",
            "TWVzc2FnZUKVAaoCNEFwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmxlYXZlcmVxdWVzdHMudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
            "ZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vs",
            "ZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against this array.
      // Google.Protobuf checks that the array matches the imported files in count and order and
      // throws if it does not. So adding, removing or reordering an import in the contract needs
      // the same change in this list. Reading each dependency's Descriptor runs that class's
      // static constructor before this descriptor is linked, so cross-file type references resolve
      // to already-built descriptors. The GeneratedClrTypeInfo built from three nulls binds no
      // enum types, extensions or message classes to CLR types for this file. What remains
      // available through the descriptor is the service definition and the types it refers to in
      // the dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaverequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
