#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO {

#region Messages
/// <summary>
/// A static holder with no instances, whose single FileDescriptor is shared by every type listed in
/// its constructor. Its lifetime is the AppDomain's, and it is built the first time any static
/// member is touched.
/// </summary>
public static class TasklistV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Assigned exactly once, inside the static constructor, and never written again, so every reader
  /// gets the same FileDescriptor instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// A plain getter with no lazy logic of its own. Laziness comes from the C# type-initializer
  /// guarantee, which runs the static constructor before this getter first returns.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once per AppDomain. If anything here throws, such as a malformed Base64 chunk or a type
  /// table that does not fit the descriptor bytes, the runtime wraps it in a
  /// TypeInitializationException. Every later access to this class throws again rather than
  /// retrying, so a mistake here breaks all tasklist DTO serialization, not one call.
  /// </summary>
  static TasklistV1DtoReflection() {
    // Joins the literal chunks into one Base64 string and decodes it to the serialized descriptor
    // bytes. The chunks are treated as opaque data. Splitting them differently does not change the
    // result, but changing any character alters the bytes and will most likely make the descriptor
    // fail to parse or fail to match the type table below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjZhcGkvbmF3cmFzZW5nYWdlbWVudC90YXNrbGlzdC92MS90YXNrbGlzdC12",
          "MS1kdG8ucHJvdG8SJGFwaS5uYXdyYXNlbmdhZ2VtZW50LnRhc2tsaXN0LnYx",
          "LmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUv",
          "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
          "bi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnBy",
          "b3RvIukCChVDcmVhdGVUYXNrTGlzdFJlcXVlc3QSKgoEVGFzaxgBIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNLUEkYAiABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRgoJSW50ZXJ2YWxlGAMgASgO",
          "MjMuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQudGFza2xpc3QudjEuZHRvLkludGVy",
          "dmFsUHJvdG8SLgoJRnJlcXVlbmN5GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
          "LkludDMyVmFsdWUSKAoDTWluGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
          "dDMyVmFsdWUSKAoDTWF4GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
          "VmFsdWUSLQoHQXZlcmFnZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
          "bGVWYWx1ZSJqChVVcGRhdGVUYXNrTGlzdFJlcXVlc3QSUQoPVGFza0xpc3RS",
          "ZXF1ZXN0GAEgAygLMjguYXBpLm5hd3Jhc2VuZ2FnZW1lbnQudGFza2xpc3Qu",
          "djEuZHRvLlRhc2tMaXN0UmVxdWVzdERUTyLhAgoSVGFza0xpc3RSZXF1ZXN0",
          "RFRPEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
          "EioKBFRhc2sYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
          "KQoDS1BJGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkYK",
          "CUludGVydmFsZRgEIAEoDjIzLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnRhc2ts",
          "aXN0LnYxLmR0by5JbnRlcnZhbFByb3RvEi4KCUZyZXF1ZW5jeRgFIAEoCzIb",
          "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA01pbhgGIAEoCzIbLmdv",
          "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA01heBgHIAEoCzIbLmdvb2ds",
          "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlIpwEChBUYXNrTGlzdFJlc3BvbnNlEigK",
          "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFRh",
          "c2sYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDS1BJ",
          "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkYKCUludGVy",
          "dmFsZRgEIAEoDjIzLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnRhc2tsaXN0LnYx",
          "LmR0by5JbnRlcnZhbFByb3RvEi4KCUZyZXF1ZW5jeRgFIAEoCzIbLmdvb2ds",
          "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA01pbhgGIAEoCzIbLmdvb2dsZS5w",
          "cm90b2J1Zi5JbnQzMlZhbHVlEigKA01heBgHIAEoCzIbLmdvb2dsZS5wcm90",
          "b2J1Zi5JbnQzMlZhbHVlEi0KCUNyZWF0ZWRBdBgIIAEoCzIaLmdvb2dsZS5w",
          "cm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEJ5GAkgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlN0YXR1cxgKIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdBdmVyYWdlGAsgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIiMKFURlbGV0ZVRhc2tMaXN0UmVx",
          "dWVzdBIKCgJJZBgBIAEoCSKiAgoVVGFza0xpc3RSZXNEdG9NZXNzYWdlEg4K",
          "BnN0YXR1cxgBIAEoBRJECgRkYXRhGAIgASgLMjYuYXBpLm5hd3Jhc2VuZ2Fn",
          "ZW1lbnQudGFza2xpc3QudjEuZHRvLlRhc2tMaXN0UmVzcG9uc2USVwoGZXJy",
          "b3JzGAMgAygLMkcuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQudGFza2xpc3QudjEu",
          "ZHRvLlRhc2tMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs",
          "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
          "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYBChJU",
          "YXNrTGlzdFBhZ2VSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkubmF3cmFz",
          "ZW5nYWdlbWVudC50YXNrbGlzdC52MS5kdG8uVGFza0xpc3RSZXNwb25zZRI5",
          "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
          "Z2VJbmZvUmVzRHRvIqwCChlUYXNrTGlzdFBhZ2VSZXNEdG9NZXNzYWdlEg4K",
          "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkubmF3cmFzZW5n",
          "YWdlbWVudC50YXNrbGlzdC52MS5kdG8uVGFza0xpc3RQYWdlUmVzRHRvTWVz",
          "c2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLm5hd3Jhc2Vu",
          "Z2FnZW1lbnQudGFza2xpc3QudjEuZHRvLlRhc2tMaXN0UGFnZVJlc0R0bxot",
          "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
          "IlsKElRhc2tMaXN0TGlzdFJlc0R0bxJFCgVpdGVtcxgBIAMoCzI2LmFwaS5u",
          "YXdyYXNlbmdhZ2VtZW50LnRhc2tsaXN0LnYxLmR0by5UYXNrTGlzdFJlc3Bv",
          "bnNlIqwCChlUYXNrTGlzdExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
          "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkubmF3cmFzZW5nYWdlbWVudC50",
          "YXNrbGlzdC52MS5kdG8uVGFza0xpc3RMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
          "cnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLm5hd3Jhc2VuZ2FnZW1lbnQu",
          "dGFza2xpc3QudjEuZHRvLlRhc2tMaXN0TGlzdFJlc0R0bxotCgtFcnJvcnNF",
          "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImYKGENyZWF0",
          "ZUxpc3RUYXNrTGlzdFJlcUR0bxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5uYXdy",
          "YXNlbmdhZ2VtZW50LnRhc2tsaXN0LnYxLmR0by5DcmVhdGVUYXNrTGlzdFJl",
          "cXVlc3QiigEKF1Rhc2tMaXN0Rm9ySW1wb3J0UmVzRHRvEhYKDnNlcXVlbmNl",
          "TnVtYmVyGAEgASgFEhQKDGRlcGFydG1lbnRJZBgCIAEoCRIRCgljb21wYW55",
          "SWQYAyABKAkSFgoObGluZU1hbmFnZXIxSWQYBCABKAkSFgoObGluZU1hbmFn",
          "ZXIySWQYBSABKAki1gEKIlRhc2tMaXN0UmVjb3JkQ3JlYXRpb25TdGF0dXNS",
          "ZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSRgoGUmVjb3JkGAIgASgLMjYuYXBpLm5hd3Jhc2VuZ2FnZW1l",
          "bnQudGFza2xpc3QudjEuZHRvLlRhc2tMaXN0UmVzcG9uc2USOAoGU3RhdHVz",
          "GAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVz",
          "RHRvIrsBChVBZGRMaXN0VGFza0xpc3RSZXNEdG8SQAoLT3ZlcmFsbERhdGEY",
          "ASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFS",
          "ZXNEdG8SYAoOUmVjb3JkU3RhdHVzZXMYAiADKAsySC5hcGkubmF3cmFzZW5n",
          "YWdlbWVudC50YXNrbGlzdC52MS5kdG8uVGFza0xpc3RSZWNvcmRDcmVhdGlv",
          "blN0YXR1c1Jlc0R0byK1AgocQWRkTGlzdFRhc2tMaXN0UmVzRHRvTWVzc2Fn",
          "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLm5hd3Jh",
          "c2VuZ2FnZW1lbnQudGFza2xpc3QudjEuZHRvLkFkZExpc3RUYXNrTGlzdFJl",
          "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS5u",
          "YXdyYXNlbmdhZ2VtZW50LnRhc2tsaXN0LnYxLmR0by5BZGRMaXN0VGFza0xp",
          "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
          "GAIgASgJOgI4ASpOCg1JbnRlcnZhbFByb3RvEgkKBURhaWx5EAASCgoGV2Vl",
          "a2x5EAESCwoHTW9udGhseRACEg0KCVF1YXJ0ZXJseRADEgoKBkFubnVhbBAE",
          "Qo0BqgIyQXBwLkdycGMuUHJvdG9idWYubmF3cmFzZW5nYWdlbWVudC50YXNr",
          "bGlzdC52MS5EVE/KAilBcHBcR3JwY1xQcm90b2J1ZlxuYXdyYXNlbmdhZ2Vt",
          "ZW50XHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXHRhc2tsaXN0XHYxXEdQ",
          "Qk1ldGFkYXRhYgZwcm90bzM="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.IntervalProto), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.CreateTaskListRequest), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.CreateTaskListRequest.Parser, new[]{ "Task", "KPI", "Intervale", "Frequency", "Min", "Max", "Average" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.UpdateTaskListRequest), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.UpdateTaskListRequest.Parser, new[]{ "TaskListRequest" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRequestDTO), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRequestDTO.Parser, new[]{ "Id", "Task", "KPI", "Intervale", "Frequency", "Min", "Max" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListResponse), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListResponse.Parser, new[]{ "Id", "Task", "KPI", "Intervale", "Frequency", "Min", "Max", "CreatedAt", "CreatedBy", "Status", "Average" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.DeleteTaskListRequest), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.DeleteTaskListRequest.Parser, new[]{ "Id" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListPageResDto), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListPageResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListListResDto), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.CreateListTaskListReqDto), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.CreateListTaskListReqDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListForImportResDto), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListForImportResDto.Parser, new[]{ "SequenceNumber", "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRecordCreationStatusResDto), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.TaskListRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.AddListTaskListResDto), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.AddListTaskListResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.AddListTaskListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO.AddListTaskListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

// IntervalProto is declared once, in IntervalProto.cs.

#endregion

}

#endregion Designer generated code
