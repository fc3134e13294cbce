#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO {

  /// <summary>
  /// Holds only the cached descriptor and the constructor that fills it, so it needs no instances
  /// and keeps no other state.
  /// </summary>
  public static class DashboardonkeyinitiativeV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned. If that constructor throws,
    /// every later use of this class throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not already run, so
      // every caller gets the same fully built descriptor.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and blocks concurrent
    /// first readers until it finishes. A failure here, such as malformed Base64 or a descriptor
    /// that does not match its dependencies, leaves the whole type unusable for the life of the
    /// process.
    /// </summary>
    static DashboardonkeyinitiativeV1DtoReflection() {
      // The pieces are concatenated in their written order before decoding. Base64 is positional,
      // so reordering, dropping or editing any piece changes or corrupts the bytes, and invalid
      // text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmBhcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9kYXNoYm9hcmRvbmtl",
            "eWluaXRpYXRpdmVzL3YxL2Rhc2hib2FyZG9ua2V5aW5pdGlhdGl2ZS12MS1k",
            "dG8ucHJvdG8SPmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmRhc2hi",
            "b2FyZG9ua2V5aW5pdGlhdGl2ZXMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8irAEKIERhc2hi",
            "b2FyZE9uS2V5SW5pdGlhdGl2ZVJlc3BvbnNlEgoKAklkGAEgASgJEhMKC0lu",
            "aXRpYXRpdmVzGAIgASgJEjkKE1N0cmF0ZWdpY09iamVjdGl2ZXMYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGU3RhdHVzGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIocDCiVEYXNoYm9hcmRP",
            "bktleUluaXRpYXRpdmVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJu",
            "CgRkYXRhGAIgASgLMmAuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMu",
            "ZGFzaGJvYXJkb25rZXlpbml0aWF0aXZlcy52MS5kdG8uRGFzaGJvYXJkT25L",
            "ZXlJbml0aWF0aXZlUmVzcG9uc2USgQEKBmVycm9ycxgDIAMoCzJxLmFwaS5z",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmRhc2hib2FyZG9ua2V5aW5pdGlh",
            "dGl2ZXMudjEuZHRvLkRhc2hib2FyZE9uS2V5SW5pdGlhdGl2ZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLQAQoiRGFzaGJvYXJkT25LZXlJbml0aWF0",
            "aXZlUGFnZVJlc0R0bxJvCgVpdGVtcxgBIAMoCzJgLmFwaS5zdHJhdGVnaWNw",
            "bGFubmluZ3NlcnZpY2VzLmRhc2hib2FyZG9ua2V5aW5pdGlhdGl2ZXMudjEu",
            "ZHRvLkRhc2hib2FyZE9uS2V5SW5pdGlhdGl2ZVJlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8ikQMKKURhc2hib2FyZE9uS2V5SW5pdGlhdGl2ZVBhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKFAQoGZXJyb3JzGAMgAygLMnUuYXBp",
            "LnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuZGFzaGJvYXJkb25rZXlpbml0",
            "aWF0aXZlcy52MS5kdG8uRGFzaGJvYXJkT25LZXlJbml0aWF0aXZlUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkScAoEZGF0YRgEIAEoCzJiLmFwaS5z",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmRhc2hib2FyZG9ua2V5aW5pdGlh",
            "dGl2ZXMudjEuZHRvLkRhc2hib2FyZE9uS2V5SW5pdGlhdGl2ZVBhZ2VSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKVAQoiRGFzaGJvYXJkT25LZXlJbml0aWF0aXZlTGlzdFJlc0R0bxJv",
            "CgVpdGVtcxgBIAMoCzJgLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2Vz",
            "LmRhc2hib2FyZG9ua2V5aW5pdGlhdGl2ZXMudjEuZHRvLkRhc2hib2FyZE9u",
            "S2V5SW5pdGlhdGl2ZVJlc3BvbnNlIpEDCilEYXNoYm9hcmRPbktleUluaXRp",
            "YXRpdmVMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUShQEKBmVy",
            "cm9ycxgDIAMoCzJ1LmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmRh",
            "c2hib2FyZG9ua2V5aW5pdGlhdGl2ZXMudjEuZHRvLkRhc2hib2FyZE9uS2V5",
            "SW5pdGlhdGl2ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EnAKBGRh",
            "dGEYBCABKAsyYi5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5kYXNo",
            "Ym9hcmRvbmtleWluaXRpYXRpdmVzLnYxLmR0by5EYXNoYm9hcmRPbktleUlu",
            "aXRpYXRpdmVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi/AEKF0NvbW1vblByb3BGaWx0ZXJJdGVt",
            "RHRvEg0KBXZhbHVlGAEgASgJEg0KBWxldmVsGAIgASgFEmAKBWNvbk9wGAMg",
            "ASgOMlEuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuZGFzaGJvYXJk",
            "b25rZXlpbml0aWF0aXZlcy52MS5kdG8uQ29tbW9uQ29uZE9wVmFsdWUSYQoF",
            "bG9nT3AYBCABKA4yUi5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5k",
            "YXNoYm9hcmRvbmtleWluaXRpYXRpdmVzLnYxLmR0by5Db21tb25Mb2dpY09w",
            "VmFsdWUihQUKGUNvbW1vbkdldFBhZ2VSZXFEdG9DdXN0b20SFQoNcGVyc3Bl",
            "Y3RpdmVJZBgBIAEoCRIsCgZzZWFyY2gYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSdwoHZmlsdGVycxgDIAMoCzJmLmFwaS5zdHJhdGVn",
            "aWNwbGFubmluZ3NlcnZpY2VzLmRhc2hib2FyZG9ua2V5aW5pdGlhdGl2ZXMu",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG9DdXN0b20uRmlsdGVyc0VudHJ5",
            "EnUKBm9yZGVycxgEIAMoCzJlLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZp",
            "Y2VzLmRhc2hib2FyZG9ua2V5aW5pdGlhdGl2ZXMudjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG9DdXN0b20uT3JkZXJzRW50cnkSEQoJcGFnZUluZGV4GAUg",
            "ASgFEhAKCHBhZ2VTaXplGAYgASgFGocBCgxGaWx0ZXJzRW50cnkSCwoDa2V5",
            "GAEgASgJEmYKBXZhbHVlGAIgASgLMlcuYXBpLnN0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMuZGFzaGJvYXJkb25rZXlpbml0aWF0aXZlcy52MS5kdG8uQ29t",
            "bW9uUHJvcEZpbHRlckl0ZW1EdG86AjgBGoMBCgtPcmRlcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSYwoFdmFsdWUYAiABKA4yVC5hcGkuc3RyYXRlZ2ljcGxhbm5p",
            "bmdzZXJ2aWNlcy5kYXNoYm9hcmRvbmtleWluaXRpYXRpdmVzLnYxLmR0by5D",
            "b21tb25Qcm9wT3JkZXJWYWx1ZToCOAEqYQoRQ29tbW9uQ29uZE9wVmFsdWUS",
            "BgoCRVEQABIGCgJHVBABEgcKA0dURRACEgYKAklOEAMSBgoCTFQQBBIHCgNM",
            "VEUQBRIGCgJORRAGEgcKA05JThAHEgkKBVJFR0VYEAgqVAoSQ29tbW9uTG9n",
            "aWNPcFZhbHVlEgcKA0FORBAAEgYKAk9SEAESBwoDWE9SEAISBwoDTk9SEAMS",
            "CAoETkFORBAEEggKBFhOT1IQBRIHCgNOT1QQBioqChRDb21tb25Qcm9wT3Jk",
            "ZXJWYWx1ZRIICgRBU0VDEAASCAoEREVTQxABQsEBqgJMQXBwLkdycGMuUHJv",
            "dG9idWYuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5kYXNoYm9hcmRvbmtl",
            "eWluaXRpYXRpdmVzLnYxLkRUT8oCMkFwcFxHcnBjXFByb3RvYnVmXHN0cmF0",
            "ZWdpY3BsYW5uaW5nc2VydmljZXNcdjFcRFRP4gI6QXBwXEdycGNcUHJvdG9i",
            "dWZcZGFzaGJvYXJkb25rZXlpbml0aWF0aXZlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(
            new[] {
              typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.CommonCondOpValue),
              typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.CommonLogicOpValue),
              typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.CommonPropOrderValue),
            },
            null,
            new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeResponse), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeResponse.Parser, new[] { "Id", "Initiatives", "StrategicObjectives", "Status" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeResDtoMessage.Parser, new[] { "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativePageResDto), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativePageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativePageResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativePageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeListResDto), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeListResDto.Parser, new[] { "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.DashboardOnKeyInitiativeListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.CommonPropFilterItemDto), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.CommonPropFilterItemDto.Parser, new[] { "Value", "Level", "ConOp", "LogOp" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.CommonGetPageReqDtoCustom), global::App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO.CommonGetPageReqDtoCustom.Parser, new[] { "PerspectiveId", "Search", "Filters", "Orders", "PageIndex", "PageSize" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            }));
    }
    #endregion

  }

}

#endregion Designer generated code
