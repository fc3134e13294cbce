/*
 * Builds and exposes the protobuf FileDescriptor for one gRPC API file. A static constructor joins
 * an embedded base64 string, decodes it into serialized descriptor bytes, and passes them with
 * three dependency descriptors to FileDescriptor.FromGeneratedCode. The result is kept in a
 * private static field and read through the Descriptor property. Since the work is done in the
 * static constructor, it runs once, before any static member of the class is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.jobtitleprofessionalcredits.v1 {

  /// <summary>Holder for reflection information generated from api/successionmanagement/jobtitleprofessionalcredits/v1/jobtitleprofessionalcredit-v1.proto</summary>
  public static partial class JobtitleprofessionalcreditV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/jobtitleprofessionalcredits/v1/jobtitleprofessionalcredit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run, so callers see the built
      // descriptor. If that constructor threw, every access fails with a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; no other shown code writes it, so it keeps one
    /// value for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor property here also triggers that class's own static
    /// initialization, so dependencies are built before this file.
    /// </summary>
    static JobtitleprofessionalcreditV1Reflection() {
      // string.Concat joins the pieces in their listed order, so reordering or splitting them
      // differently changes the decoded bytes. A malformed base64 string makes FromBase64String
      // throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClthcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvam9idGl0bGVwcm9mZXNzaW9u",
            "YWxjcmVkaXRzL3YxL2pvYnRpdGxlcHJvZmVzc2lvbmFsY3JlZGl0LXYxLnBy",
            "b3RvEjdhcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0bGVwcm9mZXNz",
            "aW9uYWxjcmVkaXRzLnYxGl9hcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvam9i",
            "dGl0bGVwcm9mZXNzaW9uYWxjcmVkaXRzL3YxL2pvYnRpdGxlcHJvZmVzc2lv",
            "bmFsY3JlZGl0LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuwM",
            "Ci5zdWNjZXNzaW9ubWFuYWdlbWVudGpvYnRpdGxlcHJvZmVzc2lvbmFsY3Jl",
            "ZGl0EpoBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpkLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5qb2J0",
            "aXRsZXByb2Zlc3Npb25hbGNyZWRpdHMudjEuZHRvLkpvYlRpdGxlUHJvZmVz",
            "c2lvbmFsQ3JlZGl0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USowEK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aaC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0",
            "bGVwcm9mZXNzaW9uYWxjcmVkaXRzLnYxLmR0by5Kb2JUaXRsZVByb2Zlc3Np",
            "b25hbENyZWRpdExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKZAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGmguYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmpvYnRp",
            "dGxlcHJvZmVzc2lvbmFsY3JlZGl0cy52MS5kdG8uSm9iVGl0bGVQcm9mZXNz",
            "aW9uYWxDcmVkaXRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKb",
            "AQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aaC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0bGVwcm9m",
            "ZXNzaW9uYWxjcmVkaXRzLnYxLmR0by5Kb2JUaXRsZVByb2Zlc3Npb25hbENy",
            "ZWRpdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US1AEKBlVw",
            "ZGF0ZRJkLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5qb2J0aXRsZXByb2Zl",
            "c3Npb25hbGNyZWRpdHMudjEuZHRvLlVwZGF0ZUpvYlRpdGxlUHJvZmVzc2lv",
            "bmFsQ3JlZGl0UmVxdWVzdBpkLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5q",
            "b2J0aXRsZXByb2Zlc3Npb25hbGNyZWRpdHMudjEuZHRvLkpvYlRpdGxlUHJv",
            "ZmVzc2lvbmFsQ3JlZGl0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRLRAQoDQWRk",
            "EmQuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmpvYnRpdGxlcHJvZmVzc2lv",
            "bmFsY3JlZGl0cy52MS5kdG8uQ3JlYXRlSm9iVGl0bGVQcm9mZXNzaW9uYWxD",
            "cmVkaXRSZXF1ZXN0GmQuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmpvYnRp",
            "dGxlcHJvZmVzc2lvbmFsY3JlZGl0cy52MS5kdG8uSm9iVGl0bGVQcm9mZXNz",
            "aW9uYWxDcmVkaXRSZXNEdG9NZXNzYWdlQqwBqgJFQXBwLkdycGMuUHJvdG9i",
            "dWYuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0bGVwcm9mZXNzaW9uYWxj",
            "cmVkaXRzLnYxygIpQXBwXEdycGNcUHJvdG9idWZcc3VjY2Vzc2lvbm1hbmFn",
            "ZW1lbnRcdjHiAjVBcHBcR3JwY1xQcm90b2J1ZlxzdWNjZXNzaW9ubWFuYWdl",
            "bWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must name the files this descriptor imports, in the same order as its
      // import list; a mismatch makes building the descriptor throw. The three null arguments bind
      // no CLR enums, extensions or message classes to this file's descriptor itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.jobtitleprofessionalcredits.v1.DTO.JobtitleprofessionalcreditV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
