#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/salary-advance-v1-dto.proto</summary>
  public static class SalaryAdvanceV1DtoReflection {
    #region Descriptor

    /// <summary>
    /// Holds the single descriptor built by the static constructor. The null-forgiving initializer
    /// only quiets nullable analysis. The real value is assigned before any static member can be
    /// read, because the runtime runs the static constructor first. If that constructor throws,
    /// every later access to this class raises TypeInitializationException rather than yielding
    /// null, and the class stays unusable for the rest of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor = null!;
    /// <summary>
    /// Entry point through which message classes and reflection-based tooling reach field, type and
    /// name metadata for this file. Nothing in this class assigns the field after construction, so
    /// every caller gets the same instance for the life of the process. No second file descriptor
    /// is ever built here, however many times the property is read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read of the cached field, with no locking, null check or lazy work. The one-time
      // cost of decoding and linking was already paid by the static constructor, so repeated reads
      // on hot paths stay cheap.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, and the runtime makes other threads wait until it
    /// finishes, so the build needs no locks of its own. Order matters: the bytes are decoded
    /// first, and the arguments to FromGeneratedCode read each dependency's Descriptor property,
    /// which triggers those classes' static constructors. This guarantees dependencies exist before
    /// this descriptor is linked to them. The outermost type info passes null for file-level enums
    /// and extensions. Each message entry passes null for oneof names, nested enums and extensions,
    /// so the bound classes are plain messages without those features.
    /// </summary>
    static SalaryAdvanceV1DtoReflection() {
      // The descriptor is stored as base64 split into short string pieces that string.Concat joins
      // in their written order; the split only keeps lines short. Convert.FromBase64String turns
      // the joined text back into serialized descriptor bytes and throws FormatException on any
      // stray character. Editing, reordering or dropping a single piece therefore breaks the whole
      // class at first use. Any change to the message layout means replacing all pieces together
      // and updating the type list below to match.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRoci92MS9zYWxhcnktYWR2YW5jZS12MS1kdG8ucHJvdG8S",
            "EmFwaS5zYW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjJhcGkvc2FuZWRoci92MS9i",
            "dXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLWR0by5wcm90bxoiYXBpL2NvbW1v",
            "bi92Mi9jb21tb24tdjItZHRvcy5wcm90byKuBAocQ3JlYXRlU2FsYXJ5QWR2",
            "YW5jZVJlcXVlc3RWMRIcChRNaW5pbXVtU2VydmljZU1vbnRocxgBIAEoBRIa",
            "ChJBbm51YWxSZXF1ZXN0TGltaXQYAiABKAUSIgoaTWF4UGVyY2VudGFnZU9m",
            "QmFzaWNTYWxhcnkYAyABKAESMQoNRWZmZWN0aXZlRGF0ZRgEIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8Y",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3JhZGVG",
            "cm9tGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5",
            "cGUYCSABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0SWAoMY3Vz",
            "dG9tRmllbGRzGAogAygLMkIuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZVNh",
            "bGFyeUFkdmFuY2VSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASK6BAocVXBkYXRlU2FsYXJ5QWR2YW5jZVJlcXVlc3RWMRIKCgJpZBgBIAEo",
            "CRIcChRNaW5pbXVtU2VydmljZU1vbnRocxgCIAEoBRIaChJBbm51YWxSZXF1",
            "ZXN0TGltaXQYAyABKAUSIgoaTWF4UGVyY2VudGFnZU9mQmFzaWNTYWxhcnkY",
            "BCABKAESMQoNRWZmZWN0aXZlRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8YCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3JhZGVGcm9tGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5cGUYCiABKA4yHC5h",
            "cGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0SWAoMY3VzdG9tRmllbGRzGAsg",
            "AygLMkIuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZVNhbGFyeUFkdmFuY2VS",
            "ZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLgBgoXU2FsYXJ5",
            "QWR2YW5jZVJlc3BvbnNlVjESCgoCaWQYASABKAkSHAoUTWluaW11bVNlcnZp",
            "Y2VNb250aHMYAiABKAUSGgoSQW5udWFsUmVxdWVzdExpbWl0GAMgASgFEiIK",
            "Gk1heFBlcmNlbnRhZ2VPZkJhc2ljU2FsYXJ5GAQgASgBEjEKDUVmZmVjdGl2",
            "ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkVt",
            "cGxveWVlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKSm9iVGl0bGVJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdHcmFkZVRvGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUdyYWRlRnJvbRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIqCgRUeXBlGAogASgOMhwuYXBpLnNhbmVkaHIudjEuZHRv",
            "LlR5cGVFbnVtEi8KCUNyZWF0ZWRCeRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCglDcmVhdGVkQXQYDCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wElMKDGN1c3RvbUZpZWxkcxgNIAMoCzI9LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5TYWxhcnlBZHZhbmNlUmVzcG9uc2VWMS5DdXN0b21G",
            "aWVsZHNFbnRyeRIyCgxFbXBsb3llZU5hbWUYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMSm9iVGl0bGVOYW1lGA8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0dyYWRlVG9OYW1lGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUdyYWRlRnJvbU5h",
            "bWUYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKTAgocU2FsYXJ5QWR2YW5jZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMY",
            "ASABKAUSOQoEZGF0YRgCIAEoCzIrLmFwaS5zYW5lZGhyLnYxLmR0by5TYWxh",
            "cnlBZHZhbmNlUmVzcG9uc2VWMRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uU2FsYXJ5QWR2YW5jZVJlc0R0b01lc3NhZ2VWMS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIpIBChlTYWxhcnlBZHZhbmNlUGFnZVJlc0R0b1YxEjoKBWl0",
            "ZW1zGAEgAygLMisuYXBpLnNhbmVkaHIudjEuZHRvLlNhbGFyeUFkdmFuY2VS",
            "ZXNwb25zZVYxEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inQIKIFNhbGFyeUFkdmFuY2VQYWdl",
            "UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyAD",
            "KAsyQC5hcGkuc2FuZWRoci52MS5kdG8uU2FsYXJ5QWR2YW5jZVBhZ2VSZXNE",
            "dG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5TYWxhcnlBZHZhbmNlUGFnZVJlc0R0b1YxGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiVwoZ",
            "U2FsYXJ5QWR2YW5jZUxpc3RSZXNEdG9WMRI6CgVpdGVtcxgBIAMoCzIrLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5TYWxhcnlBZHZhbmNlUmVzcG9uc2VWMSKdAgog",
            "U2FsYXJ5QWR2YW5jZUxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZGhyLnYxLmR0by5TYWxh",
            "cnlBZHZhbmNlTGlzdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI7CgRk",
            "YXRhGAQgASgLMi0uYXBpLnNhbmVkaHIudjEuZHRvLlNhbGFyeUFkdmFuY2VM",
            "aXN0UmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJgCh1DcmVhdGVMaXN0U2FsYXJ5QWR2YW5jZVJlcUR0",
            "bxI/CgVpdGVtcxgBIAMoCzIwLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVT",
            "YWxhcnlBZHZhbmNlUmVxdWVzdFYxItABCidTYWxhcnlBZHZhbmNlUmVjb3Jk",
            "Q3JlYXRpb25TdGF0dXNSZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoGUmVjb3JkGAIgASgLMisuYXBp",
            "LnNhbmVkaHIudjEuZHRvLlNhbGFyeUFkdmFuY2VSZXNwb25zZVYxEjgKBlN0",
            "YXR1cxgDIAEoCzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1",
            "c1Jlc0R0byKzAQoaQWRkTGlzdFNhbGFyeUFkdmFuY2VSZXNEdG8SQAoLT3Zl",
            "cmFsbERhdGEYASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3Zl",
            "cmFsbERhdGFSZXNEdG8SUwoOUmVjb3JkU3RhdHVzZXMYAiADKAsyOy5hcGku",
            "c2FuZWRoci52MS5kdG8uU2FsYXJ5QWR2YW5jZVJlY29yZENyZWF0aW9uU3Rh",
            "dHVzUmVzRHRvIqACCiFBZGRMaXN0U2FsYXJ5QWR2YW5jZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5BZGRMaXN0U2FsYXJ5QWR2YW5jZVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5BZGRMaXN0U2FsYXJ5QWR2YW5jZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlYKJkdldFNhbGFyeUFk",
            "dmFuY2VBbW91bnRBbGxvd2VkUmVxdWVzdFYxEiwKBlVzZXJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSI9CiRTYWxhcnlBZHZhbmNl",
            "QW1vdW50QWxsb3dlZFJlc3BvbnNlVjESFQoNQW1vdW50QWxsb3dlZBgBIAEo",
            "ASK6AgopU2FsYXJ5QWR2YW5jZUFtb3VudEFsbG93ZWRSZXNEdG9NZXNzYWdl",
            "VjESDgoGc3RhdHVzGAEgASgFEkYKBGRhdGEYAiABKAsyOC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uU2FsYXJ5QWR2YW5jZUFtb3VudEFsbG93ZWRSZXNwb25zZVYx",
            "ElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zYW5lZGhyLnYxLmR0by5TYWxhcnlB",
            "ZHZhbmNlQW1vdW50QWxsb3dlZFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRy",
            "eRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQnGqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxLkRUT8oCIEFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcRFRP4gIoQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The first argument is the decoded bytes. The second is the five dependency descriptors:
      // the well-known Timestamp and wrapper types plus three shared DTO files. The type tree
      // pairs entries with messages by position, so its fifteen entries must keep the order in
      // which the messages appear in the descriptor. Each entry gives the class, its Parser and
      // property names, which are also matched to fields by position. CreateSalaryAdvanceRequestV1
      // lists ten; UpdateSalaryAdvanceRequestV1 lists eleven because Id comes first. A trailing {
      // null } marks one nested message without a class: the synthetic entry type behind a map
      // field such as CustomFields or Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSalaryAdvanceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSalaryAdvanceRequestV1.Parser, new[]{ "MinimumServiceMonths", "AnnualRequestLimit", "MaxPercentageOfBasicSalary", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSalaryAdvanceRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSalaryAdvanceRequestV1.Parser, new[]{ "Id", "MinimumServiceMonths", "AnnualRequestLimit", "MaxPercentageOfBasicSalary", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceResponseV1.Parser, new[]{ "Id", "MinimumServiceMonths", "AnnualRequestLimit", "MaxPercentageOfBasicSalary", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvancePageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvancePageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvancePageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvancePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSalaryAdvanceReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSalaryAdvanceReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSalaryAdvanceResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSalaryAdvanceResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSalaryAdvanceResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSalaryAdvanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetSalaryAdvanceAmountAllowedRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetSalaryAdvanceAmountAllowedRequestV1.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceAmountAllowedResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceAmountAllowedResponseV1.Parser, new[]{ "AmountAllowed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceAmountAllowedResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceAmountAllowedResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
