#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.employees.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/employees/v1/employee-v1.proto</summary>
  public static class EmployeeV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only in the static constructor. The runtime runs that constructor before any static
    /// member is used, so readers of Descriptor never see the unassigned null in normal use.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what usually triggers the static constructor the first time. If
    /// initialization threw, every later access raises TypeInitializationException instead of
    /// returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>File descriptor for api/sanedselfservices/employees/v1/employee-v1.proto</summary>
    static EmployeeV1Reflection() {
      // string.Concat rebuilds one base64 string from the chunks, and Convert.FromBase64String
      // turns it into the serialized descriptor bytes. A bad character or bad padding in any chunk
      // throws FormatException here, which makes the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRzZWxmc2VydmljZXMvZW1wbG95ZWVzL3YxL2VtcGxveWVl",
            "LXYxLnByb3RvEiJhcGkuc2FuZWRzZWxmc2VydmljZXMuZW1wbG95ZWVzLnYx",
            "GjhhcGkvc2FuZWRzZWxmc2VydmljZXMvZW1wbG95ZWVzL3YxL2VtcGxveWVl",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhtnb29nbGUvcHJv",
            "dG9idWYvZW1wdHkucHJvdG8ypw0KGXNhbmVkc2VsZnNlcnZpY2VzRW1wbG95",
            "ZWUSdwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aQS5hcGkuc2FuZWRzZWxmc2VydmljZXMuZW1wbG95ZWVz",
            "LnYxLmR0by5TZWxmRW1wbG95ZWVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRKAAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxpFLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5l",
            "bXBsb3llZXMudjEuZHRvLlNlbGZFbXBsb3llZUxpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ2CgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aRS5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuZW1wbG95ZWVzLnYxLmR0by5TZWxmRW1wbG95ZWVMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ4CgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpFLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5lbXBsb3llZXMudjEuZHRvLlNlbGZFbXBsb3llZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbwoSR2V0Q3VycmVudEVt",
            "cGxveWVlEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GkEuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmVtcGxveWVlcy52MS5kdG8uU2VsZkVtcGxveWVlUmVzRHRv",
            "TWVzc2FnZRJZChRHZXRDdXJyZW50RW1wbG95ZWVJZBIWLmdvb2dsZS5wcm90",
            "b2J1Zi5FbXB0eRopLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8SfQoWR2V0Q3VycmVudEVtcGxveWVlRGF0YRIWLmdvb2dsZS5w",
            "cm90b2J1Zi5FbXB0eRpLLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5lbXBsb3ll",
            "ZXMudjEuZHRvLlNlbGZFbXBsb3llZVNpbXBsZURhdGFSZXNEdG9NZXNzYWdl",
            "Ep8BChNHZXRFbXBsb3llZUJ5VXNlcklkEkUuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmVtcGxveWVlcy52MS5kdG8uU2VsZkdldEVtcGxveWVlQnlVc2VySWRS",
            "ZXFEdG8aQS5hcGkuc2FuZWRzZWxmc2VydmljZXMuZW1wbG95ZWVzLnYxLmR0",
            "by5TZWxmRW1wbG95ZWVSZXNEdG9NZXNzYWdlEoMBCh5CdWxrTG9hZEVtcGxv",
            "eWVlc0ZvckFsbFRlbmFudHMSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaSS5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuZW1wbG95ZWVzLnYxLmR0by5CdWxrTG9h",
            "ZEVtcGxveWVlc1Jlc3VsdER0b01lc3NhZ2USeAoSRGVsZXRlQWxsRW1wbG95",
            "ZWVzEhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GkouYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmVtcGxveWVlcy52MS5kdG8uRGVsZXRlQWxsRW1wbG95ZWVzUmVz",
            "dWx0RHRvTWVzc2FnZUKRAaoCMEFwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmVtcGxveWVlcy52McoCJkFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkc2VsZnNlcnZpY2VzXHYx4gIyQXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZWxmc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency class's Descriptor runs that class's own static initialization
      // first, so the imported descriptors exist before this one is built. The parsed bytes are
      // then linked against them. If a dependency needed by the parsed bytes were absent from this
      // array, FromGeneratedCode would fail inside the initializer.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.employees.v1.DTO.EmployeeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
