#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/projectcostexternalservice/v1/projectcostexternalservice-v1-dto.proto</summary>
  public static class ProjectcostexternalserviceV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Backing field for the descriptor. It is assigned only in the static constructor and has no
    /// setter, so it keeps one instance for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the cached descriptor. Under C# rules, the first access to any static member runs
    /// the static constructor, so callers never observe the field before it is assigned. If the
    /// constructor throws, every later access raises a TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // This is a plain read with no locking or lazy checks; the one-time initialization is left
      // to the runtime's static constructor guarantee.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor at most once and serializes concurrent first accesses. The
    /// three dependency descriptors passed below are read here, so their own static constructors
    /// run first. A dependency that fails to initialize makes this type unusable too. The
    /// dependency array must list the imported files in the order the serialized descriptor
    /// declares them, because FromGeneratedCode resolves imports by position.
    /// </summary>
    static ProjectcostexternalserviceV1DtoReflection() {
      // The first two nulls in the outer GeneratedClrTypeInfo mean there are no top-level enums or
      // extensions. The eight message entries must follow the descriptor's message order. In each
      // entry, the property name array must follow field order, which is why the three wrapper
      // messages list Status, Title, Errors and Data differently. Both request types have no
      // fields. ProjectCostResponse names Cost as its only oneof. The single null nested entry on
      // each wrapper stands for the Errors map's entry type, which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            string.Concat(
          "Cm1hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvcHJv",
          "amVjdGNvc3RleHRlcm5hbHNlcnZpY2UvdjEvcHJvamVjdGNvc3RleHRlcm5h",
          "bHNlcnZpY2UtdjEtZHRvLnByb3RvEklhcGkub3JnYW5pemF0aW9ucGVyZm9y",
          "bWFuY2Vtb2RlbHNlcnZpY2UucHJvamVjdGNvc3RleHRlcm5hbHNlcnZpY2Uu",
          "djEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2ds",
          "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
          "bW9uLWR0b3MucHJvdG8i6gEKE1Byb2plY3RDb3N0UmVzcG9uc2USKAoCSWQY",
          "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUHJvamVj",
          "dE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
          "U3RhcnREYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIr",
          "CgdFbmREYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIR",
          "CgRDb3N0GAUgASgFSACIAQFCBwoFX0Nvc3QiGgoYQ3JlYXRlUHJvamVjdENv",
          "c3RSZXF1ZXN0IhoKGFVwZGF0ZVByb2plY3RDb3N0UmVxdWVzdCL1AgoYUHJv",
          "amVjdENvc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJsCgRkYXRh",
          "GAIgAygLMl4uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
          "aWNlLnByb2plY3Rjb3N0ZXh0ZXJuYWxzZXJ2aWNlLnYxLmR0by5Qcm9qZWN0",
          "Q29zdFJlc3BvbnNlEn8KBmVycm9ycxgDIAMoCzJvLmFwaS5vcmdhbml6YXRp",
          "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9qZWN0Y29zdGV4dGVybmFs",
          "c2VydmljZS52MS5kdG8uUHJvamVjdENvc3RSZXNEdG9NZXNzYWdlLkVycm9y",
          "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
          "IAEoCToCOAEiwQEKFVByb2plY3RDb3N0UGFnZVJlc0R0bxJtCgVpdGVtcxgB",
          "IAMoCzJeLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vydmlj",
          "ZS5wcm9qZWN0Y29zdGV4dGVybmFsc2VydmljZS52MS5kdG8uUHJvamVjdENv",
          "c3RSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIoADChxQcm9qZWN0Q29zdFBhZ2VS",
          "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKDAQoGZXJyb3JzGAMgAygL",
          "MnMuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLnBy",
          "b2plY3Rjb3N0ZXh0ZXJuYWxzZXJ2aWNlLnYxLmR0by5Qcm9qZWN0Q29zdFBh",
          "Z2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Em4KBGRhdGEYBCABKAsyYC5h",
          "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvamVj",
          "dGNvc3RleHRlcm5hbHNlcnZpY2UudjEuZHRvLlByb2plY3RDb3N0UGFnZVJl",
          "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
          "KAk6AjgBIoYBChVQcm9qZWN0Q29zdExpc3RSZXNEdG8SbQoFaXRlbXMYASAD",
          "KAsyXi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2Uu",
          "cHJvamVjdGNvc3RleHRlcm5hbHNlcnZpY2UudjEuZHRvLlByb2plY3RDb3N0",
          "UmVzcG9uc2UigAMKHFByb2plY3RDb3N0TGlzdFJlc0R0b01lc3NhZ2USDgoG",
          "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
          "LlN0cmluZ1ZhbHVlEoMBCgZlcnJvcnMYAyADKAsycy5hcGkub3JnYW5pemF0",
          "aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UucHJvamVjdGNvc3RleHRlcm5h",
          "bHNlcnZpY2UudjEuZHRvLlByb2plY3RDb3N0TGlzdFJlc0R0b01lc3NhZ2Uu",
          "RXJyb3JzRW50cnkSbgoEZGF0YRgEIAEoCzJgLmFwaS5vcmdhbml6YXRpb25w",
          "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5wcm9qZWN0Y29zdGV4dGVybmFsc2Vy",
          "dmljZS52MS5kdG8uUHJvamVjdENvc3RMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
          "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC1wGqAldBcHAu",
          "R3JwYy5Qcm90b2J1Zi5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
          "dmljZS5wcm9qZWN0Y29zdGV4dGVybmFsc2VydmljZS52MS5EVE/KAjxBcHBc",
          "R3JwY1xQcm90b2J1Zlxvcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2Vy",
          "dmljZVx2MVxEVE/iAjtBcHBcR3JwY1xQcm90b2J1Zlxwcm9qZWN0Y29zdGV4",
          "dGVybmFsc2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"))
      , new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
      new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostResponse.Parser, new[]{ "Id", "ProjectName", "StartDate", "EndDate", "Cost" }, new[]{ "Cost" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.CreateProjectCostRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.CreateProjectCostRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.UpdateProjectCostRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.UpdateProjectCostRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.projectcostexternalservice.v1.DTO.ProjectCostListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
