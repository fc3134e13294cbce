#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.approvalmatrices.v1 {

  /// <summary>Holder for reflection information generated from api/payroll/approvalmatrices/v1/approvalmatrix-v1.proto</summary>
  public static partial class ApprovalmatrixV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the runtime completes before any read through
    /// Descriptor, so callers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per process, and the runtime serializes it across threads; an exception here
    /// leaves the class unusable, with later accesses throwing TypeInitializationException.
    /// </summary>
    static ApprovalmatrixV1Reflection() {
      // The payload is split into string chunks and joined before decoding; a malformed payload
      // makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvcGF5cm9sbC9hcHByb3ZhbG1hdHJpY2VzL3YxL2FwcHJvdmFsbWF0",
            "cml4LXYxLnByb3RvEh9hcGkucGF5cm9sbC5hcHByb3ZhbG1hdHJpY2VzLnYx",
            "GjthcGkvcGF5cm9sbC9hcHByb3ZhbG1hdHJpY2VzL3YxL2FwcHJvdmFsbWF0",
            "cml4LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMr8IChVwYXly",
            "b2xsQXBwcm92YWxNYXRyaXgSiwEKBlVwZGF0ZRI/LmFwaS5wYXlyb2xsLmFw",
            "cHJvdmFsbWF0cmljZXMudjEuZHRvLlVwZGF0ZUFwcHJvdmFsTWF0cml4UmVx",
            "RHRvGkAuYXBpLnBheXJvbGwuYXBwcm92YWxtYXRyaWNlcy52MS5kdG8uQXBw",
            "cm92YWxNYXRyaXhSZXNEdG9NZXNzYWdlEnYKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAuYXBpLnBheXJv",
            "bGwuYXBwcm92YWxtYXRyaWNlcy52MS5kdG8uQXBwcm92YWxNYXRyaXhSZXNE",
            "dG9NZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpELmFwaS5wYXlyb2xsLmFwcHJvdmFsbWF0cmljZXMu",
            "djEuZHRvLkFwcHJvdmFsTWF0cml4TGlzdFJlc0R0b01lc3NhZ2USdwoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "RC5hcGkucGF5cm9sbC5hcHByb3ZhbG1hdHJpY2VzLnYxLmR0by5BcHByb3Zh",
            "bE1hdHJpeFBhZ2VSZXNEdG9NZXNzYWdlEn8KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRC5hcGku",
            "cGF5cm9sbC5hcHByb3ZhbG1hdHJpY2VzLnYxLmR0by5BcHByb3ZhbE1hdHJp",
            "eExpc3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZUJ6qgItQXBwLkdycGMuUHJvdG9idWYucGF5cm9sbC5hcHByb3ZhbG1hdHJp",
            "Y2VzLnYxygIcQXBwXEdycGNcUHJvdG9idWZccGF5cm9sbFx2MeICKEFwcFxH",
            "cnBjXFByb3RvYnVmXHBheXJvbGxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initialization. The three nulls attach no CLR message, enum or extension types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalmatrixV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
