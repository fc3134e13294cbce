#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.payroll.payrollprocesses.v1 {
  /// <summary>
  /// Static because it only carries type-level data: there is nothing to instantiate, and every
  /// consumer shares the single descriptor built by the static constructor.
  /// </summary>
  public static class PayrollprocessV1Reflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every read of
    /// Descriptor returns the same FileDescriptor instance for the life of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access point for other code, such as service bindings, that needs this file's
    /// descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Never returns an unset field in practice: the runtime completes the static constructor
      // before the first static member access. If that constructor threw, every later access
      // throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per type and makes other threads that touch the class wait until
    /// it finishes, so concurrent first reads of Descriptor cannot observe a half-built descriptor
    /// or build it twice.
    /// </summary>
    static PayrollprocessV1Reflection() {
      // The pieces are joined before decoding, so only the full concatenated text has to be valid
      // Base64; the chunk boundaries carry no meaning. Malformed text makes FromBase64String throw
      // FormatException, which reaches callers wrapped in TypeInitializationException and leaves
      // the class unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvcGF5cm9sbC9wYXlyb2xscHJvY2Vzc2VzL3YxL3BheXJvbGxwcm9j",
            "ZXNzLXYxLnByb3RvEh9hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYx",
            "GjthcGkvcGF5cm9sbC9wYXlyb2xscHJvY2Vzc2VzL3YxL3BheXJvbGxwcm9j",
            "ZXNzLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhtnb29nbGUv",
            "cHJvdG9idWYvZW1wdHkucHJvdG8ymS4KFXBheXJvbGxwYXlyb2xscHJvY2Vz",
            "cxJ7CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aSi5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5H",
            "ZXRBbGxQYXlyb2xsUHJvY2Vzc0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEn8KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aRC5hcGkucGF5cm9sbC5wYXlyb2xscHJv",
            "Y2Vzc2VzLnYxLmR0by5QYXlyb2xsUHJvY2Vzc0xpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ2CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpALmFwaS5wYXly",
            "b2xsLnBheXJvbGxwcm9jZXNzZXMudjEuZHRvLlBheXJvbGxQcm9jZXNzUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USlwEKG0NoZWNrRW1wbG95ZWVI",
            "YXNQYXlyb2xsRGF0YRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aTS5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYx",
            "LmR0by5DaGVja0VtcGxveWVlSGFzUGF5cm9sbERhdGFSZXNEdG9NZXNzYWdl",
            "EpUBChpDaGVja0lkRXhpc3RzSW5QYXlyb2xsRGF0YRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTC5hcGkucGF5cm9sbC5w",
            "YXlyb2xscHJvY2Vzc2VzLnYxLmR0by5DaGVja0lkRXhpc3RzSW5QYXlyb2xs",
            "RGF0YVJlc0R0b01lc3NhZ2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRC5hcGkucGF5cm9sbC5wYXlyb2xs",
            "cHJvY2Vzc2VzLnYxLmR0by5QYXlyb2xsUHJvY2Vzc1BhZ2VSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USlAEKB0FkZEJ1bGsSQy5hcGkucGF5cm9s",
            "bC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5DcmVhdGVCdWxrUGF5cm9sbFBy",
            "b2Nlc3NSZXFEdG8aRC5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYx",
            "LmR0by5QYXlyb2xsUHJvY2Vzc0xpc3RSZXNEdG9NZXNzYWdlEogBCgNBZGQS",
            "Py5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5DcmVhdGVQ",
            "YXlyb2xsUHJvY2Vzc1JlcUR0bxpALmFwaS5wYXlyb2xsLnBheXJvbGxwcm9j",
            "ZXNzZXMudjEuZHRvLlBheXJvbGxQcm9jZXNzUmVzRHRvTWVzc2FnZRKLAQoG",
            "VXBkYXRlEj8uYXBpLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8u",
            "VXBkYXRlUGF5cm9sbFByb2Nlc3NSZXFEdG8aQC5hcGkucGF5cm9sbC5wYXly",
            "b2xscHJvY2Vzc2VzLnYxLmR0by5QYXlyb2xsUHJvY2Vzc1Jlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2USmQEKCEdlbmVyYXRlEkEuYXBpLnBheXJvbGwucGF5cm9s",
            "bHByb2Nlc3Nlcy52MS5kdG8uR2VuZXJhdGVQYXlyb2xsUHJvY2Vzc1JlcUR0",
            "bxpKLmFwaS5wYXlyb2xsLnBheXJvbGxwcm9jZXNzZXMudjEuZHRvLlBheXJv",
            "bGxQcm9jZXNzR2VuZXJhdGlvblJlc0R0b01lc3NhZ2USewoIRmluYWxpemUS",
            "QS5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5GaW5hbGl6",
            "ZVBheXJvbGxQcm9jZXNzUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJzCgRQb3N0Ej0uYXBpLnBheXJvbGwu",
            "cGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8uUG9zdFBheXJvbGxQcm9jZXNzUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRKDAQoKR2V0RGV0YWlscxIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aSi5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vz",
            "c2VzLnYxLmR0by5HZXREZXRhaWxzUGF5cm9sbFByb2Nlc3NSZXNEdG9NZXNz",
            "YWdlEpUBChNHZXREZXRhaWxzRm9yUmVwb3J0EikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpTLmFwaS5wYXlyb2xsLnBheXJv",
            "bGxwcm9jZXNzZXMudjEuZHRvLkdldERldGFpbHNGb3JSZXBvcnRQYXlyb2xs",
            "UHJvY2Vzc1Jlc0R0b01lc3NhZ2USsgEKEUV4cG9ydFBheXNsaXBzUGRmEkou",
            "YXBpLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8uRXhwb3J0UGF5",
            "c2xpcHNQZGZQYXlyb2xsUHJvY2Vzc1JlcUR0bxpRLmFwaS5wYXlyb2xsLnBh",
            "eXJvbGxwcm9jZXNzZXMudjEuZHRvLkV4cG9ydFBheXNsaXBzUGRmUGF5cm9s",
            "bFByb2Nlc3NSZXNEdG9NZXNzYWdlErkBChJHZXREZXRhaWxCcmVha2Rvd24S",
            "Sy5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5HZXRQYXly",
            "b2xsUHJvY2Vzc0RldGFpbEJyZWFrZG93blJlcUR0bxpWLmFwaS5wYXlyb2xs",
            "LnBheXJvbGxwcm9jZXNzZXMudjEuZHRvLkdldFBheXJvbGxQcm9jZXNzRGV0",
            "YWlsQnJlYWtkb3duTGlzdFJlc0R0b01lc3NhZ2USmwEKCFJlZ2lzdGVyEkEu",
            "YXBpLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8uUmVnaXN0ZXJQ",
            "YXlyb2xsUHJvY2Vzc1JlcUR0bxpMLmFwaS5wYXlyb2xsLnBheXJvbGxwcm9j",
            "ZXNzZXMudjEuZHRvLlJlZ2lzdGVyUGF5cm9sbFByb2Nlc3NMaXN0UmVzRHRv",
            "TWVzc2FnZRKHAQoPR2V0UGFnZVJlZ2lzdGVyEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpMLmFwaS5wYXlyb2xsLnBheXJvbGxw",
            "cm9jZXNzZXMudjEuZHRvLlJlZ2lzdGVyUGF5cm9sbFByb2Nlc3NQYWdlUmVz",
            "RHRvTWVzc2FnZRKDAQoJR2V0UGVyaW9kEjIuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxpCLmFwaS5wYXlyb2xs",
            "LnBheXJvbGxwcm9jZXNzZXMudjEuZHRvLkdldFBheXJvbGxQZXJpb2RSZXNE",
            "dG9NZXNzYWdlEqUBChZUb3RhbFBheXJvbGxDb3N0UmVwb3J0Ej8uYXBpLnBh",
            "eXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8uUGF5cm9sbE1vbnRobHlD",
            "aGFydFJlcXVlc3QaSi5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYx",
            "LmR0by5QYXlyb2xsUHJvY2Vzc1JlcG9ydExpc3RSZXNEdG9NZXNzYWdlEpEB",
            "ChtHZXRQYWdlTm90R2VuZXJhdGVkRW1wbG95ZWUSJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkouYXBpLnBheXJvbGwucGF5cm9s",
            "bHByb2Nlc3Nlcy52MS5kdG8uTm90R2VuZXJhdGVkRW1wbG95ZWVQYWdlUmVz",
            "RHRvTWVzc2FnZRKVAQoUR2V0QWxsRnJvbUFsbFBlcmlvZHMSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aVi5hcGkucGF5cm9sbC5w",
            "YXlyb2xscHJvY2Vzc2VzLnYxLmR0by5HZXRBbGxQYXlyb2xsUHJvY2Vzc0Zy",
            "b21BbGxQcmlvZExpc3RSZXNEdG9NZXNzYWdlEpgBChVHZXRQYWdlRnJvbUFs",
            "bFBlcmlvZHMSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGlcuYXBpLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8uR2V0",
            "UGFnZVBheXJvbGxQcm9jZXNzRnJvbUFsbFByaW9kTGlzdFJlc0R0b01lc3Nh",
            "Z2USoQEKKEdldEN1cnJlbnRFbXBsb3llZUFsbFBheXJvbGxQcm9jZXNzWWVh",
            "cnMSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaXS5hcGkucGF5cm9sbC5wYXly",
            "b2xscHJvY2Vzc2VzLnYxLmR0by5HZXRDdXJyZW50RW1wbG95ZWVBbGxQYXly",
            "b2xsUHJvY2Vzc1llYXJMaXN0UmVzRHRvTWVzc2FnZRK4AQokR2V0UGFnZUN1",
            "cnJlbnRFbXBsb3llZUZyb21BbGxQZXJpb2RzEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpoLmFwaS5wYXlyb2xsLnBheXJvbGxw",
            "cm9jZXNzZXMudjEuZHRvLkdldFBhZ2VDdXJyZW50RW1wbG95ZWVGcm9tQWxs",
            "UGVyaW9kc1BheXJvbGxQcm9jZXNzTGlzdFJlc0R0b01lc3NhZ2USkwEKEUdl",
            "dEFjdGlvblN0YXR1c2VzEjwuYXBpLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nl",
            "cy52MS5kdG8uR2V0QWN0aW9uU3RhdHVzZXNSZXFEdG8aQC5hcGkucGF5cm9s",
            "bC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5BY3Rpb25TdGF0dXNlc1Jlc0R0",
            "b01lc3NhZ2USqwEKGUdldEZpbmFsaXplUmVxdWVzdERldGFpbHMSRC5hcGku",
            "cGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5HZXRGaW5hbGl6ZVJl",
            "cXVlc3REZXRhaWxzUmVxRHRvGkguYXBpLnBheXJvbGwucGF5cm9sbHByb2Nl",
            "c3Nlcy52MS5kdG8uRmluYWxpemVSZXF1ZXN0RGV0YWlsc1Jlc0R0b01lc3Nh",
            "Z2USigEKFkdldEZpbmFsaXplUmVxdWVzdEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkUuYXBpLnBheXJvbGwucGF5",
            "cm9sbHByb2Nlc3Nlcy52MS5kdG8uRmluYWxpemVSZXF1ZXN0QnlJZFJlc0R0",
            "b01lc3NhZ2USogEKIkdldFJvbGxiYWNrRmluYWxpemF0aW9uUmVxdWVzdEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GlEuYXBpLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8uUm9sbGJh",
            "Y2tGaW5hbGl6YXRpb25SZXF1ZXN0QnlJZFJlc0R0b01lc3NhZ2USlQEKFkdl",
            "dEFsbEZpbmFsaXplUmVxdWVzdHMSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aVC5hcGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2Vz",
            "LnYxLmR0by5GaW5hbGl6ZVJlcXVlc3RzUGF5cm9sbFByb2Nlc3NMaXN0UmVz",
            "RHRvTWVzc2FnZRKTAQoUUm9sbGJhY2tGaW5hbGl6YXRpb24STS5hcGkucGF5",
            "cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5Sb2xsYmFja0ZpbmFsaXph",
            "dGlvblBheXJvbGxQcm9jZXNzUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRK2AQocR2V0UG9zdGVkUGVyaW9k",
            "c0J5RW1wbG95ZWVJZBJHLmFwaS5wYXlyb2xsLnBheXJvbGxwcm9jZXNzZXMu",
            "djEuZHRvLkdldFBvc3RlZFBlcmlvZHNCeUVtcGxveWVlSWRSZXFEdG8aTS5h",
            "cGkucGF5cm9sbC5wYXlyb2xscHJvY2Vzc2VzLnYxLmR0by5Qb3N0ZWRQZXJp",
            "b2RzQnlFbXBsb3llZUxpc3RSZXNEdG9NZXNzYWdlEqQBCh1Jc0N1cnJlbnRQ",
            "ZXJpb2RGdWxseUZpbmFsaXplZBIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aTy5hcGkucGF5cm9sbC5wYXly",
            "b2xscHJvY2Vzc2VzLnYxLmR0by5Jc0N1cnJlbnRQZXJpb2RGdWxseUZpbmFs",
            "aXplZFJlc0R0b01lc3NhZ2USkAEKGUdldEVtcGxveWVlc0J5TmV0UGF5UmFu",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGksu",
            "YXBpLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52MS5kdG8uRW1wbG95ZWVC",
            "eU5ldFBheVJhbmdlTGlzdFJlc0R0b01lc3NhZ2US6gEKLUdldExlYXZlUGF5",
            "cm9sbEVmZmVjdHNTdGF0dXNCeUxlYXZlUmVxdWVzdElkcxJYLmFwaS5wYXly",
            "b2xsLnBheXJvbGxwcm9jZXNzZXMudjEuZHRvLkdldExlYXZlUGF5cm9sbEVm",
            "ZmVjdHNTdGF0dXNCeUxlYXZlUmVxdWVzdElkc1JlcUR0bxpfLmFwaS5wYXly",
            "b2xsLnBheXJvbGxwcm9jZXNzZXMudjEuZHRvLkdldExlYXZlUGF5cm9sbEVm",
            "ZmVjdHNTdGF0dXNCeUxlYXZlUmVxdWVzdElkc1Jlc0R0b01lc3NhZ2VCeqoC",
            "LUFwcC5HcnBjLlByb3RvYnVmLnBheXJvbGwucGF5cm9sbHByb2Nlc3Nlcy52",
            "McoCHEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxcdjHiAihBcHBcR3JwY1xQ",
            "cm90b2J1ZlxwYXlyb2xsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes into a file descriptor and resolves the imports
      // recorded in them against the array passed next. Reading each dependency's Descriptor
      // property triggers that class's own static initialisation first, so the dependency chain is
      // built bottom-up before this call runs. The array has to list the same files, in the same
      // order, as the imports recorded inside descriptorData, or the library rejects the
      // descriptor with a validation exception. Passing null for all three GeneratedClrTypeInfo
      // arguments means no CLR enum types, extensions or message classes are bound to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollprocessV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
