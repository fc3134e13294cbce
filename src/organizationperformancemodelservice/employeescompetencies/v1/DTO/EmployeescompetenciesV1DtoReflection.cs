/*
 * Builds, once per process, the protobuf file descriptor for this service area's DTO messages and
 * exposes it through a static property. The static constructor decodes an embedded serialized
 * descriptor and links it to the wrappers, timestamp and common DTO descriptors it imports. It
 * then binds each of the ten messages to its generated class, parser and property names.
 * Reflection over these messages, such as JSON formatting or building a type registry, starts from
 * Descriptor. All the work runs in the static constructor, so the first touch of the class
 * triggers it, and the dependency descriptors are initialized first because they are read as
 * arguments.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/employeescompetencies/v1/employeescompetencies-v1-dto.proto</summary>
  public static class EmployeescompetenciesV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/employeescompetencies/v1/employeescompetencies-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The runtime finishes that
      // constructor before this getter can run, so callers never see an unset value. If
      // construction threw, every access raises TypeInitializationException instead, because a
      // failed static constructor is not retried.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor, and never reassigned afterwards. The
    /// runtime's type-initialization guarantee makes that single write visible to every thread that
    /// reads Descriptor, so no locking is needed around it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. The runtime serializes it, so
    /// two threads reaching Descriptor at the same moment still build only one descriptor and both
    /// receive that same instance.
    /// </summary>
    static EmployeescompetenciesV1DtoReflection() {
      // The serialized descriptor is stored as Base64 text split into short literal chunks, which
      // string.Concat joins before FromBase64String turns the text back into the original bytes.
      // An invalid character makes FromBase64String throw a FormatException inside the static
      // constructor. Any edit, even one that still decodes, can leave the descriptor out of step
      // with the generated classes it is bound to below, so it should only change together with
      // them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmNhcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZW1w",
            "bG95ZWVzY29tcGV0ZW5jaWVzL3YxL2VtcGxveWVlc2NvbXBldGVuY2llcy12",
            "MS1kdG8ucHJvdG8SRGFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1vZGVs",
            "c2VydmljZS5lbXBsb3llZXNjb21wZXRlbmNpZXMudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
            "5QIKI1BlcmZvcm1hbmNlTWFuYWdlbWVudFJlcG9ydFJlc3BvbnNlEoIBChVQ",
            "ZXJmb3JtYW5jZU1hbmFnZW1lbnQYASABKAsyYy5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZW1wbG95ZWVzY29tcGV0ZW5jaWVz",
            "LnYxLmR0by5QZXJmb3JtYW5jZU1hbmFnZW1lbnRSZXNwb25zZRIYChBFbXBs",
            "b3llZWNvcmVSYXRlGAIgASgFEhoKEkVtcGxveWVlRnVuY3Rpb25hbBgDIAEo",
            "BRKCAQoQUGVyZm9ybWFuY2VMZXZlbBgEIAMoCzJoLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5lbXBsb3llZXNjb21wZXRlbmNp",
            "ZXMudjEuZHRvLkVtcGxveWVlc1BlcmZvcm1hbmNlTGV2ZWxzUmVzcG9uc2Ui",
            "hQEKHVBlcmZvcm1hbmNlTWFuYWdlbWVudFJlc3BvbnNlEiAKGEVtcGxveWVl",
            "c0JlbG93Q29tcGV0ZW5jZRgBIAEoBRIgChhFbXBsb3llZXNFcXVhbENvbXBl",
            "dGVuY2UYAiABKAUSIAoYRW1wbG95ZWVzQWJvdmVDb21wZXRlbmNlGAMgASgF",
            "IooBCiJFbXBsb3llZXNQZXJmb3JtYW5jZUxldmVsc1Jlc3BvbnNlEiAKGEVt",
            "cGxveWVlc0JlbG93Q29tcGV0ZW5jZRgBIAEoBRIgChhFbXBsb3llZXNFcXVh",
            "bENvbXBldGVuY2UYAiABKAUSIAoYRW1wbG95ZWVzQWJvdmVDb21wZXRlbmNl",
            "GAMgASgFIiQKIkNyZWF0ZVBlcmZvcm1hbmNlTWFuYWdlbWVudFJlcXVlc3Qi",
            "JAoiVXBkYXRlUGVyZm9ybWFuY2VNYW5hZ2VtZW50UmVxdWVzdCKQAwoiUGVy",
            "Zm9ybWFuY2VNYW5hZ2VtZW50UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSdwoEZGF0YRgCIAEoCzJpLmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5j",
            "ZW1vZGVsc2VydmljZS5lbXBsb3llZXNjb21wZXRlbmNpZXMudjEuZHRvLlBl",
            "cmZvcm1hbmNlTWFuYWdlbWVudFJlcG9ydFJlc3BvbnNlEoQBCgZlcnJvcnMY",
            "AyADKAsydC5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZp",
            "Y2UuZW1wbG95ZWVzY29tcGV0ZW5jaWVzLnYxLmR0by5QZXJmb3JtYW5jZU1h",
            "bmFnZW1lbnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi1gEKH1BlcmZv",
            "cm1hbmNlTWFuYWdlbWVudFBhZ2VSZXNEdG8SeAoFaXRlbXMYASABKAsyaS5h",
            "cGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZW1wbG95",
            "ZWVzY29tcGV0ZW5jaWVzLnYxLmR0by5QZXJmb3JtYW5jZU1hbmFnZW1lbnRS",
            "ZXBvcnRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpQDCiZQZXJmb3JtYW5jZU1h",
            "bmFnZW1lbnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSiAEK",
            "BmVycm9ycxgDIAMoCzJ4LmFwaS5vcmdhbml6YXRpb25wZXJmb3JtYW5jZW1v",
            "ZGVsc2VydmljZS5lbXBsb3llZXNjb21wZXRlbmNpZXMudjEuZHRvLlBlcmZv",
            "cm1hbmNlTWFuYWdlbWVudFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EnMKBGRhdGEYBCABKAsyZS5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vt",
            "b2RlbHNlcnZpY2UuZW1wbG95ZWVzY29tcGV0ZW5jaWVzLnYxLmR0by5QZXJm",
            "b3JtYW5jZU1hbmFnZW1lbnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimwEKH1BlcmZvcm1hbmNl",
            "TWFuYWdlbWVudExpc3RSZXNEdG8SeAoFaXRlbXMYASABKAsyaS5hcGkub3Jn",
            "YW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZW1wbG95ZWVzY29t",
            "cGV0ZW5jaWVzLnYxLmR0by5QZXJmb3JtYW5jZU1hbmFnZW1lbnRSZXBvcnRS",
            "ZXNwb25zZSKUAwomUGVyZm9ybWFuY2VNYW5hZ2VtZW50TGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEogBCgZlcnJvcnMYAyADKAsyeC5hcGku",
            "b3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZW1wbG95ZWVz",
            "Y29tcGV0ZW5jaWVzLnYxLmR0by5QZXJmb3JtYW5jZU1hbmFnZW1lbnRMaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJzCgRkYXRhGAQgASgLMmUuYXBp",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmVtcGxveWVl",
            "c2NvbXBldGVuY2llcy52MS5kdG8uUGVyZm9ybWFuY2VNYW5hZ2VtZW50TGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQs0BqgJSQXBwLkdycGMuUHJvdG9idWYub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZW1wbG95ZWVzY29tcGV0ZW5jaWVz",
            "LnYxLkRUT8oCPEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBlcmZv",
            "cm1hbmNlbW9kZWxzZXJ2aWNlXHYxXERUT+ICNkFwcFxHcnBjXFByb3RvYnVm",
            "XGVtcGxveWVlc2NvbXBldGVuY2llc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the three
      // dependency descriptors given here. It then pairs each GeneratedClrTypeInfo, by position,
      // with the message at the same index in the file, and each property name, by position, with
      // a field. The outer info passes null for file-level enums and extensions. Within each
      // entry, the four nulls after the names mean no oneofs, nested enums or extensions. A null
      // name array, as for the create and update requests, maps no fields. The single null nested
      // entry in each Message type stands for a nested message type that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementReportResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementReportResponse.Parser, new[]{ "PerformanceManagement", "EmployeecoreRate", "EmployeeFunctional", "PerformanceLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementResponse.Parser, new[]{ "EmployeesBelowCompetence", "EmployeesEqualCompetence", "EmployeesAboveCompetence" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.EmployeesPerformanceLevelsResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.EmployeesPerformanceLevelsResponse.Parser, new[]{ "EmployeesBelowCompetence", "EmployeesEqualCompetence", "EmployeesAboveCompetence" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.CreatePerformanceManagementRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.CreatePerformanceManagementRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.UpdatePerformanceManagementRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.UpdatePerformanceManagementRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementPageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementPageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.employeescompetencies.v1.DTO.PerformanceManagementListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
