#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/communicationplans/v1/communicationplan-v1-dto.proto</summary>
  public static class CommunicationplanV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor, which the runtime finishes before any static
    /// member is read, so readers never see it null. If building the descriptor throws, the runtime
    /// reports a TypeInitializationException on every later access to this class instead of
    /// returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only entry point for reflection over these messages, for example looking up message
    /// types, field numbers or names at runtime. It returns the same instance on every call, and no
    /// caller can replace it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain field read with no locking, which is enough because the runtime runs the static
      // constructor exactly once, on one thread, before this getter can execute.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of the class. Reading the three Descriptor properties in the
    /// dependency array first triggers the static constructors of TimestampReflection,
    /// WrappersReflection and CommonDtosReflection, so the imported timestamp, wrapper and
    /// page-info types are resolved before this file is linked. The protobuf runtime checks that
    /// array against the imports listed inside the encoded bytes and throws a
    /// DescriptorValidationException if they disagree. Adding or removing an import therefore means
    /// changing both the bytes and this list.
    /// </summary>
    static CommunicationplanV1DtoReflection() {
      // The runtime matches each GeneratedClrTypeInfo to the described messages by position, and
      // each property-name array to that message's fields in declaration order. Reordering entries
      // or names, or adding a name with no field, binds properties to the wrong fields or fails.
      // The leading null, null means the file has no top-level enums or extensions. Only
      // CommunicationPlanResponse passes a oneof-name array, declaring When as a oneof so its
      // presence can be tracked. The single null in each envelope's nested-type array covers its
      // Errors map entry, which has no C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "ClxhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvY29t",
            "bXVuaWNhdGlvbnBsYW5zL3YxL2NvbW11bmljYXRpb25wbGFuLXYxLWR0by5w",
            "cm90bxJBYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmNvbW11bmljYXRpb25wbGFucy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byK6AwoeQ3JlYXRl",
            "Q29tbXVuaWNhdGlvblBsYW5SZXF1ZXN0EioKBFdoYXQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLQXVkaWVuY2VJZHMYAiADKAkS",
            "MQoLQURLQVJHb2FsSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKAoEV2hlbhgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLwoJRnJlcXVlbmN5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KB0NoYW5uZWwYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoRU2VuZGVyUHJlc2VudGVySWQYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLS2V5TWVzc2FnZXMYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIU3RhdGVzSWQYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUitAEKIkNyZWF0ZUNvbW11",
            "bmljYXRpb25QbGFuUmVxdWVzdEJ1bGsSjQEKIkNyZWF0ZUNvbW11bmljYXRp",
            "b25QbGFuUmVxdWVzdExpc3QYASADKAsyYS5hcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0",
            "by5DcmVhdGVDb21tdW5pY2F0aW9uUGxhblJlcXVlc3QixgMKHlVwZGF0ZUNv",
            "bW11bmljYXRpb25QbGFuUmVxdWVzdBIKCgJJZBgBIAEoCRIqCgRXaGF0GAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC0F1ZGllbmNl",
            "SWRzGAMgAygJEjEKC0FES0FSR29hbElkGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEigKBFdoZW4YBSABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEi8KCUZyZXF1ZW5jeRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdDaGFubmVsGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVNlbmRlclByZXNlbnRlcklkGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0tleU1lc3NhZ2Vz",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFN0YXRl",
            "c0lkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrgEChlD",
            "b21tdW5pY2F0aW9uUGxhblJlc3BvbnNlEgoKAklkGAEgASgJEioKBFdoYXQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQURLQVJH",
            "b2FsSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoE",
            "V2hlbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUgAiAEB",
            "Ei8KCUZyZXF1ZW5jeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdDaGFubmVsGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEVNlbmRlclByZXNlbnRlcklkGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0tleU1lc3NhZ2VzGAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFN0YXRlc0lkGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUFES0FSR29hbE5hbWUY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3RhdGVz",
            "TmFtZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtB",
            "dWRpZW5jZUlkcxgMIAMoCUIHCgVfV2hlbiIsCh5EZWxldGVDb21tdW5pY2F0",
            "aW9uUGxhblJlcXVlc3QSCgoCSWQYASABKAki9wIKHkNvbW11bmljYXRpb25Q",
            "bGFuUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSagoEZGF0YRgCIAEo",
            "CzJcLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5j",
            "b21tdW5pY2F0aW9ucGxhbnMudjEuZHRvLkNvbW11bmljYXRpb25QbGFuUmVz",
            "cG9uc2USfQoGZXJyb3JzGAMgAygLMm0uYXBpLm9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlLmNvbW11bmljYXRpb25wbGFucy52MS5kdG8u",
            "Q29tbXVuaWNhdGlvblBsYW5SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "vAIKI0luc2VydEJ1bGtDb21tdW5pY2F0aW9uUGxhblJlc3BvbnNlEg4KBnN0",
            "YXR1cxgBIAEoBRITCgtpbnNlcnRDb3VudBgCIAEoBRIPCgdTdWNjZXNzGAMg",
            "ASgIEoIBCgZlcnJvcnMYBCADKAsyci5hcGkub3JnYW5pemF0aW9ucGVyZm9y",
            "bWFuY2Vtb2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5J",
            "bnNlcnRCdWxrQ29tbXVuaWNhdGlvblBsYW5SZXNwb25zZS5FcnJvcnNFbnRy",
            "eRIrCgV0aXRsZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIsUBChtDb21tdW5pY2F0aW9uUGxhblBhZ2VSZXNEdG8SawoFaXRlbXMY",
            "ASADKAsyXC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5Db21tdW5pY2F0aW9uUGxh",
            "blJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iggMKIkNvbW11bmljYXRpb25QbGFu",
            "UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEoEBCgZlcnJvcnMY",
            "AyADKAsycS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLmR0by5Db21tdW5pY2F0aW9uUGxh",
            "blBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmwKBGRhdGEYBCABKAsy",
            "Xi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuY29t",
            "bXVuaWNhdGlvbnBsYW5zLnYxLmR0by5Db21tdW5pY2F0aW9uUGxhblBhZ2VS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKKAQobQ29tbXVuaWNhdGlvblBsYW5MaXN0UmVzRHRvEmsKBWl0",
            "ZW1zGAEgAygLMlwuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxz",
            "ZXJ2aWNlLmNvbW11bmljYXRpb25wbGFucy52MS5kdG8uQ29tbXVuaWNhdGlv",
            "blBsYW5SZXNwb25zZSKCAwoiQ29tbXVuaWNhdGlvblBsYW5MaXN0UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSgQEKBmVycm9ycxgDIAMoCzJxLmFw",
            "aS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jb21tdW5p",
            "Y2F0aW9ucGxhbnMudjEuZHRvLkNvbW11bmljYXRpb25QbGFuTGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSbAoEZGF0YRgEIAEoCzJeLmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5jb21tdW5pY2F0aW9u",
            "cGxhbnMudjEuZHRvLkNvbW11bmljYXRpb25QbGFuTGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQscB",
            "qgJPQXBwLkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UuY29tbXVuaWNhdGlvbnBsYW5zLnYxLkRUT8oCPEFwcFxH",
            "cnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
            "aWNlXHYxXERUT+ICM0FwcFxHcnBjXFByb3RvYnVmXGNvbW11bmljYXRpb25w",
            "bGFuc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequest.Parser, new[]{ "What", "AudienceIds", "ADKARGoalId", "When", "Frequency", "Channel", "SenderPresenterId", "KeyMessages", "StatesId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CreateCommunicationPlanRequestBulk.Parser, new[]{ "CreateCommunicationPlanRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.UpdateCommunicationPlanRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.UpdateCommunicationPlanRequest.Parser, new[]{ "Id", "What", "AudienceIds", "ADKARGoalId", "When", "Frequency", "Channel", "SenderPresenterId", "KeyMessages", "StatesId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResponse.Parser, new[]{ "Id", "What", "ADKARGoalId", "When", "Frequency", "Channel", "SenderPresenterId", "KeyMessages", "StatesId", "ADKARGoalName", "StatesName", "AudienceIds" }, new[]{ "When" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.DeleteCommunicationPlanRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.DeleteCommunicationPlanRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.InsertBulkCommunicationPlanResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.InsertBulkCommunicationPlanResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.communicationplans.v1.DTO.CommunicationPlanListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
