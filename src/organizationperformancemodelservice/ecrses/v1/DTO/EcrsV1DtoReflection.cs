#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/organizationperformancemodelservice/ecrses/v1/ecrs-v1-dto.proto</summary>
  public static class EcrsV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/organizationperformancemodelservice/ecrses/v1/ecrs-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled. Touching this property is what makes
      // the runtime run that constructor, so the value read here is already built unless building
      // it threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that. The runtime runs a
    /// static constructor once, even under concurrent first access, so all threads see the same
    /// descriptor without any locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything in here throws, the runtime wraps it in a TypeInitializationException. Every
    /// later use of this class then throws again, because the constructor is not retried.
    /// </summary>
    static EcrsV1DtoReflection() {
      // string.Concat joins the literal pieces into one base64 text, and Convert.FromBase64String
      // turns it into bytes. The split into pieces has no meaning, but the joined text must stay
      // character-exact. A single changed or dropped character makes FromBase64String throw a
      // FormatException, or produces bytes that the descriptor builder rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZWNy",
            "c2VzL3YxL2VjcnMtdjEtZHRvLnByb3RvEjVhcGkub3JnYW5pemF0aW9ucGVy",
            "Zm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNyc2VzLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIvECChFDcmVhdGVFY3JzUmVxdWVzdBIuCghBY3Rpdml0eRgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCgRUaW1lGAIg",
            "ASgFSACIAQESCwoDV2h5GAMgASgIEgwKBFdoZW4YBCABKAgSDQoFV2hlcmUY",
            "BSABKAgSCwoDV2hvGAYgASgIEgsKA0hvdxgHIAEoCBIqCgRJZGVhGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCUVsaW1pbmF0ZRgJ",
            "IAEoCBIRCglSZWFycmFuZ2UYCiABKAgSDwoHQ29tYmluZRgLIAEoCBIQCghT",
            "aW1wbGlmeRgMIAEoCBIXCgpUYXJnZXRUaW1lGA0gASgFSAGIAQESLwoJUHJv",
            "Y2Vzc0lkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlQgcK",
            "BV9UaW1lQg0KC19UYXJnZXRUaW1lIoABChVDcmVhdGVFY3JzUmVxdWVzdEJ1",
            "bGsSZwoVQ3JlYXRlRWNyc1JlcXVlc3RMaXN0GAEgAygLMkguYXBpLm9yZ2Fu",
            "aXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmVjcnNlcy52MS5kdG8u",
            "Q3JlYXRlRWNyc1JlcXVlc3Qi/QIKEVVwZGF0ZUVjcnNSZXF1ZXN0EgoKAklk",
            "GAEgASgJEi4KCEFjdGl2aXR5GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhEKBFRpbWUYAyABKAVIAIgBARILCgNXaHkYBCABKAgSDAoE",
            "V2hlbhgFIAEoCBINCgVXaGVyZRgGIAEoCBILCgNXaG8YByABKAgSCwoDSG93",
            "GAggASgIEioKBElkZWEYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEQoJRWxpbWluYXRlGAogASgIEhEKCVJlYXJyYW5nZRgLIAEoCBIP",
            "CgdDb21iaW5lGAwgASgIEhAKCFNpbXBsaWZ5GA0gASgIEhcKClRhcmdldFRp",
            "bWUYDiABKAVIAYgBARIvCglQcm9jZXNzSWQYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVCBwoFX1RpbWVCDQoLX1RhcmdldFRpbWUiqwMK",
            "DEVjcnNSZXNwb25zZRIKCgJJZBgBIAEoCRIuCghBY3Rpdml0eRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCgRUaW1lGAMgASgFSACI",
            "AQESCwoDV2h5GAQgASgIEgwKBFdoZW4YBSABKAgSDQoFV2hlcmUYBiABKAgS",
            "CwoDV2hvGAcgASgIEgsKA0hvdxgIIAEoCBIqCgRJZGVhGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCUVsaW1pbmF0ZRgKIAEoCBIR",
            "CglSZWFycmFuZ2UYCyABKAgSDwoHQ29tYmluZRgMIAEoCBIQCghTaW1wbGlm",
            "eRgNIAEoCBIXCgpUYXJnZXRUaW1lGA4gASgFSAGIAQESLwoJUHJvY2Vzc0lk",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1Byb2Nl",
            "c3NOYW1lGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlQgcK",
            "BV9UaW1lQg0KC19UYXJnZXRUaW1lIh8KEURlbGV0ZUVjcnNSZXF1ZXN0EgoK",
            "AklkGAEgASgJIrgCChFFY3JzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSUQoEZGF0YRgCIAEoCzJDLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5j",
            "ZW1vZGVsc2VydmljZS5lY3JzZXMudjEuZHRvLkVjcnNSZXNwb25zZRJkCgZl",
            "cnJvcnMYAyADKAsyVC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2UuZWNyc2VzLnYxLmR0by5FY3JzUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIpUCChZJbnNlcnRCdWxrRWNyc1Jlc3BvbnNlEg4KBnN0YXR1",
            "cxgBIAEoBRITCgtpbnNlcnRDb3VudBgCIAEoBRIPCgdTdWNjZXNzGAMgASgI",
            "EmkKBmVycm9ycxgEIAMoCzJZLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5j",
            "ZW1vZGVsc2VydmljZS5lY3JzZXMudjEuZHRvLkluc2VydEJ1bGtFY3JzUmVz",
            "cG9uc2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKfAQoORWNyc1BhZ2VSZXNEdG8SUgoFaXRl",
            "bXMYASADKAsyQy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNl",
            "cnZpY2UuZWNyc2VzLnYxLmR0by5FY3JzUmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byLCAgoVRWNyc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJo",
            "CgZlcnJvcnMYAyADKAsyWC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UuZWNyc2VzLnYxLmR0by5FY3JzUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSUwoEZGF0YRgEIAEoCzJFLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5lY3JzZXMudjEuZHRvLkVjcnNQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiZAoORWNyc0xpc3RSZXNEdG8SUgoFaXRlbXMYASADKAsy",
            "Qy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZWNy",
            "c2VzLnYxLmR0by5FY3JzUmVzcG9uc2UiwgIKFUVjcnNMaXN0UmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSaAoGZXJyb3JzGAMgAygLMlguYXBpLm9y",
            "Z2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmVjcnNlcy52MS5k",
            "dG8uRWNyc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElMKBGRhdGEY",
            "BCABKAsyRS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UuZWNyc2VzLnYxLmR0by5FY3JzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQq8BqgJDQXBwLkdy",
            "cGMuUHJvdG9idWYub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UuZWNyc2VzLnYxLkRUT8oCPEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXph",
            "dGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYxXERUT+ICJ0FwcFxHcnBj",
            "XFByb3RvYnVmXGVjcnNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequest.Parser, new[]{ "Activity", "Time", "Why", "When", "Where", "Who", "How", "Idea", "Eliminate", "Rearrange", "Combine", "Simplify", "TargetTime", "ProcessId" }, new[]{ "Time", "TargetTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.CreateEcrsRequestBulk.Parser, new[]{ "CreateEcrsRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.UpdateEcrsRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.UpdateEcrsRequest.Parser, new[]{ "Id", "Activity", "Time", "Why", "When", "Where", "Who", "How", "Idea", "Eliminate", "Rearrange", "Combine", "Simplify", "TargetTime", "ProcessId" }, new[]{ "Time", "TargetTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResponse.Parser, new[]{ "Id", "Activity", "Time", "Why", "When", "Where", "Who", "How", "Idea", "Eliminate", "Rearrange", "Combine", "Simplify", "TargetTime", "ProcessId", "ProcessName" }, new[]{ "Time", "TargetTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.DeleteEcrsRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.DeleteEcrsRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.InsertBulkEcrsResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.InsertBulkEcrsResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.ecrses.v1.DTO.EcrsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
