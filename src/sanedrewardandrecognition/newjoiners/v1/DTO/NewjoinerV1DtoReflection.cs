/*
 * Builds the protobuf file descriptor for the new-joiner DTO messages once per process and exposes
 * it through a static read-only property. The static constructor decodes an embedded base64
 * descriptor and links it to the Timestamp, wrapper and common DTO descriptors it imports. It then
 * binds each of ten message classes to its parser and property names. Those classes are the
 * create, update and bulk-update requests, a Year/Department filter, the new-joiner record, and
 * page, list and response wrappers that carry status, title, errors and data. No setup call is
 * needed, because the runtime runs the static constructor before Descriptor is first read.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/newjoiners/v1/newjoiner-v1-dto.proto</summary>
  public static class NewjoinerV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards, so every caller of
    /// Descriptor receives the same shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property makes the static constructor finish first. If that constructor threw,
    /// every later read raises TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly, with no lazy check, since type initialization has
      // already filled it before any getter can run.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this static constructor once, under its type-initialization locking. Inside
    /// the argument list, each dependency's Descriptor is read, which runs those reflection
    /// classes' static constructors first. The imported Timestamp, wrapper and common DTO
    /// descriptors therefore exist before this file is built, and fields typed as StringValue,
    /// DoubleValue, Int32Value or the common page-info message can resolve against them.
    /// </summary>
    static NewjoinerV1DtoReflection() {
      // FromGeneratedCode parses the decoded bytes as a serialized file descriptor, resolves its
      // imports against the dependency array, and pairs the GeneratedClrTypeInfo entries with the
      // file's messages by position, so the ten entries must keep the embedded message order. Each
      // string array names the CLR properties the reflection layer looks up, one per field;
      // NewJoinerResponse has nine because it adds Id. The outer nulls mean no file-level enums or
      // extensions. In message entries the nulls mean no oneofs, nested enums or extensions, and
      // the three wrapper messages each declare one nested message with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9uZXdqb2luZXJzL3Yx",
            "L25ld2pvaW5lci12MS1kdG8ucHJvdG8SL2FwaS5zYW5lZHJld2FyZGFuZHJl",
            "Y29nbml0aW9uLm5ld2pvaW5lcnMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iuQMKFkNyZWF0",
            "ZU5ld0pvaW5lclJlcXVlc3QSMgoMRGVwYXJ0bWVudElkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3RhcnRNb250aBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVHcmFkZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQb3NpdGlv",
            "bhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtCYXNp",
            "Y1NhbGFyeRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI3",
            "ChFIb3VzaW5nUGVyY2VudGFnZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRI+ChhUcmFuc3BvcnRhdGlvblBlcmNlbnRhZ2UYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUiuQMKFlVwZGF0ZU5ld0pv",
            "aW5lclJlcXVlc3QSMgoMRGVwYXJ0bWVudElkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3RhcnRNb250aBgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVHcmFkZRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQb3NpdGlvbhgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtCYXNpY1NhbGFy",
            "eRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI3ChFIb3Vz",
            "aW5nUGVyY2VudGFnZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI+ChhUcmFuc3BvcnRhdGlvblBlcmNlbnRhZ2UYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUiywEKGlVwZGF0ZUxpc3ROZXdKb2lu",
            "ZXJSZXF1ZXN0EmQKE1VwZGF0ZU5ld0pvaW5lckxpc3QYASADKAsyRy5hcGku",
            "c2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5uZXdqb2luZXJzLnYxLmR0by5V",
            "cGRhdGVOZXdKb2luZXJSZXF1ZXN0EkcKBmZpbHRlchgCIAEoCzI3LmFwaS5z",
            "YW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm5ld2pvaW5lcnMudjEuZHRvLkZp",
            "bHRlciJlCgZGaWx0ZXISKQoEWWVhchgBIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjAKCkRlcGFydG1lbnQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUi3gMKEU5ld0pvaW5lclJlc3BvbnNlEigKAklk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERlcGFy",
            "dG1lbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpFbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClN0YXJ0TW9udGgYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFR3JhZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIUG9zaXRpb24YBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLQmFzaWNTYWxhcnkYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSNwoRSG91c2luZ1BlcmNlbnRhZ2UYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPgoYVHJhbnNwb3J0YXRp",
            "b25QZXJjZW50YWdlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlIrsCChZOZXdKb2luZXJSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRJQCgRkYXRhGAIgASgLMkIuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24ubmV3am9pbmVycy52MS5kdG8uTmV3Sm9pbmVyUmVzcG9uc2USYwoGZXJy",
            "b3JzGAMgAygLMlMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ubmV3",
            "am9pbmVycy52MS5kdG8uTmV3Sm9pbmVyUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIqMBChNOZXdKb2luZXJQYWdlUmVzRHRvElEKBWl0ZW1zGAEgAygL",
            "MkIuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ubmV3am9pbmVycy52",
            "MS5kdG8uTmV3Sm9pbmVyUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLFAgoaTmV3",
            "Sm9pbmVyUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKBmVy",
            "cm9ycxgDIAMoCzJXLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm5l",
            "d2pvaW5lcnMudjEuZHRvLk5ld0pvaW5lclBhZ2VSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkuc2FuZWRyZXdhcmRhbmRy",
            "ZWNvZ25pdGlvbi5uZXdqb2luZXJzLnYxLmR0by5OZXdKb2luZXJQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiaAoTTmV3Sm9pbmVyTGlzdFJlc0R0bxJRCgVpdGVtcxgBIAMoCzJC",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm5ld2pvaW5lcnMudjEu",
            "ZHRvLk5ld0pvaW5lclJlc3BvbnNlIsUCChpOZXdKb2luZXJMaXN0UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoGZXJyb3JzGAMgAygLMlcuYXBp",
            "LnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ubmV3am9pbmVycy52MS5kdG8u",
            "TmV3Sm9pbmVyTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUgoEZGF0",
            "YRgEIAEoCzJELmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm5ld2pv",
            "aW5lcnMudjEuZHRvLk5ld0pvaW5lckxpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKZAaoCPUFwcC5H",
            "cnBjLlByb3RvYnVmLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ubmV3am9p",
            "bmVycy52MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFu",
            "Y2VcdjFcRFRP4gIrQXBwXEdycGNcUHJvdG9idWZcbmV3am9pbmVyc1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.CreateNewJoinerRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.CreateNewJoinerRequest.Parser, new[]{ "DepartmentId", "EmployeeId", "StartMonth", "Grade", "Position", "BasicSalary", "HousingPercentage", "TransportationPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.UpdateNewJoinerRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.UpdateNewJoinerRequest.Parser, new[]{ "DepartmentId", "EmployeeId", "StartMonth", "Grade", "Position", "BasicSalary", "HousingPercentage", "TransportationPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.UpdateListNewJoinerRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.UpdateListNewJoinerRequest.Parser, new[]{ "UpdateNewJoinerList", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.Filter), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.Filter.Parser, new[]{ "Year", "Department" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerResponse.Parser, new[]{ "Id", "DepartmentId", "EmployeeId", "StartMonth", "Grade", "Position", "BasicSalary", "HousingPercentage", "TransportationPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerPageResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerPageResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerListResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerListResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.newjoiners.v1.DTO.NewJoinerListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion
