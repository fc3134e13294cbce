#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedservices/itemservices/v1/itemservices-v1-dto.proto</summary>
  public static class ItemservicesV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedservices/itemservices/v1/itemservices-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work of its own. C# runs the static constructor before the first access to any
      // static member, so this getter always sees the descriptor that the constructor built.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor, so no reader can
    /// observe it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per process. If decoding or descriptor building throws here, type
    /// initialization fails, and every later use of this class raises a TypeInitializationException
    /// instead of retrying.
    /// </summary>
    static ItemservicesV1DtoReflection() {
      // The Base64 text is split into chunks that string.Concat joins in order, with no
      // separators, before decoding. Changing, dropping or reordering any chunk corrupts the
      // descriptor bytes, so decoding or parsing fails inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRzZXJ2aWNlcy9pdGVtc2VydmljZXMvdjEvaXRlbXNlcnZp",
            "Y2VzLXYxLWR0by5wcm90bxIlYXBpLnNhbmVkc2VydmljZXMuaXRlbXNlcnZp",
            "Y2VzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvIpkCChhDcmVhdGVJdGVtU2VydmljZVJlcXVl",
            "c3QSDQoFdGl0ZW0YASABKAkSEAoIaXRlbU5hbWUYAiABKAkSDQoFdHNlYXIY",
            "AyABKAkSDQoFdHNpZ3IYBCABKAkSGwoTU2VyaWFsaXplZEl0ZW1Hcm91cBgF",
            "IAEoCRINCgV0Y3NnchgGIAEoCRIYChBTZXJ2aWNlSXRlbUdyb3VwGAcgASgJ",
            "Eg0KBXRjY3VyGAggASgJEhAKCEN1cnJlbmN5GAkgASgJEg0KBXRjdXBzGAog",
            "ASgJEgwKBFVuaXQYCyABKAkSDQoFdHByaXMYDCABKAkSDQoFdHNlcmkYDSAB",
            "KAkSDQoFdHNycGQYDiABKAUSDQoFdHBlcnUYDyABKAkipQIKGFVwZGF0ZUl0",
            "ZW1TZXJ2aWNlUmVxdWVzdBIKCgJpZBgBIAEoCRINCgV0aXRlbRgCIAEoCRIQ",
            "CghpdGVtTmFtZRgDIAEoCRINCgV0c2VhchgEIAEoCRINCgV0c2lnchgFIAEo",
            "CRIbChNTZXJpYWxpemVkSXRlbUdyb3VwGAYgASgJEg0KBXRjc2dyGAcgASgJ",
            "EhgKEFNlcnZpY2VJdGVtR3JvdXAYCCABKAkSDQoFdGNjdXIYCSABKAkSEAoI",
            "Q3VycmVuY3kYCiABKAkSDQoFdGN1cHMYCyABKAkSDAoEVW5pdBgMIAEoCRIN",
            "CgV0cHJpcxgNIAEoCRINCgV0c2VyaRgOIAEoCRINCgV0c3JwZBgPIAEoBRIN",
            "CgV0cGVydRgQIAEoCSKgAgoTSXRlbVNlcnZpY2VSZXNwb25zZRIKCgJpZBgB",
            "IAEoCRINCgV0aXRlbRgCIAEoCRIQCghpdGVtTmFtZRgDIAEoCRINCgV0c2Vh",
            "chgEIAEoCRINCgV0c2lnchgFIAEoCRIbChNTZXJpYWxpemVkSXRlbUdyb3Vw",
            "GAYgASgJEg0KBXRjc2dyGAcgASgJEhgKEFNlcnZpY2VJdGVtR3JvdXAYCCAB",
            "KAkSDQoFdGNjdXIYCSABKAkSEAoIQ3VycmVuY3kYCiABKAkSDQoFdGN1cHMY",
            "CyABKAkSDAoEVW5pdBgMIAEoCRINCgV0cHJpcxgNIAEoCRINCgV0c2VyaRgO",
            "IAEoCRINCgV0c3JwZBgPIAEoBRINCgV0cGVydRgQIAEoCSKtAgoYSXRlbVNl",
            "cnZpY2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJICgRkYXRhGAIg",
            "ASgLMjouYXBpLnNhbmVkc2VydmljZXMuaXRlbXNlcnZpY2VzLnYxLmR0by5J",
            "dGVtU2VydmljZVJlc3BvbnNlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLml0ZW1zZXJ2aWNlcy52MS5kdG8uSXRlbVNlcnZpY2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQEKFUl0ZW1TZXJ2aWNlUGFnZVJl",
            "c0R0bxJJCgVpdGVtcxgBIAMoCzI6LmFwaS5zYW5lZHNlcnZpY2VzLml0ZW1z",
            "ZXJ2aWNlcy52MS5kdG8uSXRlbVNlcnZpY2VSZXNwb25zZRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIrcCChxJdGVtU2VydmljZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkuc2FuZWRzZXJ2aWNlcy5p",
            "dGVtc2VydmljZXMudjEuZHRvLkl0ZW1TZXJ2aWNlUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5zYW5lZHNlcnZp",
            "Y2VzLml0ZW1zZXJ2aWNlcy52MS5kdG8uSXRlbVNlcnZpY2VQYWdlUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiYgoVSXRlbVNlcnZpY2VMaXN0UmVzRHRvEkkKBWl0ZW1zGAEgAygLMjou",
            "YXBpLnNhbmVkc2VydmljZXMuaXRlbXNlcnZpY2VzLnYxLmR0by5JdGVtU2Vy",
            "dmljZVJlc3BvbnNlIrcCChxJdGVtU2VydmljZUxpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkuc2FuZWRz",
            "ZXJ2aWNlcy5pdGVtc2VydmljZXMudjEuZHRvLkl0ZW1TZXJ2aWNlTGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5z",
            "YW5lZHNlcnZpY2VzLml0ZW1zZXJ2aWNlcy52MS5kdG8uSXRlbVNlcnZpY2VM",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCqgGqAjNBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZp",
            "Y2VzLml0ZW1zZXJ2aWNlcy52MS5EVE/KAjNBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHNlcnZpY2VzXGl0ZW1zZXJ2aWNlc1x2MVxEVE/iAjtBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZHNlcnZpY2VzXGl0ZW1zZXJ2aWNlc1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor triggers that file's own static constructor, so
      // imported descriptors exist before this one links to them. The two leading nulls mean no
      // file-level enums or extensions. The inner array holds eight entries, one per top-level
      // message, and must follow the message order in the descriptor bytes. Each entry's name list
      // must match field order. For example, UpdateItemServiceRequest lists 16 names, while
      // CreateItemServiceRequest lists the same 15 without Id. The three message-wrapper entries
      // end with a one-element array holding null, which means one nested message type with no CLR
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.CreateItemServiceRequest), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.CreateItemServiceRequest.Parser, new[]{ "Titem", "ItemName", "Tsear", "Tsigr", "SerializedItemGroup", "Tcsgr", "ServiceItemGroup", "Tccur", "Currency", "Tcups", "Unit", "Tpris", "Tseri", "Tsrpd", "Tperu" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.UpdateItemServiceRequest), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.UpdateItemServiceRequest.Parser, new[]{ "Id", "Titem", "ItemName", "Tsear", "Tsigr", "SerializedItemGroup", "Tcsgr", "ServiceItemGroup", "Tccur", "Currency", "Tcups", "Unit", "Tpris", "Tseri", "Tsrpd", "Tperu" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceResponse), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceResponse.Parser, new[]{ "Id", "Titem", "ItemName", "Tsear", "Tsigr", "SerializedItemGroup", "Tcsgr", "ServiceItemGroup", "Tccur", "Currency", "Tcups", "Unit", "Tpris", "Tseri", "Tsrpd", "Tperu" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceResDtoMessage), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServicePageResDto), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServicePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServicePageResDtoMessage), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServicePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceListResDto), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceListResDtoMessage), global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemServiceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
