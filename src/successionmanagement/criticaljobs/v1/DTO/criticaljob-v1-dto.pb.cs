#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO {

  /// <summary>
  ///Holder for reflection information generated from api/successionmanagement/criticaljobs/v1/criticaljob-v1-dto.proto
  /// </summary>
  public static class CriticaljobV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/criticaljobs/v1/criticaljob-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // Reading this property normally triggers the static constructor, so callers see the
        // finished descriptor and never an unset field. If that constructor threw, for example
        // because the base64 text or the type list was broken, this read throws
        // TypeInitializationException instead. Every later read throws the same way, since the
        // runtime never retries a failed static constructor, so the descriptor cannot be recovered
        // while the process keeps running.
        get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never afterwards in this class. It is not marked
    /// readonly, so the rule that it holds one descriptor for the life of the process depends on
    /// keeping every assignment inside that constructor. A second write would leave earlier readers
    /// holding a different descriptor object from later ones.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, on the first access to any static member, and makes
    /// other threads wait until it finishes, so the descriptor is built exactly once without
    /// explicit locking. Reading the three dependency Descriptor properties inside it runs their
    /// own static constructors first. This means the imported Timestamp, wrapper and common DTO
    /// descriptors always exist before this file's descriptor is linked to them, whichever type the
    /// program touches first.
    /// </summary>
    static CriticaljobV1DtoReflection() {
      // The descriptor travels as base64 text cut into string pieces that string.Concat rejoins
      // before decoding, so the breaks between pieces carry no meaning. Convert.FromBase64String
      // throws FormatException on any character outside the base64 alphabet or on wrong padding,
      // which aborts this constructor and leaves Descriptor unusable. The decoded bytes must also
      // agree with the dependency list and the type entries below, so the text and those entries
      // have to change together, never one alone.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvY3JpdGljYWxqb2JzL3YxL2Ny",
            "aXRpY2Fsam9iLXYxLWR0by5wcm90bxIsYXBpLnN1Y2Nlc3Npb25tYW5hZ2Vt",
            "ZW50LmNyaXRpY2Fsam9icy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKcAQoYQ3JlYXRlQ3Jp",
            "dGljYWxKb2JSZXF1ZXN0EhQKDERlcGFydG1lbnRJZBgBIAEoCRISCgpKb2JU",
            "aXRsZUlkGAIgASgJEg4KBlJlYXNvbhgDIAEoCRITCgtJbmN1bWJlbnRJZBgE",
            "IAEoCRIxCgtTdWNjZXNzb3JJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZSKoAQoYVXBkYXRlQ3JpdGljYWxKb2JSZXF1ZXN0EgoKAklk",
            "GAEgASgJEhQKDERlcGFydG1lbnRJZBgCIAEoCRISCgpKb2JUaXRsZUlkGAMg",
            "ASgJEg4KBlJlYXNvbhgEIAEoCRITCgtJbmN1bWJlbnRJZBgFIAEoCRIxCgtT",
            "dWNjZXNzb3JJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSJECiFVcGRhdGVDcml0aWNhbEpvYktleVRhbGVudFJlcXVlc3QSCgoCSWQY",
            "ASABKAkSEwoLSXNLZXlUYWxlbnQYAiABKAgiRAoZR2V0RGV2ZWxvcG1lbnRQ",
            "bGFuUmVxdWVzdBITCgtTdWNjZXNzb3JJZBgBIAEoCRISCgpKb2JUaXRsZUlk",
            "GAIgASgJIu8CChdEZXZlbG9wbWVudFBsYW5SZXNwb25zZRIyCgxDb21wZXRl",
            "bmN5SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "Q29tcGV0ZW5jeU5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoNUmVxdWlyZWRMZXZlbBgDIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjMKDlN1Y2Nlc3NvckxldmVsGAQgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSKAoDR2FwGAUgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSVwoMRGV2ZWxvcG1lbnRzGAYgAygLMkEuYXBp",
            "LnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmNyaXRpY2Fsam9icy52MS5kdG8uRGV2",
            "ZWxvcG1lbnRSZXNwb25zZSKbAQoTRGV2ZWxvcG1lbnRSZXNwb25zZRIoCgJJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1l",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCklzQXNz",
            "aWduZWQYAyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlInEKGURl",
            "dmVsb3BtZW50UGxhbkxpc3RSZXNEdG8SVAoFaXRlbXMYASADKAsyRS5hcGku",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQuY3JpdGljYWxqb2JzLnYxLmR0by5EZXZl",
            "bG9wbWVudFBsYW5SZXNwb25zZSItChZHZXRBbGxTdWNjZXNzb3JSZXF1ZXN0",
            "EhMKC0luY3VtYmVudElkGAEgASgJIu4CChFTdWNjZXNzb3JSZXNwb25zZRIy",
            "CgxEZXBhcnRtZW50SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKSm9iVGl0bGVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZSZWFzb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLSW5jdW1iZW50SWQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLU3VjY2Vzc29ySWQYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLSXNLZXlUYWxlbnQYBiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCVJlYWRpbmVzcxgHIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlImUKE1N1Y2Nlc3Nvckxp",
            "c3RSZXNEdG8STgoFaXRlbXMYASADKAsyPy5hcGkuc3VjY2Vzc2lvbm1hbmFn",
            "ZW1lbnQuY3JpdGljYWxqb2JzLnYxLmR0by5TdWNjZXNzb3JSZXNwb25zZSKg",
            "AQoTU3VjY2Vzc29yUGFnZVJlc0R0bxJOCgVpdGVtcxgBIAMoCzI/LmFwaS5z",
            "dWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbGpvYnMudjEuZHRvLlN1Y2Nl",
            "c3NvclJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iugEKIUNyaXRpY2FsSm9iRW1w",
            "bG95ZWVzRmlsdGVyUmVxdWVzdBIsCgdGaWx0ZXJzGAEgAygLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSNQoPQ2VydGlmaWNhdGVzSWRzGAIgAygL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi/wIKIkNyaXRp",
            "Y2FsSm9iRW1wbG95ZWVzRmlsdGVyUmVzcG9uc2USKAoCSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJZBgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50",
            "SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoORW1w",
            "bG95ZWVOdW1iZXIYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIyCgxFbXBsb3llZU5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMSm9iVGl0bGVOYW1lGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBlJlYXNvbhgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSKDAQogQ3JpdGljYWxKb2JFbXBsb3llZXNGaWx0",
            "ZXJSZXNEdG8SXwoFSXRlbXMYASADKAsyUC5hcGkuc3VjY2Vzc2lvbm1hbmFn",
            "ZW1lbnQuY3JpdGljYWxqb2JzLnYxLmR0by5Dcml0aWNhbEpvYkVtcGxveWVl",
            "c0ZpbHRlclJlc3BvbnNlIuoCChNDcml0aWNhbEpvYlJlc3BvbnNlEigKAklk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERlcGFy",
            "dG1lbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpKb2JUaXRsZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBlJlYXNvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtJbmN1bWJlbnRJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtTdWNjZXNzb3JJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCgtJc0tleVRhbGVudBgHIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUi5gIKJ0NyaXRpY2FsSm9iRmlsdGVyRW1w",
            "bG95ZWVzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUScQoGZXJyb3Jz",
            "GAMgAygLMmEuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmNyaXRpY2Fsam9i",
            "cy52MS5kdG8uQ3JpdGljYWxKb2JGaWx0ZXJFbXBsb3llZXNSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5ElwKBGRhdGEYBCABKAsyTi5hcGkuc3VjY2Vzc2lv",
            "bm1hbmFnZW1lbnQuY3JpdGljYWxqb2JzLnYxLmR0by5Dcml0aWNhbEpvYkVt",
            "cGxveWVlc0ZpbHRlclJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIrsCChhDcml0aWNhbEpvYlJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBmVycm9ycxgDIAMoCzJSLmFwaS5z",
            "dWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbGpvYnMudjEuZHRvLkNyaXRp",
            "Y2FsSm9iUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJPCgRkYXRhGAQgASgL",
            "MkEuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmNyaXRpY2Fsam9icy52MS5k",
            "dG8uQ3JpdGljYWxKb2JSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqQBChVDcml0aWNhbEpvYlBhZ2VS",
            "ZXNEdG8SUAoFaXRlbXMYASADKAsyQS5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1l",
            "bnQuY3JpdGljYWxqb2JzLnYxLmR0by5Dcml0aWNhbEpvYlJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8ixQIKHENyaXRpY2FsSm9iUGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmYKBmVycm9ycxgDIAMoCzJWLmFwaS5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5jcml0aWNhbGpvYnMudjEuZHRvLkNyaXRpY2FsSm9i",
            "UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUQoEZGF0YRgEIAEoCzJD",
            "LmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbGpvYnMudjEuZHRv",
            "LkNyaXRpY2FsSm9iUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImkKFUNyaXRpY2FsSm9iTGlzdFJl",
            "c0R0bxJQCgVpdGVtcxgBIAMoCzJBLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVu",
            "dC5jcml0aWNhbGpvYnMudjEuZHRvLkNyaXRpY2FsSm9iUmVzcG9uc2UixQIK",
            "HENyaXRpY2FsSm9iTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmYKBmVycm9ycxgDIAMoCzJWLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5j",
            "cml0aWNhbGpvYnMudjEuZHRvLkNyaXRpY2FsSm9iTGlzdFJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSUQoEZGF0YRgEIAEoCzJDLmFwaS5zdWNjZXNzaW9u",
            "bWFuYWdlbWVudC5jcml0aWNhbGpvYnMudjEuZHRvLkNyaXRpY2FsSm9iTGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBItECCiBEZXZlbG9wbWVudFBsYW5MaXN0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSagoGZXJyb3JzGAMgAygLMlouYXBpLnN1Y2Nl",
            "c3Npb25tYW5hZ2VtZW50LmNyaXRpY2Fsam9icy52MS5kdG8uRGV2ZWxvcG1l",
            "bnRQbGFuTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVQoEZGF0YRgE",
            "IAEoCzJHLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbGpvYnMu",
            "djEuZHRvLkRldmVsb3BtZW50UGxhbkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK/AgoaU3VjY2Vz",
            "c29yTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9y",
            "cxgDIAMoCzJULmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbGpv",
            "YnMudjEuZHRvLlN1Y2Nlc3Nvckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQu",
            "Y3JpdGljYWxqb2JzLnYxLmR0by5TdWNjZXNzb3JMaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivwIK",
            "GlN1Y2Nlc3NvclBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJk",
            "CgZlcnJvcnMYAyADKAsyVC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuY3Jp",
            "dGljYWxqb2JzLnYxLmR0by5TdWNjZXNzb3JQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJPCgRkYXRhGAQgASgLMkEuYXBpLnN1Y2Nlc3Npb25tYW5h",
            "Z2VtZW50LmNyaXRpY2Fsam9icy52MS5kdG8uU3VjY2Vzc29yUGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQp0BqgI6QXBwLkdycGMuUHJvdG9idWYuc3VjY2Vzc2lvbm1hbmFnZW1l",
            "bnQuY3JpdGljYWxqb2JzLnYxLkRUT8oCLUFwcFxHcnBjXFByb3RvYnVmXHN1",
            "Y2Nlc3Npb25tYW5hZ2VtZW50XHYxXERUT+ICLUFwcFxHcnBjXFByb3RvYnVm",
            "XGNyaXRpY2Fsam9ic1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves the file's imports against the three
      // dependency descriptors, and binds each declared message to a GeneratedClrTypeInfo by
      // position, so the 24 entries must keep the descriptor's message order. The outer two nulls
      // mean no top-level enums or extensions. Each name array lists CLR property names in field
      // order, which the runtime uses to locate properties for field accessors. The following
      // nulls mean no oneofs, extensions or nested enums; the seven ResDtoMessage entries then add
      // one nested type with no CLR class, as protobuf uses for map entries, while the rest have
      // no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest.Parser, new[]{ "DepartmentId", "JobTitleId", "Reason", "IncumbentId", "SuccessorId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest.Parser, new[]{ "Id", "DepartmentId", "JobTitleId", "Reason", "IncumbentId", "SuccessorId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest.Parser, new[]{ "Id", "IsKeyTalent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest.Parser, new[]{ "SuccessorId", "JobTitleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanResponse), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanResponse.Parser, new[]{ "CompetencyId", "CompetencyName", "RequiredLevel", "SuccessorLevel", "Gap", "Developments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentResponse), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentResponse.Parser, new[]{ "Id", "Name", "IsAssigned" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDto), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetAllSuccessorRequest), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetAllSuccessorRequest.Parser, new[]{ "IncumbentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorResponse), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorResponse.Parser, new[]{ "DepartmentId", "JobTitleId", "Reason", "IncumbentId", "SuccessorId", "IsKeyTalent", "Readiness" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorListResDto), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDto), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest.Parser, new[]{ "Filters", "CertificatesIds", "JobTitleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterResponse), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterResponse.Parser, new[]{ "Id", "JobTitleId", "DepartmentId", "EmployeeNumber", "EmployeeName", "JobTitleName", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterResDto), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResponse), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResponse.Parser, new[]{ "Id", "DepartmentId", "JobTitleId", "Reason", "IncumbentId", "SuccessorId", "IsKeyTalent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDto), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDto), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorListResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
