#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pbc = global::Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.medicalcashclaims.v1 {
/// <summary>Holder for reflection information generated from api/sanedselfservices/medicalcashclaims/v1/medicalcashclaim-v1.proto</summary>
public static class MedicalcashclaimV1Reflection {

  #region Descriptor
  /// <summary>
  /// Set only by the static constructor and never reassigned, so every read after type
  /// initialization returns the same descriptor instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Needs no null check or lazy creation, because the static constructor has already assigned the
  /// field before this getter can run.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The runtime runs this once, with its own locking, before the first access to any static
  /// member. If FromGeneratedCode throws, for example on bytes it cannot parse or a dependency it
  /// cannot resolve, type initialization fails and every later access to this class rethrows
  /// TypeInitializationException.
  /// </summary>
  static MedicalcashclaimV1Reflection() {
    // string.Concat rebuilds the base64 text from its chunks, and Convert.FromBase64String turns
    // it into the serialized descriptor bytes. Reading each dependency's Descriptor property runs
    // that class's static constructor first, so those descriptors are built before this one. The
    // GeneratedClrTypeInfo with three null arguments registers no CLR enum, extension or message
    // types for this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            string.Concat(
      "CkRhcGkvc2FuZWRzZWxmc2VydmljZXMvbWVkaWNhbGNhc2hjbGFpbXMvdjEv",
      "bWVkaWNhbGNhc2hjbGFpbS12MS5wcm90bxIqYXBpLnNhbmVkc2VsZnNlcnZp",
      "Y2VzLm1lZGljYWxjYXNoY2xhaW1zLnYxGkhhcGkvc2FuZWRzZWxmc2Vydmlj",
      "ZXMvbWVkaWNhbGNhc2hjbGFpbXMvdjEvbWVkaWNhbGNhc2hjbGFpbS12MS1k",
      "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
      "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9j",
      "b21tb24tdjItZHRvcy5wcm90bzL5Dgohc2FuZWRzZWxmc2VydmljZXNNZWRp",
      "Y2FsQ2FzaENsYWltEoMBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
      "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxpNLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
      "cy5tZWRpY2FsY2FzaGNsYWltcy52MS5kdG8uTWVkaWNhbENhc2hDbGFpbVJl",
      "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
      "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
      "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEowBCgtHZXRBbGxCeUlkcxIq",
      "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlEu",
      "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLm1lZGljYWxjYXNoY2xhaW1zLnYxLmR0",
      "by5NZWRpY2FsQ2FzaENsYWltTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
      "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
      "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
      "c3RSZXNEdG9NZXNzYWdlEoIBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
      "by5Db21tb25HZXRBbGxSZXFEdG8aUS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
      "bWVkaWNhbGNhc2hjbGFpbXMudjEuZHRvLk1lZGljYWxDYXNoQ2xhaW1MaXN0",
      "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
      "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
      "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKEAQoHR2V0UGFnZRImLmFw",
      "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aUS5hcGkuc2Fu",
      "ZWRzZWxmc2VydmljZXMubWVkaWNhbGNhc2hjbGFpbXMudjEuZHRvLk1lZGlj",
      "YWxDYXNoQ2xhaW1QYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
      "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
      "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
      "EqUBCgZVcGRhdGUSTC5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNh",
      "c2hjbGFpbXMudjEuZHRvLlVwZGF0ZU1lZGljYWxDYXNoQ2xhaW1SZXFEdG8a",
      "TS5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNhc2hjbGFpbXMudjEu",
      "ZHRvLk1lZGljYWxDYXNoQ2xhaW1SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIp",
      "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
      "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEqIB",
      "CgNBZGQSTC5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNhc2hjbGFp",
      "bXMudjEuZHRvLkNyZWF0ZU1lZGljYWxDYXNoQ2xhaW1SZXFEdG8aTS5hcGku",
      "c2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNhc2hjbGFpbXMudjEuZHRvLk1l",
      "ZGljYWxDYXNoQ2xhaW1SZXNEdG9NZXNzYWdlEooBCg5TZW5kVG9BcHByb3Zh",
      "bBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
      "TS5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNhc2hjbGFpbXMudjEu",
      "ZHRvLk1lZGljYWxDYXNoQ2xhaW1SZXNEdG9NZXNzYWdlEpABCgxWYWxpZGF0",
      "ZUxpc3QSUC5hcGkuc2FuZWRzZWxmc2VydmljZXMubWVkaWNhbGNhc2hjbGFp",
      "bXMudjEuZHRvLkNyZWF0ZUxpc3RNZWRpY2FsQ2FzaENsYWltUmVxRHRvGi4u",
      "YXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdl",
      "ErEBCgdBZGRMaXN0ElAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm1lZGljYWxj",
      "YXNoY2xhaW1zLnYxLmR0by5DcmVhdGVMaXN0TWVkaWNhbENhc2hDbGFpbVJl",
      "cUR0bxpULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5tZWRpY2FsY2FzaGNsYWlt",
      "cy52MS5kdG8uQWRkTGlzdE1lZGljYWxDYXNoQ2xhaW1SZXNEdG9NZXNzYWdl",
      "QpkBqgI4QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMubWVk",
      "aWNhbGNhc2hjbGFpbXMudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNl",
      "bGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNl",
      "cnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=")),
        new pbr::FileDescriptor[] {
        global::App.Grpc.Protobuf.sanedselfservices.medicalcashclaims.v1.DTO.MedicalcashclaimV1DtoReflection.Descriptor,
        global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
        global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
        global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
}
#endregion Designer generated code
