#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CRM.Account.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/crm/account/v1/account-v1-dto.proto
  /// </summary>
  public static class AccountV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/crm/account/v1/account-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. C# runs that constructor before any
      // static member is first used, so a caller never sees the unset field. If decoding or
      // building the descriptor throws, this read and every later use of the class throw
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, in the shown code. It is not readonly, so the
    /// single assignment is a convention that the code keeps rather than one the compiler enforces.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, on one thread, before the first static
    /// member access. Reading the three dependency Descriptor properties on the FromGeneratedCode
    /// call triggers their own static constructors first. As a result, the Timestamp, wrapper and
    /// common-DTO descriptors are fully built before this file's descriptor links against them.
    /// </summary>
    static AccountV1DtoReflection() {
      // string.Concat rebuilds a single Base64 text from the chunked literals, and
      // FromBase64String turns it into the serialized descriptor bytes. A malformed chunk makes
      // FromBase64String throw FormatException, which surfaces as a type-initialization failure.
      // The bytes have to describe exactly the messages, fields and dependencies that the type
      // table below expects, so hand-editing one side without the other breaks start-up.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvY3JtL2FjY291bnQvdjEvYWNjb3VudC12MS1kdG8ucHJvdG8SFmFw",
            "aS5jcm0uYWNjb3VudC52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLcBAoUQ3JlYXRlQWNjb3Vu",
            "dFJlcXVlc3QSDAoEQ29kZRgBIAEoCRITCgtEZXNjcmlwdGlvbhgCIAEoCRIZ",
            "ChFBcmFiaWNEZXNjcmlwdGlvbhgDIAEoCRINCgVFbWFpbBgEIAEoCRINCgVQ",
            "aG9uZRgFIAEoCRILCgNGYXgYBiABKAkSCwoDVXJsGAcgASgJEg8KB0FkZHJl",
            "c3MYCCABKAkSDgoGQ2l0eUlkGAkgASgJEgwKBE5vdGUYCiABKAkSFQoNQWNj",
            "b3VudFR5cGVJZBgLIAEoCRIQCghTZWN0b3JJZBgMIAEoCRIWCg5Ub3RhbEVt",
            "cGxveWVlcxgNIAEoBRIVCg1Bbm51YWxSZXZlbnVlGA4gASgCEhEKCU93bmVy",
            "TmFtZRgPIAEoCRIZChFCb2FyZENoYWlybWFuTmFtZRgQIAEoCRIWCg5IcmRp",
            "cmVjdG9yTmFtZRgRIAEoCRIZChFTYWxlc0RpcmVjdG9yTmFtZRgSIAEoCRIh",
            "ChlDaGllZkV4ZWN1dGl2ZU9mZmljZXJOYW1lGBMgASgJEhwKFFRyYWluaW5n",
            "RGlyZWN0b3JOYW1lGBQgASgJEiIKGlNlcnZpY2VTdXBwb3J0RGlyZWN0b3JO",
            "YW1lGBUgASgJEh0KFUZpbmFuY2lhbERpcmVjdG9yTmFtZRgWIAEoCRIWCg5J",
            "dGRpcmVjdG9yTmFtZRgXIAEoCRIeChZPcGVyYXRpb25zRGlyZWN0b3JOYW1l",
            "GBggASgJEhMKC0Vudmlyb25tZW50GBkgASgJEhUKDUxvY2F0aW9uT25NYXAY",
            "GiABKAki6AQKFFVwZGF0ZUFjY291bnRSZXF1ZXN0EgoKAmlkGBsgASgJEgwK",
            "BENvZGUYASABKAkSEwoLRGVzY3JpcHRpb24YAiABKAkSGQoRQXJhYmljRGVz",
            "Y3JpcHRpb24YAyABKAkSDQoFRW1haWwYBCABKAkSDQoFUGhvbmUYBSABKAkS",
            "CwoDRmF4GAYgASgJEgsKA1VybBgHIAEoCRIPCgdBZGRyZXNzGAggASgJEg4K",
            "BkNpdHlJZBgJIAEoCRIMCgROb3RlGAogASgJEhUKDUFjY291bnRUeXBlSWQY",
            "CyABKAkSEAoIU2VjdG9ySWQYDCABKAkSFgoOVG90YWxFbXBsb3llZXMYDSAB",
            "KAUSFQoNQW5udWFsUmV2ZW51ZRgOIAEoAhIRCglPd25lck5hbWUYDyABKAkS",
            "GQoRQm9hcmRDaGFpcm1hbk5hbWUYECABKAkSFgoOSHJkaXJlY3Rvck5hbWUY",
            "ESABKAkSGQoRU2FsZXNEaXJlY3Rvck5hbWUYEiABKAkSIQoZQ2hpZWZFeGVj",
            "dXRpdmVPZmZpY2VyTmFtZRgTIAEoCRIcChRUcmFpbmluZ0RpcmVjdG9yTmFt",
            "ZRgUIAEoCRIiChpTZXJ2aWNlU3VwcG9ydERpcmVjdG9yTmFtZRgVIAEoCRId",
            "ChVGaW5hbmNpYWxEaXJlY3Rvck5hbWUYFiABKAkSFgoOSXRkaXJlY3Rvck5h",
            "bWUYFyABKAkSHgoWT3BlcmF0aW9uc0RpcmVjdG9yTmFtZRgYIAEoCRITCgtF",
            "bnZpcm9ubWVudBgZIAEoCRIVCg1Mb2NhdGlvbk9uTWFwGBogASgJIiUKDkFj",
            "Y291bnRUeXBlUmVzEhMKC2Rlc2NyaXB0aW9uGAMgASgJIh0KBlNlY3RvchIT",
            "CgtkZXNjcmlwdGlvbhgDIAEoCSIiCgtDaXR5UmVzcG9ucxITCgtkZXNjcmlw",
            "dGlvbhgDIAEoCSLyCwoPQWNjb3VudFJlc3BvbnNlEigKAmlkGBsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBENvZGUYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVzY3JpcHRpb24YAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRQXJhYmljRGVz",
            "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFRW1haWwYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFUGhvbmUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KQoDRmF4GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikK",
            "A1VybBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdB",
            "ZGRyZXNzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BkNpdHlJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgROb3RlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DUFjY291bnRUeXBlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIU2VjdG9ySWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSFgoOVG90YWxFbXBsb3llZXMYDSABKAUSFQoNQW5udWFsUmV2",
            "ZW51ZRgOIAEoAhIvCglPd25lck5hbWUYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRQm9hcmRDaGFpcm1hbk5hbWUYECABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOSHJkaXJlY3Rvck5hbWUY",
            "ESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRU2FsZXNE",
            "aXJlY3Rvck5hbWUYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSPwoZQ2hpZWZFeGVjdXRpdmVPZmZpY2VyTmFtZRgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRUcmFpbmluZ0RpcmVjdG9yTmFt",
            "ZRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJAChpTZXJ2",
            "aWNlU3VwcG9ydERpcmVjdG9yTmFtZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI7ChVGaW5hbmNpYWxEaXJlY3Rvck5hbWUYFiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOSXRkaXJlY3Rvck5h",
            "bWUYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWT3Bl",
            "cmF0aW9uc0RpcmVjdG9yTmFtZRgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtFbnZpcm9ubWVudBgZIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Mb2NhdGlvbk9uTWFwGBogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKDGFjY291bnRfdHlwZRgcIAEo",
            "CzImLmFwaS5jcm0uYWNjb3VudC52MS5kdG8uQWNjb3VudFR5cGVSZXMSMQoE",
            "Y2l0eRgdIAEoCzIjLmFwaS5jcm0uYWNjb3VudC52MS5kdG8uQ2l0eVJlc3Bv",
            "bnMSLgoGc2VjdG9yGB4gASgLMh4uYXBpLmNybS5hY2NvdW50LnYxLmR0by5T",
            "ZWN0b3IigwIKFEFjY291bnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRI1CgRkYXRhGAIgASgLMicuYXBpLmNybS5hY2NvdW50LnYxLmR0by5BY2Nv",
            "dW50UmVzcG9uc2USSAoGZXJyb3JzGAMgAygLMjguYXBpLmNybS5hY2NvdW50",
            "LnYxLmR0by5BY2NvdW50UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoYB",
            "ChFBY2NvdW50UGFnZVJlc0R0bxI2CgVpdGVtcxgBIAMoCzInLmFwaS5jcm0u",
            "YWNjb3VudC52MS5kdG8uQWNjb3VudFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "jQIKGEFjY291bnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "TAoGZXJyb3JzGAMgAygLMjwuYXBpLmNybS5hY2NvdW50LnYxLmR0by5BY2Nv",
            "dW50UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEo",
            "CzIpLmFwaS5jcm0uYWNjb3VudC52MS5kdG8uQWNjb3VudFBhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJLChFBY2NvdW50TGlzdFJlc0R0bxI2CgVpdGVtcxgBIAMoCzInLmFwaS5j",
            "cm0uYWNjb3VudC52MS5kdG8uQWNjb3VudFJlc3BvbnNlIo0CChhBY2NvdW50",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgD",
            "IAMoCzI8LmFwaS5jcm0uYWNjb3VudC52MS5kdG8uQWNjb3VudExpc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkuY3Jt",
            "LmFjY291bnQudjEuZHRvLkFjY291bnRMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCbaoCJEFwcC5H",
            "cnBjLlByb3RvYnVmLkNSTS5BY2NvdW50LnYxLkRUT8oCHEFwcFxHcnBjXFBy",
            "b3RvYnVmXENSTVx2MVxEVE/iAiRBcHBcR3JwY1xQcm90b2J1ZlxDUk1cdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.CreateAccountRequest), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.CreateAccountRequest.Parser, new[]{ "Code", "Description", "ArabicDescription", "Email", "Phone", "Fax", "Url", "Address", "CityId", "Note", "AccountTypeId", "SectorId", "TotalEmployees", "AnnualRevenue", "OwnerName", "BoardChairmanName", "HrdirectorName", "SalesDirectorName", "ChiefExecutiveOfficerName", "TrainingDirectorName", "ServiceSupportDirectorName", "FinancialDirectorName", "ItdirectorName", "OperationsDirectorName", "Environment", "LocationOnMap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.UpdateAccountRequest), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.UpdateAccountRequest.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "Email", "Phone", "Fax", "Url", "Address", "CityId", "Note", "AccountTypeId", "SectorId", "TotalEmployees", "AnnualRevenue", "OwnerName", "BoardChairmanName", "HrdirectorName", "SalesDirectorName", "ChiefExecutiveOfficerName", "TrainingDirectorName", "ServiceSupportDirectorName", "FinancialDirectorName", "ItdirectorName", "OperationsDirectorName", "Environment", "LocationOnMap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountTypeRes), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountTypeRes.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.Sector), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.Sector.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.CityRespons), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.CityRespons.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountResponse), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountResponse.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "Email", "Phone", "Fax", "Url", "Address", "CityId", "Note", "AccountTypeId", "SectorId", "TotalEmployees", "AnnualRevenue", "OwnerName", "BoardChairmanName", "HrdirectorName", "SalesDirectorName", "ChiefExecutiveOfficerName", "TrainingDirectorName", "ServiceSupportDirectorName", "FinancialDirectorName", "ItdirectorName", "OperationsDirectorName", "Environment", "LocationOnMap", "AccountType", "City", "Sector" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountResDtoMessage), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountPageResDto), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountPageResDtoMessage), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountListResDto), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountListResDtoMessage), global::App.Grpc.Protobuf.CRM.Account.v1.DTO.AccountListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
