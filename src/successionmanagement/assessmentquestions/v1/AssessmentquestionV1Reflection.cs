#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.assessmentquestions.v1 {

  /// <summary>Holder for reflection information generated from successionmanagement/assessmentquestions/v1/assessmentquestion-v1.proto</summary>
  public static class AssessmentquestionV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so callers never see it unset, because the runtime
    /// runs that constructor before any static member is first used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other descriptors and service bindings read this property to resolve the message types and
    /// services this file declares.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once, before the first use of Descriptor. If it throws, every
    /// later access to the class fails with a TypeInitializationException.
    /// </summary>
    static AssessmentquestionV1Reflection() {
      // string.Concat joins the chunks back into one Base64 text before decoding. Malformed text
      // would make FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvYXNzZXNzbWVudHF1ZXN0aW9u",
            "cy92MS9hc3Nlc3NtZW50cXVlc3Rpb24tdjEucHJvdG8SL2FwaS5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5hc3Nlc3NtZW50cXVlc3Rpb25zLnYxGk9hcGkvc3Vj",
            "Y2Vzc2lvbm1hbmFnZW1lbnQvYXNzZXNzbWVudHF1ZXN0aW9ucy92MS9hc3Nl",
            "c3NtZW50cXVlc3Rpb24tdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y5AsKJnN1Y2Nlc3Npb25tYW5hZ2VtZW50YXNzZXNzbWVudHF1ZXN0aW9u",
            "EooBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpULmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5hc3Nlc3Nt",
            "ZW50cXVlc3Rpb25zLnYxLmR0by5Bc3Nlc3NtZW50UXVlc3Rpb25SZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRKTAQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpYLmFwaS5z",
            "dWNjZXNzaW9ubWFuYWdlbWVudC5hc3Nlc3NtZW50cXVlc3Rpb25zLnYxLmR0",
            "by5Bc3Nlc3NtZW50UXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USiQEKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpYLmFwaS5zdWNjZXNzaW9ubWFuYWdl",
            "bWVudC5hc3Nlc3NtZW50cXVlc3Rpb25zLnYxLmR0by5Bc3Nlc3NtZW50UXVl",
            "c3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKLAQoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "WC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuYXNzZXNzbWVudHF1ZXN0aW9u",
            "cy52MS5kdG8uQXNzZXNzbWVudFF1ZXN0aW9uUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRK0AQoGVXBkYXRlElQuYXBpLnN1Y2Nlc3Npb25t",
            "YW5hZ2VtZW50LmFzc2Vzc21lbnRxdWVzdGlvbnMudjEuZHRvLlVwZGF0ZUFz",
            "c2Vzc21lbnRRdWVzdGlvblJlcXVlc3QaVC5hcGkuc3VjY2Vzc2lvbm1hbmFn",
            "ZW1lbnQuYXNzZXNzbWVudHF1ZXN0aW9ucy52MS5kdG8uQXNzZXNzbWVudFF1",
            "ZXN0aW9uUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKxAQoDQWRkElQuYXBpLnN1",
            "Y2Nlc3Npb25tYW5hZ2VtZW50LmFzc2Vzc21lbnRxdWVzdGlvbnMudjEuZHRv",
            "LkNyZWF0ZUFzc2Vzc21lbnRRdWVzdGlvblJlcXVlc3QaVC5hcGkuc3VjY2Vz",
            "c2lvbm1hbmFnZW1lbnQuYXNzZXNzbWVudHF1ZXN0aW9ucy52MS5kdG8uQXNz",
            "ZXNzbWVudFF1ZXN0aW9uUmVzRHRvTWVzc2FnZUKkAaoCPUFwcC5HcnBjLlBy",
            "b3RvYnVmLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmFzc2Vzc21lbnRxdWVzdGlv",
            "bnMudjHKAilBcHBcR3JwY1xQcm90b2J1ZlxzdWNjZXNzaW9ubWFuYWdlbWVu",
            "dFx2MeICNUFwcFxHcnBjXFByb3RvYnVmXHN1Y2Nlc3Npb25tYW5hZ2VtZW50",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lets names in this descriptor that refer to types in other files be
      // resolved. Reading each dependency's Descriptor property runs that file's own initializer
      // first. Passing null for all three GeneratedClrTypeInfo arguments registers no CLR enum,
      // extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.assessmentquestions.v1.DTO.AssessmentquestionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
