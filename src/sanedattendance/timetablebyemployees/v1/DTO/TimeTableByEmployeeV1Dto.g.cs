#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/sanedattendance/timetablebyemployees/v1/timetablebyemployee-v1-dto.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class TimetablebyemployeeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/sanedattendance/timetablebyemployees/v1/timetablebyemployee-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TimetablebyemployeeV1DtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc2FuZWRhdHRlbmRhbmNlL3RpbWV0YWJsZWJ5ZW1wbG95ZWVzL3Yx",
            "L3RpbWV0YWJsZWJ5ZW1wbG95ZWUtdjEtZHRvLnByb3RvEi9hcGkuc2FuZWRh",
            "dHRlbmRhbmNlLnRpbWV0YWJsZWJ5ZW1wbG95ZWVzLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvIoYBCiNDcmVh",
            "dGVCdWxrVGltZVRhYmxlQnlFbXBsb3llZVJlcUR0bxJfCgVpdGVtcxgBIAMo",
            "CzJQLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnllbXBsb3llZXMu",
            "djEuZHRvLkNyZWF0ZVRpbWVUYWJsZUJ5RW1wbG95ZWVSZXFEdG8ipAEKH0Ny",
            "ZWF0ZVRpbWVUYWJsZUJ5RW1wbG95ZWVSZXFEdG8SEgoKRW1wbG95ZWVJZBgB",
            "IAEoCRITCgtUaW1lVGFibGVJZBgCIAEoCRIsCghGcm9tRGF0ZRgDIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGVG9EYXRlGAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKwAQofVXBkYXRlVGltZVRhYmxl",
            "QnlFbXBsb3llZVJlcUR0bxIKCgJJZBgBIAEoCRISCgpFbXBsb3llZUlkGAIg",
            "ASgJEhMKC1RpbWVUYWJsZUlkGAMgASgJEiwKCEZyb21EYXRlGAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZUb0RhdGUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wIqYCChlUaW1lVGFibGVCeUVtcGxv",
            "eWVlUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoIRnJvbURhdGUYAyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEioKBlRvRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASUwoJVGltZVRhYmxlGAUgASgLMkAuYXBpLnNhbmVkYXR0",
            "ZW5kYW5jZS50aW1ldGFibGVieWVtcGxveWVlcy52MS5kdG8uVGltZVRhYmxl",
            "UmVzRHRvImcKD1RpbWVUYWJsZVJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlInoKHVRpbWVUYWJsZUJ5RW1wbG95ZWVM",
            "aXN0UmVzRHRvElkKBWl0ZW1zGAEgAygLMkouYXBpLnNhbmVkYXR0ZW5kYW5j",
            "ZS50aW1ldGFibGVieWVtcGxveWVlcy52MS5kdG8uVGltZVRhYmxlQnlFbXBs",
            "b3llZVJlc0R0byK1AQodVGltZVRhYmxlQnlFbXBsb3llZVBhZ2VSZXNEdG8S",
            "WQoFaXRlbXMYASADKAsySi5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJs",
            "ZWJ5ZW1wbG95ZWVzLnYxLmR0by5UaW1lVGFibGVCeUVtcGxveWVlUmVzRHRv",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8i1wIKIFRpbWVUYWJsZUJ5RW1wbG95ZWVSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJtCgZlcnJvcnMYAyADKAsyXS5hcGku",
            "c2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZWJ5ZW1wbG95ZWVzLnYxLmR0by5U",
            "aW1lVGFibGVCeUVtcGxveWVlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJY",
            "CgRkYXRhGAQgASgLMkouYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVi",
            "eWVtcGxveWVlcy52MS5kdG8uVGltZVRhYmxlQnlFbXBsb3llZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IuMCCiRUaW1lVGFibGVCeUVtcGxveWVlTGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEnEKBmVycm9ycxgDIAMoCzJhLmFwaS5zYW5lZGF0dGVu",
            "ZGFuY2UudGltZXRhYmxlYnllbXBsb3llZXMudjEuZHRvLlRpbWVUYWJsZUJ5",
            "RW1wbG95ZWVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJcCgRkYXRh",
            "GAQgASgLMk4uYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVieWVtcGxv",
            "eWVlcy52MS5kdG8uVGltZVRhYmxlQnlFbXBsb3llZUxpc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLj",
            "AgokVGltZVRhYmxlQnlFbXBsb3llZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJxCgZlcnJvcnMYAyADKAsyYS5hcGkuc2FuZWRhdHRlbmRh",
            "bmNlLnRpbWV0YWJsZWJ5ZW1wbG95ZWVzLnYxLmR0by5UaW1lVGFibGVCeUVt",
            "cGxveWVlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSXAoEZGF0YRgE",
            "IAEoCzJOLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnllbXBsb3ll",
            "ZXMudjEuZHRvLlRpbWVUYWJsZUJ5RW1wbG95ZWVQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihgEK",
            "I0NyZWF0ZUxpc3RUaW1lVGFibGVCeUVtcGxveWVlUmVxRHRvEl8KBWl0ZW1z",
            "GAEgAygLMlAuYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVieWVtcGxv",
            "eWVlcy52MS5kdG8uQ3JlYXRlVGltZVRhYmxlQnlFbXBsb3llZVJlcUR0byL1",
            "AQotVGltZVRhYmxlQnlFbXBsb3llZVJlY29yZENyZWF0aW9uU3RhdHVzUmVz",
            "RHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEloKBlJlY29yZBgCIAEoCzJKLmFwaS5zYW5lZGF0dGVuZGFuY2Uu",
            "dGltZXRhYmxlYnllbXBsb3llZXMudjEuZHRvLlRpbWVUYWJsZUJ5RW1wbG95",
            "ZWVSZXNEdG8SOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8u",
            "QWRkUmVjb3JkU3RhdHVzUmVzRHRvItwBCiBBZGRMaXN0VGltZVRhYmxlQnlF",
            "bXBsb3llZVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21t",
            "b24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJ2Cg5SZWNvcmRT",
            "dGF0dXNlcxgCIAMoCzJeLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxl",
            "YnllbXBsb3llZXMudjEuZHRvLlRpbWVUYWJsZUJ5RW1wbG95ZWVSZWNvcmRD",
            "cmVhdGlvblN0YXR1c1Jlc0R0byLsAgonQWRkTGlzdFRpbWVUYWJsZUJ5RW1w",
            "bG95ZWVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ0CgZlcnJvcnMY",
            "AyADKAsyZC5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZWJ5ZW1wbG95",
            "ZWVzLnYxLmR0by5BZGRMaXN0VGltZVRhYmxlQnlFbXBsb3llZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSXwoEZGF0YRgEIAEoCzJRLmFwaS5zYW5lZGF0",
            "dGVuZGFuY2UudGltZXRhYmxlYnllbXBsb3llZXMudjEuZHRvLkFkZExpc3RU",
            "aW1lVGFibGVCeUVtcGxveWVlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCowGqAj1BcHAuR3JwYy5Qcm90",
            "b2J1Zi5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnllbXBsb3llZXMudjEu",
            "RFRPygIoQXBwXEdycGNcUHJvdG9idWZcc2FuZWRhdHRlbmRhbmNlXHYxXERU",
            "T+ICNUFwcFxHcnBjXFByb3RvYnVmXHRpbWV0YWJsZWJ5ZW1wbG95ZWVzXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateBulkTimeTableByEmployeeReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateBulkTimeTableByEmployeeReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateTimeTableByEmployeeReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateTimeTableByEmployeeReqDto.Parser, new[]{ "EmployeeId", "TimeTableId", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.UpdateTimeTableByEmployeeReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.UpdateTimeTableByEmployeeReqDto.Parser, new[]{ "Id", "EmployeeId", "TimeTableId", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeResDto.Parser, new[]{ "Id", "EmployeeId", "FromDate", "ToDate", "TimeTable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeListResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeePageResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeePageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateListTimeTableByEmployeeReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateListTimeTableByEmployeeReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimeTableByEmployeeRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.AddListTimeTableByEmployeeResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.AddListTimeTableByEmployeeResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.AddListTimeTableByEmployeeResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.AddListTimeTableByEmployeeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateBulkTimeTableByEmployeeReqDto : pb::IMessage<CreateBulkTimeTableByEmployeeReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateBulkTimeTableByEmployeeReqDto> _parser = new pb::MessageParser<CreateBulkTimeTableByEmployeeReqDto>(() => new CreateBulkTimeTableByEmployeeReqDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateBulkTimeTableByEmployeeReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.TimetablebyemployeeV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateTimeTableByEmployeeReqDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateTimeTableByEmployeeReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateTimeTableByEmployeeReqDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateTimeTableByEmployeeReqDto>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedattendance.timetablebyemployees.v1.DTO.CreateTimeTableByEmployeeReqDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBulkTimeTableByEmployeeReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBulkTimeTableByEmployeeReqDto(CreateBulkTimeTableByEmployeeReqDto other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateBulkTimeTableByEmployeeReqDto Clone() {
      return new CreateBulkTimeTableByEmployeeReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateBulkTimeTableByEmployeeReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateBulkTimeTableByEmployeeReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateBulkTimeTableByEmployeeReqDto other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
