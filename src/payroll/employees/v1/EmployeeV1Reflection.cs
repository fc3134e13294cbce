#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.employees.v1 {

  /// <summary>Holder for reflection information generated from payroll/employees/v1/employee-v1.proto</summary>
  public static class EmployeeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for payroll/employees/v1/employee-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter can execute, so callers never
      // see the field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field; if building the descriptor throws, the type
    /// fails to initialize and later accesses throw TypeInitializationException rather than
    /// returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static EmployeeV1Reflection() {
      // The chunks are joined before decoding, so splitting the literal does not change the bytes,
      // but the joined text as a whole must stay valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvcGF5cm9sbC9lbXBsb3llZXMvdjEvZW1wbG95ZWUtdjEucHJvdG8S",
            "GGFwaS5wYXlyb2xsLmVtcGxveWVlcy52MRouYXBpL3BheXJvbGwvZW1wbG95",
            "ZWVzL3YxL2VtcGxveWVlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8yywoKD3BheXJvbGxl",
            "bXBsb3llZRJpCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxozLmFwaS5wYXlyb2xsLmVtcGxveWVlcy52MS5k",
            "dG8uRW1wbG95ZWVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJyCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjcuYXBpLnBheXJvbGwuZW1wbG95ZWVzLnYxLmR0by5FbXBs",
            "b3llZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aNy5hcGkucGF5cm9sbC5lbXBsb3llZXMudjEuZHRvLkVtcGxveWVl",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNy5hcGku",
            "cGF5cm9sbC5lbXBsb3llZXMudjEuZHRvLkVtcGxveWVlUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJhChJHZXRDdXJyZW50RW1wbG95ZWUS",
            "Fi5nb29nbGUucHJvdG9idWYuRW1wdHkaMy5hcGkucGF5cm9sbC5lbXBsb3ll",
            "ZXMudjEuZHRvLkVtcGxveWVlUmVzRHRvTWVzc2FnZRKDAQoTR2V0RW1wbG95",
            "ZWVCeVVzZXJJZBI3LmFwaS5wYXlyb2xsLmVtcGxveWVlcy52MS5kdG8uR2V0",
            "RW1wbG95ZWVCeVVzZXJJZFJlcUR0bxozLmFwaS5wYXlyb2xsLmVtcGxveWVl",
            "cy52MS5kdG8uRW1wbG95ZWVSZXNEdG9NZXNzYWdlEnkKHkJ1bGtMb2FkRW1w",
            "bG95ZWVzRm9yQWxsVGVuYW50cxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRo/",
            "LmFwaS5wYXlyb2xsLmVtcGxveWVlcy52MS5kdG8uQnVsa0xvYWRFbXBsb3ll",
            "ZXNSZXN1bHREdG9NZXNzYWdlEm4KEkRlbGV0ZUFsbEVtcGxveWVlcxIWLmdv",
            "b2dsZS5wcm90b2J1Zi5FbXB0eRpALmFwaS5wYXlyb2xsLmVtcGxveWVlcy52",
            "MS5kdG8uRGVsZXRlQWxsRW1wbG95ZWVzUmVzdWx0RHRvTWVzc2FnZUJzqgIm",
            "QXBwLkdycGMuUHJvdG9idWYucGF5cm9sbC5lbXBsb3llZXMudjHKAhxBcHBc",
            "R3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYx4gIoQXBwXEdycGNcUHJvdG9idWZc",
            "cGF5cm9sbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors must match, by name and in order, the imports recorded in the
      // serialized descriptor, or the protobuf library rejects the build. Reading each Descriptor
      // property here also makes those reflection classes initialize first. Passing null for all
      // three GeneratedClrTypeInfo arguments binds no enums, extensions or message types from this
      // file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
