/*
 * Loads the protobuf file descriptor for the services-orders DTO messages and exposes it through
 * Descriptor, with compiler warnings about missing XML docs, obsolete members, CLS attributes and
 * naming switched off for the generated code. The static constructor decodes the embedded
 * descriptor bytes once. It then links them to the Timestamp, wrappers and common-DTO descriptors
 * they import. It also binds each described message to its CLR type, parser and property names.
 * Protobuf reflection on these message types works through this descriptor.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedservices/servicesorders/v1/servicesorderss-v1-dto.proto</summary>
  public static class ServicesorderssV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedservices/servicesorders/v1/servicesorderss-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. C# runs that constructor before the
      // first static member access, so a reader never sees an unset value. If construction threw,
      // each access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once in the static constructor and never reassigned in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, even when several threads touch the class first at the
    /// same moment. Bad base64 or a dependency mismatch here makes the whole class unusable for the
    /// rest of the process.
    /// </summary>
    static ServicesorderssV1DtoReflection() {
      // The pieces are joined strictly in order and then base64-decoded into the serialized
      // descriptor. The split into pieces only keeps source lines short. Reordering or
      // hand-editing any piece changes the bytes, and the decode or the descriptor parse then
      // fails. Convert.FromBase64String throws FormatException on text that is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVycy92MS9zZXJ2aWNl",
            "c29yZGVyc3MtdjEtZHRvLnByb3RvEidhcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2",
            "aWNlc29yZGVycy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90byLQAgobQ3JlYXRlU2VydmljZXNP",
            "cmRlcnNSZXF1ZXN0EhgKEFNlcnZpY2VzT3JkZXJQcmUYASABKAkSFQoNQ3Vz",
            "dG9tZXJPcmRlchgCIAEoCRIdChVTb2xkdG9CdXNpbmVzc1BhcnRuZXIYAyAB",
            "KAkSDwoHQ29udGFjdBgEIAEoCRIZChFJbnN0YWxsYXRpb25Hcm91cBgFIAEo",
            "CRIMCgRJdGVtGAYgASgJEhQKDFNlcmlhbE51bWJlchgHIAEoCRITCgtEZXNj",
            "cmlwdGlvbhgIIAEoCRI0ChBQbGFubmVkU3RhcnRUaW1lGAkgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChFQbGFubmVkRmluaXNoVGltZRgK",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDwoHQWRkcmVzcxgL",
            "IAEoCSLcAgobVXBkYXRlU2VydmljZXNPcmRlcnNSZXF1ZXN0EgoKAmlkGAEg",
            "ASgJEhgKEFNlcnZpY2VzT3JkZXJQcmUYAiABKAkSFQoNQ3VzdG9tZXJPcmRl",
            "chgDIAEoCRIdChVTb2xkdG9CdXNpbmVzc1BhcnRuZXIYBCABKAkSDwoHQ29u",
            "dGFjdBgFIAEoCRIZChFJbnN0YWxsYXRpb25Hcm91cBgGIAEoCRIMCgRJdGVt",
            "GAcgASgJEhQKDFNlcmlhbE51bWJlchgIIAEoCRITCgtEZXNjcmlwdGlvbhgJ",
            "IAEoCRI0ChBQbGFubmVkU3RhcnRUaW1lGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI1ChFQbGFubmVkRmluaXNoVGltZRgLIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDwoHQWRkcmVzcxgMIAEoCSLXAgoW",
            "U2VydmljZXNPcmRlcnNSZXNwb25zZRIKCgJpZBgBIAEoCRIYChBTZXJ2aWNl",
            "c09yZGVyUHJlGAIgASgJEhUKDUN1c3RvbWVyT3JkZXIYAyABKAkSHQoVU29s",
            "ZHRvQnVzaW5lc3NQYXJ0bmVyGAQgASgJEg8KB0NvbnRhY3QYBSABKAkSGQoR",
            "SW5zdGFsbGF0aW9uR3JvdXAYBiABKAkSDAoESXRlbRgHIAEoCRIUCgxTZXJp",
            "YWxOdW1iZXIYCCABKAkSEwoLRGVzY3JpcHRpb24YCSABKAkSNAoQUGxhbm5l",
            "ZFN0YXJ0VGltZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "NQoRUGxhbm5lZEZpbmlzaFRpbWUYCyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEg8KB0FkZHJlc3MYDCABKAkiugIKG1NlcnZpY2VzT3JkZXJz",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSTQoEZGF0YRgCIAEoCzI/",
            "LmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJzLnYxLmR0by5TZXJ2",
            "aWNlc09yZGVyc1Jlc3BvbnNlEmAKBmVycm9ycxgDIAMoCzJQLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJzLnYxLmR0by5TZXJ2aWNlc09yZGVy",
            "c1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKlAQoYU2VydmljZXNPcmRl",
            "cnNQYWdlUmVzRHRvEk4KBWl0ZW1zGAEgAygLMj8uYXBpLnNhbmVkc2Vydmlj",
            "ZXMuc2VydmljZXNvcmRlcnMudjEuZHRvLlNlcnZpY2VzT3JkZXJzUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byLEAgofU2VydmljZXNPcmRlcnNQYWdlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoGZXJyb3JzGAMgAygLMlQuYXBp",
            "LnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcnMudjEuZHRvLlNlcnZpY2Vz",
            "T3JkZXJzUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTwoEZGF0YRgE",
            "IAEoCzJBLmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJzLnYxLmR0",
            "by5TZXJ2aWNlc09yZGVyc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJqChhTZXJ2aWNlc09yZGVy",
            "c0xpc3RSZXNEdG8STgoFaXRlbXMYASADKAsyPy5hcGkuc2FuZWRzZXJ2aWNl",
            "cy5zZXJ2aWNlc29yZGVycy52MS5kdG8uU2VydmljZXNPcmRlcnNSZXNwb25z",
            "ZSLEAgofU2VydmljZXNPcmRlcnNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSZAoGZXJyb3JzGAMgAygLMlQuYXBpLnNhbmVkc2VydmljZXMu",
            "c2VydmljZXNvcmRlcnMudjEuZHRvLlNlcnZpY2VzT3JkZXJzTGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSTwoEZGF0YRgEIAEoCzJBLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJzLnYxLmR0by5TZXJ2aWNlc09yZGVy",
            "c0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUKwAaoCNUFwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2Vy",
            "dmljZXMuc2VydmljZXNvcmRlcnMudjEuRFRPygI1QXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWRzZXJ2aWNlc1xzZXJ2aWNlc29yZGVyc1x2MVxEVE/iAj1BcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHNlcnZpY2Vzb3JkZXJzXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.CreateServicesOrdersRequest), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.CreateServicesOrdersRequest.Parser, new[]{ "ServicesOrderPre", "CustomerOrder", "SoldtoBusinessPartner", "Contact", "InstallationGroup", "Item", "SerialNumber", "Description", "PlannedStartTime", "PlannedFinishTime", "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.UpdateServicesOrdersRequest), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.UpdateServicesOrdersRequest.Parser, new[]{ "Id", "ServicesOrderPre", "CustomerOrder", "SoldtoBusinessPartner", "Contact", "InstallationGroup", "Item", "SerialNumber", "Description", "PlannedStartTime", "PlannedFinishTime", "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersResponse), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersResponse.Parser, new[]{ "Id", "ServicesOrderPre", "CustomerOrder", "SoldtoBusinessPartner", "Contact", "InstallationGroup", "Item", "SerialNumber", "Description", "PlannedStartTime", "PlannedFinishTime", "Address" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersResDtoMessage), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersPageResDto), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersPageResDtoMessage), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersListResDto), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersListResDtoMessage), global::App.Grpc.Protobuf.sanedservices.servicesorders.v1.DTO.ServicesOrdersListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
