/*
 * Builds, once per process, the runtime protobuf description of the payroll end-of-service DTO
 * messages and exposes it through a single read-only property. The static constructor joins the
 * Base64 fragments, decodes them to bytes and passes them to FileDescriptor.FromGeneratedCode.
 * Along with the bytes it passes the descriptors of the files this one depends on and a table
 * linking each described message to its CLR class, parser and property names. The result is stored
 * in one private static field, and the Descriptor property only returns it. Callers need no set-up
 * call, because the runtime runs the static constructor before the first use of the property.
 */
#nullable enable
namespace App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.Protobuf;
    using global::Google.Protobuf.Reflection;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;

    /// <summary>
    /// Holds no instance state and has no methods besides the type initializer. Its only public
    /// member hands out the file-level descriptor that the DTO classes in the table below are tied
    /// to. Any code that walks these messages by reflection, such as JSON formatting or generic
    /// field access, starts from it.
    /// </summary>
    public static class EndOfServiceRequestV1DtoReflection
    {
        #region Descriptor

        /// <summary>
        /// Written exactly once, by the static constructor, and read only through Descriptor. If
        /// that constructor throws, this field is never set. The runtime then reports a
        /// TypeInitializationException on every later touch of the class, so no caller can ever see
        /// a half-built descriptor.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        /// <summary>
        /// Reading this property is what triggers the static constructor on first use. The runtime
        /// runs a type initializer only once and makes other threads wait until it has finished.
        /// Every caller, on any thread, therefore gets the same fully built FileDescriptor
        /// instance, and repeated reads cost nothing beyond a field load.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
          // Returns the cached field directly and does no lazy work of its own. All building
          // happens in the static constructor, which has already completed by the time this getter
          // runs.
          get { return descriptor; }
        }

        /// <summary>
        /// Builds the descriptor in three steps, whose order matters. The fragments are joined and
        /// decoded to bytes first. Next the dependency descriptors are read, which in turn runs
        /// their own initializers, so they are complete before this file is built. Finally the
        /// bytes, the dependencies and the CLR type table go to the library in one call. A failure
        /// in any step, such as malformed Base64 or a table that disagrees with the encoded
        /// messages, surfaces as a TypeInitializationException. After that, the class cannot be
        /// used for the rest of the process.
        /// </summary>
        static EndOfServiceRequestV1DtoReflection()
        {
            // The fragments are meaningful only once joined in this exact order. string.Concat
            // rebuilds the full Base64 text, and Convert.FromBase64String then decodes it. If any
            // fragment is dropped, reordered or edited, decoding throws a FormatException, or the
            // library rejects the resulting bytes. The encoded data and the type table below
            // describe the same messages, so they must always be changed together and never one
            // alone.
            var fileDescriptorData = new[] {
                "CkphcGkvcGF5cm9sbC9lbmQtb2Ytc2VydmljZS1yZXF1ZXN0cy92MS9lbmQt",
                "b2Ytc2VydmljZS1yZXF1ZXN0LXYxLWR0by5wcm90bxInYXBpLnBheXJvbGwu",
                "ZW5kb2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
                "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
                "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ifwoiQ2FsY3Vs",
                "YXRlRW5kT2ZTZXJ2aWNlUmVxdWVzdFJlcUR0bxISCgplbXBsb3llZUlkGAEg",
                "ASgJEjAKDExhc3RXb3JrRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
                "aW1lc3RhbXASEwoLbGVhdmluZ1R5cGUYAyABKAkiywIKJEVuZE9mU2Vydmlj",
                "ZVJlcXVlc3RDYWxjdWxhdGlvblJlc0R0bxISCgplbXBsb3llZUlkGAIgASgJ",
                "EjAKDGxhc3RXb3JrRGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
                "c3RhbXASEwoLbGVhdmluZ1R5cGUYBCABKAkSWgoIZWFybmluZ3MYBSADKAsy",
                "SC5hcGkucGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0cy52MS5kdG8uRW5k",
                "T2ZTZXJ2aWNlUmVxdWVzdERldGFpbFJlc0R0bxJcCgpkZWR1Y3Rpb25zGAYg",
                "AygLMkguYXBpLnBheXJvbGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRv",
                "LkVuZE9mU2VydmljZVJlcXVlc3REZXRhaWxSZXNEdG8SDgoGbmV0UGF5GAcg",
                "ASgBInAKH0VuZE9mU2VydmljZVJlcXVlc3REZXRhaWxSZXNEdG8SLwoJQmVu",
                "ZWZpdElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwK",
                "BG5hbWUYAiABKAkSDgoGYW1vdW50GAMgASgBIkAKIEVuZE9mU2VydmljZVJl",
                "cXVlc3RTdW1tYXJ5UmVzRHRvEgwKBG5hbWUYASABKAkSDgoGYW1vdW50GAIg",
                "ASgJIugCCitFbmRPZlNlcnZpY2VSZXF1ZXN0Q2FsY3VsYXRpb25SZXNEdG9N",
                "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
                "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJwCgZlcnJvcnMYAyADKAsyYC5hcGku",
                "cGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0cy52MS5kdG8uRW5kT2ZTZXJ2",
                "aWNlUmVxdWVzdENhbGN1bGF0aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
                "eRJbCgRkYXRhGAQgASgLMk0uYXBpLnBheXJvbGwuZW5kb2ZzZXJ2aWNlcmVx",
                "dWVzdHMudjEuZHRvLkVuZE9mU2VydmljZVJlcXVlc3RDYWxjdWxhdGlvblJl",
                "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
                "KAk6AjgBIo0BCjBDcmVhdGVBbmRTZW5kVG9BcHByb3ZhbEVuZE9mU2Vydmlj",
                "ZVJlcXVlc3RSZXFEdG8SEgoKZW1wbG95ZWVJZBgBIAEoCRIwCgxMYXN0V29y",
                "a0RhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC2xl",
                "YXZpbmdUeXBlGAMgASgJIuUDCjBDcmVhdGVBbmRTZW5kVG9BcHByb3ZhbEVu",
                "ZE9mU2VydmljZVJlcXVlc3RSZXNEdG8SCgoCaWQYASABKAkSEgoKZW1wbG95",
                "ZWVJZBgCIAEoCRIwCgxMYXN0V29ya0RhdGUYAyABKAsyGi5nb29nbGUucHJv",
                "dG9idWYuVGltZXN0YW1wEhMKC2xlYXZpbmdUeXBlGAQgASgJEloKCGVhcm5p",
                "bmdzGAUgAygLMkguYXBpLnBheXJvbGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMu",
                "djEuZHRvLkVuZE9mU2VydmljZVJlcXVlc3REZXRhaWxSZXNEdG8SXAoKZGVk",
                "dWN0aW9ucxgGIAMoCzJILmFwaS5wYXlyb2xsLmVuZG9mc2VydmljZXJlcXVl",
                "c3RzLnYxLmR0by5FbmRPZlNlcnZpY2VSZXF1ZXN0RGV0YWlsUmVzRHRvEg4K",
                "Bm5ldFBheRgHIAEoARIaChJhcHByb3ZhbEluc3RhbmNlSWQYCCABKAkSNwoT",
                "YXBwcm92YWxSZXF1ZXN0RGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
                "aW1lc3RhbXASFgoOYXBwcm92YWxTdGF0dXMYCiABKAkSEwoLcmVxdWVzdGVy",
                "SWQYCyABKAkijAMKN0NyZWF0ZUFuZFNlbmRUb0FwcHJvdmFsRW5kT2ZTZXJ2",
                "aWNlUmVxdWVzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
                "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnwKBmVy",
                "cm9ycxgDIAMoCzJsLmFwaS5wYXlyb2xsLmVuZG9mc2VydmljZXJlcXVlc3Rz",
                "LnYxLmR0by5DcmVhdGVBbmRTZW5kVG9BcHByb3ZhbEVuZE9mU2VydmljZVJl",
                "cXVlc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmcKBGRhdGEYBCABKAsy",
                "WS5hcGkucGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0cy52MS5kdG8uQ3Jl",
                "YXRlQW5kU2VuZFRvQXBwcm92YWxFbmRPZlNlcnZpY2VSZXF1ZXN0UmVzRHRv",
                "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
                "OAEi5gkKGUVuZE9mU2VydmljZVJlcXVlc3RSZXNEdG8SCgoCaWQYASABKAkS",
                "MAoKZW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                "YWx1ZRIwCgxMYXN0V29ya0RhdGUYAyABKAsyGi5nb29nbGUucHJvdG9idWYu",
                "VGltZXN0YW1wEhMKC2xlYXZpbmdUeXBlGAQgASgJEloKCGVhcm5pbmdzGAUg",
                "AygLMkguYXBpLnBheXJvbGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRv",
                "LkVuZE9mU2VydmljZVJlcXVlc3REZXRhaWxSZXNEdG8SXAoKZGVkdWN0aW9u",
                "cxgGIAMoCzJILmFwaS5wYXlyb2xsLmVuZG9mc2VydmljZXJlcXVlc3RzLnYx",
                "LmR0by5FbmRPZlNlcnZpY2VSZXF1ZXN0RGV0YWlsUmVzRHRvEloKB3N1bW1h",
                "cnkYByADKAsySS5hcGkucGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0cy52",
                "MS5kdG8uRW5kT2ZTZXJ2aWNlUmVxdWVzdFN1bW1hcnlSZXNEdG8SOAoSYXBw",
                "cm92YWxJbnN0YW5jZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                "Z1ZhbHVlEjcKE2FwcHJvdmFsUmVxdWVzdERhdGUYCSABKAsyGi5nb29nbGUu",
                "cHJvdG9idWYuVGltZXN0YW1wEjQKDmFwcHJvdmFsU3RhdHVzGAogASgLMhwu",
                "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3JlcXVlc3RlcklkGAsg",
                "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGVtcGxveWVl",
                "TmFtZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpk",
                "ZXBhcnRtZW50GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                "EjEKC2Rlc2lnbmF0aW9uGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                "Z1ZhbHVlEjMKDmVtcGxveWVlTnVtYmVyGA8gASgLMhsuZ29vZ2xlLnByb3Rv",
                "YnVmLkludDMyVmFsdWUSKwoFYmFzaWMYECABKAsyHC5nb29nbGUucHJvdG9i",
                "dWYuRG91YmxlVmFsdWUSLQoHaG91c2luZxgRIAEoCzIcLmdvb2dsZS5wcm90",
                "b2J1Zi5Eb3VibGVWYWx1ZRIyCgx0cmFuc3BvcnRpbmcYEiABKAsyHC5nb29n",
                "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFZ3JhZGUYEyABKAsyHC5nb29n",
                "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLam9pbmluZ0RhdGUYFCABKAsy",
                "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMYnVzaW5lc3NVbml0",
                "GBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGJhbmtO",
                "YW1lGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmli",
                "YW5OdW1iZXIYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
                "cgodRW5kT2ZTZXJ2aWNlUmVxdWVzdExpc3RSZXNEdG8SUQoFaXRlbXMYASAD",
                "KAsyQi5hcGkucGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0cy52MS5kdG8u",
                "RW5kT2ZTZXJ2aWNlUmVxdWVzdFJlc0R0byKtAQodRW5kT2ZTZXJ2aWNlUmVx",
                "dWVzdFBhZ2VSZXNEdG8SUQoFaXRlbXMYASADKAsyQi5hcGkucGF5cm9sbC5l",
                "bmRvZnNlcnZpY2VyZXF1ZXN0cy52MS5kdG8uRW5kT2ZTZXJ2aWNlUmVxdWVz",
                "dFJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
                "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIscCCiBFbmRPZlNlcnZpY2VSZXF1ZXN0",
                "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
                "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoGZXJyb3JzGAMgAygL",
                "MlUuYXBpLnBheXJvbGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRvLkVu",
                "ZE9mU2VydmljZVJlcXVlc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElAK",
                "BGRhdGEYBCABKAsyQi5hcGkucGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0",
                "cy52MS5kdG8uRW5kT2ZTZXJ2aWNlUmVxdWVzdFJlc0R0bxotCgtFcnJvcnNF",
                "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItMCCiRFbmRP",
                "ZlNlcnZpY2VSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
                "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                "bHVlEmkKBmVycm9ycxgDIAMoCzJZLmFwaS5wYXlyb2xsLmVuZG9mc2Vydmlj",
                "ZXJlcXVlc3RzLnYxLmR0by5FbmRPZlNlcnZpY2VSZXF1ZXN0TGlzdFJlc0R0",
                "b01lc3NhZ2UuRXJyb3JzRW50cnkSVAoEZGF0YRgEIAEoCzJGLmFwaS5wYXly",
                "b2xsLmVuZG9mc2VydmljZXJlcXVlc3RzLnYxLmR0by5FbmRPZlNlcnZpY2VS",
                "ZXF1ZXN0TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
                "DQoFdmFsdWUYAiABKAk6AjgBItMCCiRFbmRPZlNlcnZpY2VSZXF1ZXN0UGFn",
                "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
                "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmkKBmVycm9ycxgDIAMo",
                "CzJZLmFwaS5wYXlyb2xsLmVuZG9mc2VydmljZXJlcXVlc3RzLnYxLmR0by5F",
                "bmRPZlNlcnZpY2VSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
                "cnkSVAoEZGF0YRgEIAEoCzJGLmFwaS5wYXlyb2xsLmVuZG9mc2VydmljZXJl",
                "cXVlc3RzLnYxLmR0by5FbmRPZlNlcnZpY2VSZXF1ZXN0UGFnZVJlc0R0bxot",
                "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
                "IpYDCiFFbmRPZlNlcnZpY2VSZXF1ZXN0RW1wbG95ZWVSZXNEdG8SEgoKZW1w",
                "bG95ZWVJZBgBIAEoCRIWCg5lbXBsb3llZU51bWJlchgCIAEoBRIyCgxlbXBs",
                "b3llZU5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                "MAoKYXJhYmljTmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                "YWx1ZRIwCgpkZXBhcnRtZW50GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                "cmluZ1ZhbHVlEjEKC25hdGlvbmFsaXR5GAYgASgLMhwuZ29vZ2xlLnByb3Rv",
                "YnVmLlN0cmluZ1ZhbHVlEi4KCGpvYlRpdGxlGAcgASgLMhwuZ29vZ2xlLnBy",
                "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KC2pvaW5pbmdEYXRlGAggASgLMhouZ29v",
                "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIZChFjYW5TZW5kRW9zUmVxdWVzdBgJ",
                "IAEoCCK+AQomRW5kT2ZTZXJ2aWNlUmVxdWVzdEVtcGxveWVlc1BhZ2VSZXNE",
                "dG8SWQoFaXRlbXMYASADKAsySi5hcGkucGF5cm9sbC5lbmRvZnNlcnZpY2Vy",
                "ZXF1ZXN0cy52MS5kdG8uRW5kT2ZTZXJ2aWNlUmVxdWVzdEVtcGxveWVlUmVz",
                "RHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
                "bW9uUGFnZUluZm9SZXNEdG8i7gIKLUVuZE9mU2VydmljZVJlcXVlc3RFbXBs",
                "b3llZXNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
                "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUScgoGZXJy",
                "b3JzGAMgAygLMmIuYXBpLnBheXJvbGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMu",
                "djEuZHRvLkVuZE9mU2VydmljZVJlcXVlc3RFbXBsb3llZXNQYWdlUmVzRHRv",
                "TWVzc2FnZS5FcnJvcnNFbnRyeRJdCgRkYXRhGAQgASgLMk8uYXBpLnBheXJv",
                "bGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRvLkVuZE9mU2VydmljZVJl",
                "cXVlc3RFbXBsb3llZXNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
                "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogQKIkVvc1JlcG9ydEVuZE9m",
                "U2VydmljZVJlcXVlc3RSZXNEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJv",
                "dG9idWYuU3RyaW5nVmFsdWUSMAoKZW1wbG95ZWVJZBgCIAEoCzIcLmdvb2ds",
                "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5lbXBsb3llZU51bWJlchgDIAEo",
                "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDGVtcGxveWVlTmFt",
                "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxwb3Np",
                "dGlvbk5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                "NAoOZGVwYXJ0bWVudE5hbWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                "aW5nVmFsdWUSLAoIam9pbkRhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYu",
                "VGltZXN0YW1wEiwKCGxhc3REYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVm",
                "LlRpbWVzdGFtcBIvCglsZWF2ZVR5cGUYCSABKAsyHC5nb29nbGUucHJvdG9i",
                "dWYuU3RyaW5nVmFsdWUSLAoGTmV0UGF5GAogASgLMhwuZ29vZ2xlLnByb3Rv",
                "YnVmLkRvdWJsZVZhbHVlEhIKCmNhblJldmVyc2UYCyABKAgivwEKJkVvc1Jl",
                "cG9ydEVuZE9mU2VydmljZVJlcXVlc3RQYWdlUmVzRHRvEloKBWl0ZW1zGAEg",
                "AygLMksuYXBpLnBheXJvbGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRv",
                "LkVvc1JlcG9ydEVuZE9mU2VydmljZVJlcXVlc3RSZXNEdG8SOQoIcGFnZUlu",
                "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
                "c0R0byLuAgotRW9zUmVwb3J0RW5kT2ZTZXJ2aWNlUmVxdWVzdFBhZ2VSZXNE",
                "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
                "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJyCgZlcnJvcnMYAyADKAsyYi5h",
                "cGkucGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0cy52MS5kdG8uRW9zUmVw",
                "b3J0RW5kT2ZTZXJ2aWNlUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
                "c0VudHJ5El0KBGRhdGEYBCABKAsyTy5hcGkucGF5cm9sbC5lbmRvZnNlcnZp",
                "Y2VyZXF1ZXN0cy52MS5kdG8uRW9zUmVwb3J0RW5kT2ZTZXJ2aWNlUmVxdWVz",
                "dFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
                "bHVlGAIgASgJOgI4ASLTBQomQmFsYW5jZVJlcG9ydEVuZE9mU2VydmljZVJl",
                "cXVlc3RSZXNEdG8SMAoKZW1wbG95ZWVJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
                "b2J1Zi5TdHJpbmdWYWx1ZRIzCg5lbXBsb3llZU51bWJlchgCIAEoCzIbLmdv",
                "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDGVtcGxveWVlTmFtZRgDIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5kZXBhcnRtZW50",
                "TmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxw",
                "b3NpdGlvbk5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                "dWUSLAoIam9pbkRhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
                "YW1wEi0KCWxlYXZlRGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
                "c3RhbXASNAoOY29tcGxldGVkWWVhcnMYCCABKAsyHC5nb29nbGUucHJvdG9i",
                "dWYuRG91YmxlVmFsdWUSPAoWYmFzZVZhbHVlT2ZDb21wdXRhdGlvbhgJIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI5ChNlbmRPZlNlcnZp",
                "Y2VCYWxhbmNlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
                "Ei8KC0RhdGVPZkJpcnRoGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
                "dGFtcBIzCg1OYXRpb25hbGl0eUlkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                "LlN0cmluZ1ZhbHVlEjIKDEdlbmRlclR5cGVJZBgNIAEoCzIcLmdvb2dsZS5w",
                "cm90b2J1Zi5TdHJpbmdWYWx1ZSLHAQoqQmFsYW5jZVJlcG9ydEVuZE9mU2Vy",
                "dmljZVJlcXVlc3RQYWdlUmVzRHRvEl4KBWl0ZW1zGAEgAygLMk8uYXBpLnBh",
                "eXJvbGwuZW5kb2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRvLkJhbGFuY2VSZXBv",
                "cnRFbmRPZlNlcnZpY2VSZXF1ZXN0UmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgL",
                "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i+gIK",
                "MUJhbGFuY2VSZXBvcnRFbmRPZlNlcnZpY2VSZXF1ZXN0UGFnZVJlc0R0b01l",
                "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
                "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEnYKBmVycm9ycxgDIAMoCzJmLmFwaS5w",
                "YXlyb2xsLmVuZG9mc2VydmljZXJlcXVlc3RzLnYxLmR0by5CYWxhbmNlUmVw",
                "b3J0RW5kT2ZTZXJ2aWNlUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
                "c0VudHJ5EmEKBGRhdGEYBCABKAsyUy5hcGkucGF5cm9sbC5lbmRvZnNlcnZp",
                "Y2VyZXF1ZXN0cy52MS5kdG8uQmFsYW5jZVJlcG9ydEVuZE9mU2VydmljZVJl",
                "cXVlc3RQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
                "CgV2YWx1ZRgCIAEoCToCOAEiRAouR2V0QXZhaWxhYmxlU3RhcnREYXRlRW5k",
                "T2ZTZXJ2aWNlUmVxdWVzdFJlcUR0bxISCgplbXBsb3llZUlkGAEgASgJInkK",
                "K0VuZE9mU2VydmljZVJlcXVlc3RBdmFpbGFibGVTdGFydERhdGVSZXNEdG8S",
                "EgoKZW1wbG95ZWVJZBgBIAEoCRI2ChJhdmFpbGFibGVTdGFydERhdGUYAiAB",
                "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIv0CCjJFbmRPZlNlcnZp",
                "Y2VSZXF1ZXN0QXZhaWxhYmxlU3RhcnREYXRlUmVzRHRvTWVzc2FnZRIOCgZz",
                "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUSdwoGZXJyb3JzGAMgAygLMmcuYXBpLnBheXJvbGwuZW5k",
                "b2ZzZXJ2aWNlcmVxdWVzdHMudjEuZHRvLkVuZE9mU2VydmljZVJlcXVlc3RB",
                "dmFpbGFibGVTdGFydERhdGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmIK",
                "BGRhdGEYBCABKAsyVC5hcGkucGF5cm9sbC5lbmRvZnNlcnZpY2VyZXF1ZXN0",
                "cy52MS5kdG8uRW5kT2ZTZXJ2aWNlUmVxdWVzdEF2YWlsYWJsZVN0YXJ0RGF0",
                "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
                "AiABKAk6AjgBInwKH0dldENvbXBhbnlUcmFuc2ZlckVvc0luZm9SZXFEdG8S",
                "EgoKZW1wbG95ZWVJZBgBIAEoCRIwCgxsYXN0V29ya0RhdGUYAiABKAsyGi5n",
                "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC2xlYXZpbmdUeXBlGAMgASgJ",
                "IkcKHENvbXBhbnlUcmFuc2ZlckVvc0luZm9SZXNEdG8SDgoGbmV0UGF5GAEg",
                "ASgBEhcKD2lzUGF5cm9sbFBvc3RlZBgCIAEoCCLQAgojQ29tcGFueVRyYW5z",
                "ZmVyRW9zSW5mb1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
                "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmgKBmVy",
                "cm9ycxgDIAMoCzJYLmFwaS5wYXlyb2xsLmVuZG9mc2VydmljZXJlcXVlc3Rz",
                "LnYxLmR0by5Db21wYW55VHJhbnNmZXJFb3NJbmZvUmVzRHRvTWVzc2FnZS5F",
                "cnJvcnNFbnRyeRJTCgRkYXRhGAQgASgLMkUuYXBpLnBheXJvbGwuZW5kb2Zz",
                "ZXJ2aWNlcmVxdWVzdHMudjEuZHRvLkNvbXBhbnlUcmFuc2ZlckVvc0luZm9S",
                "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
                "ASgJOgI4AUKAAaoCNUFwcC5HcnBjLlByb3RvYnVmLnBheXJvbGwuZW5kb2Zz",
                "ZXJ2aWNlcmVxdWVzdHMudjEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZccGF5",
                "cm9sbFx2MVxEVE/iAiJBcHBcR3JwY1xQcm90b2J1ZlwtXHYxXEdQQk1ldGFk",
                "YXRhYgZwcm90bzM="};

            // FromGeneratedCode is given three dependency descriptors: Timestamp, Wrappers and the
            // shared common DTO file. These must correspond to the files the encoded data imports,
            // or the build fails. The outer GeneratedClrTypeInfo passes null for file-level enum
            // types and extensions, then 29 message entries. The library pairs these entries by
            // position with the messages in the decoded data, so their order must match the data
            // exactly. Within each entry, the property-name array is likewise paired by position
            // with that message's fields. For example, the third name, "LeavingType", belongs to
            // the third field.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String(string.Concat(fileDescriptorData)),
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CalculateEndOfServiceRequestReqDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CalculateEndOfServiceRequestReqDto.Parser, new[]{ "EmployeeId", "LastWorkDate", "LeavingType" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestCalculationResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestCalculationResDto.Parser, new[]{ "EmployeeId", "LastWorkDate", "LeavingType", "Earnings", "Deductions", "NetPay" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestDetailResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestDetailResDto.Parser, new[]{ "BenefitId", "Name", "Amount" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestSummaryResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestSummaryResDto.Parser, new[]{ "Name", "Amount" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestCalculationResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestCalculationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CreateAndSendToApprovalEndOfServiceRequestReqDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CreateAndSendToApprovalEndOfServiceRequestReqDto.Parser, new[]{ "EmployeeId", "LastWorkDate", "LeavingType" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CreateAndSendToApprovalEndOfServiceRequestResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CreateAndSendToApprovalEndOfServiceRequestResDto.Parser, new[]{ "Id", "EmployeeId", "LastWorkDate", "LeavingType", "Earnings", "Deductions", "NetPay", "ApprovalInstanceId", "ApprovalRequestDate", "ApprovalStatus", "RequesterId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CreateAndSendToApprovalEndOfServiceRequestResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CreateAndSendToApprovalEndOfServiceRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestResDto.Parser, new[]{ "Id", "EmployeeId", "LastWorkDate", "LeavingType", "Earnings", "Deductions", "Summary", "ApprovalInstanceId", "ApprovalRequestDate", "ApprovalStatus", "RequesterId", "EmployeeName", "Department", "Designation", "EmployeeNumber", "Basic", "Housing", "Transporting", "Grade", "JoiningDate", "BusinessUnit", "BankName", "IbanNumber" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestListResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestPageResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestListResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestPageResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestEmployeeResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestEmployeeResDto.Parser, new[]{ "EmployeeId", "EmployeeNumber", "EmployeeName", "ArabicName", "Department", "Nationality", "JobTitle", "JoiningDate", "CanSendEosRequest" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestEmployeesPageResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestEmployeesPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestEmployeesPageResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestEmployeesPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EosReportEndOfServiceRequestResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EosReportEndOfServiceRequestResDto.Parser, new[]{ "Id", "EmployeeId", "EmployeeNumber", "EmployeeName", "PositionName", "DepartmentName", "JoinDate", "LastDate", "LeaveType", "NetPay", "CanReverse" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EosReportEndOfServiceRequestPageResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EosReportEndOfServiceRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EosReportEndOfServiceRequestPageResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EosReportEndOfServiceRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.BalanceReportEndOfServiceRequestResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.BalanceReportEndOfServiceRequestResDto.Parser, new[]{ "EmployeeId", "EmployeeNumber", "EmployeeName", "DepartmentName", "PositionName", "JoinDate", "LeaveDate", "CompletedYears", "BaseValueOfComputation", "EndOfServiceBalance", "DateOfBirth", "NationalityId", "GenderTypeId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.BalanceReportEndOfServiceRequestPageResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.BalanceReportEndOfServiceRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.BalanceReportEndOfServiceRequestPageResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.BalanceReportEndOfServiceRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.GetAvailableStartDateEndOfServiceRequestReqDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.GetAvailableStartDateEndOfServiceRequestReqDto.Parser, new[]{ "EmployeeId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestAvailableStartDateResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestAvailableStartDateResDto.Parser, new[]{ "EmployeeId", "AvailableStartDate" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestAvailableStartDateResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.EndOfServiceRequestAvailableStartDateResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.GetCompanyTransferEosInfoReqDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.GetCompanyTransferEosInfoReqDto.Parser, new[]{ "EmployeeId", "LastWorkDate", "LeavingType" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CompanyTransferEosInfoResDto), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CompanyTransferEosInfoResDto.Parser, new[]{ "NetPay", "IsPayrollPosted" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CompanyTransferEosInfoResDtoMessage), global::App.Grpc.Protobuf.payroll.endofservicerequests.v1.DTO.CompanyTransferEosInfoResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }

        #endregion
    }
}
