#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.action.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/action/v1/action-v1-dto.proto</summary>
  public static class ActionV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for the built descriptor. It is assigned only by the static constructor, so
    /// every caller shares this one instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for code that needs the schema of these messages at run time. The first read of
    /// this property triggers the static constructor. If that constructor throws, this and every
    /// later access fail with a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own: decoding, linking and type registration have already
      // finished by the time it runs, so repeated calls are cheap and return the same reference.
      get { return descriptor; }
    }

    /// <summary>
    /// The order of steps matters here. The bytes must be decoded first. Each imported file's
    /// Descriptor property is then read inside the argument list, which forces those files to be
    /// built before this one can resolve their types. A malformed blob makes
    /// Convert.FromBase64String throw a FormatException, and that failure leaves the whole class
    /// unusable for the rest of the process.
    /// </summary>
    static ActionV1DtoReflection() {
      // string.Concat joins the fixed chunks into one base64 text before decoding; where the
      // chunks split carries no meaning. The decoded bytes are the serialized schema, and the
      // registration table further down describes the same messages, so the two must be changed
      // together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzZW5nYWdlbWVudC9hY3Rpb24vdjEvYWN0aW9uLXYxLWR0",
            "by5wcm90bxIiYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuYWN0aW9uLnYxLmR0bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIvMEChNDcmVhdGVBY3Rpb25SZXF1ZXN0EjQKDkxpc3RPZkNvbmNl",
            "cm5zGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEFj",
            "dGlvbmFibGVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglUaGVBY3Rpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKQoDV2hvGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCENvbmNlcm5zGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKBU5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEisKB0R1ZURhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEkQKBENvc3QYCCABKA4yNi5hcGkubmF3cmFzZW5nYWdlbWVudC5h",
            "Y3Rpb24udjEuZHRvLkltcGFjdEFuZENvc3RQcm90bxJGCgZJbXBhY3QYCSAB",
            "KA4yNi5hcGkubmF3cmFzZW5nYWdlbWVudC5hY3Rpb24udjEuZHRvLkltcGFj",
            "dEFuZENvc3RQcm90bxItCghQcm9ncmVzcxgKIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEk8KDkFjdGlvbmFibGVUeXBlGAsgASgOMjcuYXBp",
            "Lm5hd3Jhc2VuZ2FnZW1lbnQuYWN0aW9uLnYxLmR0by5BY3Rpb25hYmxlVHlw",
            "ZVByb3RvIp0FChNVcGRhdGVBY3Rpb25SZXF1ZXN0EigKAklkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEFjdGlvbmFibGVJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglUaGVBY3Rp",
            "b24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDV2hv",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCENvbmNl",
            "cm5zGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5v",
            "dGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB0R1",
            "ZURhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEkQKBENv",
            "c3QYCCABKA4yNi5hcGkubmF3cmFzZW5nYWdlbWVudC5hY3Rpb24udjEuZHRv",
            "LkltcGFjdEFuZENvc3RQcm90bxJGCgZJbXBhY3QYCSABKA4yNi5hcGkubmF3",
            "cmFzZW5nYWdlbWVudC5hY3Rpb24udjEuZHRvLkltcGFjdEFuZENvc3RQcm90",
            "bxItCghQcm9ncmVzcxgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEjQKDkxpc3RPZkNvbmNlcm5zGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEk8KDkFjdGlvbmFibGVUeXBlGAwgASgOMjcuYXBpLm5h",
            "d3Jhc2VuZ2FnZW1lbnQuYWN0aW9uLnYxLmR0by5BY3Rpb25hYmxlVHlwZVBy",
            "b3RvIvAFCg5BY3Rpb25SZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJPCg5BY3Rpb25hYmxlVHlwZRgCIAEoDjI3",
            "LmFwaS5uYXdyYXNlbmdhZ2VtZW50LmFjdGlvbi52MS5kdG8uQWN0aW9uYWJs",
            "ZVR5cGVQcm90bxIyCgxBY3Rpb25hYmxlSWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJVGhlQWN0aW9uGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA1dobxgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDb25jZXJucxgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgdEdWVEYXRlGAggASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBJECgRDb3N0GAkgASgOMjYuYXBpLm5h",
            "d3Jhc2VuZ2FnZW1lbnQuYWN0aW9uLnYxLmR0by5JbXBhY3RBbmRDb3N0UHJv",
            "dG8SRgoGSW1wYWN0GAogASgOMjYuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuYWN0",
            "aW9uLnYxLmR0by5JbXBhY3RBbmRDb3N0UHJvdG8SLQoIUHJvZ3Jlc3MYCyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIsCgZTdGF0dXMYDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0",
            "GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVk",
            "QnkYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiwgMKHkFj",
            "dGlvbkZvck90aGVyU2VydmljZXNSZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxBY3Rpb25hYmxlSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVGhlQWN0aW9u",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA1dobxgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgdEdWVEYXRl",
            "GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJGCgZJbXBhY3QY",
            "BiABKA4yNi5hcGkubmF3cmFzZW5nYWdlbWVudC5hY3Rpb24udjEuZHRvLklt",
            "cGFjdEFuZENvc3RQcm90bxJECgRDb3N0GAcgASgOMjYuYXBpLm5hd3Jhc2Vu",
            "Z2FnZW1lbnQuYWN0aW9uLnYxLmR0by5JbXBhY3RBbmRDb3N0UHJvdG8SKwoF",
            "Tm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiIQoT",
            "RGVsZXRlQWN0aW9uUmVxdWVzdBIKCgJJZBgBIAEoCSKYAgoTQWN0aW9uUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSQAoEZGF0YRgCIAEoCzIyLmFw",
            "aS5uYXdyYXNlbmdhZ2VtZW50LmFjdGlvbi52MS5kdG8uQWN0aW9uUmVzcG9u",
            "c2USUwoGZXJyb3JzGAMgAygLMkMuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuYWN0",
            "aW9uLnYxLmR0by5BY3Rpb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "kAEKEEFjdGlvblBhZ2VSZXNEdG8SQQoFaXRlbXMYASADKAsyMi5hcGkubmF3",
            "cmFzZW5nYWdlbWVudC5hY3Rpb24udjEuZHRvLkFjdGlvblJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8iogIKF0FjdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkubmF3cmFzZW5nYWdl",
            "bWVudC5hY3Rpb24udjEuZHRvLkFjdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkubmF3cmFzZW5nYWdlbWVu",
            "dC5hY3Rpb24udjEuZHRvLkFjdGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJVChBBY3Rpb25M",
            "aXN0UmVzRHRvEkEKBWl0ZW1zGAEgAygLMjIuYXBpLm5hd3Jhc2VuZ2FnZW1l",
            "bnQuYWN0aW9uLnYxLmR0by5BY3Rpb25SZXNwb25zZSKiAgoXQWN0aW9uTGlz",
            "dFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMo",
            "CzJHLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmFjdGlvbi52MS5kdG8uQWN0aW9u",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0",
            "LmFwaS5uYXdyYXNlbmdhZ2VtZW50LmFjdGlvbi52MS5kdG8uQWN0aW9uTGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBKjMKEkltcGFjdEFuZENvc3RQcm90bxIICgRIaWdoEAASCgoG",
            "TWVkaXVtEAESBwoDTG93EAIqVgoTQWN0aW9uYWJsZVR5cGVQcm90bxIKCgZT",
            "dXJ2ZXkQABINCglDb21wbGFpbnQQARIOCgpTdWdnZXN0aW9uEAISFAoQRW1w",
            "bG95ZWVSaXNrTGlzdBADQokBqgIwQXBwLkdycGMuUHJvdG9idWYubmF3cmFz",
            "ZW5nYWdlbWVudC5hY3Rpb24udjEuRFRPygIpQXBwXEdycGNcUHJvdG9idWZc",
            "bmF3cmFzZW5nYWdlbWVudFx2MVxEVE/iAidBcHBcR3JwY1xQcm90b2J1Zlxh",
            "Y3Rpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The first argument holds the decoded schema bytes. The second lists the imported file
      // descriptors, which must correspond to the imports recorded in those bytes. The
      // GeneratedClrTypeInfo binds the two enum types, ImpactAndCostProto and ActionableTypeProto,
      // and passes null because there are no extensions. It then lists ten message entries, each
      // giving the C# type, its static Parser and its property names in field order. Positions
      // differ per message: ListOfConcerns comes first in CreateActionRequest but eleventh in
      // UpdateActionRequest. ActionResDtoMessage, ActionPageResDtoMessage and
      // ActionListResDtoMessage each carry one null nested entry, meaning one nested type with no
      // C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto), typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.CreateActionRequest), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.CreateActionRequest.Parser, new[]{ "ListOfConcerns", "ActionableId", "TheAction", "Who", "Concerns", "Notes", "DueDate", "Cost", "Impact", "Progress", "ActionableType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.UpdateActionRequest), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.UpdateActionRequest.Parser, new[]{ "Id", "ActionableId", "TheAction", "Who", "Concerns", "Notes", "DueDate", "Cost", "Impact", "Progress", "ListOfConcerns", "ActionableType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionResponse), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionResponse.Parser, new[]{ "Id", "ActionableType", "ActionableId", "TheAction", "Who", "Concerns", "Notes", "DueDate", "Cost", "Impact", "Progress", "Status", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionForOtherServicesResponse), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionForOtherServicesResponse.Parser, new[]{ "Id", "ActionableId", "TheAction", "Who", "DueDate", "Impact", "Cost", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.DeleteActionRequest), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.DeleteActionRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionPageResDto), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionPageResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionListResDto), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
