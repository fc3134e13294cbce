#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedservices/rulebookfms/v1/rulebookfms-v1-dto.proto</summary>
  public static class RulebookfmsV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so it holds the single
    /// shared descriptor for the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read runs the static constructor, so callers never see this as null unless
    /// initialization threw. Reading it from a generated message's own descriptor lookup is what
    /// builds the whole file, including its dependencies.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding; repeated reads yield the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain, before the first member access, and
    /// serializes concurrent first access. If anything inside throws, the exception surfaces as a
    /// TypeInitializationException and the type stays unusable for the rest of the process.
    /// </summary>
    static RulebookfmsV1DtoReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRzZXJ2aWNlcy9ydWxlYm9va2Ztcy92MS9ydWxlYm9va2Zt",
            "cy12MS1kdG8ucHJvdG8SJGFwaS5zYW5lZHNlcnZpY2VzLnJ1bGVib29rZm1z",
            "LnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvIvkCChhDcmVhdGVSdWxlQm9va0ZNU1JlcXVlc3QS",
            "DgoGdF9ndWlkGAEgASgJEg4KBnRfcG1zYxgCIAEoCRIlCh1QcmV2ZW50aXZl",
            "TWFpbnRlbmFuY2VTY2VuYXJpbxgDIAEoCRIOCgZ0X2NzZ3IYBCABKAkSGAoQ",
            "U2VydmljZUl0ZW1Hcm91cBgFIAEoCRIOCgZ0X3NpZ3IYBiABKAkSGwoTU2Vy",
            "aWFsaXplZEl0ZW1Hcm91cBgHIAEoCRIOCgZ0X2N1c2MYCCABKAkSDgoGdF9j",
            "bHN0GAkgASgJEhkKEUluc3RhbGxhdGlvbkdyb3VwGAogASgJEg4KBnRfaXRl",
            "bRgLIAEoCRIMCgRJdGVtGAwgASgJEg4KBnRfc2VybhgNIAEoCRIqCgZ0X2Vm",
            "ZmQYDiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBnRfZXhw",
            "ZBgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAihQMKGFVwZGF0",
            "ZVJ1bGVCb29rRk1TUmVxdWVzdBIKCgJpZBgBIAEoCRIOCgZ0X2d1aWQYAiAB",
            "KAkSDgoGdF9wbXNjGAMgASgJEiUKHVByZXZlbnRpdmVNYWludGVuYW5jZVNj",
            "ZW5hcmlvGAQgASgJEg4KBnRfY3NnchgFIAEoCRIYChBTZXJ2aWNlSXRlbUdy",
            "b3VwGAYgASgJEg4KBnRfc2lnchgHIAEoCRIbChNTZXJpYWxpemVkSXRlbUdy",
            "b3VwGAggASgJEg4KBnRfY3VzYxgJIAEoCRIOCgZ0X2Nsc3QYCiABKAkSGQoR",
            "SW5zdGFsbGF0aW9uR3JvdXAYCyABKAkSDgoGdF9pdGVtGAwgASgJEgwKBEl0",
            "ZW0YDSABKAkSDgoGdF9zZXJuGA4gASgJEioKBnRfZWZmZBgPIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGdF9leHBkGBAgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcCKAAwoTUnVsZUJvb2tGTVNSZXNwb25z",
            "ZRIKCgJpZBgBIAEoCRIOCgZ0X2d1aWQYAiABKAkSDgoGdF9wbXNjGAMgASgJ",
            "EiUKHVByZXZlbnRpdmVNYWludGVuYW5jZVNjZW5hcmlvGAQgASgJEg4KBnRf",
            "Y3NnchgFIAEoCRIYChBTZXJ2aWNlSXRlbUdyb3VwGAYgASgJEg4KBnRfc2ln",
            "chgHIAEoCRIbChNTZXJpYWxpemVkSXRlbUdyb3VwGAggASgJEg4KBnRfY3Vz",
            "YxgJIAEoCRIOCgZ0X2Nsc3QYCiABKAkSGQoRSW5zdGFsbGF0aW9uR3JvdXAY",
            "CyABKAkSDgoGdF9pdGVtGAwgASgJEgwKBEl0ZW0YDSABKAkSDgoGdF9zZXJu",
            "GA4gASgJEioKBnRfZWZmZBgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKgoGdF9leHBkGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcCKrAgoYUnVsZUJvb2tGTVNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRJHCgRkYXRhGAIgASgLMjkuYXBpLnNhbmVkc2VydmljZXMucnVsZWJv",
            "b2tmbXMudjEuZHRvLlJ1bGVCb29rRk1TUmVzcG9uc2USWgoGZXJyb3JzGAMg",
            "AygLMkouYXBpLnNhbmVkc2VydmljZXMucnVsZWJvb2tmbXMudjEuZHRvLlJ1",
            "bGVCb29rRk1TUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpwBChVSdWxl",
            "Qm9va0ZNU1BhZ2VSZXNEdG8SSAoFaXRlbXMYASADKAsyOS5hcGkuc2FuZWRz",
            "ZXJ2aWNlcy5ydWxlYm9va2Ztcy52MS5kdG8uUnVsZUJvb2tGTVNSZXNwb25z",
            "ZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIrUCChxSdWxlQm9va0ZNU1BhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkuc2Fu",
            "ZWRzZXJ2aWNlcy5ydWxlYm9va2Ztcy52MS5kdG8uUnVsZUJvb2tGTVNQYWdl",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRkYXRhGAQgASgLMjsuYXBp",
            "LnNhbmVkc2VydmljZXMucnVsZWJvb2tmbXMudjEuZHRvLlJ1bGVCb29rRk1T",
            "UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBImEKFVJ1bGVCb29rRk1TTGlzdFJlc0R0bxJICgVpdGVt",
            "cxgBIAMoCzI5LmFwaS5zYW5lZHNlcnZpY2VzLnJ1bGVib29rZm1zLnYxLmR0",
            "by5SdWxlQm9va0ZNU1Jlc3BvbnNlIrUCChxSdWxlQm9va0ZNU0xpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJvcnMYAyADKAsyTi5h",
            "cGkuc2FuZWRzZXJ2aWNlcy5ydWxlYm9va2Ztcy52MS5kdG8uUnVsZUJvb2tG",
            "TVNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRkYXRhGAQgASgL",
            "MjsuYXBpLnNhbmVkc2VydmljZXMucnVsZWJvb2tmbXMudjEuZHRvLlJ1bGVC",
            "b29rRk1TTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQqcBqgIyQXBwLkdycGMuUHJvdG9idWYuc2Fu",
            "ZWRzZXJ2aWNlcy5ydWxlYm9va2Ztcy52MS5EVE/KAjJBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHNlcnZpY2VzXHJ1bGVib29rZm1zXHYxXERUT+ICOkFwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNccnVsZWJvb2tmbXNcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.CreateRuleBookFMSRequest), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.CreateRuleBookFMSRequest.Parser, new[]{ "TGuid", "TPmsc", "PreventiveMaintenanceScenario", "TCsgr", "ServiceItemGroup", "TSigr", "SerializedItemGroup", "TCusc", "TClst", "InstallationGroup", "TItem", "Item", "TSern", "TEffd", "TExpd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.UpdateRuleBookFMSRequest), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.UpdateRuleBookFMSRequest.Parser, new[]{ "Id", "TGuid", "TPmsc", "PreventiveMaintenanceScenario", "TCsgr", "ServiceItemGroup", "TSigr", "SerializedItemGroup", "TCusc", "TClst", "InstallationGroup", "TItem", "Item", "TSern", "TEffd", "TExpd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSResponse), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSResponse.Parser, new[]{ "Id", "TGuid", "TPmsc", "PreventiveMaintenanceScenario", "TCsgr", "ServiceItemGroup", "TSigr", "SerializedItemGroup", "TCusc", "TClst", "InstallationGroup", "TItem", "Item", "TSern", "TEffd", "TExpd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSResDtoMessage), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSPageResDto), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSPageResDtoMessage), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSListResDto), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSListResDtoMessage), global::App.Grpc.Protobuf.sanedservices.rulebookfms.v1.DTO.RuleBookFMSListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
