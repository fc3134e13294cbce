#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO {

  /// <summary>Holder for reflection information generated from attendanceprocess-v1-dto.proto</summary>
  public static partial class AttendanceprocessV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set exactly once, inside the static constructor, and never written again. There is no
    /// setter, so nothing outside the constructor can replace the descriptor after it is built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property makes the CLR run the static constructor first, so callers never see
    /// the field before it is assigned. If building the descriptor threw, every read raises
    /// TypeInitializationException instead of returning null. In the descriptor's MessageTypes
    /// list, entries follow the order of the type-info array built below. For example,
    /// MessageTypes[0] pairs with GenerateAttendanceProcessReqDto and MessageTypes[11] pairs with
    /// GetAttendancePeriodResDtoMessage.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same cached FileDescriptor instance on every call; no work is repeated after
      // initialization.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and blocks other threads
    /// until it finishes. That makes the single assignment below safe to share without locks.
    /// Because construction happens lazily on first use, any decoding or linking failure surfaces
    /// at the first touch of this class, not at program start.
    /// </summary>
    static AttendanceprocessV1DtoReflection() {
      // string.Concat joins the chunks with no separator, so the split points carry no meaning and
      // only the joined text matters. Convert.FromBase64String throws FormatException if any chunk
      // is edited into invalid Base64. A valid but altered byte sequence instead fails later, when
      // FromGeneratedCode parses or cross-checks it. That cross-check covers the names listed
      // below, so the bytes and the type-info entries must be changed together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvc2FuZWRhdHRlbmRhbmNlL2F0dGVuZGFuY2Vwcm9jZXNzZXMvdjEv",
            "YXR0ZW5kYW5jZXByb2Nlc3MtdjEtZHRvLnByb3RvEi5hcGkuc2FuZWRhdHRl",
            "bmRhbmNlLmF0dGVuZGFuY2Vwcm9jZXNzZXMudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i0AMK",
            "H0dlbmVyYXRlQXR0ZW5kYW5jZVByb2Nlc3NSZXFEdG8SLwoJQ29tcGFueUlk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRpdmlz",
            "aW9uSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "RGVwYXJ0bWVudElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD1N1YkRlcGFydG1lbnRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1MaW5lTWFuYWdlcklkGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEWWVhchgHIAEoBRIOCgZQ",
            "ZXJpb2QYCCABKAUSLQoJU3RhcnREYXRlGAkgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcCL0AgofRmluYWxpemVBdHRlbmRhbmNlUHJvY2Vzc1Jl",
            "cUR0bxIvCglDb21wYW55SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKRGl2aXNpb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPU3ViRGVwYXJ0bWVudElkGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUxpbmVNYW5hZ2Vy",
            "SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1w",
            "bG95ZWVJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIM",
            "CgRZZWFyGAcgASgFEg4KBlBlcmlvZBgIIAEoBSLwAgobUG9zdEF0dGVuZGFu",
            "Y2VQcm9jZXNzUmVxRHRvEi8KCUNvbXBhbnlJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaXZpc2lvbklkGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERlcGFydG1lbnRJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9TdWJEZXBhcnRt",
            "ZW50SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "TGluZU1hbmFnZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpFbXBsb3llZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEgwKBFllYXIYByABKAUSDgoGUGVyaW9kGAggASgFIpgEChlV",
            "cGRhdGVVcGRhdGVQcm9jZXNzUmVxRHRvEgoKAklkGAEgASgJEhQKDERlcGFy",
            "dG1lbnRJZBgCIAEoCRISCgpFbXBsb3llZUlkGAMgASgJEi8KCkFic2VudERh",
            "eXMYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgpTaG9y",
            "dEhvdXJzGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoU",
            "V2Vla2RheU92ZXJ0aW1lSG91cnMYBiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRI5ChRXZWVrZW5kT3ZlcnRpbWVIb3VycxgHIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFEhvbGlkYXlPdmVydGltZUhv",
            "dXJzGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKQoEWWVh",
            "chgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBlBlcmlv",
            "ZBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKCElzQ2xv",
            "c2VkGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIsCghJc1Bv",
            "c3RlZBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUivwYKF0F0",
            "dGVuZGFuY2VQcm9jZXNzUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvbXBhbnlJZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaXZpc2lvbklkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERlcGFydG1lbnRJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9TdWJEZXBh",
            "cnRtZW50SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNTGluZU1hbmFnZXJJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpFbXBsb3llZUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCkFic2VudERheXMYCCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIvCgpTaG9ydEhvdXJzGAkgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUV2Vla2RheU92ZXJ0aW1lSG91cnMY",
            "CiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI5ChRXZWVrZW5k",
            "T3ZlcnRpbWVIb3VycxgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjkKFEhvbGlkYXlPdmVydGltZUhvdXJzGAwgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSKQoEWWVhchgNIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEisKBlBlcmlvZBgOIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEiwKCElzQ2xvc2VkGA8gASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIsCghJc1Bvc3RlZBgQIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUi0wEKGUdldEF0dGVuZGFuY2VQZXJpb2RSZXNE",
            "dG8SKQoEWWVhchgBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EisKBlBlcmlvZBgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "Ei8KCVN0YXJ0RGF0ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdFbmREYXRlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlInUKG0F0dGVuZGFuY2VQcm9jZXNzTGlzdFJlc0R0bxJWCgVpdGVt",
            "cxgBIAMoCzJHLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5jZXByb2Nl",
            "c3Nlcy52MS5kdG8uQXR0ZW5kYW5jZVByb2Nlc3NSZXNEdG8isAEKG0F0dGVu",
            "ZGFuY2VQcm9jZXNzUGFnZVJlc0R0bxJWCgVpdGVtcxgBIAMoCzJHLmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5jZXByb2Nlc3Nlcy52MS5kdG8uQXR0",
            "ZW5kYW5jZVByb2Nlc3NSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLPAgoeQXR0ZW5k",
            "YW5jZVByb2Nlc3NSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJqCgZl",
            "cnJvcnMYAyADKAsyWi5hcGkuc2FuZWRhdHRlbmRhbmNlLmF0dGVuZGFuY2Vw",
            "cm9jZXNzZXMudjEuZHRvLkF0dGVuZGFuY2VQcm9jZXNzUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLnNhbmVkYXR0ZW5k",
            "YW5jZS5hdHRlbmRhbmNlcHJvY2Vzc2VzLnYxLmR0by5BdHRlbmRhbmNlUHJv",
            "Y2Vzc1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBItsCCiJBdHRlbmRhbmNlUHJvY2Vzc0xpc3RSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJuCgZlcnJvcnMYAyADKAsyXi5hcGku",
            "c2FuZWRhdHRlbmRhbmNlLmF0dGVuZGFuY2Vwcm9jZXNzZXMudjEuZHRvLkF0",
            "dGVuZGFuY2VQcm9jZXNzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "WQoEZGF0YRgEIAEoCzJLLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5j",
            "ZXByb2Nlc3Nlcy52MS5kdG8uQXR0ZW5kYW5jZVByb2Nlc3NMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEi2wIKIkF0dGVuZGFuY2VQcm9jZXNzUGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEm4KBmVycm9ycxgDIAMoCzJeLmFwaS5zYW5lZGF0dGVu",
            "ZGFuY2UuYXR0ZW5kYW5jZXByb2Nlc3Nlcy52MS5kdG8uQXR0ZW5kYW5jZVBy",
            "b2Nlc3NQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJZCgRkYXRhGAQg",
            "ASgLMksuYXBpLnNhbmVkYXR0ZW5kYW5jZS5hdHRlbmRhbmNlcHJvY2Vzc2Vz",
            "LnYxLmR0by5BdHRlbmRhbmNlUHJvY2Vzc1BhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLVAgogR2V0",
            "QXR0ZW5kYW5jZVBlcmlvZFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmwKBmVycm9ycxgDIAMoCzJcLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5k",
            "YW5jZXByb2Nlc3Nlcy52MS5kdG8uR2V0QXR0ZW5kYW5jZVBlcmlvZFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSVwoEZGF0YRgEIAEoCzJJLmFwaS5zYW5l",
            "ZGF0dGVuZGFuY2UuYXR0ZW5kYW5jZXByb2Nlc3Nlcy52MS5kdG8uR2V0QXR0",
            "ZW5kYW5jZVBlcmlvZFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQqEBqgI8QXBwLkdycGMuUHJvdG9idWYu",
            "c2FuZWRhdHRlbmRhbmNlLmF0dGVuZGFuY2Vwcm9jZXNzZXMudjEuRFRPygIo",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRhdHRlbmRhbmNlXHYxXERUT+ICNEFw",
            "cFxHcnBjXFByb3RvYnVmXGF0dGVuZGFuY2Vwcm9jZXNzZXNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them against the dependency array: the
      // Timestamp, wrapper and common-DTO descriptors. Reading each of those Descriptor properties
      // triggers that class's own static constructor, so those files initialize before this one
      // finishes. The outer GeneratedClrTypeInfo passes null twice, meaning no file-level enums
      // and no extensions, then one entry per message. Each entry gives the CLR type, its static
      // Parser, and property names in field order. For instance, AttendanceProcessResDto lists 16
      // names and FinalizeAttendanceProcessReqDto lists 8, with "Year" in seventh position. The
      // following nulls mean no oneofs, nested enums or extensions. The four types ending in
      // Message add a nested-type array holding one null, a nested descriptor that gets no CLR
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.GenerateAttendanceProcessReqDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.GenerateAttendanceProcessReqDto.Parser, new[]{ "CompanyId", "DivisionId", "DepartmentId", "SubDepartmentId", "LineManagerId", "EmployeeId", "Year", "Period", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.FinalizeAttendanceProcessReqDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.FinalizeAttendanceProcessReqDto.Parser, new[]{ "CompanyId", "DivisionId", "DepartmentId", "SubDepartmentId", "LineManagerId", "EmployeeId", "Year", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.PostAttendanceProcessReqDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.PostAttendanceProcessReqDto.Parser, new[]{ "CompanyId", "DivisionId", "DepartmentId", "SubDepartmentId", "LineManagerId", "EmployeeId", "Year", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.UpdateUpdateProcessReqDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.UpdateUpdateProcessReqDto.Parser, new[]{ "Id", "DepartmentId", "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours", "Year", "Period", "IsClosed", "IsPosted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessResDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessResDto.Parser, new[]{ "Id", "CompanyId", "DivisionId", "DepartmentId", "SubDepartmentId", "LineManagerId", "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours", "Year", "Period", "IsClosed", "IsPosted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.GetAttendancePeriodResDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.GetAttendancePeriodResDto.Parser, new[]{ "Year", "Period", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessListResDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessPageResDto), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessPageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.AttendanceProcessPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.GetAttendancePeriodResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.attendanceprocesses.v1.DTO.GetAttendancePeriodResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
