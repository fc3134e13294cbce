#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO {

  /// <summary>Holder for reflection information of the application detail DTO proto file</summary>
  public static class ApplicationdetaileV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor of the application detail DTO proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The static constructor always finishes before this getter
      // first runs, so a caller never sees a half-built value. If the constructor threw, every
      // access here raises TypeInitializationException instead, and it keeps doing so for the rest
      // of the process. In that case the type cannot be used at all.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed after that. The runtime runs a
    /// type initializer once and makes other threads wait for it, so the single write is seen by
    /// every reader without any locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. The bytes must be
    /// decoded before the descriptor is built from them. Reading the three dependency Descriptor
    /// properties in the call below starts those classes' own static constructors first. This means
    /// the imported files are complete before this file links against them.
    /// </summary>
    static ApplicationdetaileV1DtoReflection() {
      // Joins the string pieces in order into one Base64 text and decodes it into the bytes of a
      // serialized file descriptor. The split into pieces only keeps the lines short, so the order
      // of the pieces is the only thing that matters. Changing, dropping or reordering any piece
      // changes the bytes. Text that is not valid Base64 throws FormatException here, which then
      // surfaces as TypeInitializationException on any later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClFhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9hcHBsaWNhdGlvbmRldGFp",
            "bGVzL3YxL2FwcGxpY2F0aW9uZGV0YWlsZS12MS1kdG8ucHJvdG8SNWFwaS5z",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9uLmFwcGxpY2F0aW9uZGV0YWlsZXMudjEu",
            "ZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8iuwIKHkNyZWF0ZUFwcGxpY2F0aW9uRGV0YWlsUmVxdWVz",
            "dBIMCgRuYW1lGAIgASgJEhAKCGpvYlRpdGxlGAMgASgJEhgKEGVtcEhpc3Rv",
            "cnlUeXBlSWQYDCABKAkSLQoJc3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgdlbmREYXRlGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIbChNpc3N1aW5nT3JnYW5pemF0aW9uGAYgASgJ",
            "EhMKC2Rlc2NyaXB0aW9uGAcgASgJEg8KB2xldmVsSWQYCCABKAkSEAoIbGFu",
            "Z3VhZ2UYCSABKAkSLgoIZmlsZVBhdGgYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUixwIKHlVwZGF0ZUFwcGxpY2F0aW9uRGV0YWlsUmVx",
            "dWVzdBIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEhAKCGpvYlRpdGxlGAQg",
            "ASgJEi0KCXN0YXJ0RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoHZW5kRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASGwoTaXNzdWluZ09yZ2FuaXphdGlvbhgHIAEoCRITCgtkZXNjcmlw",
            "dGlvbhgIIAEoCRIPCgdsZXZlbElkGAkgASgJEhAKCGxhbmd1YWdlGAogASgJ",
            "EhgKEGVtcEhpc3RvcnlUeXBlSWQYDCABKAkSLgoIZmlsZVBhdGgYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi+QYKGUFwcGxpY2F0aW9u",
            "RGV0YWlsUmVzcG9uc2USCgoCSWQYASABKAkSDAoETmFtZRgCIAEoCRIuCghK",
            "b2JUaXRsZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglTdGFydERhdGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHRW5kRGF0ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI5ChNJc3N1aW5nT3JnYW5pemF0aW9uGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0xldmVsSWQYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoITGFuZ3VhZ2UYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZmlsZVBhdGgYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQRW1wSGlzdG9y",
            "eVR5cGVJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJl",
            "Cg5FbXBIaXN0b3J5VHlwZRgMIAEoCzJNLmFwaS5zYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uLmFwcGxpY2F0aW9uZGV0YWlsZXMudjEuZHRvLkVtcEhpc3RvcnlU",
            "eXBlUmVzcG9uc2USUwoFTGV2ZWwYDSABKAsyRC5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5hcHBsaWNhdGlvbmRldGFpbGVzLnYxLmR0by5MZXZlbFJl",
            "c3BvbnNlEh4KFkFwcGxpY2F0aW9uQmFzaWNJbmZvSWQYDiABKAkScQoUQXBw",
            "bGljYXRpb25CYXNpY0luZm8YDyABKAsyUy5hcGkuc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvbi5hcHBsaWNhdGlvbmRldGFpbGVzLnYxLmR0by5BcHBsaWNhdGlv",
            "bkJhc2ljSW5mb1Jlc3BvbnNlEi4KCENyZWF0ZUF0GBAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIsoBChxBcHBsaWNhdGlvbkJhc2ljSW5m",
            "b1Jlc3BvbnNlEgoKAklkGAEgASgJEhAKCEZ1bGxOYW1lGAIgASgJEhIKCkFy",
            "YWJpY05hbWUYAyABKAkSDQoFcGhvbmUYBCABKAkSDQoFRW1haWwYBSABKAkS",
            "DwoHQ291bnRyeRgGIAEoCRISCgpEZXBhcnRtZW50GAcgASgJEhAKCEFwcGx5",
            "Rm9yGAggASgJEhAKCEdlbmRlcklkGAkgASgJEhEKCVNwb25zb3JJZBgLIAEo",
            "CSI0ChZFbXBIaXN0b3J5VHlwZVJlc3BvbnNlEhoKEkVtcEhpc3RvcnlUeXBl",
            "TmFtZRgCIAEoCSIiCg1MZXZlbFJlc3BvbnNlEhEKCUxldmVsTmFtZRgCIAEo",
            "CSLfAgoeQXBwbGljYXRpb25EZXRhaWxSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRJeCgRkYXRhGAIgASgLMlAuYXBpLnNhbmVkdGFsZW50YWNxdWlz",
            "aXRpb24uYXBwbGljYXRpb25kZXRhaWxlcy52MS5kdG8uQXBwbGljYXRpb25E",
            "ZXRhaWxSZXNwb25zZRJxCgZlcnJvcnMYAyADKAsyYS5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5hcHBsaWNhdGlvbmRldGFpbGVzLnYxLmR0by5BcHBs",
            "aWNhdGlvbkRldGFpbFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0",
            "bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK5AQob",
            "QXBwbGljYXRpb25EZXRhaWxQYWdlUmVzRHRvEl8KBWl0ZW1zGAEgAygLMlAu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uYXBwbGljYXRpb25kZXRhaWxl",
            "cy52MS5kdG8uQXBwbGljYXRpb25EZXRhaWxSZXNwb25zZRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIukCCiJBcHBsaWNhdGlvbkRldGFpbFBhZ2VSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJ1CgZlcnJvcnMYAyADKAsyZS5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5hcHBsaWNhdGlvbmRldGFpbGVzLnYxLmR0by5BcHBs",
            "aWNhdGlvbkRldGFpbFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmAK",
            "BGRhdGEYBCABKAsyUi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5hcHBs",
            "aWNhdGlvbmRldGFpbGVzLnYxLmR0by5BcHBsaWNhdGlvbkRldGFpbFBhZ2VS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJ+ChtBcHBsaWNhdGlvbkRldGFpbExpc3RSZXNEdG8SXwoFaXRl",
            "bXMYASADKAsyUC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5hcHBsaWNh",
            "dGlvbmRldGFpbGVzLnYxLmR0by5BcHBsaWNhdGlvbkRldGFpbFJlc3BvbnNl",
            "IukCCiJBcHBsaWNhdGlvbkRldGFpbExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJ1CgZlcnJvcnMYAyADKAsyZS5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5hcHBsaWNhdGlvbmRldGFpbGVzLnYxLmR0by5BcHBsaWNh",
            "dGlvbkRldGFpbExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmAKBGRh",
            "dGEYBCABKAsyUi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5hcHBsaWNh",
            "dGlvbmRldGFpbGVzLnYxLmR0by5BcHBsaWNhdGlvbkRldGFpbExpc3RSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKuAaoCQ0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkdGFsZW50YWNxdWlz",
            "aXRpb24uYXBwbGljYXRpb25kZXRhaWxlcy52MS5EVE/KAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uXHYxXERUT+ICM0FwcFxH",
            "cnBjXFByb3RvYnVmXEFwcGxpY2F0aW9uRGV0YWlsc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest.Parser, new[]{ "Name", "JobTitle", "EmpHistoryTypeId", "StartDate", "EndDate", "IssuingOrganization", "Description", "LevelId", "Language", "FilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest.Parser, new[]{ "Id", "Name", "JobTitle", "StartDate", "EndDate", "IssuingOrganization", "Description", "LevelId", "Language", "EmpHistoryTypeId", "FilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResponse.Parser, new[]{ "Id", "Name", "JobTitle", "StartDate", "EndDate", "IssuingOrganization", "Description", "LevelId", "Language", "FilePath", "EmpHistoryTypeId", "EmpHistoryType", "Level", "ApplicationBasicInfoId", "ApplicationBasicInfo", "CreateAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationBasicInfoResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationBasicInfoResponse.Parser, new[]{ "Id", "FullName", "ArabicName", "Phone", "Email", "Country", "Department", "ApplyFor", "GenderId", "SponsorId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.EmpHistoryTypeResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.EmpHistoryTypeResponse.Parser, new[]{ "EmpHistoryTypeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.LevelResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.LevelResponse.Parser, new[]{ "LevelName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
