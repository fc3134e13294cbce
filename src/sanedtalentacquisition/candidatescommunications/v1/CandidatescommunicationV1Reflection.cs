/*
 * Builds and exposes the protobuf file descriptor for one gRPC API definition. A static
 * constructor turns an embedded base64 payload into bytes and passes them, with the descriptors of
 * three dependency files, to FileDescriptor.FromGeneratedCode. The result goes into a private
 * static field that the public Descriptor property returns. The runtime runs the static
 * constructor once, before the class is first used, so every read of Descriptor sees the finished
 * value. Reading each dependency's Descriptor here runs that class's own initialization first, so
 * dependencies are always built before this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedtalentacquisition.candidatescommunications.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/candidatescommunications/v1/candidatescommunication-v1.proto</summary>
  public static class CandidatescommunicationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/candidatescommunications/v1/candidatescommunication-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the field set by the static constructor and does no work of its own. If that
      // constructor throws, every access to the class raises TypeInitializationException rather
      // than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and never reassigned, so all callers share one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The order inside matters: the bytes must be decoded before FromGeneratedCode can parse them,
    /// and the dependency descriptors must be available when it links this file to them.
    /// </summary>
    static CandidatescommunicationV1Reflection() {
      // string.Concat joins the fragments into one base64 text before decoding. The fragments must
      // stay complete and in order, because any change breaks decoding (FormatException) or
      // corrupts the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9jYW5kaWRhdGVzY29tbXVu",
            "aWNhdGlvbnMvdjEvY2FuZGlkYXRlc2NvbW11bmljYXRpb24tdjEucHJvdG8S",
            "NmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmNhbmRpZGF0ZXNjb21tdW5p",
            "Y2F0aW9ucy52MRpbYXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vY2FuZGlk",
            "YXRlc2NvbW11bmljYXRpb25zL3YxL2NhbmRpZGF0ZXNjb21tdW5pY2F0aW9u",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMssMCi1zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uQ2FuZGlkYXRlc0NvbW11bmljYXRpb24SlgEKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGmAuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uY2FuZGlkYXRlc2Nv",
            "bW11bmljYXRpb25zLnYxLmR0by5DYW5kaWRhdGVzQ29tbXVuaWNhdGlvblJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEp8BCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGmQu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uY2FuZGlkYXRlc2NvbW11bmlj",
            "YXRpb25zLnYxLmR0by5DYW5kaWRhdGVzQ29tbXVuaWNhdGlvbkxpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKVAQoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGmQuYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uY2FuZGlkYXRlc2NvbW11bmljYXRp",
            "b25zLnYxLmR0by5DYW5kaWRhdGVzQ29tbXVuaWNhdGlvbkxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEpcBCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpkLmFwaS5zYW5lZHRhbGVu",
            "dGFjcXVpc2l0aW9uLmNhbmRpZGF0ZXNjb21tdW5pY2F0aW9ucy52MS5kdG8u",
            "Q2FuZGlkYXRlc0NvbW11bmljYXRpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEswBCgZVcGRhdGUSYC5hcGkuc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvbi5jYW5kaWRhdGVzY29tbXVuaWNhdGlvbnMudjEuZHRvLlVwZGF0",
            "ZUNhbmRpZGF0ZXNDb21tdW5pY2F0aW9uUmVxdWVzdBpgLmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLmNhbmRpZGF0ZXNjb21tdW5pY2F0aW9ucy52MS5k",
            "dG8uQ2FuZGlkYXRlc0NvbW11bmljYXRpb25SZXNEdG9NZXNzYWdlEskBCgNB",
            "ZGQSYC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5jYW5kaWRhdGVzY29t",
            "bXVuaWNhdGlvbnMudjEuZHRvLkNyZWF0ZUNhbmRpZGF0ZXNDb21tdW5pY2F0",
            "aW9uUmVxdWVzdBpgLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmNhbmRp",
            "ZGF0ZXNjb21tdW5pY2F0aW9ucy52MS5kdG8uQ2FuZGlkYXRlc0NvbW11bmlj",
            "YXRpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQq8BqgJEQXBwLkdycGMuUHJv",
            "dG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5jYW5kaWRhdGVzY29tbXVu",
            "aWNhdGlvbnMudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uXHYx4gI3QXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must name the same files, in the same order, that the payload
      // declares, or building the descriptor fails. The three nulls in GeneratedClrTypeInfo attach
      // no CLR enums, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.candidatescommunications.v1.DTO.CandidatescommunicationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
