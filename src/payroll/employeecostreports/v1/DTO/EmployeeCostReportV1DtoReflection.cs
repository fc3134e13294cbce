#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO {

/// <summary>Holder for reflection information generated from api/payroll/employee-cost-reports/v1/employee-cost-report-v1-dto.proto</summary>
public static partial class EmployeeCostReportV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/payroll/employee-cost-reports/v1/employee-cost-report-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor runs before this getter's first call, so callers never see null here.
    // If that constructor throws, the runtime raises TypeInitializationException on this and every
    // later access for the rest of the process.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor below and never replaced, so every caller shares one
  /// descriptor instance and compares message types by reference against it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The CLR runs a static constructor at most once per type and makes other threads wait for it to
  /// finish, so no locking is needed here. Reading the three dependency Descriptor properties below
  /// first runs those classes' own static constructors, so their descriptors exist before this one
  /// links to them.
  /// </summary>
  static EmployeeCostReportV1DtoReflection() {
    // The string pieces are joined in order into one base64 text, and the decoded bytes are a
    // serialized file descriptor. Convert.FromBase64String throws FormatException if any piece is
    // altered so that the text is no longer valid base64. Its contents must also agree with the
    // type table passed below, so the text and that table have to change together.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CkZhcGkvcGF5cm9sbC9lbXBsb3llZS1jb3N0LXJlcG9ydHMvdjEvZW1wbG95",
          "ZWUtY29zdC1yZXBvcnQtdjEtZHRvLnByb3RvEiZhcGkucGF5cm9sbC5lbXBs",
          "b3llZWNvc3RyZXBvcnRzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
          "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
          "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIv0EChhFbXBsb3llZUNv",
          "c3RSZXBvcnRSZXNEdG8SFgoOZW1wbG95ZWVOdW1iZXIYASABKAUSFAoMZW1w",
          "bG95ZWVOYW1lGAIgASgJEjEKC2xpbmVNYW5hZ2VyGAMgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2NvbXBhbnkYBCABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGVwYXJ0bWVudBgFIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdWJEZXBhcnRtZW50",
          "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWdyYWRl",
          "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC25hdGlv",
          "bmFsaXR5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0K",
          "BWJhc2ljGAkgASgBEg8KB2hvdXNpbmcYCiABKAESEQoJdHJhbnNwb3J0GAsg",
          "ASgBEg4KBm90aGVycxgMIAEoARIZChF2YWNhdGlvbkFsbG93YW5jZRgNIAEo",
          "ARISCgplb3NBY2NydWFsGA4gASgBEhoKEm1vbnRobHlHb3NpQ29tcGFueRgP",
          "IAEoARINCgVib251cxgQIAEoARISCgp0aWNrZXRDb3N0GBEgASgBEhMKC3Jl",
          "ZW50cnlDb3N0GBIgASgBEhEKCWlxYW1hQ29zdBgTIAEoARIVCg1pbnN1cmFu",
          "Y2VDb3N0GBQgASgBEhoKEnRvdGFsQ29zdE9mQ29tcGFueRgVIAEoASKqAQoc",
          "RW1wbG95ZWVDb3N0UmVwb3J0UGFnZVJlc0R0bxJPCgVpdGVtcxgBIAMoCzJA",
          "LmFwaS5wYXlyb2xsLmVtcGxveWVlY29zdHJlcG9ydHMudjEuZHRvLkVtcGxv",
          "eWVlQ29zdFJlcG9ydFJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIs4CCiNFbXBsb3ll",
          "ZUNvc3RSZXBvcnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
          "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
          "ZwoGZXJyb3JzGAMgAygLMlcuYXBpLnBheXJvbGwuZW1wbG95ZWVjb3N0cmVw",
          "b3J0cy52MS5kdG8uRW1wbG95ZWVDb3N0UmVwb3J0UGFnZVJlc0R0b01lc3Nh",
          "Z2UuRXJyb3JzRW50cnkSUgoEZGF0YRgEIAEoCzJELmFwaS5wYXlyb2xsLmVt",
          "cGxveWVlY29zdHJlcG9ydHMudjEuZHRvLkVtcGxveWVlQ29zdFJlcG9ydFBh",
          "Z2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
          "GAIgASgJOgI4ASItCh1FeGNlbEVtcGxveWVlQ29zdFJlcG9ydFJlc0R0bxIM",
          "CgRmaWxlGAEgASgMItECCiRFeGNlbEVtcGxveWVlQ29zdFJlcG9ydFJlc0R0",
          "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmgKBmVycm9ycxgDIAMoCzJYLmFw",
          "aS5wYXlyb2xsLmVtcGxveWVlY29zdHJlcG9ydHMudjEuZHRvLkV4Y2VsRW1w",
          "bG95ZWVDb3N0UmVwb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJTCgRk",
          "YXRhGAQgASgLMkUuYXBpLnBheXJvbGwuZW1wbG95ZWVjb3N0cmVwb3J0cy52",
          "MS5kdG8uRXhjZWxFbXBsb3llZUNvc3RSZXBvcnRSZXNEdG8aLQoLRXJyb3Jz",
          "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIrChtQZGZF",
          "bXBsb3llZUNvc3RSZXBvcnRSZXNEdG8SDAoEZmlsZRgBIAEoDCLLAgoiUGRm",
          "RW1wbG95ZWVDb3N0UmVwb3J0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
          "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSZgoGZXJyb3JzGAMgAygLMlYuYXBpLnBheXJvbGwuZW1wbG95ZWVjb3N0",
          "cmVwb3J0cy52MS5kdG8uUGRmRW1wbG95ZWVDb3N0UmVwb3J0UmVzRHRvTWVz",
          "c2FnZS5FcnJvcnNFbnRyeRJRCgRkYXRhGAQgASgLMkMuYXBpLnBheXJvbGwu",
          "ZW1wbG95ZWVjb3N0cmVwb3J0cy52MS5kdG8uUGRmRW1wbG95ZWVDb3N0UmVw",
          "b3J0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
          "ZRgCIAEoCToCOAEiRQolRXhwb3J0VG9FeGNlbEVtcGxveWVlQ29zdFJlcG9y",
          "dFJlcUR0bxIMCgR5ZWFyGAEgASgFEg4KBnBlcmlvZBgCIAEoBSJDCiNFeHBv",
          "cnRUb1BkZkVtcGxveWVlQ29zdFJlcG9ydFJlcUR0bxIMCgR5ZWFyGAEgASgF",
          "Eg4KBnBlcmlvZBgCIAEoBSL+BAogRXhwZWN0ZWRFbXBsb3llZUNvc3RSZXBv",
          "cnRSZXNEdG8SFgoOZW1wbG95ZWVOdW1iZXIYASABKAUSFAoMZW1wbG95ZWVO",
          "YW1lGAIgASgJEjEKC2xpbmVNYW5hZ2VyGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlEi0KB2NvbXBhbnkYBCABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSMAoKZGVwYXJ0bWVudBgFIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdWJEZXBhcnRtZW50GAYgASgL",
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWdyYWRlGAcgASgL",
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC25hdGlvbmFsaXR5",
          "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0KBWJhc2lj",
          "GAkgASgBEg8KB2hvdXNpbmcYCiABKAESEQoJdHJhbnNwb3J0GAsgASgBEg4K",
          "Bm90aGVycxgMIAEoARIZChF2YWNhdGlvbkFsbG93YW5jZRgNIAEoARISCgpl",
          "b3NBY2NydWFsGA4gASgBEhMKC2dvc2lDb21wYW55GA8gASgBEg0KBWJvbnVz",
          "GBAgASgBEhIKCnRpY2tldENvc3QYESABKAESEwoLcmVlbnRyeUNvc3QYEiAB",
          "KAESEQoJaXFhbWFDb3N0GBMgASgBEhUKDWluc3VyYW5jZUNvc3QYFCABKAES",
          "GgoSdG90YWxDb3N0T2ZDb21wYW55GBUgASgBIroBCiRFeHBlY3RlZEVtcGxv",
          "eWVlQ29zdFJlcG9ydFBhZ2VSZXNEdG8SVwoFaXRlbXMYASADKAsySC5hcGku",
          "cGF5cm9sbC5lbXBsb3llZWNvc3RyZXBvcnRzLnYxLmR0by5FeHBlY3RlZEVt",
          "cGxveWVlQ29zdFJlcG9ydFJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIuYCCitFeHBl",
          "Y3RlZEVtcGxveWVlQ29zdFJlcG9ydFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
          "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
          "dHJpbmdWYWx1ZRJvCgZlcnJvcnMYAyADKAsyXy5hcGkucGF5cm9sbC5lbXBs",
          "b3llZWNvc3RyZXBvcnRzLnYxLmR0by5FeHBlY3RlZEVtcGxveWVlQ29zdFJl",
          "cG9ydFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EloKBGRhdGEYBCAB",
          "KAsyTC5hcGkucGF5cm9sbC5lbXBsb3llZWNvc3RyZXBvcnRzLnYxLmR0by5F",
          "eHBlY3RlZEVtcGxveWVlQ29zdFJlcG9ydFBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
          "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ/qgI0QXBw",
          "LkdycGMuUHJvdG9idWYucGF5cm9sbC5lbXBsb3llZWNvc3RyZXBvcnRzLnYx",
          "LkRUT8oCIEFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxcdjFcRFRP4gIiQXBw",
          "XEdycGNcUHJvdG9idWZcLVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
    // array, which holds Timestamp, wrappers and the common DTOs. The outer GeneratedClrTypeInfo
    // has null for top-level enums and extensions. Each inner entry binds, by position, a message
    // declared in the bytes to a CLR type, its Parser and its property names in field order. The
    // four nulls mean no oneofs, nested enums, extensions or nested types. Swapping two entries,
    // or adding a field without adding a name, would bind properties to the wrong fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.EmployeeCostReportResDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.EmployeeCostReportResDto.Parser, new[]{ "EmployeeNumber", "EmployeeName", "LineManager", "Company", "Department", "SubDepartment", "Grade", "Nationality", "Basic", "Housing", "Transport", "Others", "VacationAllowance", "EosAccrual", "MonthlyGosiCompany", "Bonus", "TicketCost", "ReentryCost", "IqamaCost", "InsuranceCost", "TotalCostOfCompany" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.EmployeeCostReportPageResDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.EmployeeCostReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.EmployeeCostReportPageResDtoMessage), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.EmployeeCostReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExcelEmployeeCostReportResDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExcelEmployeeCostReportResDto.Parser, new[]{ "File" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExcelEmployeeCostReportResDtoMessage), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExcelEmployeeCostReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.PdfEmployeeCostReportResDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.PdfEmployeeCostReportResDto.Parser, new[]{ "File" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.PdfEmployeeCostReportResDtoMessage), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.PdfEmployeeCostReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExportToExcelEmployeeCostReportReqDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExportToExcelEmployeeCostReportReqDto.Parser, new[]{ "Year", "Period" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExportToPdfEmployeeCostReportReqDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExportToPdfEmployeeCostReportReqDto.Parser, new[]{ "Year", "Period" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExpectedEmployeeCostReportResDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExpectedEmployeeCostReportResDto.Parser, new[]{ "EmployeeNumber", "EmployeeName", "LineManager", "Company", "Department", "SubDepartment", "Grade", "Nationality", "Basic", "Housing", "Transport", "Others", "VacationAllowance", "EosAccrual", "GosiCompany", "Bonus", "TicketCost", "ReentryCost", "IqamaCost", "InsuranceCost", "TotalCostOfCompany" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExpectedEmployeeCostReportPageResDto), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExpectedEmployeeCostReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExpectedEmployeeCostReportPageResDtoMessage), global::App.Grpc.Protobuf.payroll.employeecostreports.v1.DTO.ExpectedEmployeeCostReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

}

#endregion Designer generated code
