/*
 * Builds, once per process, the protobuf file descriptor for a proto file and exposes it so
 * reflection-based Protobuf and gRPC code can look up what that file declares. A static
 * constructor decodes an embedded base64 serialized descriptor and links it against three
 * dependency descriptors taken from other reflection classes. The result is kept in a private
 * static field and returned by the Descriptor property. Reading each dependency's Descriptor
 * property triggers that class's own static initialization, so dependencies are built before this
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.workforceplannings.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/workforceplannings/v1/workforceplanning-v1.proto</summary>
  public static class WorkforceplanningV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/workforceplannings/v1/workforceplanning-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lazy or locking logic, because the runtime finishes the static constructor before
      // any static member of this class can be read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; it is not readonly, but nothing else in this class
    /// writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor; if decoding or linking throws, the runtime
    /// wraps the error in TypeInitializationException, and every later access to the class throws
    /// again.
    /// </summary>
    static WorkforceplanningV1Reflection() {
      // The serialized descriptor is split into string chunks that string.Concat joins before
      // base64 decoding; the chunks must stay byte-exact and in their order, since any edit
      // corrupts either the base64 text or the descriptor bytes it yields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi93b3JrZm9yY2VwbGFubmlu",
            "Z3MvdjEvd29ya2ZvcmNlcGxhbm5pbmctdjEucHJvdG8SMGFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLndvcmtmb3JjZXBsYW5uaW5ncy52MRpPYXBpL3Nh",
            "bmVkdGFsZW50YWNxdWlzaXRpb24vd29ya2ZvcmNlcGxhbm5pbmdzL3YxL3dv",
            "cmtmb3JjZXBsYW5uaW5nLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMuULCidzYW5lZHRhbGVudGFjcXVpc2l0aW9uV29ya0ZvcmNlUGxhbm5p",
            "bmcSigEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGlQuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ud29y",
            "a2ZvcmNlcGxhbm5pbmdzLnYxLmR0by5Xb3JrRm9yY2VQbGFubmluZ1Jlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEpMBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlguYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24ud29ya2ZvcmNlcGxhbm5pbmdzLnYx",
            "LmR0by5Xb3JrRm9yY2VQbGFubmluZ0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKJAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlguYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24ud29ya2ZvcmNlcGxhbm5pbmdzLnYxLmR0by5Xb3JrRm9yY2VQ",
            "bGFubmluZ0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpYLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLndvcmtmb3JjZXBsYW5u",
            "aW5ncy52MS5kdG8uV29ya0ZvcmNlUGxhbm5pbmdQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlErQBCgZVcGRhdGUSVC5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi53b3JrZm9yY2VwbGFubmluZ3MudjEuZHRvLlVwZGF0",
            "ZVdvcmtGb3JjZVBsYW5uaW5nUmVxdWVzdBpULmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLndvcmtmb3JjZXBsYW5uaW5ncy52MS5kdG8uV29ya0ZvcmNl",
            "UGxhbm5pbmdSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlErEBCgNBZGQSVC5hcGku",
            "c2FuZWR0YWxlbnRhY3F1aXNpdGlvbi53b3JrZm9yY2VwbGFubmluZ3MudjEu",
            "ZHRvLkNyZWF0ZVdvcmtGb3JjZVBsYW5uaW5nUmVxdWVzdBpULmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uLndvcmtmb3JjZXBsYW5uaW5ncy52MS5kdG8u",
            "V29ya0ZvcmNlUGxhbm5pbmdSZXNEdG9NZXNzYWdlQqkBqgI+QXBwLkdycGMu",
            "UHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi53b3JrZm9yY2VwbGFu",
            "bmluZ3MudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uXHYx4gI3QXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the listed
      // dependency descriptors, which must match the imports recorded in the serialized data or
      // building fails. The GeneratedClrTypeInfo with three nulls attaches no generated CLR enums,
      // extensions or message types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.workforceplannings.v1.DTO.WorkforceplanningV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
