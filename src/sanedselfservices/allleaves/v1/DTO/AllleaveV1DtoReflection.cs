#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/allleaves/v1/allleave-v1-dto.proto</summary>
  public static class AllleaveV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. If that constructor throws, the type stays
    /// unusable, and every later access raises TypeInitializationException instead of returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Plain getter with no lazy logic, because type initialization has already filled the field by
    /// the time any caller reaches it. Message types in this namespace rely on this value to answer
    /// their own descriptor queries.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor exactly once and locks other threads out while it runs, so
    /// concurrent first readers of Descriptor all see the same fully built instance.
    /// </summary>
    static AllleaveV1DtoReflection() {
      // string.Concat rejoins the chunks in their listed order before decoding, so every chunk
      // must stay unchanged and in place. Malformed Base64 makes FromBase64String throw
      // FormatException, and that failure surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRzZWxmc2VydmljZXMvYWxsbGVhdmVzL3YxL2FsbGxlYXZl",
            "LXYxLWR0by5wcm90bxImYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmFsbGxlYXZl",
            "cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byKtBAoOQWxsTGVhdmVSZXNEdG8SMQoLT3BlcmF0",
            "aW9uSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "RW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglTdGFydERhdGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQQWN0dWFsUmV0dXJuRGF0ZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdFbmREYXRlGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEl8KFExlYXZlVHJhbnNhY3Rpb25UeXBlGAYg",
            "ASgOMkEuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmFsbGxlYXZlcy52MS5kdG8u",
            "TGVhdmVUcmFuc2FjdGlvblR5cGVQcm90bxIsCgZQZXJpb2QYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghUZW5hbnRJZBgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9Jc0V4dGVuZGVkTGVh",
            "dmUYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIqQCChVBbGxM",
            "ZWF2ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkQKBGRhdGEYAiAB",
            "KAsyNi5hcGkuc2FuZWRzZWxmc2VydmljZXMuYWxsbGVhdmVzLnYxLmR0by5B",
            "bGxMZWF2ZVJlc0R0bxJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuYWxsbGVhdmVzLnYxLmR0by5BbGxMZWF2ZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJbChJBbGxMZWF2ZUxpc3RSZXNEdG8SRQoFaXRl",
            "bXMYASADKAsyNi5hcGkuc2FuZWRzZWxmc2VydmljZXMuYWxsbGVhdmVzLnYx",
            "LmR0by5BbGxMZWF2ZVJlc0R0byKwAgoZQWxsTGVhdmVMaXN0UmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0uYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmFsbGxlYXZlcy52MS5kdG8uQWxsTGVhdmVMaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgLMjouYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmFsbGxlYXZlcy52MS5kdG8uQWxsTGVhdmVM",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEizQMKGkdldEFsbEZyb21BbGxUZW5hbnRzUmVxRHRvEiwK",
            "BnNlYXJjaBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJg",
            "CgdmaWx0ZXJzGAIgAygLMk8uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmFsbGxl",
            "YXZlcy52MS5kdG8uR2V0QWxsRnJvbUFsbFRlbmFudHNSZXFEdG8uRmlsdGVy",
            "c0VudHJ5El4KBm9yZGVycxgDIAMoCzJOLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5hbGxsZWF2ZXMudjEuZHRvLkdldEFsbEZyb21BbGxUZW5hbnRzUmVxRHRv",
            "Lk9yZGVyc0VudHJ5EgsKA2lkcxgEIAMoCRpaCgxGaWx0ZXJzRW50cnkSCwoD",
            "a2V5GAEgASgJEjkKBXZhbHVlGAIgASgLMiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUHJvcEZpbHRlckl0ZW1EdG86AjgBGlYKC09yZGVyc0VudHJ5EgsK",
            "A2tleRgBIAEoCRI2CgV2YWx1ZRgCIAEoDjInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblByb3BPcmRlclZhbHVlOgI4ASLEAgojQWxsTGVhdmVGcm9tQWxs",
            "VGVuYW50c1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkgKBGRhdGEY",
            "AiABKAsyOi5hcGkuc2FuZWRzZWxmc2VydmljZXMuYWxsbGVhdmVzLnYxLmR0",
            "by5BbGxMZWF2ZUxpc3RSZXNEdG8SZwoGZXJyb3JzGAMgAygLMlcuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmFsbGxlYXZlcy52MS5kdG8uQWxsTGVhdmVGcm9t",
            "QWxsVGVuYW50c1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKkAQogQWxs",
            "TGVhdmVGcm9tQWxsVGVuYW50c1BhZ2VSZXNEdG8SRQoFaXRlbXMYASADKAsy",
            "Ni5hcGkuc2FuZWRzZWxmc2VydmljZXMuYWxsbGVhdmVzLnYxLmR0by5BbGxM",
            "ZWF2ZVJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvItoCCidBbGxMZWF2ZUZyb21BbGxU",
            "ZW5hbnRzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmsKBmVy",
            "cm9ycxgDIAMoCzJbLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5hbGxsZWF2ZXMu",
            "djEuZHRvLkFsbExlYXZlRnJvbUFsbFRlbmFudHNQYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJWCgRkYXRhGAQgASgLMkguYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmFsbGxlYXZlcy52MS5kdG8uQWxsTGVhdmVGcm9tQWxsVGVuYW50",
            "c1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASptChlMZWF2ZVRyYW5zYWN0aW9uVHlwZVByb3RvEgsK",
            "B1JlZ3VsYXIQABILCgdIYWxmRGF5EAESEAoMQnVzaW5lc3NUcmlwEAISEAoM",
            "V29ya0Zyb21Ib21lEAMSEgoOV29ya2luZ091dHNpZGUQBEKRAaoCNEFwcC5H",
            "cnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmFsbGxlYXZlcy52MS5E",
            "VE/KAipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxE",
            "VE/iAipBcHBcR3JwY1xQcm90b2J1ZlxhbGxsZWF2ZXNcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading TimestampReflection.Descriptor, WrappersReflection.Descriptor and
      // CommonDtosReflection.Descriptor here runs those types' initializers first, so imported
      // messages resolve while this file is cross-linked. The first GeneratedClrTypeInfo argument
      // registers LeaveTransactionTypeProto as the only enum, and the null after it means there
      // are no extensions. The inner array maps the top-level messages positionally to the message
      // order inside the serialized bytes, so reordering entries would pair types with the wrong
      // descriptors. Each property-name list follows field order; AllLeaveResDto, for example, has
      // ten names from OperationId through IsExtendedLeave. The trailing nested-type arrays hold
      // null for each map entry, because map entries get no CLR class. GetAllFromAllTenantsReqDto
      // therefore carries two nulls, for Filters and Orders, and each response message carries one
      // null, for Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.LeaveTransactionTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveResDto), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveResDto.Parser, new[]{ "OperationId", "EmployeeId", "StartDate", "ActualReturnDate", "EndDate", "LeaveTransactionType", "Period", "Type", "TenantId", "IsExtendedLeave" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveListResDto), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.GetAllFromAllTenantsReqDto), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.GetAllFromAllTenantsReqDto.Parser, new[]{ "Search", "Filters", "Orders", "Ids" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveFromAllTenantsResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveFromAllTenantsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveFromAllTenantsPageResDto), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveFromAllTenantsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveFromAllTenantsPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO.AllLeaveFromAllTenantsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
