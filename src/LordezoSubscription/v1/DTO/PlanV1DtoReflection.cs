#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoSubscription.v1.DTO {

  #region Static variables
  public static partial class PlanV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedsubscription/v1/plan-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so a caller
      // never sees the field unset while type initialization succeeds.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor, and only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor once and guards it against concurrent first access. If
    /// decoding or descriptor building throws, the exception surfaces as a
    /// TypeInitializationException, and every later use of this class fails the same way for the
    /// life of the process.
    /// </summary>
    static PlanV1DtoReflection() {
      // string.Concat joins the chunks into one base64 string before decoding. The split into
      // short pieces only bounds line length and has no meaning. Editing any single chunk changes
      // the descriptor bytes, which then either fail to parse or stop agreeing with the class
      // table below, and either outcome breaks type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvcGxhbi12MS1kdG8ucHJvdG8S",
            "HGFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLVAwoTQ3Jl",
            "YXRlUGxhblJlcXVlc3RWMRIqCgROYW1lGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCE1heFVzZXJzGAMgASgFEg4KBklz",
            "RnJlZRgEIAEoCBIUCgxNb250aGx5UHJpY2UYBSABKAESMQoLWWVhcmx5UHJp",
            "Y2UYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSGQoRTW9k",
            "dWxlc1Jlc3RyaWN0ZWQYByABKAgSGAoQQWxsb3dlZE1vZHVsZUlkcxgIIAMo",
            "CRJZCgxDdXN0b21GaWVsZHMYCSADKAsyQy5hcGkuc2FuZWRzdWJzY3JpcHRp",
            "b24udjEuZHRvLkNyZWF0ZVBsYW5SZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50",
            "cnkSLwoJUHJvZHVjdElkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEi/wMKE1VwZGF0ZVBsYW5SZXF1ZXN0VjESKAoCaWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETmFtZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlw",
            "dGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghN",
            "YXhVc2VycxgEIAEoBRIOCgZJc0ZyZWUYBSABKAgSFAoMTW9udGhseVByaWNl",
            "GAYgASgBEjEKC1llYXJseVByaWNlGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEhkKEU1vZHVsZXNSZXN0cmljdGVkGAggASgIEhgKEEFs",
            "bG93ZWRNb2R1bGVJZHMYCSADKAkSWQoMQ3VzdG9tRmllbGRzGAogAygLMkMu",
            "YXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5VcGRhdGVQbGFuUmVxdWVz",
            "dFYxLkN1c3RvbUZpZWxkc0VudHJ5Ei8KCVByb2R1Y3RJZBgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvwFCg5QbGFuUmVz",
            "cG9uc2VWMRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIqCgROYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC0Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhAKCE1heFVzZXJzGAQgASgFEg4KBklzRnJlZRgFIAEoCBIU",
            "CgxNb250aGx5UHJpY2UYBiABKAESMQoLWWVhcmx5UHJpY2UYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSGQoRTW9kdWxlc1Jlc3RyaWN0",
            "ZWQYCCABKAgSGAoQQWxsb3dlZE1vZHVsZUlkcxgJIAMoCRIaChJBbGxvd2Vk",
            "TW9kdWxlTmFtZXMYCiADKAkSVAoMQ3VzdG9tRmllbGRzGAsgAygLMj4uYXBp",
            "LnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5QbGFuUmVzcG9uc2VWMS5DdXN0",
            "b21GaWVsZHNFbnRyeRIgChhZZWFybHlEaXNjb3VudFBlcmNlbnRhZ2UYDCAB",
            "KAESLwoJUHJvZHVjdElkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC1Byb2R1Y3ROYW1lGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCUNyZWF0ZWRBdBgPIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxMYXN0TW9kaWZpZWQYECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEJ5GBEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijAIKE1BsYW5S",
            "ZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEjoKBGRhdGEYAiABKAsy",
            "LC5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlBsYW5SZXNwb25zZVYx",
            "Ek0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5k",
            "dG8uUGxhblJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIooBChBQbGFu",
            "UGFnZVJlc0R0b1YxEjsKBWl0ZW1zGAEgAygLMiwuYXBpLnNhbmVkc3Vic2Ny",
            "aXB0aW9uLnYxLmR0by5QbGFuUmVzcG9uc2VWMRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpYC",
            "ChdQbGFuUGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoG",
            "ZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5Q",
            "bGFuUGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQg",
            "ASgLMi4uYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5QbGFuUGFnZVJl",
            "c0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiTwoQUGxhbkxpc3RSZXNEdG9WMRI7CgVpdGVtcxgBIAMoCzIs",
            "LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uUGxhblJlc3BvbnNlVjEi",
            "lgIKF1BsYW5MaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJR",
            "CgZlcnJvcnMYAyADKAsyQS5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRv",
            "LlBsYW5MaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EjwKBGRhdGEY",
            "BCABKAsyLi5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlBsYW5MaXN0",
            "UmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLAAQoZQ2hhbmdlUGxhblByaWNlc1JlcXVlc3RWMRIsCgZQ",
            "bGFuSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFAoM",
            "TW9udGhseVByaWNlGAIgASgBEjEKC1llYXJseVByaWNlGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKBlJlYXNvbhgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKOAQobQ2hhbmdlUGxhbk1heFVz",
            "ZXJzUmVxdWVzdFYxEiwKBlBsYW5JZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRITCgtOZXdNYXhVc2VycxgCIAEoBRIsCgZSZWFzb24Y",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiQEKGUNoYW5n",
            "ZVBsYW5TdGF0dXNSZXF1ZXN0VjESLAoGUGxhbklkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCElzQWN0aXZlGAIgASgIEiwKBlJl",
            "YXNvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZUKPAaoC",
            "KkFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU3Vic2NyaXB0aW9uLnYxLkRUT8oC",
            "KkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU3Vic2NyaXB0aW9uXHYxXERUT+IC",
            "MkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU3Vic2NyaXB0aW9uXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreatePlanRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreatePlanRequestV1.Parser, new[]{ "Name", "Description", "MaxUsers", "IsFree", "MonthlyPrice", "YearlyPrice", "ModulesRestricted", "AllowedModuleIds", "CustomFields", "ProductId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdatePlanRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdatePlanRequestV1.Parser, new[]{ "Id", "Name", "Description", "MaxUsers", "IsFree", "MonthlyPrice", "YearlyPrice", "ModulesRestricted", "AllowedModuleIds", "CustomFields", "ProductId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanResponseV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanResponseV1.Parser, new[]{ "Id", "Name", "Description", "MaxUsers", "IsFree", "MonthlyPrice", "YearlyPrice", "ModulesRestricted", "AllowedModuleIds", "AllowedModuleNames", "CustomFields", "YearlyDiscountPercentage", "ProductId", "ProductName", "CreatedAt", "LastModified", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanPageResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanPageResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanListResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanListResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanPricesRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanPricesRequestV1.Parser, new[]{ "PlanId", "MonthlyPrice", "YearlyPrice", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanMaxUsersRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanMaxUsersRequestV1.Parser, new[]{ "PlanId", "NewMaxUsers", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanStatusRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ChangePlanStatusRequestV1.Parser, new[]{ "PlanId", "IsActive", "Reason" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
