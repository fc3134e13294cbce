/*
 * Builds and exposes the protobuf file descriptor for an employee-transfer gRPC API. The static
 * constructor decodes a serialized descriptor embedded as base64 text once, then links it to the
 * descriptors of the DTO file and the common DTO file it depends on. Callers only read Descriptor,
 * and the runtime guarantees the constructor has finished before the first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  #region Static class containing FileDescriptor

  /// <summary>Holder for reflection information generated from api/melmetec/v1/ManageEmployeeTransfer-v1.proto</summary>
  public static class ManageEmployeeTransferV1Reflection {
    #region Descriptor
    /// <summary>
    /// Because the static constructor runs before this property is first read, callers never see
    /// the field unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Assigned once in the static constructor and never reassigned in the code shown.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    static ManageEmployeeTransferV1Reflection() {
      // The concatenated pieces form one base64 string, decoded into descriptor bytes. Malformed
      // text would make FromBase64String throw FormatException, which would surface as a
      // TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRoci92MS9NYW5hZ2VFbXBsb3llZVRyYW5zZmVyLXYxLnBy",
            "b3RvEg5hcGkuc2FuZWRoci52MRoyYXBpL3NhbmVkaHIvdjEvTWFuYWdlRW1w",
            "bG95ZWVUcmFuc2Zlci12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8yxQUKHlNhbmVkSFJNYW5hZ2VFbXBsb3llZVRyYW5z",
            "ZmVycxJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5zYW5lZGhyLnYxLmR0by5NYW5hZ2VFbXBs",
            "b3llZVRyYW5zZmVyUmVzRHRvTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkuc2FuZWRoci52",
            "MS5kdG8uTWFuYWdlRW1wbG95ZWVUcmFuc2Zlckxpc3RSZXNEdG9NZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLnNhbmVkaHIudjEuZHRvLk1hbmFnZUVtcGxveWVlVHJh",
            "bnNmZXJQYWdlUmVzRHRvTWVzc2FnZRJ3CgNBZGQSNy5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlTWFuYWdlRW1wbG95ZWVUcmFuc2ZlclJlcXVlc3QaNy5h",
            "cGkuc2FuZWRoci52MS5kdG8uTWFuYWdlRW1wbG95ZWVUcmFuc2ZlclJlc0R0",
            "b01lc3NhZ2USegoGVXBkYXRlEjcuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0",
            "ZU1hbmFnZUVtcGxveWVlVHJhbnNmZXJSZXF1ZXN0GjcuYXBpLnNhbmVkaHIu",
            "djEuZHRvLk1hbmFnZUVtcGxveWVlVHJhbnNmZXJSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static initialization first, so
      // both are built before this one. The three nulls mean no enum, extension or message CLR
      // types are registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ManageEmployeeTransferV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
