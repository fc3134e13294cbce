#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/applicationaianalysises/v1/applicationaianalysis-v1-dto.proto</summary>
  public static class ApplicationaianalysisV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Holds the built descriptor. It stays null until the static constructor finishes and is
    /// assigned only there, so the one instance is shared by every reader for the life of the
    /// process.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is the usual way the static constructor gets triggered. The runtime
    /// runs that constructor once, and concurrent first readers wait for it, so they all receive
    /// the same instance. If construction throws, this read and every later read throw
    /// TypeInitializationException, and the class stays unusable.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field without locking or lazy checks. The runtime's static initialization
      // guarantee already ensures the field is set before any read gets this far.
      get { return descriptor; }
    }
    /// <summary>
    /// The order matters. The bytes must be decoded before the descriptor can be built. The two
    /// dependency descriptors are read while the arguments are evaluated, which runs their own
    /// static initializers first. Every type named in the table is also referenced here, so a
    /// missing or renamed class would fail when this type loads, not later.
    /// </summary>
    static ApplicationaianalysisV1DtoReflection() {
      // string.Concat joins the pieces into one continuous Base64 string before decoding. Any
      // stray character or a bad length makes FromBase64String throw FormatException here, and the
      // runtime reports that as a TypeInitializationException on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClhhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9hcHBsaWNhdGlvbmFpYW5h",
            "bHlzaXNlcy92MS9hcHBsaWNhdGlvbmFpYW5hbHlzaXMtdjEtZHRvLnByb3Rv",
            "EjlhcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5hcHBsaWNhdGlvbmFpYW5h",
            "bHlzaXNlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKDAgoiQWRkQXBw",
            "bGljYXRpb25BaUFuYWx5c2lzUnVuUmVxdWVzdBINCgVqb2JJZBgBIAEoCRIQ",
            "Cghqb2JUaXRsZRgCIAEoCRISCgpkZXBhcnRtZW50GAMgASgJEg8KB3B1cnBv",
            "c2UYBCABKAkSGAoQcmVzcG9uc2liaWxpdGllcxgFIAMoCRIWCg5yZXF1aXJl",
            "ZFNraWxscxgGIAMoCRIfChdwcmVmZXJyZWRDZXJ0aWZpY2F0aW9ucxgHIAMo",
            "CRIWCg5wcmVmZXJyZWRUb29scxgIIAMoCRIVCg10b3RhbFJldHVybmVkGAkg",
            "ASgFEhUKDXRvdGFsRmlsdGVyZWQYCiABKAUiSwojQWRkQXBwbGljYXRpb25B",
            "aUFuYWx5c2lzUnVuUmVzcG9uc2USFQoNYW5hbHlzaXNSdW5JZBgBIAEoCRIN",
            "CgVqb2JJZBgCIAEoCSK0AQooQWRkQnVsa0FwcGxpY2F0aW9uQWlBbmFseXNp",
            "c0l0ZW1zUmVxdWVzdBIVCg1hbmFseXNpc1J1bklkGAEgASgJEnEKBWl0ZW1z",
            "GAIgAygLMmIuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uYXBwbGljYXRp",
            "b25haWFuYWx5c2lzZXMudjEuZHRvLkFkZEJ1bGtBcHBsaWNhdGlvbkFpQW5h",
            "bHlzaXNJdGVtUmVxdWVzdCK8AQonQWRkQnVsa0FwcGxpY2F0aW9uQWlBbmFs",
            "eXNpc0l0ZW1SZXF1ZXN0EgoKAmlkGAEgASgJEhUKDWFwcGxpY2FudE5hbWUY",
            "AiABKAkSEAoIam9iVGl0bGUYAyABKAkSEgoKbWF0Y2hTY29yZRgEIAEoARIW",
            "Cg5yZWNvbW1lbmRhdGlvbhgFIAEoCRIRCglzdHJlbmd0aHMYBiADKAkSDAoE",
            "Z2FwcxgHIAMoCRIPCgdzdW1tYXJ5GAggASgJIlYKKUFkZEJ1bGtBcHBsaWNh",
            "dGlvbkFpQW5hbHlzaXNJdGVtc1Jlc3BvbnNlEhUKDWFuYWx5c2lzUnVuSWQY",
            "ASABKAkSEgoKc2F2ZWRJdGVtcxgCIAEoBSJbCiVHZXRMYXRlc3RBcHBsaWNh",
            "dGlvbkFpQW5hbHlzaXNSZXF1ZXN0Eg0KBWpvYklkGAEgASgJEhAKCHBhZ2VT",
            "aXplGAIgASgFEhEKCXBhZ2VJbmRleBgDIAEoBSJkCiZHZXRBcHBsaWNhdGlv",
            "bkFpQW5hbHlzaXNCeVJ1bklkUmVxdWVzdBIVCg1hbmFseXNpc1J1bklkGAEg",
            "ASgJEhAKCHBhZ2VTaXplGAIgASgFEhEKCXBhZ2VJbmRleBgDIAEoBSKnAQok",
            "R2V0QXBwbGljYXRpb25BaUFuYWx5c2lzSXRlbVJlc3BvbnNlEgoKAmlkGAEg",
            "ASgJEhUKDWFwcGxpY2FudE5hbWUYAiABKAkSEgoKbWF0Y2hTY29yZRgDIAEo",
            "ARIWCg5yZWNvbW1lbmRhdGlvbhgEIAEoCRIRCglzdHJlbmd0aHMYBSADKAkS",
            "DAoEZ2FwcxgGIAMoCRIPCgdzdW1tYXJ5GAcgASgJIsECCiBHZXRBcHBsaWNh",
            "dGlvbkFpQW5hbHlzaXNSZXNwb25zZRINCgVqb2JJZBgBIAEoCRIQCghqb2JU",
            "aXRsZRgCIAEoCRISCgpkZXBhcnRtZW50GAMgASgJEg8KB3B1cnBvc2UYBCAB",
            "KAkSFQoNdG90YWxSZXR1cm5lZBgFIAEoBRIVCg10b3RhbEZpbHRlcmVkGAYg",
            "ASgFEm4KBWl0ZW1zGAcgAygLMl8uYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRp",
            "b24uYXBwbGljYXRpb25haWFuYWx5c2lzZXMudjEuZHRvLkdldEFwcGxpY2F0",
            "aW9uQWlBbmFseXNpc0l0ZW1SZXNwb25zZRI5CghwYWdlSW5mbxgIIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIoUDCihB",
            "ZGRBcHBsaWNhdGlvbkFpQW5hbHlzaXNSdW5SZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJsCgRkYXRhGAIgASgLMl4uYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24uYXBwbGljYXRpb25haWFuYWx5c2lzZXMudjEuZHRvLkFkZEFw",
            "cGxpY2F0aW9uQWlBbmFseXNpc1J1blJlc3BvbnNlEn8KBmVycm9ycxgDIAMo",
            "CzJvLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmFwcGxpY2F0aW9uYWlh",
            "bmFseXNpc2VzLnYxLmR0by5BZGRBcHBsaWNhdGlvbkFpQW5hbHlzaXNSdW5S",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAMKLkFkZEJ1bGtBcHBsaWNh",
            "dGlvbkFpQW5hbHlzaXNJdGVtc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEnIKBGRhdGEYAiABKAsyZC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "bi5hcHBsaWNhdGlvbmFpYW5hbHlzaXNlcy52MS5kdG8uQWRkQnVsa0FwcGxp",
            "Y2F0aW9uQWlBbmFseXNpc0l0ZW1zUmVzcG9uc2UShQEKBmVycm9ycxgDIAMo",
            "CzJ1LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmFwcGxpY2F0aW9uYWlh",
            "bmFseXNpc2VzLnYxLmR0by5BZGRCdWxrQXBwbGljYXRpb25BaUFuYWx5c2lz",
            "SXRlbXNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi/AIKJUdldEFwcGxp",
            "Y2F0aW9uQWlBbmFseXNpc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EmkKBGRhdGEYAiABKAsyWy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5h",
            "cHBsaWNhdGlvbmFpYW5hbHlzaXNlcy52MS5kdG8uR2V0QXBwbGljYXRpb25B",
            "aUFuYWx5c2lzUmVzcG9uc2USfAoGZXJyb3JzGAMgAygLMmwuYXBpLnNhbmVk",
            "dGFsZW50YWNxdWlzaXRpb24uYXBwbGljYXRpb25haWFuYWx5c2lzZXMudjEu",
            "ZHRvLkdldEFwcGxpY2F0aW9uQWlBbmFseXNpc1Jlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUK1AaoCR0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkdGFsZW50",
            "YWNxdWlzaXRpb24uYXBwbGljYXRpb25haWFuYWx5c2lzZXMudjEuRFRPygIv",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlvblx2MVxE",
            "VE/iAjZBcHBcR3JwY1xQcm90b2J1ZlxBcHBsaWNhdGlvbkFpQW5hbHlzaXNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lets fields whose types belong to the wrappers file or the common DTO
      // file resolve to those descriptors. The outer GeneratedClrTypeInfo passes null for
      // top-level enums and extensions. It then lists twelve messages, which are matched by
      // position to the messages in the serialized data, so their order must not change. Each
      // entry's name array is matched by position to that message's fields, and its four nulls
      // stand for no oneofs, enums, extensions or nested types. The three ResDtoMessage entries
      // instead carry a one-slot nested array holding null, for a nested message that has no CLR
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddApplicationAiAnalysisRunRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddApplicationAiAnalysisRunRequest.Parser, new[]{ "JobId", "JobTitle", "Department", "Purpose", "Responsibilities", "RequiredSkills", "PreferredCertifications", "PreferredTools", "TotalReturned", "TotalFiltered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddApplicationAiAnalysisRunResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddApplicationAiAnalysisRunResponse.Parser, new[]{ "AnalysisRunId", "JobId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemsRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemsRequest.Parser, new[]{ "AnalysisRunId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemRequest.Parser, new[]{ "Id", "ApplicantName", "JobTitle", "MatchScore", "Recommendation", "Strengths", "Gaps", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemsResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemsResponse.Parser, new[]{ "AnalysisRunId", "SavedItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetLatestApplicationAiAnalysisRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetLatestApplicationAiAnalysisRequest.Parser, new[]{ "JobId", "PageSize", "PageIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisByRunIdRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisByRunIdRequest.Parser, new[]{ "AnalysisRunId", "PageSize", "PageIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisItemResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisItemResponse.Parser, new[]{ "Id", "ApplicantName", "MatchScore", "Recommendation", "Strengths", "Gaps", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisResponse.Parser, new[]{ "JobId", "JobTitle", "Department", "Purpose", "TotalReturned", "TotalFiltered", "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddApplicationAiAnalysisRunResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddApplicationAiAnalysisRunResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemsResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.AddBulkApplicationAiAnalysisItemsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.applicationaianalysises.v1.DTO.GetApplicationAiAnalysisResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
