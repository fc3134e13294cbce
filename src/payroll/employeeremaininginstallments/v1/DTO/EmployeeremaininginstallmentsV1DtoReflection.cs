/*
 * Builds and exposes the protobuf file descriptor for the payroll remaining-installment DTO
 * messages. A static constructor decodes an embedded base64 descriptor and links it to the
 * well-known wrappers descriptor it depends on. It then binds four generated message classes to
 * their parsers and property names, so protobuf reflection can map each descriptor field to a C#
 * property. The Descriptor property hands out the result, and the runtime runs the static
 * constructor before that property is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO {

  /// <summary>Holder for reflection information generated from payroll/employeeremaininginstallments/v1/employeeremaininginstallments-v1-dto.proto</summary>
  public static class EmployeeremaininginstallmentsV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for payroll/employeeremaininginstallments/v1/employeeremaininginstallments-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers get
      // the descriptor built there rather than the field's default null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in the shown code only by the static constructor. Generated message classes reach
    /// their own descriptors through the public property, not this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. If decoding or building throws, the runtime
    /// rethrows a TypeInitializationException on this and later accesses, and the type stays
    /// unusable.
    /// </summary>
    static EmployeeremaininginstallmentsV1DtoReflection() {
      // The pieces are joined and then base64-decoded into the serialized descriptor bytes. The
      // split into many literals only keeps each line short. Changing any character can corrupt
      // the bytes or make parsing fail, so the blob must be regenerated from its schema and not
      // edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldhcGkvcGF5cm9sbC9lbXBsb3llZXJlbWFpbmluZ2luc3RhbGxtZW50cy92",
            "MS9lbXBsb3llZXJlbWFpbmluZ2luc3RhbGxtZW50cy12MS1kdG8ucHJvdG8S",
            "MGFwaS5wYXlyb2xsLmVtcGxveWVlcmVtYWluaW5naW5zdGFsbG1lbnRzLnYx",
            "LmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIu8BCg1Mb2Fu",
            "RGV0YWlsRHRvEhMKC1RvdGFsQW1vdW50GAEgASgBEhcKD1JlbWFpbmluZ0Ft",
            "b3VudBgCIAEoARIZChFJbnN0YWxsbWVudEFtb3VudBgDIAEoARIfChdUb3Rh",
            "bEluc3RhbGxtZW50c051bWJlchgEIAEoBRIXCg9Ub3RhbFBhaWROdW1iZXIY",
            "BSABKAUSGwoTVG90YWxQYWlkUGVyY2VudGFnZRgGIAEoARIcChRUb3RhbFJl",
            "bWFpbmluZ051bWJlchgHIAEoBRIgChhUb3RhbFJlbWFpbmluZ1BlcmNlbnRh",
            "Z2UYCCABKAEi5QEKIkVtcGxveWVlUmVtYWluaW5nSW5zdGFsbG1lbnRSZXNE",
            "dG8SLgoITG9hbk5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSGgoST3ZlckFsbFRvdGFsQW1vdW50GAIgASgBEh4KFk92ZXJBbGxS",
            "ZW1haW5pbmdBbW91bnQYAyABKAESUwoKRGV0YWlsTGlzdBgEIAMoCzI/LmFw",
            "aS5wYXlyb2xsLmVtcGxveWVlcmVtYWluaW5naW5zdGFsbG1lbnRzLnYxLmR0",
            "by5Mb2FuRGV0YWlsRHRvIo0BCiZFbXBsb3llZVJlbWFpbmluZ0luc3RhbGxt",
            "ZW50TGlzdFJlc0R0bxJjCgVpdGVtcxgBIAMoCzJULmFwaS5wYXlyb2xsLmVt",
            "cGxveWVlcmVtYWluaW5naW5zdGFsbG1lbnRzLnYxLmR0by5FbXBsb3llZVJl",
            "bWFpbmluZ0luc3RhbGxtZW50UmVzRHRvIoADCi1FbXBsb3llZVJlbWFpbmlu",
            "Z0luc3RhbGxtZW50TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EnsKBmVycm9ycxgDIAMoCzJrLmFwaS5wYXlyb2xsLmVtcGxveWVlcmVtYWlu",
            "aW5naW5zdGFsbG1lbnRzLnYxLmR0by5FbXBsb3llZVJlbWFpbmluZ0luc3Rh",
            "bGxtZW50TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSZgoEZGF0YRgE",
            "IAEoCzJYLmFwaS5wYXlyb2xsLmVtcGxveWVlcmVtYWluaW5naW5zdGFsbG1l",
            "bnRzLnYxLmR0by5FbXBsb3llZVJlbWFpbmluZ0luc3RhbGxtZW50TGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQqUBqgI+QXBwLkdycGMuUHJvdG9idWYucGF5cm9sbC5lbXBsb3ll",
            "ZXJlbWFpbmluZ2luc3RhbGxtZW50cy52MS5EVE/KAiBBcHBcR3JwY1xQcm90",
            "b2J1ZlxwYXlyb2xsXHYxXERUT+ICPkFwcFxHcnBjXFByb3RvYnVmXGVtcGxv",
            "eWVlcmVtYWluaW5naW5zdGFsbG1lbnRzXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and resolves the dependency array, which must match the
      // descriptor's imports. It then pairs each GeneratedClrTypeInfo with the descriptor's
      // messages in order, and each property-name array with that message's fields in order. A
      // reordered entry would bind fields to the wrong properties. The null arguments mean no
      // enums, extensions or oneofs. The last message has one nested descriptor with no generated
      // C# class, so its entry is null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.LoanDetailDto), global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.LoanDetailDto.Parser, new[]{ "TotalAmount", "RemainingAmount", "InstallmentAmount", "TotalInstallmentsNumber", "TotalPaidNumber", "TotalPaidPercentage", "TotalRemainingNumber", "TotalRemainingPercentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.EmployeeRemainingInstallmentResDto), global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.EmployeeRemainingInstallmentResDto.Parser, new[]{ "LoanName", "OverAllTotalAmount", "OverAllRemainingAmount", "DetailList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.EmployeeRemainingInstallmentListResDto), global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.EmployeeRemainingInstallmentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.EmployeeRemainingInstallmentListResDtoMessage), global::App.Grpc.Protobuf.payroll.employeeremaininginstallments.v1.DTO.EmployeeRemainingInstallmentListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
