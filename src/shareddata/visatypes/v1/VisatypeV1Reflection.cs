/*
 * Builds and exposes a protobuf file descriptor that the runtime uses for reflection over a
 * generated API definition. A static constructor decodes an embedded Base64 blob into the
 * serialized descriptor bytes, then links it against three dependency descriptors. Callers read
 * the result only through the Descriptor property, which is filled in before that property's first
 * use. No message or enum classes are tied to this descriptor, so the Messages region is empty.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.visatypes.v1 {

  /// <summary>
  /// Holds no per-instance state; all access goes through the static Descriptor property.
  /// </summary>
  public static class VisatypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first triggers the static constructor, so a caller never sees the
    /// field before it is set.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or linking fails here, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to this class fails too.
    /// </summary>
    static VisatypeV1Reflection() {
      // The pieces are joined into one Base64 string before decoding, because they split a single
      // blob and are not separate values.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2hhcmVkZGF0YS92aXNhdHlwZXMvdjEvdmlzYXR5cGUtdjEucHJv",
            "dG8SG2FwaS5zaGFyZWRkYXRhLnZpc2F0eXBlcy52MRoxYXBpL3NoYXJlZGRh",
            "dGEvdmlzYXR5cGVzL3YxL3Zpc2F0eXBlLXYxLWR0by5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMtoJChJzaGFyZWRkYXRhVmlzYVR5cGUSbAoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ni5hcGkuc2hhcmVkZGF0YS52aXNhdHlwZXMudjEuZHRvLlZpc2FUeXBlUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFw",
            "aS5zaGFyZWRkYXRhLnZpc2F0eXBlcy52MS5kdG8uVmlzYVR5cGVMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBp",
            "LnNoYXJlZGRhdGEudmlzYXR5cGVzLnYxLmR0by5WaXNhVHlwZUxpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjouYXBpLnNoYXJlZGRh",
            "dGEudmlzYXR5cGVzLnYxLmR0by5WaXNhVHlwZVBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USeAoGVXBkYXRlEjYuYXBpLnNoYXJlZGRhdGEu",
            "dmlzYXR5cGVzLnYxLmR0by5VcGRhdGVWaXNhVHlwZVJlcXVlc3QaNi5hcGku",
            "c2hhcmVkZGF0YS52aXNhdHlwZXMudjEuZHRvLlZpc2FUeXBlUmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZRJ1CgNBZGQSNi5hcGkuc2hhcmVkZGF0YS52aXNhdHlw",
            "ZXMudjEuZHRvLkNyZWF0ZVZpc2FUeXBlUmVxdWVzdBo2LmFwaS5zaGFyZWRk",
            "YXRhLnZpc2F0eXBlcy52MS5kdG8uVmlzYVR5cGVSZXNEdG9NZXNzYWdlQnyq",
            "AilBcHAuR3JwYy5Qcm90b2J1Zi5zaGFyZWRkYXRhLnZpc2F0eXBlcy52McoC",
            "H0FwcFxHcnBjXFByb3RvYnVmXHNoYXJlZGRhdGFcdjHiAitBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzaGFyZWRkYXRhXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's own initialization first.
      // The three null arguments mean no generated message, enum or extension types are mapped for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.visatypes.v1.DTO.VisatypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
#region Messages
#endregion Messages

}

#endregion Designer generated code
