#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/overtime/v1/overtime-v1-dto.proto</summary>
  public static class OvertimeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/overtime/v1/overtime-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter can execute, so callers always
      // see the finished descriptor rather than null. If that constructor threw, every later
      // access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed after that. Every
    /// caller therefore shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once per type and blocks other threads until it has
    /// finished, so no explicit locking is needed here. Evaluating the dependency Descriptor
    /// properties below also triggers their own static initializers, which ensures those
    /// descriptors exist before this one is linked to them.
    /// </summary>
    static OvertimeV1DtoReflection() {
      // The string pieces are joined first and decoded afterwards, so no single piece has to be
      // valid Base64 by itself. A malformed combined text makes FromBase64String throw a
      // FormatException, and that exception surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9vdmVydGltZS92MS9v",
            "dmVydGltZS12MS1kdG8ucHJvdG8SLWFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLm92ZXJ0aW1lLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIvUEChVDcmVhdGVPdmVy",
            "VGltZVJlcXVlc3QSMAoKRW1wbG95ZWVJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoDSmFuGAMgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSKAoDRmViGAQgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSKAoDTWFyGAUgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSKAoDQXByGAYgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSKAoDTWF5GAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSKAoDSnVuGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSKAoDSnVsGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSKAoDQXVnGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "KAoDU2VwGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKAoD",
            "T2N0GAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKAoDTm92",
            "GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKAoDRGVjGA4g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUi3wEKJFVwZGF0ZUxp",
            "c3RFbXBsb3llZVBlcmZvcm1hbmNlUmVxdWVzdBJwChdFbXBsb3llZVBlcmZv",
            "cm1hbmNlTGlzdBgBIAMoCzJPLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0",
            "aW9uLm92ZXJ0aW1lLnYxLmR0by5VcGRhdGVFbXBsb3llZVBlcmZvcm1hbmNl",
            "UmVxdWVzdBJFCgZmaWx0ZXIYAiABKAsyNS5hcGkuc2FuZWRyZXdhcmRhbmRy",
            "ZWNvZ25pdGlvbi5vdmVydGltZS52MS5kdG8uRmlsdGVyImcKBkZpbHRlchIp",
            "CgRZZWFyGAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoM",
            "RGVwYXJ0bWVudElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIokBCiBDcmVhdGVMaXN0T3ZlclRpbWVSZXF1ZXN0UmVxdWVzdBJlChdF",
            "bXBsb3llZVBlcmZvcm1hbmNlTGlzdBgBIAMoCzJELmFwaS5zYW5lZHJld2Fy",
            "ZGFuZHJlY29nbml0aW9uLm92ZXJ0aW1lLnYxLmR0by5DcmVhdGVPdmVyVGlt",
            "ZVJlcXVlc3QigAUKIFVwZGF0ZUVtcGxveWVlUGVyZm9ybWFuY2VSZXF1ZXN0",
            "EjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMRGVwYXJ0bWVudElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEigKA0phbhgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEigKA0ZlYhgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEigKA01hchgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEigKA0FwchgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EigKA01heRgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigK",
            "A0p1bhgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA0p1",
            "bBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA0F1ZxgL",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA1NlcBgMIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA09jdBgNIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA05vdhgOIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA0RlYxgPIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlIvwEChBPdmVyVGltZVJlc3BvbnNlEgoK",
            "AklkGAEgASgJEjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMRGVwYXJ0bWVudElkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKA0phbhgEIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEigKA0ZlYhgFIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEigKA01hchgGIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEigKA0FwchgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEigKA01heRgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEigKA0p1bhgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEigKA0p1bBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EigKA0F1ZxgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigK",
            "A1NlcBgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA09j",
            "dBgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA05vdhgO",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEigKA0RlYxgPIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIrQCChVPdmVyVGltZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEk0KBGRhdGEYAiABKAsyPy5h",
            "cGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5vdmVydGltZS52MS5kdG8u",
            "T3ZlclRpbWVSZXNwb25zZRJgCgZlcnJvcnMYAyADKAsyUC5hcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi5vdmVydGltZS52MS5kdG8uT3ZlclRpbWVS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwEKEk92ZXJUaW1lUGFnZVJl",
            "c0R0bxJOCgVpdGVtcxgBIAMoCzI/LmFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLm92ZXJ0aW1lLnYxLmR0by5PdmVyVGltZVJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ivgIKGU92ZXJUaW1lUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmQKBmVycm9ycxgDIAMoCzJULmFwaS5zYW5lZHJld2FyZGFu",
            "ZHJlY29nbml0aW9uLm92ZXJ0aW1lLnYxLmR0by5PdmVyVGltZVBhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuc2Fu",
            "ZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5vdmVydGltZS52MS5kdG8uT3ZlclRp",
            "bWVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiZAoST3ZlclRpbWVMaXN0UmVzRHRvEk4KBWl0ZW1z",
            "GAEgAygLMj8uYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ub3ZlcnRp",
            "bWUudjEuZHRvLk92ZXJUaW1lUmVzcG9uc2UivgIKGU92ZXJUaW1lTGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9ycxgDIAMoCzJU",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm92ZXJ0aW1lLnYxLmR0",
            "by5PdmVyVGltZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek8KBGRh",
            "dGEYBCABKAsyQS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5vdmVy",
            "dGltZS52MS5kdG8uT3ZlclRpbWVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCnwGqAjtBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm92ZXJ0aW1l",
            "LnYxLkRUT8oCMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb25cdjFcRFRP4gIpQXBwXEdycGNcUHJvdG9idWZcb3ZlcnRpbWVc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.CreateOverTimeRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.CreateOverTimeRequest.Parser, new[]{ "EmployeeId", "DepartmentId", "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.UpdateListEmployeePerformanceRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.UpdateListEmployeePerformanceRequest.Parser, new[]{ "EmployeePerformanceList", "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.Filter), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.Filter.Parser, new[]{ "Year", "DepartmentId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.CreateListOverTimeRequestRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.CreateListOverTimeRequestRequest.Parser, new[]{ "EmployeePerformanceList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.UpdateEmployeePerformanceRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.UpdateEmployeePerformanceRequest.Parser, new[]{ "EmployeeId", "DepartmentId", "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeResponse.Parser, new[]{ "Id", "EmployeeId", "DepartmentId", "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimePageResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimePageResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeListResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeListResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.overtime.v1.DTO.OverTimeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
