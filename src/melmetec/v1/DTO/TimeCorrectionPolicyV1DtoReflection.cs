#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/time-correction-policy-v1-dto.proto</summary>
  public static class TimeCorrectionPolicyV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. If descriptor building throws there, the field is never
    /// set, and every later access to this class fails with a TypeInitializationException rather
    /// than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs the static constructor before this getter is first used, so callers never
    /// see the field before it is assigned. The same instance is returned on every call for the
    /// life of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read with no lazy work here, because all construction cost is paid once in the
      // static constructor.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once and guards it against concurrent first use. Reading
    /// each dependency's Descriptor property triggers that dependency's own static initialisation
    /// first, so imported descriptors are built before this one is linked. A cycle of such
    /// initialisers between files could see a null descriptor, so the dependency order matters.
    /// </summary>
    static TimeCorrectionPolicyV1DtoReflection() {
      // FromGeneratedCode parses the decoded bytes and resolves imports against the passed array.
      // The two leading nulls mean no top-level enums and no extensions are registered here. Each
      // inner entry pairs a class and its Parser with property names in descriptor field order.
      // For example, the update request lists 11 names: Id plus the create request's 10. The
      // response lists those 11 plus six more, making 17. A trailing { null } holds the slot for a
      // nested map-entry message with no class of its own.
      // GetEffectiveTimeCorrectionPolicyForEmployeeReqDto also passes "AsOfDate" as a oneof name,
      // which backs proto3 optional presence for that field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRoci92MS90aW1lLWNvcnJlY3Rpb24tcG9saWN5LXYxLWR0",
            "by5wcm90bxISYXBpLnNhbmVkaHIudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aMmFwaS9zYW5l",
            "ZGhyL3YxL2J1c2luZXNzLXRyaXAtcGlyLWRpZW0tdjEtZHRvLnByb3RvGiJh",
            "cGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvIskECiNDcmVhdGVU",
            "aW1lQ29ycmVjdGlvblBvbGljeVJlcXVlc3RWMRIbChNEYXlzQWxsb3dlZFBl",
            "ck1vbnRoGAEgASgFEhoKEkRheXNBbGxvd2VkUGVyWWVhchgCIAEoBRIkChxN",
            "YXhSZXRyb2FjdGl2ZVN1Ym1pc3Npb25EYXlzGAMgASgFEjEKDUVmZmVjdGl2",
            "ZURhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkVt",
            "cGxveWVlSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKSm9iVGl0bGVJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdHcmFkZVRvGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUdyYWRlRnJvbRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIqCgRUeXBlGAkgASgOMhwuYXBpLnNhbmVkaHIudjEuZHRv",
            "LlR5cGVFbnVtEl8KDGN1c3RvbUZpZWxkcxgKIAMoCzJJLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5DcmVhdGVUaW1lQ29ycmVjdGlvblBvbGljeVJlcXVlc3RWMS5D",
            "dXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBSgQICxAMSgQIDBANItUECiNVcGRh",
            "dGVUaW1lQ29ycmVjdGlvblBvbGljeVJlcXVlc3RWMRIKCgJpZBgBIAEoCRIb",
            "ChNEYXlzQWxsb3dlZFBlck1vbnRoGAIgASgFEhoKEkRheXNBbGxvd2VkUGVy",
            "WWVhchgDIAEoBRIkChxNYXhSZXRyb2FjdGl2ZVN1Ym1pc3Npb25EYXlzGAQg",
            "ASgFEjEKDUVmZmVjdGl2ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjAKCkVtcGxveWVlSWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJZBgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdHcmFkZVRvGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUdyYWRlRnJvbRgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRUeXBlGAogASgOMhwuYXBp",
            "LnNhbmVkaHIudjEuZHRvLlR5cGVFbnVtEl8KDGN1c3RvbUZpZWxkcxgLIAMo",
            "CzJJLmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVUaW1lQ29ycmVjdGlvblBv",
            "bGljeVJlcXVlc3RWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBSgQIDBAN",
            "SgQIDRAOIvsGCh5UaW1lQ29ycmVjdGlvblBvbGljeVJlc3BvbnNlVjESCgoC",
            "aWQYASABKAkSGwoTRGF5c0FsbG93ZWRQZXJNb250aBgCIAEoBRIaChJEYXlz",
            "QWxsb3dlZFBlclllYXIYAyABKAUSJAocTWF4UmV0cm9hY3RpdmVTdWJtaXNz",
            "aW9uRGF5cxgEIAEoBRIxCg1FZmZlY3RpdmVEYXRlGAUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIwCgpFbXBsb3llZUlkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20Y",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgK",
            "IAEoDjIcLmFwaS5zYW5lZGhyLnYxLmR0by5UeXBlRW51bRJaCgxjdXN0b21G",
            "aWVsZHMYCyADKAsyRC5hcGkuc2FuZWRoci52MS5kdG8uVGltZUNvcnJlY3Rp",
            "b25Qb2xpY3lSZXNwb25zZVYxLkN1c3RvbUZpZWxkc0VudHJ5Ei8KCUNyZWF0",
            "ZWRCeRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglD",
            "cmVhdGVkQXQYDyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIK",
            "DEVtcGxveWVlTmFtZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxKb2JUaXRsZU5hbWUYESABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLR3JhZGVUb05hbWUYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNR3JhZGVGcm9tTmFtZRgTIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBSgQIDBANSgQIDRAO",
            "IqgCCiNUaW1lQ29ycmVjdGlvblBvbGljeVJlc0R0b01lc3NhZ2VWMRIOCgZz",
            "dGF0dXMYASABKAUSQAoEZGF0YRgCIAEoCzIyLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5UaW1lQ29ycmVjdGlvblBvbGljeVJlc3BvbnNlVjESUwoGZXJyb3JzGAMg",
            "AygLMkMuYXBpLnNhbmVkaHIudjEuZHRvLlRpbWVDb3JyZWN0aW9uUG9saWN5",
            "UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEioAEKIFRpbWVDb3JyZWN0",
            "aW9uUG9saWN5UGFnZVJlc0R0b1YxEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnNh",
            "bmVkaHIudjEuZHRvLlRpbWVDb3JyZWN0aW9uUG9saWN5UmVzcG9uc2VWMRI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIrICCidUaW1lQ29ycmVjdGlvblBvbGljeVBhZ2VSZXNE",
            "dG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJH",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5UaW1lQ29ycmVjdGlvblBvbGljeVBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5UaW1lQ29ycmVjdGlvblBvbGljeVBhZ2VSZXNE",
            "dG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBImUKIFRpbWVDb3JyZWN0aW9uUG9saWN5TGlzdFJlc0R0b1YxEkEK",
            "BWl0ZW1zGAEgAygLMjIuYXBpLnNhbmVkaHIudjEuZHRvLlRpbWVDb3JyZWN0",
            "aW9uUG9saWN5UmVzcG9uc2VWMSKyAgonVGltZUNvcnJlY3Rpb25Qb2xpY3lM",
            "aXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMY",
            "AyADKAsyRy5hcGkuc2FuZWRoci52MS5kdG8uVGltZUNvcnJlY3Rpb25Qb2xp",
            "Y3lMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EkIKBGRhdGEYBCAB",
            "KAsyNC5hcGkuc2FuZWRoci52MS5kdG8uVGltZUNvcnJlY3Rpb25Qb2xpY3lM",
            "aXN0UmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJuCiRDcmVhdGVMaXN0VGltZUNvcnJlY3Rpb25Qb2xp",
            "Y3lSZXFEdG8SRgoFaXRlbXMYASADKAsyNy5hcGkuc2FuZWRoci52MS5kdG8u",
            "Q3JlYXRlVGltZUNvcnJlY3Rpb25Qb2xpY3lSZXF1ZXN0VjEi3gEKLlRpbWVD",
            "b3JyZWN0aW9uUG9saWN5UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8SLgoI",
            "S2V5RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "QgoGUmVjb3JkGAIgASgLMjIuYXBpLnNhbmVkaHIudjEuZHRvLlRpbWVDb3Jy",
            "ZWN0aW9uUG9saWN5UmVzcG9uc2VWMRI4CgZTdGF0dXMYAyABKAsyKC5hcGku",
            "Y29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8iwQEKIUFkZExp",
            "c3RUaW1lQ29ycmVjdGlvblBvbGljeVJlc0R0bxJACgtPdmVyYWxsRGF0YRgB",
            "IAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJl",
            "c0R0bxJaCg5SZWNvcmRTdGF0dXNlcxgCIAMoCzJCLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5UaW1lQ29ycmVjdGlvblBvbGljeVJlY29yZENyZWF0aW9uU3RhdHVz",
            "UmVzRHRvIrUCCihBZGRMaXN0VGltZUNvcnJlY3Rpb25Qb2xpY3lSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGku",
            "c2FuZWRoci52MS5kdG8uQWRkTGlzdFRpbWVDb3JyZWN0aW9uUG9saWN5UmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkFkZExpc3RUaW1lQ29ycmVjdGlvblBvbGljeVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIowBCjFHZXRFZmZlY3RpdmVUaW1lQ29ycmVjdGlvblBvbGljeUZvckVt",
            "cGxveWVlUmVxRHRvEhMKC2VtcGxveWVlX2lkGAEgASgJEjMKCmFzX29mX2Rh",
            "dGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wSACIAQFCDQoL",
            "X2FzX29mX2RhdGVCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEu",
            "RFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateTimeCorrectionPolicyRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateTimeCorrectionPolicyRequestV1.Parser, new[]{ "DaysAllowedPerMonth", "DaysAllowedPerYear", "MaxRetroactiveSubmissionDays", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateTimeCorrectionPolicyRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateTimeCorrectionPolicyRequestV1.Parser, new[]{ "Id", "DaysAllowedPerMonth", "DaysAllowedPerYear", "MaxRetroactiveSubmissionDays", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyResponseV1.Parser, new[]{ "Id", "DaysAllowedPerMonth", "DaysAllowedPerYear", "MaxRetroactiveSubmissionDays", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "CreatedBy", "CreatedAt", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListTimeCorrectionPolicyReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListTimeCorrectionPolicyReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TimeCorrectionPolicyRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListTimeCorrectionPolicyResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListTimeCorrectionPolicyResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListTimeCorrectionPolicyResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListTimeCorrectionPolicyResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEffectiveTimeCorrectionPolicyForEmployeeReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEffectiveTimeCorrectionPolicyForEmployeeReqDto.Parser, new[]{ "EmployeeId", "AsOfDate" }, new[]{ "AsOfDate" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
