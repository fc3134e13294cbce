#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.leaveencashments.v1 {

  /// <summary>Holder for reflection information generated from api/payroll/leaveencashments/v1/leaveencashment-v1.proto</summary>
  public static class LeaveencashmentV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any static member is
    /// first used, so it is filled in before its first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same instance on every call. Reflection-based code and any descriptor that lists
    /// this file as a dependency read it here.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static LeaveencashmentV1Reflection() {
      // The chunks are concatenated into one base64 string holding the serialized descriptor. Hand
      // edits are risky: malformed text makes FromBase64String throw FormatException, which
      // surfaces as a type initialization failure on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvcGF5cm9sbC9sZWF2ZWVuY2FzaG1lbnRzL3YxL2xlYXZlZW5jYXNo",
            "bWVudC12MS5wcm90bxIfYXBpLnBheXJvbGwubGVhdmVlbmNhc2htZW50cy52",
            "MRo8YXBpL3BheXJvbGwvbGVhdmVlbmNhc2htZW50cy92MS9sZWF2ZWVuY2Fz",
            "aG1lbnQtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y0AsKFnBh",
            "eXJvbGxsZWF2ZWVuY2FzaG1lbnQSdgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkUuYXBpLnBheXJvbGwubGVhdmVl",
            "bmNhc2htZW50cy52MS5kdG8uTGVhdmVFbmNhc2htZW50TGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USgAEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRS5hcGkucGF5",
            "cm9sbC5sZWF2ZWVuY2FzaG1lbnRzLnYxLmR0by5MZWF2ZUVuY2FzaG1lbnRM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdwoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aQS5hcGkucGF5cm9sbC5sZWF2ZWVuY2FzaG1lbnRzLnYxLmR0by5M",
            "ZWF2ZUVuY2FzaG1lbnRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpFLmFwaS5wYXlyb2xsLmxlYXZlZW5jYXNobWVudHMudjEuZHRvLkxl",
            "YXZlRW5jYXNobWVudFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USlgEKB0FkZEJ1bGsSRC5hcGkucGF5cm9sbC5sZWF2ZWVuY2FzaG1lbnRz",
            "LnYxLmR0by5DcmVhdGVCdWxrTGVhdmVFbmNhc2htZW50UmVxRHRvGkUuYXBp",
            "LnBheXJvbGwubGVhdmVlbmNhc2htZW50cy52MS5kdG8uTGVhdmVFbmNhc2ht",
            "ZW50TGlzdFJlc0R0b01lc3NhZ2USigEKA0FkZBJALmFwaS5wYXlyb2xsLmxl",
            "YXZlZW5jYXNobWVudHMudjEuZHRvLkNyZWF0ZUxlYXZlRW5jYXNobWVudFJl",
            "cUR0bxpBLmFwaS5wYXlyb2xsLmxlYXZlZW5jYXNobWVudHMudjEuZHRvLkxl",
            "YXZlRW5jYXNobWVudFJlc0R0b01lc3NhZ2USjQEKBlVwZGF0ZRJALmFwaS5w",
            "YXlyb2xsLmxlYXZlZW5jYXNobWVudHMudjEuZHRvLlVwZGF0ZUxlYXZlRW5j",
            "YXNobWVudFJlcUR0bxpBLmFwaS5wYXlyb2xsLmxlYXZlZW5jYXNobWVudHMu",
            "djEuZHRvLkxlYXZlRW5jYXNobWVudFJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VC",
            "eqoCLUFwcC5HcnBjLlByb3RvYnVmLnBheXJvbGwubGVhdmVlbmNhc2htZW50",
            "cy52McoCHEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxcdjHiAihBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxwYXlyb2xsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor forces its initialization before this file is built.
      // If the bytes do not parse or do not fit the supplied dependencies, the exception escapes
      // the static constructor and every later access to this class fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.leaveencashments.v1.DTO.LeaveencashmentV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
