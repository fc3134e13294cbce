#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.payroll.manualtransactions.v1 {

  /// <summary>Holder for reflection information generated from api/payroll/manualtransactions/v1/manualtransaction-v1.proto</summary>
  public static class ManualtransactionV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor, so callers reaching it through Descriptor never see
    /// null; the runtime finishes the static constructor before the getter's first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only, with no setter, so every caller in the process shares the same single
    /// FileDescriptor instance built at type initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without rebuilding it, so repeated reads cost nothing beyond the
      // first access that triggered the static constructor.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once per process, the first time the class is touched. If decoding or parsing
    /// throws here, the runtime wraps the error in a TypeInitializationException. Every later
    /// access to the class then throws as well, so a bad descriptor makes the type unusable rather
    /// than half-built.
    /// </summary>
    static ManualtransactionV1Reflection() {
      // The Base64 text is split into many string literals and joined with string.Concat before
      // decoding. The chunks must stay in their exact order and unchanged, because any altered
      // character yields different bytes. A stray non-Base64 character makes
      // Convert.FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvcGF5cm9sbC9tYW51YWx0cmFuc2FjdGlvbnMvdjEvbWFudWFsdHJh",
            "bnNhY3Rpb24tdjEucHJvdG8SIWFwaS5wYXlyb2xsLm1hbnVhbHRyYW5zYWN0",
            "aW9ucy52MRpAYXBpL3BheXJvbGwvbWFudWFsdHJhbnNhY3Rpb25zL3YxL21h",
            "bnVhbHRyYW5zYWN0aW9uLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMqAjChhw",
            "YXlyb2xsbWFudWFsdHJhbnNhY3Rpb24SegoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkkuYXBpLnBheXJvbGwubWFu",
            "dWFsdHJhbnNhY3Rpb25zLnYxLmR0by5NYW51YWxUcmFuc2FjdGlvbkxpc3RS",
            "ZXNEdG9NZXNzYWdlEoMBCg9HZXRBbGxQZXJtYW5lbnQSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSS5hcGkucGF5cm9sbC5tYW51",
            "YWx0cmFuc2FjdGlvbnMudjEuZHRvLk1hbnVhbFRyYW5zYWN0aW9uTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShAEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSS5h",
            "cGkucGF5cm9sbC5tYW51YWx0cmFuc2FjdGlvbnMudjEuZHRvLk1hbnVhbFRy",
            "YW5zYWN0aW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGkUuYXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rp",
            "b25zLnYxLmR0by5NYW51YWxUcmFuc2FjdGlvblJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEnwKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkkuYXBpLnBheXJvbGwubWFudWFsdHJhbnNh",
            "Y3Rpb25zLnYxLmR0by5NYW51YWxUcmFuc2FjdGlvblBhZ2VSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USiAEKDUdldEFsbFBlbmRpbmcSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUC5hcGkucGF5cm9s",
            "bC5tYW51YWx0cmFuc2FjdGlvbnMudjEuZHRvLk1hbnVhbFRyYW5zYWN0aW9u",
            "UGVuZGluZ0xpc3RSZXNEdG9NZXNzYWdlEooBCg5HZXRQYWdlUGVuZGluZxIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aUC5hcGku",
            "cGF5cm9sbC5tYW51YWx0cmFuc2FjdGlvbnMudjEuZHRvLk1hbnVhbFRyYW5z",
            "YWN0aW9uUGVuZGluZ1BhZ2VSZXNEdG9NZXNzYWdlEokBCg5HZXRQZW5kaW5n",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aTC5hcGkucGF5cm9sbC5tYW51YWx0cmFuc2FjdGlvbnMudjEuZHRvLk1h",
            "bnVhbFRyYW5zYWN0aW9uUGVuZGluZ1Jlc0R0b01lc3NhZ2USqgEKDVVwZGF0",
            "ZVBlbmRpbmcSSy5hcGkucGF5cm9sbC5tYW51YWx0cmFuc2FjdGlvbnMudjEu",
            "ZHRvLlVwZGF0ZU1hbnVhbFRyYW5zYWN0aW9uUGVuZGluZ1JlcUR0bxpMLmFw",
            "aS5wYXlyb2xsLm1hbnVhbHRyYW5zYWN0aW9ucy52MS5kdG8uTWFudWFsVHJh",
            "bnNhY3Rpb25QZW5kaW5nUmVzRHRvTWVzc2FnZRKeAQoHQWRkQnVsaxJILmFw",
            "aS5wYXlyb2xsLm1hbnVhbHRyYW5zYWN0aW9ucy52MS5kdG8uQ3JlYXRlQnVs",
            "a01hbnVhbFRyYW5zYWN0aW9uUmVxRHRvGkkuYXBpLnBheXJvbGwubWFudWFs",
            "dHJhbnNhY3Rpb25zLnYxLmR0by5NYW51YWxUcmFuc2FjdGlvbkxpc3RSZXNE",
            "dG9NZXNzYWdlEpIBCgNBZGQSRC5hcGkucGF5cm9sbC5tYW51YWx0cmFuc2Fj",
            "dGlvbnMudjEuZHRvLkNyZWF0ZU1hbnVhbFRyYW5zYWN0aW9uUmVxRHRvGkUu",
            "YXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5NYW51YWxU",
            "cmFuc2FjdGlvblJlc0R0b01lc3NhZ2USngEKD0FkZFdpdGhXb3JrZmxvdxJE",
            "LmFwaS5wYXlyb2xsLm1hbnVhbHRyYW5zYWN0aW9ucy52MS5kdG8uQ3JlYXRl",
            "TWFudWFsVHJhbnNhY3Rpb25SZXFEdG8aRS5hcGkucGF5cm9sbC5tYW51YWx0",
            "cmFuc2FjdGlvbnMudjEuZHRvLk1hbnVhbFRyYW5zYWN0aW9uUmVzRHRvTWVz",
            "c2FnZRKVAQoGVXBkYXRlEkQuYXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rp",
            "b25zLnYxLmR0by5VcGRhdGVNYW51YWxUcmFuc2FjdGlvblJlcUR0bxpFLmFw",
            "aS5wYXlyb2xsLm1hbnVhbHRyYW5zYWN0aW9ucy52MS5kdG8uTWFudWFsVHJh",
            "bnNhY3Rpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpkBCghBY3RpdmF0ZRJG",
            "LmFwaS5wYXlyb2xsLm1hbnVhbHRyYW5zYWN0aW9ucy52MS5kdG8uQWN0aXZh",
            "dGVNYW51YWxUcmFuc2FjdGlvblJlcUR0bxpFLmFwaS5wYXlyb2xsLm1hbnVh",
            "bHRyYW5zYWN0aW9ucy52MS5kdG8uTWFudWFsVHJhbnNhY3Rpb25SZXNEdG9N",
            "ZXNzYWdlEogBCgdBcmNoaXZlEjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxpJLmFwaS5wYXlyb2xsLm1hbnVh",
            "bHRyYW5zYWN0aW9ucy52MS5kdG8uTWFudWFsVHJhbnNhY3Rpb25MaXN0UmVz",
            "RHRvTWVzc2FnZRKZAQoPT3ZlclRpbWVSZXBvcnRzEj0uYXBpLnBheXJvbGwu",
            "bWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5PdmVyVGltZVJlcG9ydHNSZXF1",
            "ZXN0GkcuYXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5P",
            "dmVyVGltZVJlcG9ydHNMaXN0UmVzRHRvTWVzc2FnZRKIAQoMVmFsaWRhdGVM",
            "aXN0EkguYXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5D",
            "cmVhdGVMaXN0TWFudWFsVHJhbnNhY3Rpb25SZXFEdG8aLi5hcGkuY29tbW9u",
            "LnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2USoQEKB0FkZExp",
            "c3QSSC5hcGkucGF5cm9sbC5tYW51YWx0cmFuc2FjdGlvbnMudjEuZHRvLkNy",
            "ZWF0ZUxpc3RNYW51YWxUcmFuc2FjdGlvblJlcUR0bxpMLmFwaS5wYXlyb2xs",
            "Lm1hbnVhbHRyYW5zYWN0aW9ucy52MS5kdG8uQWRkTGlzdE1hbnVhbFRyYW5z",
            "YWN0aW9uUmVzRHRvTWVzc2FnZRKUAQoOU2VuZFRvUXVpY2tQYXkSOy5hcGku",
            "cGF5cm9sbC5tYW51YWx0cmFuc2FjdGlvbnMudjEuZHRvLlNlbmRUb1F1aWNr",
            "UGF5UmVxRHRvGkUuYXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYx",
            "LmR0by5NYW51YWxUcmFuc2FjdGlvblJlc0R0b01lc3NhZ2USnwEKC1BheVF1",
            "aWNrUGF5EkkuYXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0",
            "by5QYXlRdWlja1BheU1hbnVhbFRyYW5zYWN0aW9uUmVxRHRvGkUuYXBpLnBh",
            "eXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5NYW51YWxUcmFuc2Fj",
            "dGlvblJlc0R0b01lc3NhZ2USpQEKDlJlamVjdFF1aWNrUGF5EkwuYXBpLnBh",
            "eXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5SZWplY3RRdWlja1Bh",
            "eU1hbnVhbFRyYW5zYWN0aW9uUmVxRHRvGkUuYXBpLnBheXJvbGwubWFudWFs",
            "dHJhbnNhY3Rpb25zLnYxLmR0by5NYW51YWxUcmFuc2FjdGlvblJlc0R0b01l",
            "c3NhZ2USzgEKF0dldEVtcGxveWVlVHJhbnNhY3Rpb25zElUuYXBpLnBheXJv",
            "bGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5HZXRFbXBsb3llZVRyYW5z",
            "YWN0aW9uc01hbnVhbFRyYW5zYWN0aW9uUmVxRHRvGlwuYXBpLnBheXJvbGwu",
            "bWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5HZXRFbXBsb3llZVRyYW5zYWN0",
            "aW9uc01hbnVhbFRyYW5zYWN0aW9uUmVzRHRvTWVzc2FnZRLJAQodR2V0RW1w",
            "bG95ZWVUcmFuc2FjdGlvbnNGb3JFT1MSVS5hcGkucGF5cm9sbC5tYW51YWx0",
            "cmFuc2FjdGlvbnMudjEuZHRvLkdldEVtcGxveWVlVHJhbnNhY3Rpb25zTWFu",
            "dWFsVHJhbnNhY3Rpb25SZXFEdG8aUS5hcGkucGF5cm9sbC5tYW51YWx0cmFu",
            "c2FjdGlvbnMudjEuZHRvLkdldEVtcGxveWVlVHJhbnNhY3Rpb25zRm9yRU9T",
            "UmVzRHRvTWVzc2FnZRKEAQoPR2V0UGFnZVF1aWNrUGF5EiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpJLmFwaS5wYXlyb2xsLm1h",
            "bnVhbHRyYW5zYWN0aW9ucy52MS5kdG8uTWFudWFsVHJhbnNhY3Rpb25QYWdl",
            "UmVzRHRvTWVzc2FnZRKRAQodR2V0UXVpY2tQYXlGb3JXb3JrZmxvd0RldGFp",
            "bHMSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GkUuYXBpLnBheXJvbGwubWFudWFsdHJhbnNhY3Rpb25zLnYxLmR0by5NYW51",
            "YWxUcmFuc2FjdGlvblJlc0R0b01lc3NhZ2USoAEKE0dldEVtcGxveWVlQmVu",
            "ZWZpdHMSQC5hcGkucGF5cm9sbC5tYW51YWx0cmFuc2FjdGlvbnMudjEuZHRv",
            "LkdldEVtcGxveWVlQmVuZWZpdHNSZXFEdG8aRy5hcGkucGF5cm9sbC5tYW51",
            "YWx0cmFuc2FjdGlvbnMudjEuZHRvLkdldEVtcGxveWVlQmVuZWZpdHNSZXNE",
            "dG9NZXNzYWdlQnyqAi9BcHAuR3JwYy5Qcm90b2J1Zi5wYXlyb2xsLm1hbnVh",
            "bHRyYW5zYWN0aW9ucy52McoCHEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxc",
            "djHiAihBcHBcR3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes into a FileDescriptor and resolves each imported file
      // against the array passed in. That array must hold a descriptor for every file the bytes
      // depend on. Reading each Descriptor property here also runs that dependency's own static
      // constructor first, so all four are built before this one. GeneratedClrTypeInfo(null, null,
      // null) declares no generated enums, extensions or message classes for this file, so the
      // descriptor maps no CLR types of its own and only carries the definitions encoded in the
      // bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.manualtransactions.v1.DTO.ManualtransactionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
