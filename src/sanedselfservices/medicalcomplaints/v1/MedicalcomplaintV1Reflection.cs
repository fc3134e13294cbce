/*
 * Builds the protobuf file descriptor for one gRPC proto definition and exposes it, so that
 * Google.Protobuf reflection can resolve that file's services and types at runtime. A static
 * constructor decodes an embedded base64 string into descriptor bytes. It then links those bytes
 * with four dependency descriptors through FileDescriptor.FromGeneratedCode and caches the result
 * in a private static field. The public Descriptor property only reads that field. The runtime
 * runs the static constructor before the first access, so callers get a built descriptor rather
 * than null.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.sanedselfservices.medicalcomplaints.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/medicalcomplaints/v1/medicalcomplaint-v1.proto</summary>
  public static class MedicalcomplaintV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/medicalcomplaints/v1/medicalcomplaint-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance and never builds anything itself, because the field is filled
      // during type initialization before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, so reads from the getter need no locking or
    /// null check.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. If decoding or linking throws,
    /// the runtime wraps the error in a TypeInitializationException, and every later access to this
    /// class fails the same way.
    /// </summary>
    static MedicalcomplaintV1Reflection() {
      // The chunks are joined in order with no separators to form a single base64 text. Changing,
      // reordering or trimming any chunk alters the decoded bytes. A result that breaks base64
      // rules makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRzZWxmc2VydmljZXMvbWVkaWNhbGNvbXBsYWludHMvdjEv",
            "bWVkaWNhbGNvbXBsYWludC12MS5wcm90bxIqYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLm1lZGljYWxjb21wbGFpbnRzLnYxGkhhcGkvc2FuZWRzZWxmc2Vydmlj",
            "ZXMvbWVkaWNhbGNvbXBsYWludHMvdjEvbWVkaWNhbGNvbXBsYWludC12MS1k",
            "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9j",
            "b21tb24tdjItZHRvcy5wcm90bzL5Dgohc2FuZWRzZWxmc2VydmljZXNNZWRp",
            "Y2FsQ29tcGxhaW50EoMBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxpNLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5tZWRpY2FsY29tcGxhaW50cy52MS5kdG8uTWVkaWNhbENvbXBsYWludFJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEowBCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlEu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLm1lZGljYWxjb21wbGFpbnRzLnYxLmR0",
            "by5NZWRpY2FsQ29tcGxhaW50TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEoIBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aUS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "bWVkaWNhbGNvbXBsYWludHMudjEuZHRvLk1lZGljYWxDb21wbGFpbnRMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKEAQoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aUS5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMubWVkaWNhbGNvbXBsYWludHMudjEuZHRvLk1lZGlj",
            "YWxDb21wbGFpbnRQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EqUBCgZVcGRhdGUSTC5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNv",
            "bXBsYWludHMudjEuZHRvLlVwZGF0ZU1lZGljYWxDb21wbGFpbnRSZXFEdG8a",
            "TS5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNvbXBsYWludHMudjEu",
            "ZHRvLk1lZGljYWxDb21wbGFpbnRSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEqIB",
            "CgNBZGQSTC5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNvbXBsYWlu",
            "dHMudjEuZHRvLkNyZWF0ZU1lZGljYWxDb21wbGFpbnRSZXFEdG8aTS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNvbXBsYWludHMudjEuZHRvLk1l",
            "ZGljYWxDb21wbGFpbnRSZXNEdG9NZXNzYWdlEooBCg5TZW5kVG9BcHByb3Zh",
            "bBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "TS5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNvbXBsYWludHMudjEu",
            "ZHRvLk1lZGljYWxDb21wbGFpbnRSZXNEdG9NZXNzYWdlEpABCgxWYWxpZGF0",
            "ZUxpc3QSUC5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNvbXBsYWlu",
            "dHMudjEuZHRvLkNyZWF0ZUxpc3RNZWRpY2FsQ29tcGxhaW50UmVxRHRvGi4u",
            "YXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdl",
            "ErEBCgdBZGRMaXN0ElAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm1lZGljYWxj",
            "b21wbGFpbnRzLnYxLmR0by5DcmVhdGVMaXN0TWVkaWNhbENvbXBsYWludFJl",
            "cUR0bxpULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5tZWRpY2FsY29tcGxhaW50",
            "cy52MS5kdG8uQWRkTGlzdE1lZGljYWxDb21wbGFpbnRSZXNEdG9NZXNzYWdl",
            "QpkBqgI4QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMubWVk",
            "aWNhbGNvbXBsYWludHMudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNl",
            "bGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNl",
            "cnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The array gives the descriptors of the imported definitions, so that type names referenced
      // inside the bytes can be resolved. Reading each dependency's Descriptor first runs that
      // class's own static initialization. Passing null for all three GeneratedClrTypeInfo
      // arguments registers no enums, extensions or message classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.sanedselfservices.medicalcomplaints.v1.DTO.MedicalcomplaintV1DtoReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
