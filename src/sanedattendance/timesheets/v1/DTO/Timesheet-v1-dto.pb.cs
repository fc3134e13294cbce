#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedattendance/timesheets/v1/timesheet-v1-dto.proto</summary>
  public static partial class TimesheetV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for the shared descriptor, written only by the static constructor. The runtime
    /// runs that constructor before any static member is first used, so Descriptor never returns
    /// this field before it is set. If the constructor throws, every later use of the class throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Every read returns the same FileDescriptor instance that was built once at type
    /// initialization. Nothing here rebuilds it or allows a caller to replace it, so all users
    /// share a single description of these messages and their fields.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read of the static field with no lazy check; all construction work has already
      // happened in the static constructor by the time this getter can run.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor at most once, and it blocks other threads that touch the
    /// class until it finishes. Decoding and descriptor building both happen inside it, so a
    /// failure at either step leaves the class unusable for the life of the application domain
    /// rather than half-initialized.
    /// </summary>
    static TimesheetV1DtoReflection() {
      // The base64 text is split into many short literals and joined at run time with
      // string.Concat. The joined text must be valid base64, because FromBase64String throws
      // FormatException on bad characters or padding. The decoded bytes must also describe the
      // same messages, in the same order and with the same fields, as the type table passed below.
      // A hand edit to any single chunk can break the decoding or the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRhdHRlbmRhbmNlL3RpbWVzaGVldHMvdjEvdGltZXNoZWV0",
            "LXYxLWR0by5wcm90bxIlYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1lc2hlZXRz",
            "LnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvIuEBChlDcmVhdGVUaW1lc2hlZXRJdGVtUmVxRHRv",
            "EjMKDkVtcGxveWVlTnVtYmVyGAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSFAoMU2VyaWFsTnVtYmVyGAIgASgFEg8KB0luT3JPdXQYAyAB",
            "KAkSFAoMTG9jYXRpb25Db2RlGAQgASgFEigKBERhdGUYBSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEigKBFRpbWUYBiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wImwKGUNyZWF0ZUJ1bGtUaW1lc2hlZXRSZXFE",
            "dG8STwoFaXRlbXMYASADKAsyQC5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWVz",
            "aGVldHMudjEuZHRvLkNyZWF0ZVRpbWVzaGVldEl0ZW1SZXFEdG8ivAEKFUNy",
            "ZWF0ZVRpbWVzaGVldFJlcUR0bxISCgpFbXBsb3llZUlkGAEgASgJEhQKDFNl",
            "cmlhbE51bWJlchgCIAEoBRIPCgdJbk9yT3V0GAMgASgJEhQKDExvY2F0aW9u",
            "Q29kZRgEIAEoBRIoCgREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIoCgRUaW1lGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcCJ1ChdDcmVhdGVUaW1lc2hlZXRWMlJlcUR0bxISCgpFbXBsb3llZUlk",
            "GAEgASgJEhQKDExvY2F0aW9uQ29kZRgCIAEoBRIwCgpUaW1lWm9uZUlkGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsgBChVVcGRhdGVU",
            "aW1lc2hlZXRSZXFEdG8SCgoCSWQYASABKAkSEgoKRW1wbG95ZWVJZBgCIAEo",
            "CRIUCgxTZXJpYWxOdW1iZXIYAyABKAUSDwoHSW5Pck91dBgEIAEoCRIUCgxM",
            "b2NhdGlvbkNvZGUYBSABKAUSKAoERGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKAoEVGltZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXAi7AIKD1RpbWVzaGVldFJlc0R0bxIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDFNlcmlhbE51",
            "bWJlchgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi0KB0lu",
            "T3JPdXQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoI",
            "TG9jYXRpb24YBSABKAsyNS5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWVzaGVl",
            "dHMudjEuZHRvLkxvY2F0aW9uUmVzRHRvEigKBERhdGUYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEigKBFRpbWUYByABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wIr8CCidHZXR0aW5nQXR0ZW5kYW5jZVR5cGVC",
            "eUVtcGxveWVlSWRSZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgxTZXJpYWxOdW1iZXIYAyABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRItCgdJbk9yT3V0GAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBERhdGUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVGltZRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSL0AQoOTG9jYXRpb25SZXNEdG8S",
            "KAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoE",
            "TmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZS",
            "YWRpdXMYAyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCghM",
            "YXRpdHVkZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIv",
            "CglMb25naXR1ZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUidQoWVGltZXNoZWV0U3VtbWFyeVJlc0R0bxIwCgpFbXBsb3llZUlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKBERheXMYAiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSJcChNUaW1lc2hlZXRM",
            "aXN0UmVzRHRvEkUKBWl0ZW1zGAEgAygLMjYuYXBpLnNhbmVkYXR0ZW5kYW5j",
            "ZS50aW1lc2hlZXRzLnYxLmR0by5UaW1lc2hlZXRSZXNEdG8ilwEKE1RpbWVz",
            "aGVldFBhZ2VSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkuc2FuZWRhdHRl",
            "bmRhbmNlLnRpbWVzaGVldHMudjEuZHRvLlRpbWVzaGVldFJlc0R0bxI5Cghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvIqUBChpUaW1lc2hlZXRTdW1tYXJ5UGFnZVJlc0R0bxJMCgVp",
            "dGVtcxgBIAMoCzI9LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXNoZWV0cy52",
            "MS5kdG8uVGltZXNoZWV0U3VtbWFyeVJlc0R0bxI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqUC",
            "ChZUaW1lc2hlZXRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZl",
            "cnJvcnMYAyADKAsySS5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWVzaGVldHMu",
            "djEuZHRvLlRpbWVzaGVldFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRAoE",
            "ZGF0YRgEIAEoCzI2LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXNoZWV0cy52",
            "MS5kdG8uVGltZXNoZWV0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi7QIKLkdldHRpbmdBdHRlbmRhbmNl",
            "VHlwZUJ5RW1wbG95ZWVJZFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EnEKBmVycm9ycxgDIAMoCzJhLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXNo",
            "ZWV0cy52MS5kdG8uR2V0dGluZ0F0dGVuZGFuY2VUeXBlQnlFbXBsb3llZUlk",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJcCgRkYXRhGAQgASgLMk4uYXBp",
            "LnNhbmVkYXR0ZW5kYW5jZS50aW1lc2hlZXRzLnYxLmR0by5HZXR0aW5nQXR0",
            "ZW5kYW5jZVR5cGVCeUVtcGxveWVlSWRSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKxAgoaVGltZXNoZWV0",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KBmVycm9ycxgD",
            "IAMoCzJNLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXNoZWV0cy52MS5kdG8u",
            "VGltZXNoZWV0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSAoEZGF0",
            "YRgEIAEoCzI6LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXNoZWV0cy52MS5k",
            "dG8uVGltZXNoZWV0TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrECChpUaW1lc2hlZXRQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0u",
            "YXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1lc2hlZXRzLnYxLmR0by5UaW1lc2hl",
            "ZXRQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgL",
            "MjouYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1lc2hlZXRzLnYxLmR0by5UaW1l",
            "c2hlZXRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEixgIKIVRpbWVzaGVldFN1bW1hcnlQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoGZXJyb3JzGAMgAygLMlQu",
            "YXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1lc2hlZXRzLnYxLmR0by5UaW1lc2hl",
            "ZXRTdW1tYXJ5UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTwoEZGF0",
            "YRgEIAEoCzJBLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXNoZWV0cy52MS5k",
            "dG8uVGltZXNoZWV0U3VtbWFyeVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ9Ch9HZXRBbGxUaW1l",
            "U2hlZXRGb3JUaW1lQ29ycmV0aW9uEjAKCkVtcGxveWVlSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoERGF0ZRgCIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBCjwGqAjNBcHAuR3JwYy5Qcm90b2J1",
            "Zi5zYW5lZGF0dGVuZGFuY2UudGltZXNoZWV0cy52MS5EVE/KAihBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2VcdjFcRFRP4gIrQXBwXEdycGNc",
            "UHJvdG9idWZcdGltZXNoZWV0c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and then links them to three dependency descriptors:
      // Timestamp, the wrapper types, and the common DTOs. Reading each dependency's Descriptor
      // property runs its own static initialization first. In the outer GeneratedClrTypeInfo, the
      // two leading nulls mean the file declares no top-level enums and no extensions. The inner
      // array is matched by position to the messages in the bytes. For each message it supplies
      // the CLR type, its static Parser, and the property names in field order. For example,
      // CreateTimesheetV2ReqDto lists EmployeeId, LocationCode and TimeZoneId, so its first,
      // second and third fields bind to those three properties. The following three nulls in each
      // entry mean no oneofs, nested enums or extensions. In the five *Message entries, the
      // one-element nested array holding null stands for a single nested message type with no CLR
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateTimesheetItemReqDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateTimesheetItemReqDto.Parser, new[]{ "EmployeeNumber", "SerialNumber", "InOrOut", "LocationCode", "Date", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateBulkTimesheetReqDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateBulkTimesheetReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateTimesheetReqDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateTimesheetReqDto.Parser, new[]{ "EmployeeId", "SerialNumber", "InOrOut", "LocationCode", "Date", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateTimesheetV2ReqDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.CreateTimesheetV2ReqDto.Parser, new[]{ "EmployeeId", "LocationCode", "TimeZoneId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.UpdateTimesheetReqDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.UpdateTimesheetReqDto.Parser, new[]{ "Id", "EmployeeId", "SerialNumber", "InOrOut", "LocationCode", "Date", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetResDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetResDto.Parser, new[]{ "Id", "EmployeeId", "SerialNumber", "InOrOut", "Location", "Date", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.GettingAttendanceTypeByEmployeeIdResDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.GettingAttendanceTypeByEmployeeIdResDto.Parser, new[]{ "Id", "EmployeeId", "SerialNumber", "InOrOut", "Date", "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.LocationResDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.LocationResDto.Parser, new[]{ "Id", "Name", "Radius", "Latitude", "Longitude" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetSummaryResDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetSummaryResDto.Parser, new[]{ "EmployeeId", "Days" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetListResDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetPageResDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetSummaryPageResDto), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetSummaryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.GettingAttendanceTypeByEmployeeIdResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.GettingAttendanceTypeByEmployeeIdResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetPageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetSummaryPageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.TimesheetSummaryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.GetAllTimeSheetForTimeCorretion), global::App.Grpc.Protobuf.sanedattendance.timesheets.v1.DTO.GetAllTimeSheetForTimeCorretion.Parser, new[]{ "EmployeeId", "Date" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
