/*
 * Builds and exposes the protobuf file descriptor for the service-order "other cost" DTO messages.
 * The static constructor joins an embedded Base64 text and decodes it into bytes. It links the
 * result to the protobuf wrappers descriptor and a common-DTO descriptor, then binds eight CLR
 * message types to their parsers and property names. Callers only read the Descriptor property.
 * The runtime runs the static constructor once, before that first read, so no setup call is
 * needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedservices/servicesorderother/v1/servicesorderother-v1-dto.proto</summary>
  public static class ServicesorderotherV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedservices/servicesorderother/v1/servicesorderother-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so the field is set by the time it
      // returns. If the constructor throws, for example on malformed Base64 or a descriptor that
      // does not match the registered types, this access and every later one raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Within the shown code this field is assigned only in the static constructor, so it holds one
    /// shared instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this initializer at most once and makes concurrent first readers wait for
    /// it. Concurrent callers therefore see the same fully built descriptor.
    /// </summary>
    static ServicesorderotherV1DtoReflection() {
      // The chunks are joined by string.Concat into one Base64 text before decoding, so they must
      // stay in this exact order with nothing inserted between them. Convert.FromBase64String
      // throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVyb3RoZXIvdjEvc2Vy",
            "dmljZXNvcmRlcm90aGVyLXYxLWR0by5wcm90bxIrYXBpLnNhbmVkc2Vydmlj",
            "ZXMuc2VydmljZXNvcmRlcm90aGVyLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIqwCCh9DcmVhdGVzZXJ2aWNlc29yZGVyb3RoZXJSZXF1ZXN0EhYKDlNl",
            "cnZpY2VPcmRlcklkGAEgASgJEhYKDkNvc3RMaW5lU3RhdHVzGAIgASgFEhAK",
            "CENvc3RUeXBlGAMgASgFEhMKC0Rlc2NyaXB0aW9uGAQgASgJEhkKEUVzdGlt",
            "YXRlZFF1YW50aXR5GAUgASgJEhYKDkFjdHVhbFF1YW50aXR5GAYgASgJEhUK",
            "DUNvc3RDb21wb25lbnQYByABKAkSGAoQVG90YWxTYWxlc0Ftb3VudBgIIAEo",
            "CRIXCg9Ub3RhbENvc3RBbW91bnQYCSABKAkSGgoSU2FsZXNJbnZvaWNlQW1v",
            "dW50GAogASgJEhkKEUNvc3RJbnZvaWNlQW1vdW50GAsgASgJIsYCCh9VcGRh",
            "dGVzZXJ2aWNlc29yZGVyb3RoZXJSZXF1ZXN0EgoKAmlkGAEgASgJEhYKDlNl",
            "cnZpY2VPcmRlcklkGAIgASgJEgwKBExpbmUYAyABKAUSFgoOQ29zdExpbmVT",
            "dGF0dXMYBCABKAUSEAoIQ29zdFR5cGUYBSABKAUSEwoLRGVzY3JpcHRpb24Y",
            "BiABKAkSGQoRRXN0aW1hdGVkUXVhbnRpdHkYByABKAkSFgoOQWN0dWFsUXVh",
            "bnRpdHkYCCABKAkSFQoNQ29zdENvbXBvbmVudBgJIAEoCRIYChBUb3RhbFNh",
            "bGVzQW1vdW50GAogASgJEhcKD1RvdGFsQ29zdEFtb3VudBgLIAEoCRIaChJT",
            "YWxlc0ludm9pY2VBbW91bnQYDCABKAkSGQoRQ29zdEludm9pY2VBbW91bnQY",
            "DSABKAkiwQIKGnNlcnZpY2Vzb3JkZXJvdGhlclJlc3BvbnNlEgoKAmlkGAEg",
            "ASgJEhYKDlNlcnZpY2VPcmRlcklkGAIgASgJEgwKBExpbmUYAyABKAUSFgoO",
            "Q29zdExpbmVTdGF0dXMYBCABKAUSEAoIQ29zdFR5cGUYBSABKAUSEwoLRGVz",
            "Y3JpcHRpb24YBiABKAkSGQoRRXN0aW1hdGVkUXVhbnRpdHkYByABKAkSFgoO",
            "QWN0dWFsUXVhbnRpdHkYCCABKAkSFQoNQ29zdENvbXBvbmVudBgJIAEoCRIY",
            "ChBUb3RhbFNhbGVzQW1vdW50GAogASgJEhcKD1RvdGFsQ29zdEFtb3VudBgL",
            "IAEoCRIaChJTYWxlc0ludm9pY2VBbW91bnQYDCABKAkSGQoRQ29zdEludm9p",
            "Y2VBbW91bnQYDSABKAkizgIKH3NlcnZpY2Vzb3JkZXJvdGhlclJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFElUKBGRhdGEYAiABKAsyRy5hcGkuc2Fu",
            "ZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVyb3RoZXIudjEuZHRvLnNlcnZpY2Vz",
            "b3JkZXJvdGhlclJlc3BvbnNlEmgKBmVycm9ycxgDIAMoCzJYLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJvdGhlci52MS5kdG8uc2VydmljZXNv",
            "cmRlcm90aGVyUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrEBChxzZXJ2",
            "aWNlc29yZGVyb3RoZXJQYWdlUmVzRHRvElYKBWl0ZW1zGAEgAygLMkcuYXBp",
            "LnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcm90aGVyLnYxLmR0by5zZXJ2",
            "aWNlc29yZGVyb3RoZXJSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvItgCCiNzZXJ2",
            "aWNlc29yZGVyb3RoZXJQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSbAoGZXJyb3JzGAMgAygLMlwuYXBpLnNhbmVkc2VydmljZXMuc2Vydmlj",
            "ZXNvcmRlcm90aGVyLnYxLmR0by5zZXJ2aWNlc29yZGVyb3RoZXJQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJXCgRkYXRhGAQgASgLMkkuYXBpLnNh",
            "bmVkc2VydmljZXMuc2VydmljZXNvcmRlcm90aGVyLnYxLmR0by5zZXJ2aWNl",
            "c29yZGVyb3RoZXJQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEidgocc2VydmljZXNvcmRlcm90aGVy",
            "TGlzdFJlc0R0bxJWCgVpdGVtcxgBIAMoCzJHLmFwaS5zYW5lZHNlcnZpY2Vz",
            "LnNlcnZpY2Vzb3JkZXJvdGhlci52MS5kdG8uc2VydmljZXNvcmRlcm90aGVy",
            "UmVzcG9uc2Ui2AIKI3NlcnZpY2Vzb3JkZXJvdGhlckxpc3RSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJsCgZlcnJvcnMYAyADKAsyXC5hcGkuc2Fu",
            "ZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVyb3RoZXIudjEuZHRvLnNlcnZpY2Vz",
            "b3JkZXJvdGhlckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElcKBGRh",
            "dGEYBCABKAsySS5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVyb3Ro",
            "ZXIudjEuZHRvLnNlcnZpY2Vzb3JkZXJvdGhlckxpc3RSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUK8AaoC",
            "OUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2VydmljZXMuc2VydmljZXNvcmRl",
            "cm90aGVyLnYxLkRUT8oCOUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2Vydmlj",
            "ZXNcc2VydmljZXNvcmRlcm90aGVyXHYxXERUT+ICQUFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkU2VydmljZXNcc2VydmljZXNvcmRlcm90aGVyXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array. Reading those two Descriptor properties runs their own initializers first, so the
      // dependencies exist before this file is built. The two leading nulls mean no file-level
      // enums and no extensions. Each inner GeneratedClrTypeInfo binds one message, in order, to
      // its CLR type, its parser and its property names in field order. For example,
      // UpdateservicesorderotherRequest and servicesorderotherResponse list 13 names, while
      // CreateservicesorderotherRequest lists 11 because it has no Id or Line. In each inner entry
      // the four nulls stand for oneofs, nested enums, extensions and nested types. The three
      // ResDtoMessage types end with an array holding a single null instead: each has one nested
      // message with no CLR class of its own. Reordering these entries or renaming a property
      // without changing the descriptor bytes breaks descriptor construction or reflection-based
      // field access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.CreateservicesorderotherRequest), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.CreateservicesorderotherRequest.Parser, new[]{ "ServiceOrderId", "CostLineStatus", "CostType", "Description", "EstimatedQuantity", "ActualQuantity", "CostComponent", "TotalSalesAmount", "TotalCostAmount", "SalesInvoiceAmount", "CostInvoiceAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.UpdateservicesorderotherRequest), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.UpdateservicesorderotherRequest.Parser, new[]{ "Id", "ServiceOrderId", "Line", "CostLineStatus", "CostType", "Description", "EstimatedQuantity", "ActualQuantity", "CostComponent", "TotalSalesAmount", "TotalCostAmount", "SalesInvoiceAmount", "CostInvoiceAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherResponse), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherResponse.Parser, new[]{ "Id", "ServiceOrderId", "Line", "CostLineStatus", "CostType", "Description", "EstimatedQuantity", "ActualQuantity", "CostComponent", "TotalSalesAmount", "TotalCostAmount", "SalesInvoiceAmount", "CostInvoiceAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherResDtoMessage), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherPageResDto), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherPageResDtoMessage), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherListResDto), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherListResDtoMessage), global::App.Grpc.Protobuf.LordezoServices.servicesorderother.v1.DTO.servicesorderotherListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion
