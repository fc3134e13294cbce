#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedperformancemanagement/trainingneeds/v1/trainingneed-v1-dto.proto</summary>
  public static class TrainingneedV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned. The CLR runs that constructor
    /// before any static member is used, so readers never see this null. If construction throws,
    /// every later access to the class raises TypeInitializationException instead of returning a
    /// half-built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The one shared descriptor for this file. The first read of this property is what triggers
    /// the static constructor, so the value returned already has every message type linked to its
    /// CLR type, parser and property names. Repeated reads return the same instance rather than
    /// rebuilding it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here, because the runtime already runs type initialization at most
      // once across threads before this getter can execute.
      get { return descriptor; }
    }

    /// <summary>
    /// Order matters inside this constructor. The dependency descriptors are read first, as
    /// arguments, which forces the Timestamp, Wrappers and common-DTO holders to initialize. Only
    /// then is this file's descriptor built against them. FromGeneratedCode rejects a dependency
    /// array whose entries do not match the imports recorded in the encoded bytes.
    /// </summary>
    static TrainingneedV1DtoReflection() {
      // The string pieces are concatenated and Base64-decoded into the serialized file descriptor.
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions. Its array
      // is matched to message types by position, so the fifteen entries must follow the order of
      // messages in the encoded data. Each entry names the CLR type, its static Parser and the
      // property names in field order. TrainingNeedResDtoMessage lists Status, Data, Errors,
      // Title, while the other envelopes list Status, Title, Errors, Data. The three middle nulls
      // mean no oneofs, nested enums or extensions. The five envelopes carry a one-slot nested
      // array holding null, for a nested type with no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvdHJhaW5pbmduZWVk",
            "cy92MS90cmFpbmluZ25lZWQtdjEtZHRvLnByb3RvEjNhcGkuc2FuZWRwZXJm",
            "b3JtYW5jZW1hbmFnZW1lbnQudHJhaW5pbmduZWVkcy52MS5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byLIAgoUVHJhaW5pbmdOZWVkUmVzcG9uc2USMAoKRW1wbG95ZWVJZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5FbXBsb3llZVVz",
            "ZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxD",
            "b21wZXRlbmN5SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNQ29tcGV0ZW5jeUdhcBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRJfCg9Bc3NpZ25lZENvdXJzZXMYBSADKAsyRi5hcGkuc2Fu",
            "ZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQudHJhaW5pbmduZWVkcy52MS5kdG8u",
            "QXNzaWduZWRDb3Vyc2VEdG8icgoRQXNzaWduZWRDb3Vyc2VEdG8SLgoIVXNl",
            "cm5hbWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoI",
            "Q291cnNlSWQYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSLM",
            "AgoZVHJhaW5pbmdOZWVkUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "VwoEZGF0YRgCIAEoCzJJLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVu",
            "dC50cmFpbmluZ25lZWRzLnYxLmR0by5UcmFpbmluZ05lZWRSZXNwb25zZRJq",
            "CgZlcnJvcnMYAyADKAsyWi5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1l",
            "bnQudHJhaW5pbmduZWVkcy52MS5kdG8uVHJhaW5pbmdOZWVkUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIq0BChZUcmFpbmluZ05lZWRQYWdlUmVzRHRv",
            "ElgKBWl0ZW1zGAEgAygLMkkuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2Vt",
            "ZW50LnRyYWluaW5nbmVlZHMudjEuZHRvLlRyYWluaW5nTmVlZFJlc3BvbnNl",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8i1gIKHVRyYWluaW5nTmVlZFBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJuCgZlcnJvcnMYAyADKAsyXi5hcGkuc2Fu",
            "ZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQudHJhaW5pbmduZWVkcy52MS5kdG8u",
            "VHJhaW5pbmdOZWVkUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWQoE",
            "ZGF0YRgEIAEoCzJLLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC50",
            "cmFpbmluZ25lZWRzLnYxLmR0by5UcmFpbmluZ05lZWRQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "cgoWVHJhaW5pbmdOZWVkTGlzdFJlc0R0bxJYCgVpdGVtcxgBIAMoCzJJLmFw",
            "aS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC50cmFpbmluZ25lZWRzLnYx",
            "LmR0by5UcmFpbmluZ05lZWRSZXNwb25zZSLWAgodVHJhaW5pbmdOZWVkTGlz",
            "dFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm4KBmVycm9ycxgDIAMo",
            "CzJeLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC50cmFpbmluZ25l",
            "ZWRzLnYxLmR0by5UcmFpbmluZ05lZWRMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJZCgRkYXRhGAQgASgLMksuYXBpLnNhbmVkcGVyZm9ybWFuY2Vt",
            "YW5hZ2VtZW50LnRyYWluaW5nbmVlZHMudjEuZHRvLlRyYWluaW5nTmVlZExp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKuAQoTQXNzaWduQ291cnNlUmVxdWVzdBI2ChBFbXBsb3ll",
            "ZVVzZXJuYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoIQ291cnNlSWQYAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZSJSCiZHZXRBbGxDb3Vyc2VzRnJvbUxNU0J5RW1wbG95ZWVJZFJl",
            "cUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKgAQoXTG1zQ291cnNlQ2VydGlmaWNhdGVEdG8SKAoCSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEF0GAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi4QIKFExtc0VtcGxveWVl",
            "Q291cnNlRHRvEjAKCkVtcGxveWVlSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKAoCSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoETmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpQZXJjZW50YWdlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBlN0YXR1cxgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJhCgtDZXJ0aWZpY2F0ZRgGIAEoCzJMLmFwaS5z",
            "YW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC50cmFpbmluZ25lZWRzLnYxLmR0",
            "by5MbXNDb3Vyc2VDZXJ0aWZpY2F0ZUR0byKGAQoqR2V0QWxsQ291cnNlc0Zy",
            "b21MTVNCeUVtcGxveWVlSWRMaXN0UmVzRHRvElgKBWl0ZW1zGAEgAygLMkku",
            "YXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnRyYWluaW5nbmVlZHMu",
            "djEuZHRvLkxtc0VtcGxveWVlQ291cnNlRHRvIpMDCjFHZXRBbGxDb3Vyc2Vz",
            "RnJvbUxNU0J5RW1wbG95ZWVJZExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRKCAQoGZXJyb3JzGAMgAygLMnIuYXBpLnNhbmVkcGVyZm9ybWFu",
            "Y2VtYW5hZ2VtZW50LnRyYWluaW5nbmVlZHMudjEuZHRvLkdldEFsbENvdXJz",
            "ZXNGcm9tTE1TQnlFbXBsb3llZUlkTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSbQoEZGF0YRgEIAEoCzJfLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFu",
            "YWdlbWVudC50cmFpbmluZ25lZWRzLnYxLmR0by5HZXRBbGxDb3Vyc2VzRnJv",
            "bUxNU0J5RW1wbG95ZWVJZExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK+AQonR2V0UGFnZUNvdXJz",
            "ZXNGcm9tTE1TQnlFbXBsb3llZUlkUmVzRHRvElgKBWl0ZW1zGAEgAygLMkku",
            "YXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnRyYWluaW5nbmVlZHMu",
            "djEuZHRvLkxtc0VtcGxveWVlQ291cnNlRHRvEjkKCHBhZ2VJbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iiQMK",
            "LkdldFBhZ2VDb3Vyc2VzRnJvbUxNU0J5RW1wbG95ZWVJZFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEn8KBmVycm9ycxgDIAMoCzJvLmFwaS5zYW5l",
            "ZHBlcmZvcm1hbmNlbWFuYWdlbWVudC50cmFpbmluZ25lZWRzLnYxLmR0by5H",
            "ZXRQYWdlQ291cnNlc0Zyb21MTVNCeUVtcGxveWVlSWRSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EmoKBGRhdGEYBCABKAsyXC5hcGkuc2FuZWRwZXJmb3Jt",
            "YW5jZW1hbmFnZW1lbnQudHJhaW5pbmduZWVkcy52MS5kdG8uR2V0UGFnZUNv",
            "dXJzZXNGcm9tTE1TQnlFbXBsb3llZUlkUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCqwGqAkFBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC50cmFpbmlu",
            "Z25lZWRzLnYxLkRUT8oCM0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkcGVyZm9y",
            "bWFuY2VtYW5hZ2VtZW50XHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXHRy",
            "YWluaW5nbmVlZHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedResponse), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedResponse.Parser, new[]{ "EmployeeId", "EmployeeUserId", "CompetencyId", "CompetencyGap", "AssignedCourses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.AssignedCourseDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.AssignedCourseDto.Parser, new[]{ "Username", "CourseId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedPageResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedPageResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedListResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingNeedListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.AssignCourseRequest), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.AssignCourseRequest.Parser, new[]{ "EmployeeUsername", "EmployeeId", "CourseId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetAllCoursesFromLMSByEmployeeIdReqDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetAllCoursesFromLMSByEmployeeIdReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.LmsCourseCertificateDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.LmsCourseCertificateDto.Parser, new[]{ "Id", "CreatedAt", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.LmsEmployeeCourseDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.LmsEmployeeCourseDto.Parser, new[]{ "EmployeeId", "Id", "Name", "Percentage", "Status", "Certificate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetAllCoursesFromLMSByEmployeeIdListResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetAllCoursesFromLMSByEmployeeIdListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetAllCoursesFromLMSByEmployeeIdListResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetAllCoursesFromLMSByEmployeeIdListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetPageCoursesFromLMSByEmployeeIdResDto), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetPageCoursesFromLMSByEmployeeIdResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetPageCoursesFromLMSByEmployeeIdResDtoMessage), global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.GetPageCoursesFromLMSByEmployeeIdResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
