#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/processes/v1/process-v1-dto.proto</summary>
  public static class ProcessV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor, and nothing shown writes it again, so every
    /// reader sees the one instance built there. It has no setter and no lazy check of its own; the
    /// CLR's one-time type initialization stands in for a lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is the usual way to trigger the static constructor. C# runs that
    /// constructor once, before the first access to any static member of this class, so callers
    /// never see an unset field. If the constructor threw, every read here fails with a
    /// TypeInitializationException for the rest of the process, rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same FileDescriptor on every call. Its MessageTypes list follows the order in
      // which the messages are declared, and that is the order the type table below must follow
      // too.
      get { return descriptor; }
    }

    /// <summary>
    /// Because this is an explicit static constructor, the class is not marked beforefieldinit. The
    /// runtime therefore runs it exactly when the class is first touched, not at some earlier point
    /// it chooses. Any exception thrown here, from decoding or from descriptor validation, makes
    /// the whole class unusable from then on.
    /// </summary>
    static ProcessV1DtoReflection() {
      // string.Concat joins the pieces into one Base64 text, and Convert.FromBase64String then
      // turns that text into the descriptor bytes. The split into pieces only sets the layout; the
      // decoder sees a single string. Each full piece is 60 characters, which is 15 four-character
      // groups and decodes to 45 bytes. So no group spans two pieces, and only the last, shorter
      // piece carries the closing padding. A bad character or bad length anywhere raises a
      // FormatException and fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJv",
            "Y2Vzc2VzL3YxL3Byb2Nlc3MtdjEtZHRvLnByb3RvEjhhcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvIrEEChRDcmVhdGVQcm9jZXNzUmVxdWVzdBIx",
            "CgtQcm9jZXNzTmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxEZXBhcnRtZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoOUHJvY2Vzc093bmVySWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoES1BJcxgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9QdXJwb3NlQW5kU2NvcGUYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWSW50ZXJuYWxDdXN0",
            "b21lcnNOZWVkcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI8ChZFeHRlcm5hbEN1c3RvbWVyc05lZWRzGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFByb2Nlc3NJbnB1dBgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Qcm9jZXNzT3V0cHV0GAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk5lZWRlZFJl",
            "c291cmNlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIowB",
            "ChhDcmVhdGVQcm9jZXNzUmVxdWVzdEJ1bGsScAoYQ3JlYXRlUHJvY2Vzc1Jl",
            "cXVlc3RMaXN0GAEgAygLMk4uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLnByb2Nlc3Nlcy52MS5kdG8uQ3JlYXRlUHJvY2Vzc1Jl",
            "cXVlc3QivQQKFFVwZGF0ZVByb2Nlc3NSZXF1ZXN0EgoKAklkGAEgASgJEjEK",
            "C1Byb2Nlc3NOYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDERlcGFydG1lbnRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0Cg5Qcm9jZXNzT3duZXJJZBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRLUElzGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1B1cnBvc2VBbmRTY29wZRgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZJbnRlcm5hbEN1c3Rv",
            "bWVyc05lZWRzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjwKFkV4dGVybmFsQ3VzdG9tZXJzTmVlZHMYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMUHJvY2Vzc0lucHV0GAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVByb2Nlc3NPdXRwdXQYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTmVlZGVkUmVz",
            "b3VyY2UYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiuAQK",
            "D1Byb2Nlc3NSZXNwb25zZRIKCgJJZBgBIAEoCRIxCgtQcm9jZXNzTmFtZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRt",
            "ZW50SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "UHJvY2Vzc093bmVySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKgoES1BJcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI1Cg9QdXJwb3NlQW5kU2NvcGUYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPAoWSW50ZXJuYWxDdXN0b21lcnNOZWVkcxgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZFeHRlcm5hbEN1",
            "c3RvbWVyc05lZWRzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDFByb2Nlc3NJbnB1dBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1Qcm9jZXNzT3V0cHV0GAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk5lZWRlZFJlc291cmNlGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIiIKFERlbGV0ZVByb2Nlc3NS",
            "ZXF1ZXN0EgoKAklkGAEgASgJIscCChRQcm9jZXNzUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSVwoEZGF0YRgCIAEoCzJJLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNzZXMudjEuZHRvLlBy",
            "b2Nlc3NSZXNwb25zZRJqCgZlcnJvcnMYAyADKAsyWi5hcGkub3JnYW5pemF0",
            "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0by5Q",
            "cm9jZXNzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp4CChlJbnNlcnRC",
            "dWxrUHJvY2Vzc1Jlc3BvbnNlEg4KBnN0YXR1cxgBIAEoBRITCgtpbnNlcnRD",
            "b3VudBgCIAEoBRIPCgdTdWNjZXNzGAMgASgIEm8KBmVycm9ycxgEIAMoCzJf",
            "LmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9j",
            "ZXNzZXMudjEuZHRvLkluc2VydEJ1bGtQcm9jZXNzUmVzcG9uc2UuRXJyb3Jz",
            "RW50cnkSKwoFdGl0bGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKoAQoRUHJvY2Vzc1BhZ2VSZXNEdG8SWAoFaXRlbXMYASADKAsy",
            "SS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJv",
            "Y2Vzc2VzLnYxLmR0by5Qcm9jZXNzUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLR",
            "AgoYUHJvY2Vzc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJu",
            "CgZlcnJvcnMYAyADKAsyXi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0by5Qcm9jZXNzUGFnZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSWQoEZGF0YRgEIAEoCzJLLmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9jZXNzZXMudjEu",
            "ZHRvLlByb2Nlc3NQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEibQoRUHJvY2Vzc0xpc3RSZXNEdG8S",
            "WAoFaXRlbXMYASADKAsySS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYxLmR0by5Qcm9jZXNzUmVzcG9uc2Ui",
            "0QIKGFByb2Nlc3NMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "bgoGZXJyb3JzGAMgAygLMl4uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNl",
            "bW9kZWxzZXJ2aWNlLnByb2Nlc3Nlcy52MS5kdG8uUHJvY2Vzc0xpc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5ElkKBGRhdGEYBCABKAsySy5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vzc2VzLnYx",
            "LmR0by5Qcm9jZXNzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQrUBqgJGQXBwLkdycGMuUHJvdG9i",
            "dWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvY2Vz",
            "c2VzLnYxLkRUT8oCPEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3Rv",
            "YnVmXHByb2Nlc3Nlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest.Parser, new[]{ "ProcessName", "DepartmentId", "ProcessOwnerId", "KPIs", "PurposeAndScope", "InternalCustomersNeeds", "ExternalCustomersNeeds", "ProcessInput", "ProcessOutput", "NeededResource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequestBulk.Parser, new[]{ "CreateProcessRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest.Parser, new[]{ "Id", "ProcessName", "DepartmentId", "ProcessOwnerId", "KPIs", "PurposeAndScope", "InternalCustomersNeeds", "ExternalCustomersNeeds", "ProcessInput", "ProcessOutput", "NeededResource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResponse.Parser, new[]{ "Id", "ProcessName", "DepartmentId", "ProcessOwnerId", "KPIs", "PurposeAndScope", "InternalCustomersNeeds", "ExternalCustomersNeeds", "ProcessInput", "ProcessOutput", "NeededResource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.DeleteProcessRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.DeleteProcessRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.InsertBulkProcessResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.InsertBulkProcessResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
