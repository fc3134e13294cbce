#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.bff.attendancereportupdates.v1.DTO {

  /// <summary>
  /// Static holder with no instances; its only state is the descriptor built during type
  /// initialization.
  /// </summary>
  public static class AttendanceReportUpdateV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never reassigned, so every reader sees the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first access runs the static constructor through normal CLR type initialization, so the
    /// value is already built when the getter returns.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, under its own lock. If decoding or building throws, this and every
    /// later access to the type raises TypeInitializationException.
    /// </summary>
    static AttendanceReportUpdateV1DtoReflection() {
      // The dependency descriptors are evaluated first, which initializes those reflection classes
      // before this one. The leading null, null means no file-level enums or extensions. The three
      // entries follow the order of the messages in the serialized descriptor, and each name array
      // lists that message's properties. The trailing one-element null array marks a nested type
      // with no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvYmZmL2F0dGVuZGFuY2UtcmVwb3J0LXVwZGF0ZXMvdjEvYXR0ZW5k",
            "YW5jZS1yZXBvcnQtdXBkYXRlLXYxLWR0by5wcm90bxIlYXBpLmJmZi5hdHRl",
            "bmRhbmNlcmVwb3J0dXBkYXRlLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvIqICCiRVcGRh",
            "dGVBdHRlbmRhbmNlUmVwb3J0UHJvZ3Jlc3NSZXFEdG8SEwoLb3BlcmF0aW9u",
            "SWQYASABKAkSGgoScHJvZ3Jlc3NQZXJjZW50YWdlGAIgASgBEhUKDXN0YXR1",
            "c01lc3NhZ2UYAyABKAkSGgoSaXNMYXN0Tm90aWZpY2F0aW9uGAQgASgIEmcK",
            "BmVycm9ycxgFIAMoCzJXLmFwaS5iZmYuYXR0ZW5kYW5jZXJlcG9ydHVwZGF0",
            "ZS52MS5kdG8uVXBkYXRlQXR0ZW5kYW5jZVJlcG9ydFByb2dyZXNzUmVxRHRv",
            "LkVycm9yc0VudHJ5Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiogIKJEF0dGVuZGFuY2VSZXBvcnRQcm9ncmVzc1Vw",
            "ZGF0ZVJlc0R0bxITCgtvcGVyYXRpb25JZBgBIAEoCRIaChJwcm9ncmVzc1Bl",
            "cmNlbnRhZ2UYAiABKAESFQoNc3RhdHVzTWVzc2FnZRgDIAEoCRIaChJpc0xh",
            "c3ROb3RpZmljYXRpb24YBCABKAgSZwoGZXJyb3JzGAUgAygLMlcuYXBpLmJm",
            "Zi5hdHRlbmRhbmNlcmVwb3J0dXBkYXRlLnYxLmR0by5BdHRlbmRhbmNlUmVw",
            "b3J0UHJvZ3Jlc3NVcGRhdGVSZXNEdG8uRXJyb3JzRW50cnkaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLkAgorQXR0",
            "ZW5kYW5jZVJlcG9ydFByb2dyZXNzVXBkYXRlUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSWQoEZGF0YRgCIAEoCzJLLmFwaS5iZmYuYXR0ZW5kYW5j",
            "ZXJlcG9ydHVwZGF0ZS52MS5kdG8uQXR0ZW5kYW5jZVJlcG9ydFByb2dyZXNz",
            "VXBkYXRlUmVzRHRvEm4KBmVycm9ycxgDIAMoCzJeLmFwaS5iZmYuYXR0ZW5k",
            "YW5jZXJlcG9ydHVwZGF0ZS52MS5kdG8uQXR0ZW5kYW5jZVJlcG9ydFByb2dy",
            "ZXNzVXBkYXRlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpEBqgI0QXBw",
            "LkdycGMuUHJvdG9idWYuYmZmLmF0dGVuZGFuY2VyZXBvcnR1cGRhdGVzLnYx",
            "LkRUT8oCHEFwcFxHcnBjXFByb3RvYnVmXGJmZlx2MVxEVE/iAjhBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxhdHRlbmRhbmNlcmVwb3J0dXBkYXRlc1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.bff.attendancereportupdates.v1.DTO.UpdateAttendanceReportProgressReqDto), global::App.Grpc.Protobuf.bff.attendancereportupdates.v1.DTO.UpdateAttendanceReportProgressReqDto.Parser, new[]{ "OperationId", "ProgressPercentage", "StatusMessage", "IsLastNotification", "Errors" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.bff.attendancereportupdates.v1.DTO.AttendanceReportProgressUpdateResDto), global::App.Grpc.Protobuf.bff.attendancereportupdates.v1.DTO.AttendanceReportProgressUpdateResDto.Parser, new[]{ "OperationId", "ProgressPercentage", "StatusMessage", "IsLastNotification", "Errors" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.bff.attendancereportupdates.v1.DTO.AttendanceReportProgressUpdateResDtoMessage), global::App.Grpc.Protobuf.bff.attendancereportupdates.v1.DTO.AttendanceReportProgressUpdateResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
