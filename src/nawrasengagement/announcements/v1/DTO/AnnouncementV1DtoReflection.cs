#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/announcements/v1/announcement-v1-dto.proto</summary>
  public static class AnnouncementV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never written again afterwards, so every
    /// reader shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access point used by the message types and reflection-based tooling. Reading it
    /// for the first time triggers the static constructor, so the value returned is always the
    /// built descriptor and not null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes. If decoding or building throws here, the class fails with a
    /// TypeInitializationException, and every later access to Descriptor throws again rather than
    /// retrying.
    /// </summary>
    static AnnouncementV1DtoReflection() {
      // The fragments are joined in order before decoding, so removing, reordering or editing any
      // piece changes the bytes. A piece that is not valid base64 makes FromBase64String throw a
      // FormatException, which then surfaces through the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvbmF3cmFzZW5nYWdlbWVudC9hbm5vdW5jZW1lbnRzL3YxL2Fubm91",
            "bmNlbWVudC12MS1kdG8ucHJvdG8SKWFwaS5uYXdyYXNlbmdhZ2VtZW50LmFu",
            "bm91bmNlbWVudHMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i9gMKGUNyZWF0ZUFubm91bmNl",
            "bWVudFJlcXVlc3QSDwoHU3ViamVjdBgCIAEoCRIuCghHcm91cElkcxgDIAMo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtBbGxFbXBsb3ll",
            "ZRgPIAEoCBIyCgxEZXBhcnRtZW50SWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNQoPU3ViRGVwYXJ0bWVudElkGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR3JhZGVJZBgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDb21wYW55SWQY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRGl2aXNp",
            "b25JZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglQ",
            "cm9qZWN0SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DwoHTWVzc2FnZRgEIAEoCRISCgpBdHRhY2htZW50GAUgASgJIoIEChlVcGRh",
            "dGVBbm5vdW5jZW1lbnRSZXF1ZXN0EgoKAklkGAEgASgJEg8KB1N1YmplY3QY",
            "AiABKAkSLgoIR3JvdXBJZHMYAyADKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEwoLQWxsRW1wbG95ZWUYDyABKAgSMgoMRGVwYXJ0bWVudElk",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1N1YkRl",
            "cGFydG1lbnRJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpKb2JUaXRsZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KB0dyYWRlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJQ29tcGFueUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkRpdmlzaW9uSWQYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJUHJvamVjdElkGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB01lc3NhZ2UYBCABKAkSEgoKQXR0",
            "YWNobWVudBgFIAEoCSLdBAoUQW5ub3VuY2VtZW50UmVzcG9uc2USCgoCSWQY",
            "ASABKAkSDwoHU3ViamVjdBgCIAEoCRIuCghHcm91cElkcxgDIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtBbGxFbXBsb3llZRgPIAEo",
            "CBIyCgxEZXBhcnRtZW50SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPU3ViRGVwYXJ0bWVudElkGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkpvYlRpdGxlSWQYCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHR3JhZGVJZBgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDb21wYW55SWQYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRGl2aXNpb25JZBgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglQcm9qZWN0",
            "SWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHTWVz",
            "c2FnZRgEIAEoCRISCgpBdHRhY2htZW50GAUgASgJEi0KCUNyZWF0ZWRBdBgG",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEJ5",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpoCChlBbm5v",
            "dW5jZW1lbnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJNCgRkYXRh",
            "GAIgASgLMj8uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuYW5ub3VuY2VtZW50cy52",
            "MS5kdG8uQW5ub3VuY2VtZW50UmVzcG9uc2USYAoGZXJyb3JzGAMgAygLMlAu",
            "YXBpLm5hd3Jhc2VuZ2FnZW1lbnQuYW5ub3VuY2VtZW50cy52MS5kdG8uQW5u",
            "b3VuY2VtZW50UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRINCgV0aXRsZRgE",
            "IAEoCRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIqMBChZBbm5vdW5jZW1lbnRQYWdlUmVzRHRvEk4KBWl0ZW1zGAEg",
            "AygLMj8uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuYW5ub3VuY2VtZW50cy52MS5k",
            "dG8uQW5ub3VuY2VtZW50UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKkAgodQW5u",
            "b3VuY2VtZW50UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEg0K",
            "BXRpdGxlGAIgASgJEmQKBmVycm9ycxgDIAMoCzJULmFwaS5uYXdyYXNlbmdh",
            "Z2VtZW50LmFubm91bmNlbWVudHMudjEuZHRvLkFubm91bmNlbWVudFBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGku",
            "bmF3cmFzZW5nYWdlbWVudC5hbm5vdW5jZW1lbnRzLnYxLmR0by5Bbm5vdW5j",
            "ZW1lbnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiaAoWQW5ub3VuY2VtZW50TGlzdFJlc0R0bxJO",
            "CgVpdGVtcxgBIAMoCzI/LmFwaS5uYXdyYXNlbmdhZ2VtZW50LmFubm91bmNl",
            "bWVudHMudjEuZHRvLkFubm91bmNlbWVudFJlc3BvbnNlIqQCCh1Bbm5vdW5j",
            "ZW1lbnRMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSDQoFdGl0",
            "bGUYAiABKAkSZAoGZXJyb3JzGAMgAygLMlQuYXBpLm5hd3Jhc2VuZ2FnZW1l",
            "bnQuYW5ub3VuY2VtZW50cy52MS5kdG8uQW5ub3VuY2VtZW50TGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSTwoEZGF0YRgEIAEoCzJBLmFwaS5uYXdy",
            "YXNlbmdhZ2VtZW50LmFubm91bmNlbWVudHMudjEuZHRvLkFubm91bmNlbWVu",
            "dExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUKXAaoCN0FwcC5HcnBjLlByb3RvYnVmLm5hd3Jhc2Vu",
            "Z2FnZW1lbnQuYW5ub3VuY2VtZW50cy52MS5EVE/KAilBcHBcR3JwY1xQcm90",
            "b2J1ZlxuYXdyYXNlbmdhZ2VtZW50XHYxXERUT+ICLkFwcFxHcnBjXFByb3Rv",
            "YnVmXGFubm91bmNlbWVudHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array reads the Descriptor property of the Timestamp, wrappers and common
      // DTO reflection classes, which first runs their own static initializers. The two leading
      // nulls in the outer GeneratedClrTypeInfo mean there are no top-level enum or extension CLR
      // types. The nested array gives one entry per message, in order: Create and Update requests,
      // the single response, and then the page and list wrappers. Each entry carries its static
      // Parser and property names. The library matches those names to the descriptor's fields by
      // position, so reordering one side without the other breaks reflection. The three entries
      // ending in ResDtoMessage each reserve one null nested slot: a nested descriptor that gets
      // no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.CreateAnnouncementRequest), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.CreateAnnouncementRequest.Parser, new[]{ "Subject", "GroupIds", "AllEmployee", "DepartmentId", "SubDepartmentId", "JobTitleId", "GradeId", "CompanyId", "DivisionId", "ProjectId", "Message", "Attachment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.UpdateAnnouncementRequest), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.UpdateAnnouncementRequest.Parser, new[]{ "Id", "Subject", "GroupIds", "AllEmployee", "DepartmentId", "SubDepartmentId", "JobTitleId", "GradeId", "CompanyId", "DivisionId", "ProjectId", "Message", "Attachment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementResponse), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementResponse.Parser, new[]{ "Id", "Subject", "GroupIds", "AllEmployee", "DepartmentId", "SubDepartmentId", "JobTitleId", "GradeId", "CompanyId", "DivisionId", "ProjectId", "Message", "Attachment", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementPageResDto), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementPageResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementListResDto), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.announcements.v1.DTO.AnnouncementListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
