/*
 * Builds the protobuf file descriptor for the vacation balance detail report DTOs once per process
 * and exposes it through a read-only static property. The static constructor decodes an embedded
 * Base64 text into serialized descriptor bytes. It passes those bytes to FromGeneratedCode along
 * with the descriptors of the files it depends on: Timestamp, the wrapper types and the common
 * DTOs. It also binds the Condition enum and four message types to their C# classes, parsers and
 * property names. Because the runtime runs the static constructor before any static member is
 * first used, readers of Descriptor always get the finished value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/payroll/vacationbalancedetailreports/v1/vacationbalancedetailreport-v1-dto.proto</summary>
  public static class VacationbalancedetailreportV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// If the static constructor throws, every later access to this property raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Decoding must finish before the descriptor is built, and the dependency descriptors are read
    /// while the call runs, so each of those reflection classes is initialized first.
    /// </summary>
    static VacationbalancedetailreportV1DtoReflection() {
      // The fragments are joined in the order written, with no separators, and then decoded as one
      // Base64 string. Editing, reordering or dropping a fragment corrupts the bytes, which makes
      // either the decoding or the descriptor parsing throw inside this constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClRhcGkvcGF5cm9sbC92YWNhdGlvbmJhbGFuY2VkZXRhaWxyZXBvcnRzL3Yx",
            "L3ZhY2F0aW9uYmFsYW5jZWRldGFpbHJlcG9ydC12MS1kdG8ucHJvdG8SLmFw",
            "aS5wYXlyb2xsLnZhY2F0aW9uYmFsYW5jZWRldGFpbHJlcG9ydC52MS5kdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90byKNAQoPR2V0UmVwb3J0UmVxRHRvEiwKCERhdGVBc09uGAEgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJMCglDb25kaXRpb24YAiAB",
            "KA4yOS5hcGkucGF5cm9sbC52YWNhdGlvbmJhbGFuY2VkZXRhaWxyZXBvcnQu",
            "djEuZHRvLkNvbmRpdGlvbiLPBQohVmFjYXRpb25CYWxhbmNlRGV0YWlsUmVw",
            "b3J0UmVzRHRvEjAKCkVtcGxveWVlSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoORW1wbG95ZWVOdW1iZXIYAiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCgxFbXBsb3llZU5hbWUYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRmlyc3RCYWxhbmNl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDkFjY3J1",
            "ZWRCYWxhbmNlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjEKC0FubnVhbExlYXZlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjYKEExlYXZlV2l0aEFkdmFuY2UYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSMAoKRW5jYXNobWVudBgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghQYWlkRGF5cxgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI3ChFDYWxjdWxhdGVkQmFsYW5j",
            "ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1TeXN0",
            "ZW1CYWxhbmNlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjAKCkRpZmZlcmVuY2UYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSOAoSQXBwcm92YWxJbnN0YW5jZUlkGA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIsQBCiVWYWNhdGlvbkJhbGFuY2VEZXRhaWxS",
            "ZXBvcnRMaXN0UmVzRHRvEmAKBWl0ZW1zGAEgAygLMlEuYXBpLnBheXJvbGwu",
            "dmFjYXRpb25iYWxhbmNlZGV0YWlscmVwb3J0LnYxLmR0by5WYWNhdGlvbkJh",
            "bGFuY2VEZXRhaWxSZXBvcnRSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byL5AgosVmFj",
            "YXRpb25CYWxhbmNlRGV0YWlsUmVwb3J0TGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEngKBmVycm9ycxgDIAMoCzJoLmFwaS5wYXlyb2xsLnZh",
            "Y2F0aW9uYmFsYW5jZWRldGFpbHJlcG9ydC52MS5kdG8uVmFjYXRpb25CYWxh",
            "bmNlRGV0YWlsUmVwb3J0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "YwoEZGF0YRgEIAEoCzJVLmFwaS5wYXlyb2xsLnZhY2F0aW9uYmFsYW5jZWRl",
            "dGFpbHJlcG9ydC52MS5kdG8uVmFjYXRpb25CYWxhbmNlRGV0YWlsUmVwb3J0",
            "TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBKigKCUNvbmRpdGlvbhIHCgNBbGwQABISCg5Ob3RFcXVh",
            "bFRvWmVybxABQqEBqgI8QXBwLkdycGMuUHJvdG9idWYucGF5cm9sbC52YWNh",
            "dGlvbmJhbGFuY2VkZXRhaWxyZXBvcnQudjEuRFRPygIgQXBwXEdycGNcUHJv",
            "dG9idWZccGF5cm9sbFx2MVxEVE/iAjxBcHBcR3JwY1xQcm90b2J1Zlx2YWNh",
            "dGlvbmJhbGFuY2VkZXRhaWxyZXBvcnRcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The property-name arrays are matched by position to the fields of each message, in the
      // order they appear in the serialized data. For example, GetReportReqDto has two fields and
      // maps them to DateAsOn and Condition. The null arguments after each array mean that message
      // has no oneofs and no extra reflection hooks. In the last entry, the array holding a single
      // null stands for one nested message type with no C# class bound to it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.Condition), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto), global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto.Parser, new[]{ "DateAsOn", "Condition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportResDto), global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportResDto.Parser, new[]{ "EmployeeId", "EmployeeNumber", "EmployeeName", "FirstBalance", "AccruedBalance", "AnnualLeave", "LeaveWithAdvance", "Encashment", "PaidDays", "CalculatedBalance", "SystemBalance", "Difference", "ApprovalInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDto), global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage), global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
