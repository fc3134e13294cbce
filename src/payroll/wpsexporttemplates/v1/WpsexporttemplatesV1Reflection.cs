#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.wpsexporttemplates.v1 {

  /// <summary>Holder for reflection information generated from api/payroll/wpsexporttemplates/v1/wpsexporttemplates-v1.proto</summary>
  public static class WpsexporttemplatesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/payroll/wpsexporttemplates/v1/wpsexporttemplates-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. The static constructor has already finished by the time any code
      // reaches this getter, so the value is never seen unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. All later reads share that one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and blocks other threads until it finishes. If any step here
    /// throws, every later access to the class fails with TypeInitializationException.
    /// </summary>
    static WpsexporttemplatesV1Reflection() {
      // The chunks are joined in order into a single base64 text, so reordering or editing any
      // piece corrupts the serialized descriptor. Malformed base64 makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvcGF5cm9sbC93cHNleHBvcnR0ZW1wbGF0ZXMvdjEvd3BzZXhwb3J0",
            "dGVtcGxhdGVzLXYxLnByb3RvEiFhcGkucGF5cm9sbC53cHNleHBvcnR0ZW1w",
            "bGF0ZXMudjEaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aQWFw",
            "aS9wYXlyb2xsL3dwc2V4cG9ydHRlbXBsYXRlcy92MS93cHNleHBvcnR0ZW1w",
            "bGF0ZXMtdjEtZHRvLnByb3RvMs0PChlwYXlyb2xsd3BzZXhwb3J0dGVtcGxh",
            "dGVzEnoKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxpJLmFwaS5wYXlyb2xsLndwc2V4cG9ydHRlbXBsYXRlcy52MS5k",
            "dG8uV1BTRXhwb3J0VGVtcGxhdGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKEAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpJLmFwaS5wYXlyb2xsLndwc2V4cG9y",
            "dHRlbXBsYXRlcy52MS5kdG8uV1BTRXhwb3J0VGVtcGxhdGVMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSS5hcGku",
            "cGF5cm9sbC53cHNleHBvcnR0ZW1wbGF0ZXMudjEuZHRvLldQU0V4cG9ydFRl",
            "bXBsYXRlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ7CgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpFLmFwaS5wYXlyb2xsLndwc2V4cG9ydHRlbXBsYXRlcy52MS5kdG8u",
            "V1BTRXhwb3J0VGVtcGxhdGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKjAQoLR2V0QnlCYW5rSWQSSS5hcGkucGF5cm9sbC53cHNleHBvcnR0ZW1w",
            "bGF0ZXMudjEuZHRvLkdldEJ5QmFua0lkV1BTRXhwb3J0VGVtcGxhdGVSZXFE",
            "dG8aSS5hcGkucGF5cm9sbC53cHNleHBvcnR0ZW1wbGF0ZXMudjEuZHRvLldQ",
            "U0V4cG9ydFRlbXBsYXRlTGlzdFJlc0R0b01lc3NhZ2USkgEKA0FkZBJELmFw",
            "aS5wYXlyb2xsLndwc2V4cG9ydHRlbXBsYXRlcy52MS5kdG8uQ3JlYXRlV1BT",
            "RXhwb3J0VGVtcGxhdGVSZXFEdG8aRS5hcGkucGF5cm9sbC53cHNleHBvcnR0",
            "ZW1wbGF0ZXMudjEuZHRvLldQU0V4cG9ydFRlbXBsYXRlUmVzRHRvTWVzc2Fn",
            "ZRKeAQoHQWRkQnVsaxJILmFwaS5wYXlyb2xsLndwc2V4cG9ydHRlbXBsYXRl",
            "cy52MS5kdG8uQ3JlYXRlQnVsa1dQU0V4cG9ydFRlbXBsYXRlUmVxRHRvGkku",
            "YXBpLnBheXJvbGwud3BzZXhwb3J0dGVtcGxhdGVzLnYxLmR0by5XUFNFeHBv",
            "cnRUZW1wbGF0ZUxpc3RSZXNEdG9NZXNzYWdlEp4BCgdBZGRMaXN0EkguYXBp",
            "LnBheXJvbGwud3BzZXhwb3J0dGVtcGxhdGVzLnYxLmR0by5DcmVhdGVMaXN0",
            "V1BTRXhwb3J0VGVtcGxhdGVSZXFEdG8aSS5hcGkucGF5cm9sbC53cHNleHBv",
            "cnR0ZW1wbGF0ZXMudjEuZHRvLldQU0V4cG9ydFRlbXBsYXRlTGlzdFJlc0R0",
            "b01lc3NhZ2USlQEKBlVwZGF0ZRJELmFwaS5wYXlyb2xsLndwc2V4cG9ydHRl",
            "bXBsYXRlcy52MS5kdG8uVXBkYXRlV1BTRXhwb3J0VGVtcGxhdGVSZXFEdG8a",
            "RS5hcGkucGF5cm9sbC53cHNleHBvcnR0ZW1wbGF0ZXMudjEuZHRvLldQU0V4",
            "cG9ydFRlbXBsYXRlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKIAQoMVmFsaWRh",
            "dGVMaXN0EkouYXBpLnBheXJvbGwud3BzZXhwb3J0dGVtcGxhdGVzLnYxLmR0",
            "by5WYWxpZGF0ZUxpc3RXUFNFeHBvcnRUZW1wbGF0ZVJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VChwGqAi9B",
            "cHAuR3JwYy5Qcm90b2J1Zi5wYXlyb2xsLndwc2V4cG9ydHRlbXBsYXRlcy52",
            "McoCHEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxcdjHiAjNBcHBcR3JwY1xQ",
            "cm90b2J1Zlx3cHNleHBvcnR0ZW1wbGF0ZXNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported type names against the listed
      // dependency descriptors, so each file this definition imports must be listed here. Reading
      // their Descriptor properties triggers their own static constructors first. The three null
      // arguments to GeneratedClrTypeInfo bind no CLR enums, extensions or message types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.payroll.wpsexporttemplates.v1.DTO.WpsexporttemplatesV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
