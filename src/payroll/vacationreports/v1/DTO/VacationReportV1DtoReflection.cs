/*
 * Builds the protobuf file descriptor for the vacation-report payroll messages once and hands it
 * out through a read-only property. The static constructor decodes the embedded descriptor bytes
 * and links them to the Timestamp, Wrappers and common-DTO descriptors. It then binds each message
 * to its CLR class, parser and property names. The messages include request DTOs with Year and
 * Period, per-employee and per-company report rows, paged lists of those rows, and single-field
 * File payloads. Four envelope messages pair Status, Title and an Errors map with a Data payload.
 * Descriptor does no work of its own; all setup happens before its first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.vacationreports.v1.DTO {

  /// <summary>Holder for reflection information generated from api/payroll/vacation-reports/v1/vacation-report-v1-dto.proto</summary>
  public static class VacationReportV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. Callers never see it null, because C# runs the static
    /// constructor before any static member of the class is first touched. If that constructor
    /// throws, every later access fails with a TypeInitializationException rather than returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read here triggers the static constructor, so the descriptor and its dependencies
    /// are fully linked by the time a caller gets a value. Later reads return the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once per type load. Each step feeds the next: the string becomes bytes, the
    /// bytes become a descriptor, and the descriptor is tied to CLR types.
    /// </summary>
    static VacationReportV1DtoReflection() {
      // The chunks are concatenated and Base64-decoded into one serialized file descriptor.
      // Changing any chunk changes the bytes as a whole. Malformed Base64 throws FormatException
      // from Convert.FromBase64String. That exception surfaces as a TypeInitializationException,
      // leaving the whole class unusable. The bytes must also stay consistent with the type list
      // passed below, since the two are matched by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvcGF5cm9sbC92YWNhdGlvbi1yZXBvcnRzL3YxL3ZhY2F0aW9uLXJl",
            "cG9ydC12MS1kdG8ucHJvdG8SImFwaS5wYXlyb2xsLnZhY2F0aW9ucmVwb3J0",
            "cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byLgAwoUVmFjYXRpb25SZXBvcnRSZXNEdG8SFgoO",
            "ZW1wbG95ZWVOdW1iZXIYASABKAUSFAoMZW1wbG95ZWVOYW1lGAIgASgJEi0K",
            "B2NvbXBhbnkYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKZGVwYXJ0bWVudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1zdWJEZXBhcnRtZW50GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCHBvc2l0aW9uGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KC2pvaW5pbmdEYXRlGAcgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIaChJhbm51YWxWYWNhdGlvbkRheXMYCCAB",
            "KAESGgoSbW9udGhseUFjY3J1YWxEYXlzGAkgASgBEhsKE3ZhY2F0aW9uQmFs",
            "YW5jZURheXMYCiABKAESHAoUbW9udGhseUFjY3J1YWxBbW91bnQYCyABKAES",
            "HQoVdmFjYXRpb25CYWxhbmNlQW1vdW50GAwgASgBEhEKCWJhc2VWYWx1ZRgN",
            "IAEoASKeAQoYVmFjYXRpb25SZXBvcnRQYWdlUmVzRHRvEkcKBWl0ZW1zGAEg",
            "AygLMjguYXBpLnBheXJvbGwudmFjYXRpb25yZXBvcnRzLnYxLmR0by5WYWNh",
            "dGlvblJlcG9ydFJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIroCCh9WYWNhdGlvblJl",
            "cG9ydFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgZlcnJv",
            "cnMYAyADKAsyTy5hcGkucGF5cm9sbC52YWNhdGlvbnJlcG9ydHMudjEuZHRv",
            "LlZhY2F0aW9uUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "SgoEZGF0YRgEIAEoCzI8LmFwaS5wYXlyb2xsLnZhY2F0aW9ucmVwb3J0cy52",
            "MS5kdG8uVmFjYXRpb25SZXBvcnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiKQoZRXhjZWxWYWNh",
            "dGlvblJlcG9ydFJlc0R0bxIMCgRmaWxlGAEgASgMIr0CCiBFeGNlbFZhY2F0",
            "aW9uUmVwb3J0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJy",
            "b3JzGAMgAygLMlAuYXBpLnBheXJvbGwudmFjYXRpb25yZXBvcnRzLnYxLmR0",
            "by5FeGNlbFZhY2F0aW9uUmVwb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJLCgRkYXRhGAQgASgLMj0uYXBpLnBheXJvbGwudmFjYXRpb25yZXBvcnRz",
            "LnYxLmR0by5FeGNlbFZhY2F0aW9uUmVwb3J0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiJwoXUGRmVmFj",
            "YXRpb25SZXBvcnRSZXNEdG8SDAoEZmlsZRgBIAEoDCK3AgoeUGRmVmFjYXRp",
            "b25SZXBvcnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJv",
            "cnMYAyADKAsyTi5hcGkucGF5cm9sbC52YWNhdGlvbnJlcG9ydHMudjEuZHRv",
            "LlBkZlZhY2F0aW9uUmVwb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJJ",
            "CgRkYXRhGAQgASgLMjsuYXBpLnBheXJvbGwudmFjYXRpb25yZXBvcnRzLnYx",
            "LmR0by5QZGZWYWNhdGlvblJlcG9ydFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkEKIUV4cG9ydFRvRXhj",
            "ZWxWYWNhdGlvblJlcG9ydFJlcUR0bxIMCgR5ZWFyGAEgASgFEg4KBnBlcmlv",
            "ZBgCIAEoBSI/Ch9FeHBvcnRUb1BkZlZhY2F0aW9uUmVwb3J0UmVxRHRvEgwK",
            "BHllYXIYASABKAUSDgoGcGVyaW9kGAIgASgFIvcBCh1WYWNhdGlvblJlcG9y",
            "dEJ5Q29tcGFueVJlc0R0bxIxCgtjb21wYW55TmFtZRgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIaChJhbm51YWxWYWNhdGlvbkRheXMY",
            "AiABKAESGgoSbW9udGhseUFjY3J1YWxEYXlzGAMgASgBEhsKE3ZhY2F0aW9u",
            "QmFsYW5jZURheXMYBCABKAESHAoUbW9udGhseUFjY3J1YWxBbW91bnQYBSAB",
            "KAESHQoVdmFjYXRpb25CYWxhbmNlQW1vdW50GAYgASgBEhEKCWJhc2VWYWx1",
            "ZRgHIAEoASKwAQohVmFjYXRpb25SZXBvcnRCeUNvbXBhbnlQYWdlUmVzRHRv",
            "ElAKBWl0ZW1zGAEgAygLMkEuYXBpLnBheXJvbGwudmFjYXRpb25yZXBvcnRz",
            "LnYxLmR0by5WYWNhdGlvblJlcG9ydEJ5Q29tcGFueVJlc0R0bxI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvItUCCihWYWNhdGlvblJlcG9ydEJ5Q29tcGFueVBhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgZlcnJvcnMYAyADKAsyWC5hcGku",
            "cGF5cm9sbC52YWNhdGlvbnJlcG9ydHMudjEuZHRvLlZhY2F0aW9uUmVwb3J0",
            "QnlDb21wYW55UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUwoEZGF0",
            "YRgEIAEoCzJFLmFwaS5wYXlyb2xsLnZhY2F0aW9ucmVwb3J0cy52MS5kdG8u",
            "VmFjYXRpb25SZXBvcnRCeUNvbXBhbnlQYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCe6oCMEFwcC5H",
            "cnBjLlByb3RvYnVmLnBheXJvbGwudmFjYXRpb25yZXBvcnRzLnYxLkRUT8oC",
            "IEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxcdjFcRFRP4gIiQXBwXEdycGNc",
            "UHJvdG9idWZcLVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportResDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportResDto.Parser, new[]{ "EmployeeNumber", "EmployeeName", "Company", "Department", "SubDepartment", "Position", "JoiningDate", "AnnualVacationDays", "MonthlyAccrualDays", "VacationBalanceDays", "MonthlyAccrualAmount", "VacationBalanceAmount", "BaseValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportPageResDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportPageResDtoMessage), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExcelVacationReportResDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExcelVacationReportResDto.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExcelVacationReportResDtoMessage), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExcelVacationReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.PdfVacationReportResDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.PdfVacationReportResDto.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.PdfVacationReportResDtoMessage), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.PdfVacationReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExportToExcelVacationReportReqDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExportToExcelVacationReportReqDto.Parser, new[]{ "Year", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExportToPdfVacationReportReqDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.ExportToPdfVacationReportReqDto.Parser, new[]{ "Year", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportByCompanyResDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportByCompanyResDto.Parser, new[]{ "CompanyName", "AnnualVacationDays", "MonthlyAccrualDays", "VacationBalanceDays", "MonthlyAccrualAmount", "VacationBalanceAmount", "BaseValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportByCompanyPageResDto), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportByCompanyPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportByCompanyPageResDtoMessage), global::App.Grpc.Protobuf.payroll.vacationreports.v1.DTO.VacationReportByCompanyPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
