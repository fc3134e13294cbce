/*
 * Builds the protobuf file descriptor for the assessment API definition once per process and
 * exposes it through a read-only property. The static constructor decodes an embedded Base64 text
 * into the serialized descriptor bytes. It then links those bytes with the descriptors of three
 * dependency files, so that names the file refers to from those files can resolve.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.assessments.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/assessments/v1/assessment-v1.proto</summary>
  public static partial class AssessmentV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so it is already set whenever Descriptor can be
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so callers
    /// never see an unbuilt descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once, before the first member access. Other threads wait for
    /// it to finish, so the shared descriptor field needs no locking.
    /// </summary>
    static AssessmentV1Reflection() {
      // The pieces are joined before decoding because only the complete string is valid Base64. A
      // malformed string would throw FormatException here and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9hc3Nlc3NtZW50cy92MS9h",
            "c3Nlc3NtZW50LXYxLnByb3RvEilhcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "bi5hc3Nlc3NtZW50cy52MRpBYXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24v",
            "YXNzZXNzbWVudHMvdjEvYXNzZXNzbWVudC12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzLrCgogc2FuZWR0YWxlbnRhY3F1aXNpdGlvbkFzc2Vz",
            "c21lbnQSfAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aRi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5h",
            "c3Nlc3NtZW50cy52MS5kdG8uQXNzZXNzbWVudFJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEoUBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkouYXBpLnNhbmVkdGFsZW50",
            "YWNxdWlzaXRpb24uYXNzZXNzbWVudHMudjEuZHRvLkFzc2Vzc21lbnRMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USewoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkou",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uYXNzZXNzbWVudHMudjEuZHRv",
            "LkFzc2Vzc21lbnRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ9",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpKLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmFzc2Vzc21lbnRz",
            "LnYxLmR0by5Bc3Nlc3NtZW50UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRKYAQoGVXBkYXRlEkYuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRp",
            "b24uYXNzZXNzbWVudHMudjEuZHRvLlVwZGF0ZUFzc2Vzc21lbnRSZXF1ZXN0",
            "GkYuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uYXNzZXNzbWVudHMudjEu",
            "ZHRvLkFzc2Vzc21lbnRSZXNEdG9NZXNzYWdlEpUBCgNBZGQSRi5hcGkuc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbi5hc3Nlc3NtZW50cy52MS5kdG8uQ3JlYXRl",
            "QXNzZXNzbWVudFJlcXVlc3QaRi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "bi5hc3Nlc3NtZW50cy52MS5kdG8uQXNzZXNzbWVudFJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCogGqAjdBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLmFzc2Vzc21lbnRzLnYxygIrQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWR0YWxlbnRhY3F1aXNpdGlvblx2MeICN0FwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkdGFsZW50YWNxdWlzaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // dependencies are built before this file. FromGeneratedCode checks the passed array against
      // the dependency list in the bytes by position, so its order must match that list. The three
      // null arguments register no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.assessments.v1.DTO.AssessmentV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
