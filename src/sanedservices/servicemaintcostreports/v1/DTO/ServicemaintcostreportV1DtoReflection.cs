/*
 * Builds the protobuf file descriptor for the service maintenance cost report DTO messages once,
 * and exposes it to the generated message classes and to reflection. The static constructor
 * decodes the embedded descriptor bytes, links them to the Timestamp, Wrappers and common DTO
 * descriptors they depend on, and binds each message in the descriptor to its CLR type, parser and
 * property names. Callers only read Descriptor, and C# guarantees the static constructor has
 * finished before that first read. The class is partial and holds no other state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/sanedservices/servicemaintcostreports/v1/servicemaintcostreport-v1-dto.proto</summary>
  public static partial class ServicemaintcostreportV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for Api/sanedservices/servicemaintcostreports/v1/servicemaintcostreport-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. Any first access to this class runs the static constructor
      // beforehand, so callers never see the field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every message type
    /// that reads Descriptor shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per application domain and blocks other threads until it
    /// finishes. If decoding or linking throws, later uses of the class fail with a
    /// TypeInitializationException instead of the original error.
    /// </summary>
    static ServicemaintcostreportV1DtoReflection() {
      // The literals below join into one Base64 text, which holds the serialized descriptor of the
      // .proto file. Editing any single chunk corrupts the whole byte array. The bytes must be
      // regenerated together with the CLR type table that follows, or the two fall out of step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClBhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy92",
            "MS9zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0LXYxLWR0by5wcm90bxIwYXBpLnNh",
            "bmVkc2VydmljZXMuc2VydmljZW1haW50Y29zdHJlcG9ydHMudjEuZHRvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8i9AIKHlNlcnZpY2VNYWludENvc3RSZXBvcnRSZXNwb25zZRIWCg5T",
            "ZXJ2aWNlT3JkZXJJZBgBIAEoCRIbChNJbnN0YWxsYXRpb25Hcm91cElkGAIg",
            "ASgJEhUKDVRlY2huaW5jaWFuSWQYAyABKAkSEQoJV29ya0hvdXJzGAQgASgF",
            "Eg8KB1Byb2JsZW0YBSABKAkSDgoGSXRlbUlkGAYgASgJEgwKBENvc3QYByAB",
            "KAISLAoIRG93blRpbWUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEigKBERhdGUYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EmAKB0RldGFpbHMYCiADKAsyTy5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNl",
            "bWFpbnRjb3N0cmVwb3J0cy52MS5kdG8uRGV0YWlsc1NlcnZpY2VNYWludENv",
            "c3RSZXBvcnQSCgoCSWQYCyABKAki4gIKHURldGFpbHNTZXJ2aWNlTWFpbnRD",
            "b3N0UmVwb3J0EiAKGFNlcnZpY2VNYWludENvc3RSZXBvcnRJZBgBIAEoCRIb",
            "ChNTZXJ2aWNlT3JkZXJTdGF0ZUlkGAIgASgJEhAKCFF1YW50aXR5GAMgASgF",
            "EhEKCVVuaXRQcmljZRgEIAEoAhIwCgxEZWxpdmVyeURhdGUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEhoKEkFkZHJlc3NEZXNjcmlwdGlv",
            "bhgGIAEoCRIbChNBY3Rpdml0eURlc2NyaXB0aW9uGAcgASgJEgoKAklkGAgg",
            "ASgJEmYKEVNlcnZpY2VPcmRlclN0YXRlGAkgASgLMksuYXBpLnNhbmVkc2Vy",
            "dmljZXMuc2VydmljZW1haW50Y29zdHJlcG9ydHMudjEuZHRvLlNlcnZpY2VP",
            "cmRlclN0YXRlUmVzcG9uc2UiSAoZU2VydmljZU9yZGVyU3RhdGVSZXNwb25z",
            "ZRIRCglTdGF0ZU5hbWUYAiABKAkSGAoQU3RhdGVEZXNjcmlwdGlvbhgDIAEo",
            "CSLkAgojU2VydmljZU1haW50Q29zdFJlcG9ydFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEl4KBGRhdGEYAiABKAsyUC5hcGkuc2FuZWRzZXJ2aWNl",
            "cy5zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy52MS5kdG8uU2VydmljZU1haW50",
            "Q29zdFJlcG9ydFJlc3BvbnNlEnEKBmVycm9ycxgDIAMoCzJhLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3RyZXBvcnRzLnYxLmR0by5TZXJ2",
            "aWNlTWFpbnRDb3N0UmVwb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIr",
            "CgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Ir4BCiBTZXJ2aWNlTWFpbnRDb3N0UmVwb3J0UGFnZVJlc0R0bxJfCgVpdGVt",
            "cxgBIAMoCzJQLmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3Ry",
            "ZXBvcnRzLnYxLmR0by5TZXJ2aWNlTWFpbnRDb3N0UmVwb3J0UmVzcG9uc2US",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byLuAgonU2VydmljZU1haW50Q29zdFJlcG9ydFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ1CgZlcnJvcnMYAyADKAsy",
            "ZS5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy52",
            "MS5kdG8uU2VydmljZU1haW50Q29zdFJlcG9ydFBhZ2VSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EmAKBGRhdGEYBCABKAsyUi5hcGkuc2FuZWRzZXJ2aWNl",
            "cy5zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy52MS5kdG8uU2VydmljZU1haW50",
            "Q29zdFJlcG9ydFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKDAQogU2VydmljZU1haW50Q29zdFJl",
            "cG9ydExpc3RSZXNEdG8SXwoFaXRlbXMYASADKAsyUC5hcGkuc2FuZWRzZXJ2",
            "aWNlcy5zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy52MS5kdG8uU2VydmljZU1h",
            "aW50Q29zdFJlcG9ydFJlc3BvbnNlIu4CCidTZXJ2aWNlTWFpbnRDb3N0UmVw",
            "b3J0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnUKBmVycm9y",
            "cxgDIAMoCzJlLmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3Ry",
            "ZXBvcnRzLnYxLmR0by5TZXJ2aWNlTWFpbnRDb3N0UmVwb3J0TGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSYAoEZGF0YRgEIAEoCzJSLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3RyZXBvcnRzLnYxLmR0by5TZXJ2",
            "aWNlTWFpbnRDb3N0UmVwb3J0TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQqUBqgI+QXBwLkdycGMu",
            "UHJvdG9idWYuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0",
            "cy52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHYx",
            "XERUT+ICOEFwcFxHcnBjXFByb3RvYnVmXHNlcnZpY2VtYWludGNvc3RyZXBv",
            "cnRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array has to match the imports recorded inside the bytes, in the same
      // order, because FromGeneratedCode resolves cross-file message references through it. Each
      // of the eight GeneratedClrTypeInfo entries matches a message in the descriptor by position.
      // Each property-name array matches that message's fields in declaration order, so the order
      // differs between messages. For example, ServiceMaintCostReportResDtoMessage lists Status,
      // Data, Errors, Title, while the Page and List message types list Status, Title, Errors,
      // Data. Three entries carry a nested-type array with one null element: a nested type with no
      // generated class of its own, as a map field's entry type uses. The Errors property sits in
      // exactly these three messages. Reordering any array, or adding a field without adding its
      // name, breaks the binding between descriptor fields and generated properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportResponse), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportResponse.Parser, new[]{ "ServiceOrderId", "InstallationGroupId", "TechnincianId", "WorkHours", "Problem", "ItemId", "Cost", "DownTime", "Date", "Details", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.DetailsServiceMaintCostReport), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.DetailsServiceMaintCostReport.Parser, new[]{ "ServiceMaintCostReportId", "ServiceOrderStateId", "Quantity", "UnitPrice", "DeliveryDate", "AddressDescription", "ActivityDescription", "Id", "ServiceOrderState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceOrderStateResponse), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceOrderStateResponse.Parser, new[]{ "StateName", "StateDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportResDtoMessage), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportPageResDto), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportPageResDtoMessage), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportListResDto), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportListResDtoMessage), global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServiceMaintCostReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
