#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.professionalcredits.v1 {

  /// <summary>Holder for reflection information generated from api/successionmanagement/professionalcredits/v1/professionalcredit-v1.proto</summary>
  public static class ProfessionalcreditV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so by the time Descriptor can be read it already
    /// holds the built descriptor. If building it throws, the type fails to initialize and every
    /// later access raises TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what first triggers the static constructor, so callers never see
    /// the field before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain. It runs before the first static member access, so
    /// there is no separate initialization call for callers to make.
    /// </summary>
    static ProfessionalcreditV1Reflection() {
      // The string pieces are joined in order and then decoded as a single base64 value.
      // Reordering or changing any piece alters the descriptor bytes. Text that is not valid
      // base64 makes FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
              string.Concat(
                "CkthcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcHJvZmVzc2lvbmFsY3JlZGl0",
                "cy92MS9wcm9mZXNzaW9uYWxjcmVkaXQtdjEucHJvdG8SL2FwaS5zdWNjZXNz",
                "aW9ubWFuYWdlbWVudC5wcm9mZXNzaW9uYWxjcmVkaXRzLnYxGk9hcGkvc3Vj",
                "Y2Vzc2lvbm1hbmFnZW1lbnQvcHJvZmVzc2lvbmFsY3JlZGl0cy92MS9wcm9m",
                "ZXNzaW9uYWxjcmVkaXQtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
                "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
                "dG8y5AsKJnN1Y2Nlc3Npb25tYW5hZ2VtZW50cHJvZmVzc2lvbmFsY3JlZGl0",
                "EooBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
                "QnlJZFJlcUR0bxpULmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5wcm9mZXNz",
                "aW9uYWxjcmVkaXRzLnYxLmR0by5Qcm9mZXNzaW9uYWxDcmVkaXRSZXNEdG9N",
                "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
                "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
                "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRKTAQoLR2V0QWxsQnlJZHMSKi5hcGku",
                "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpYLmFwaS5z",
                "dWNjZXNzaW9ubWFuYWdlbWVudC5wcm9mZXNzaW9uYWxjcmVkaXRzLnYxLmR0",
                "by5Qcm9mZXNzaW9uYWxDcmVkaXRMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
                "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
                "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
                "TGlzdFJlc0R0b01lc3NhZ2USiQEKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
                "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpYLmFwaS5zdWNjZXNzaW9ubWFuYWdl",
                "bWVudC5wcm9mZXNzaW9uYWxjcmVkaXRzLnYxLmR0by5Qcm9mZXNzaW9uYWxD",
                "cmVkaXRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
                "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
                "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKLAQoHR2V0",
                "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
                "WC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucHJvZmVzc2lvbmFsY3JlZGl0",
                "cy52MS5kdG8uUHJvZmVzc2lvbmFsQ3JlZGl0UGFnZVJlc0R0b01lc3NhZ2US",
                "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
                "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
                "YWdlUmVzRHRvTWVzc2FnZRK0AQoGVXBkYXRlElQuYXBpLnN1Y2Nlc3Npb25t",
                "YW5hZ2VtZW50LnByb2Zlc3Npb25hbGNyZWRpdHMudjEuZHRvLlVwZGF0ZVBy",
                "b2Zlc3Npb25hbENyZWRpdFJlcXVlc3QaVC5hcGkuc3VjY2Vzc2lvbm1hbmFn",
                "ZW1lbnQucHJvZmVzc2lvbmFsY3JlZGl0cy52MS5kdG8uUHJvZmVzc2lvbmFs",
                "Q3JlZGl0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
                "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
                "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKxAQoDQWRkElQuYXBpLnN1",
                "Y2Nlc3Npb25tYW5hZ2VtZW50LnByb2Zlc3Npb25hbGNyZWRpdHMudjEuZHRv",
                "LkNyZWF0ZVByb2Zlc3Npb25hbENyZWRpdFJlcXVlc3QaVC5hcGkuc3VjY2Vz",
                "c2lvbm1hbmFnZW1lbnQucHJvZmVzc2lvbmFsY3JlZGl0cy52MS5kdG8uUHJv",
                "ZmVzc2lvbmFsQ3JlZGl0UmVzRHRvTWVzc2FnZUKkAaoCPUFwcC5HcnBjLlBy",
                "b3RvYnVmLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnByb2Zlc3Npb25hbGNyZWRp",
                "dHMudjHKAilBcHBcR3JwY1xQcm90b2J1ZlxzdWNjZXNzaW9ubWFuYWdlbWVu",
                "dFx2MeICNUFwcFxHcnBjXFByb3RvYnVmXHN1Y2Nlc3Npb25tYW5hZ2VtZW50",
                "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array is built by reading each dependency's Descriptor property, which
      // initializes those files first so names this file refers to can be resolved. The
      // GeneratedClrTypeInfo with three nulls maps no message, enum or extension CLR types for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.professionalcredits.v1.DTO.ProfessionalcreditV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
