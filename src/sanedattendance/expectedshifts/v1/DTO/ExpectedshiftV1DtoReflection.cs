#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedattendance/expectedshifts/v1/expectedshift-v1-dto.proto</summary>
  public static class ExpectedshiftV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedattendance/expectedshifts/v1/expectedshift-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor on first use, so the field is
      // already filled when it is returned. If that constructor threw, every access here throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, and never reassigned afterwards, so every
    /// caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per app domain and blocks other threads until it
    /// finishes, so concurrent first reads of Descriptor all see the same fully built object. Any
    /// exception here, such as from bad base64 or a descriptor that does not match the types listed
    /// below, makes the whole class unusable for the life of the process.
    /// </summary>
    static ExpectedshiftV1DtoReflection() {
      // string.Concat joins the chunks in order before decoding, so the chunk sequence is part of
      // the data. Reordering or editing any chunk changes the decoded bytes, and the later parse
      // then fails or no longer lines up with the type list passed to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRhdHRlbmRhbmNlL2V4cGVjdGVkc2hpZnRzL3YxL2V4cGVj",
            "dGVkc2hpZnQtdjEtZHRvLnByb3RvEilhcGkuc2FuZWRhdHRlbmRhbmNlLmV4",
            "cGVjdGVkc2hpZnRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIrsDChtHZW5lcmF0ZUV4cGVj",
            "dGVkU2hpZnRSZXFEdG8SEQoJRW50cnlUeXBlGAEgASgJEjIKDERlcGFydG1l",
            "bnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpF",
            "bXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCUNvbXBhbnlJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpEaXZpc2lvbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD1N1YkRlcGFydG1lbnRJZBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1MaW5lTWFuYWdlcklkGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKBERhdGUYCCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBlRvRGF0ZRgJIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAizQcKE0V4cGVjdGVkU2hpZnRSZXNE",
            "dG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMRGVwYXJ0bWVudElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkVtcGxveWVlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKAoERGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLQoHRGF5TmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglFbnRyeVRpbWUYBiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEiwKCEV4aXRUaW1lGAcgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIsCghJc091dERheRgIIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSLAoGU3RhdHVzGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCUdyYWNlVGltZRgKIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjEKDEdyYWNlT3V0VGltZRgLIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEmYKFkV4cGVjdGVkU2hpZnRMb2Nh",
            "dGlvbnMYDCADKAsyRi5hcGkuc2FuZWRhdHRlbmRhbmNlLmV4cGVjdGVkc2hp",
            "ZnRzLnYxLmR0by5FeHBlY3RlZFNoaWZ0TG9jYXRpb25SZXNEdG8SMAoKRGl2",
            "aXNpb25JZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1MaW5lTWFuYWdlcklkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUNvbXBhbnlJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1Cg9TdWJEZXBhcnRtZW50SWQYECABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSRgoEVHlwZRgRIAEoDjI4LmFwaS5zYW5l",
            "ZGF0dGVuZGFuY2UuZXhwZWN0ZWRzaGlmdHMudjEuZHRvLlRpbWVUYWJsZVR5",
            "cGUSMgoNRmxleGlibGVIb3VycxgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlIoUCChtFeHBlY3RlZFNoaWZ0TG9jYXRpb25SZXNEdG8SKAoC",
            "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTG9j",
            "YXRpb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIM",
            "CgRDb2RlGAMgASgFEioKBE5hbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoGUmFkaXVzGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSEAoITGF0aXR1ZGUYBiABKAESEQoJTG9uZ2l0dWRlGAcg",
            "ASgBImgKF0V4cGVjdGVkU2hpZnRMaXN0UmVzRHRvEk0KBWl0ZW1zGAEgAygL",
            "Mj4uYXBpLnNhbmVkYXR0ZW5kYW5jZS5leHBlY3RlZHNoaWZ0cy52MS5kdG8u",
            "RXhwZWN0ZWRTaGlmdFJlc0R0byKjAQoXRXhwZWN0ZWRTaGlmdFBhZ2VSZXNE",
            "dG8STQoFaXRlbXMYASADKAsyPi5hcGkuc2FuZWRhdHRlbmRhbmNlLmV4cGVj",
            "dGVkc2hpZnRzLnYxLmR0by5FeHBlY3RlZFNoaWZ0UmVzRHRvEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8iuQIKGkV4cGVjdGVkU2hpZnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJhCgZlcnJvcnMYAyADKAsyUS5hcGkuc2FuZWRhdHRlbmRhbmNl",
            "LmV4cGVjdGVkc2hpZnRzLnYxLmR0by5FeHBlY3RlZFNoaWZ0UmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJMCgRkYXRhGAQgASgLMj4uYXBpLnNhbmVkYXR0",
            "ZW5kYW5jZS5leHBlY3RlZHNoaWZ0cy52MS5kdG8uRXhwZWN0ZWRTaGlmdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIsUCCh5FeHBlY3RlZFNoaWZ0TGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmUKBmVycm9ycxgDIAMoCzJVLmFwaS5zYW5lZGF0dGVu",
            "ZGFuY2UuZXhwZWN0ZWRzaGlmdHMudjEuZHRvLkV4cGVjdGVkU2hpZnRMaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJQCgRkYXRhGAQgASgLMkIuYXBp",
            "LnNhbmVkYXR0ZW5kYW5jZS5leHBlY3RlZHNoaWZ0cy52MS5kdG8uRXhwZWN0",
            "ZWRTaGlmdExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLFAgoeRXhwZWN0ZWRTaGlmdFBhZ2VSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJlCgZlcnJvcnMYAyADKAsyVS5h",
            "cGkuc2FuZWRhdHRlbmRhbmNlLmV4cGVjdGVkc2hpZnRzLnYxLmR0by5FeHBl",
            "Y3RlZFNoaWZ0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUAoEZGF0",
            "YRgEIAEoCzJCLmFwaS5zYW5lZGF0dGVuZGFuY2UuZXhwZWN0ZWRzaGlmdHMu",
            "djEuZHRvLkV4cGVjdGVkU2hpZnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEieQojR2V0RXhwZWN0",
            "ZWRzaGlmdHNCeUVtcGxveWVlSWRSZXFEdG8SKAoCSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoERGF0ZRgCIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAqKAoNVGltZVRhYmxlVHlwZRIJCgVGaXhl",
            "ZBAAEgwKCEZsZXhpYmxlEAFClwGqAjdBcHAuR3JwYy5Qcm90b2J1Zi5zYW5l",
            "ZGF0dGVuZGFuY2UuZXhwZWN0ZWRzaGlmdHMudjEuRFRPygIoQXBwXEdycGNc",
            "UHJvdG9idWZcc2FuZWRhdHRlbmRhbmNlXHYxXERUT+ICL0FwcFxHcnBjXFBy",
            "b3RvYnVmXGV4cGVjdGVkc2hpZnRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The second argument supplies the dependency descriptors. Reading each Descriptor property
      // runs that class's own static constructor first, so the dependencies are built before this
      // file's descriptor. The GeneratedClrTypeInfo root takes the enum types first (only
      // TimeTableType), then null for extensions, then one entry per message in the same order the
      // messages appear in the serialized data. Each entry gives the class, its static Parser and
      // the property names by field position. For example, ExpectedShiftResDto lists 18 names, and
      // the first, Id, is bound to the first field. The four nulls that follow mean no oneofs,
      // nested enums or extensions, and, for most entries, no nested types. The three Message
      // wrappers instead pass an array with a single null, which stands for one nested type that
      // has no CLR class of its own. Adding, removing or reordering a message or property here
      // without matching changes in the blob breaks reflection and parsing for these DTOs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.TimeTableType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.GenerateExpectedShiftReqDto), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.GenerateExpectedShiftReqDto.Parser, new[]{ "EntryType", "DepartmentId", "EmployeeId", "CompanyId", "DivisionId", "SubDepartmentId", "LineManagerId", "Date", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftResDto), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftResDto.Parser, new[]{ "Id", "DepartmentId", "EmployeeId", "Date", "DayName", "EntryTime", "ExitTime", "IsOutDay", "Status", "GraceTime", "GraceOutTime", "ExpectedShiftLocations", "DivisionId", "LineManagerId", "CompanyId", "SubDepartmentId", "Type", "FlexibleHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftLocationResDto), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftLocationResDto.Parser, new[]{ "Id", "LocationId", "Code", "Name", "Radius", "Latitude", "Longitude" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftListResDto), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftPageResDto), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftPageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.ExpectedShiftPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.GetExpectedshiftsByEmployeeIdReqDto), global::App.Grpc.Protobuf.sanedattendance.expectedshifts.v1.DTO.GetExpectedshiftsByEmployeeIdReqDto.Parser, new[]{ "Id", "Date" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
