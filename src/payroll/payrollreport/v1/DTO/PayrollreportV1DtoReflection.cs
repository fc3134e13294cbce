/*
 * Builds and exposes the protobuf file descriptor for the payroll report messages. A static
 * constructor decodes a base64 literal into serialized descriptor bytes and links them with the
 * descriptors of the timestamp, wrapper and common DTO files they depend on. It also binds each
 * payroll message class and its parser to its descriptor entry. Protobuf runtime reflection, such
 * as field lookup by name or JSON formatting, reaches these messages through Descriptor. C# runs
 * the static constructor before Descriptor is first read, so callers never see the field before it
 * is set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.payroll.payrollreport.v1.DTO {

  /// <summary>Holder for reflection information generated from api/payroll/payrollreport/v1/payrollreport-v1-dto.proto</summary>
  public static class PayrollreportV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Read-only entry point for the descriptor. Reading it first triggers the static constructor.
    /// If that constructor threw, for example on bad base64 or a descriptor mismatch, every access
    /// raises TypeInitializationException rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor. Nothing else in this class
    /// writes it, although it is not marked readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the bytes must be decoded before FromGeneratedCode can parse them. The
    /// dependency descriptors are read inside the same call, so their own static constructors run
    /// first.
    /// </summary>
    static PayrollreportV1DtoReflection() {
      // The literal is split into many pieces and joined with string.Concat before decoding.
      // Altering any piece corrupts the serialized descriptor, which then fails here with a
      // FormatException or later during parsing, in both cases surfacing as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvcGF5cm9sbC9wYXlyb2xscmVwb3J0L3YxL3BheXJvbGxyZXBvcnQt",
            "djEtZHRvLnByb3RvEiBhcGkucGF5cm9sbC5wYXlyb2xscmVwb3J0LnYxLmR0",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIoIMChNQYXlyb2xsUmVwb3J0UmVzRHRvEigKAklkGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA05JThgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpGdWxsTmFtZUFSGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkZ1bGxOYW1l",
            "RU4YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUGFz",
            "c3BvcnRObxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CgpCaXJ0aER0SGpyGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIrCgdCaXJ0aER0GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIsCgZHZW5kZXIYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLTmF0aW9uYWxpdHkYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNTWFyaXRhbFN0YXR1cxgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg5FbXBsb3llZU51bWJlchgLIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjYKEkdvdkVtcGxveW1lbnREdEhq",
            "chgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoPR292RW1w",
            "bG95bWVudER0GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI5",
            "ChVBZ2VuY3lFbXBsb3ltZW50RHRIanIYDiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjYKEkFnZW5jeUVtcGxveW1lbnREdBgPIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJSm9iTnVtYmVyGBAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0VtcEpvYlRpdGxlGBEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4KGE9jY3VwYXRp",
            "b25DbGFzc2lmaWNhdGlvbhgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtFbXBKb2JDbGFzcxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpFbXBKb2JSYW5rGBQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0VtcEpvYkdyYWRlGBUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEJhbmtDb2RlGBYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0FjY3ROdW0YFyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGVHhEdGxzGBggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFFN1cHBsZW1lbnRh",
            "cnlQYXltZW50GBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC0Jhc2ljU2FsYXJ5GBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhcKD1RvdGFsQWxsb3dhbmNlcxgbIAEoAhIXCg9Ub3RhbERlZHVj",
            "dGlvbnMYHCABKAISDgoGTmV0QW10GB0gASgCEjwKCEVhcm5pbmdzGB4gAygL",
            "MiouYXBpLnBheXJvbGwucGF5cm9sbHJlcG9ydC52MS5kdG8uRWFybmluZ3MS",
            "QAoKRGVkdWN0aW9ucxgfIAMoCzIsLmFwaS5wYXlyb2xsLnBheXJvbGxyZXBv",
            "cnQudjEuZHRvLkRlZHVjdGlvbnMicgoIRWFybmluZ3MSMQoLQmVuZWZpdE5h",
            "bWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQmVu",
            "ZWZpdEFtb3VudBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSJ0CgpEZWR1Y3Rpb25zEjEKC0JlbmVmaXROYW1lGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUJlbmVmaXRBbW91bnQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUimgEKF1BheXJvbGxSZXBv",
            "cnRQYWdlUmVzRHRvEkQKBWl0ZW1zGAEgAygLMjUuYXBpLnBheXJvbGwucGF5",
            "cm9sbHJlcG9ydC52MS5kdG8uUGF5cm9sbFJlcG9ydFJlc0R0bxI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIrMCCh5QYXlyb2xsUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMoCzJMLmFwaS5wYXlyb2xsLnBh",
            "eXJvbGxyZXBvcnQudjEuZHRvLlBheXJvbGxSZXBvcnRQYWdlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgLMjkuYXBpLnBheXJvbGwu",
            "cGF5cm9sbHJlcG9ydC52MS5kdG8uUGF5cm9sbFJlcG9ydFBhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKFAaoCLkFwcC5HcnBjLlByb3RvYnVmLnBheXJvbGwucGF5cm9sbHJlcG9y",
            "dC52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYxXERUT+IC",
            "LkFwcFxHcnBjXFByb3RvYnVmXHBheXJvbGxyZXBvcnRcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // The second argument lists the imported files' descriptors, which must correspond to the
      // imports recorded in the bytes. The GeneratedClrTypeInfo array gives one entry per
      // top-level message, in the order the descriptor declares them. Each entry pairs a CLR type
      // and its static Parser with property names matched positionally to the message's fields, so
      // PayrollReportResDto's 31 names line up with its 31 fields in order. Earnings and
      // Deductions carry identical name lists but remain distinct types. The final entry's nested
      // array holds one null slot, meaning its single nested message has no CLR class of its own,
      // as with a map field's entry type behind Errors. Adding, removing or reordering fields
      // requires these lists to change in step with the bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.PayrollReportResDto), global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.PayrollReportResDto.Parser, new[]{ "Id", "NIN", "FullNameAR", "FullNameEN", "PassportNo", "BirthDtHjr", "BirthDt", "Gender", "Nationality", "MaritalStatus", "EmployeeNumber", "GovEmploymentDtHjr", "GovEmploymentDt", "AgencyEmploymentDtHjr", "AgencyEmploymentDt", "JobNumber", "EmpJobTitle", "OccupationClassification", "EmpJobClass", "EmpJobRank", "EmpJobGrade", "BankCode", "AcctNum", "TxDtls", "SupplementaryPayment", "BasicSalary", "TotalAllowances", "TotalDeductions", "NetAmt", "Earnings", "Deductions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.Earnings), global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.Earnings.Parser, new[]{ "BenefitName", "BenefitAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.Deductions), global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.Deductions.Parser, new[]{ "BenefitName", "BenefitAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.PayrollReportPageResDto), global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.PayrollReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.PayrollReportPageResDtoMessage), global::App.Grpc.Protobuf.payroll.payrollreport.v1.DTO.PayrollReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
