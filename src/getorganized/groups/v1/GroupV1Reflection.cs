/*
 * Builds the protobuf file descriptor for the groups v1 proto definition once, and exposes it so
 * reflection-based code can look up its services and types at runtime. The static constructor
 * decodes an embedded base64 blob that holds the serialized descriptor. It then links the blob to
 * the descriptors of the group DTO, protobuf wrapper and common DTO files it depends on. The
 * result is kept in a private static field and read through the Descriptor property, and no
 * generated message or enum types are registered here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.groups.v1 {

  /// <summary>Holder for reflection information generated from app/getorganized/groups/v1/group-v1.proto</summary>
  public static class GroupV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first read of
    /// Descriptor, so readers see the finished descriptor unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or descriptor building throws here, the type initializer fails and every later
    /// use of this class throws TypeInitializationException.
    /// </summary>
    static GroupV1Reflection() {
      // The pieces are joined in their written order before decoding, so reordering or editing any
      // piece corrupts the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
              string.Concat(
            "CilhcGkvZ2V0b3JnYW5pemVkL2dyb3Vwcy92MS9ncm91cC12MS5wcm90bxIa",
            "YXBpLmdldG9yZ2FuaXplZC5ncm91cHMudjEaLWFwaS9nZXRvcmdhbml6ZWQv",
            "Z3JvdXBzL3YxL2dyb3VwLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMtAKChJnZXRvcmdhbml6ZWRncm91cHMSaAoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkuZ2V0",
            "b3JnYW5pemVkLmdyb3Vwcy52MS5kdG8uR3JvdXBSZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLmdldG9yZ2FuaXpl",
            "ZC5ncm91cHMudjEuZHRvLkdyb3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5nZXRvcmdhbml6ZWQuZ3Jv",
            "dXBzLnYxLmR0by5Hcm91cExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjYuYXBpLmdldG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdy",
            "b3VwUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJwCgZVcGRh",
            "dGUSMi5hcGkuZ2V0b3JnYW5pemVkLmdyb3Vwcy52MS5kdG8uVXBkYXRlR3Jv",
            "dXBSZXF1ZXN0GjIuYXBpLmdldG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdy",
            "b3VwUmVzRHRvTWVzc2FnZRJtCgNBZGQSMi5hcGkuZ2V0b3JnYW5pemVkLmdy",
            "b3Vwcy52MS5kdG8uQ3JlYXRlR3JvdXBSZXF1ZXN0GjIuYXBpLmdldG9yZ2Fu",
            "aXplZC5ncm91cHMudjEuZHRvLkdyb3VwUmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRKTAQoXR2V0QWxsR3JvdXBCeUVtcGxveWVlSWQSOC5hcGkuZ2V0b3JnYW5p",
            "emVkLmdyb3Vwcy52MS5kdG8uR3JvdXBCeUVtcGxveWVlSWRSZXF1ZXN0Gj4u",
            "YXBpLmdldG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdyb3VwRW1wbG95ZWVM",
            "aXN0UmVzRHRvTWVzc2FnZUJ/qgIoQXBwLkdycGMuUHJvdG9idWYuZ2V0b3Jn",
            "YW5pemVkLmdyb3Vwcy52McoCIUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2Fu",
            "aXplZFx2MeICLUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2FuaXplZFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first. The array
      // must match, by name and order, the imports recorded in the serialized bytes, or
      // FromGeneratedCode throws. The three nulls mean no generated enum, message or extension
      // types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.groups.v1.DTO.GroupV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
