/*
 * Builds, once per process, the protobuf file descriptor for the governance DTO messages and binds
 * each message in it to a C# class, a parser and property names. The static constructor decodes
 * the embedded descriptor bytes and links them to the wrapper, timestamp and common DTO
 * descriptors they reference. It then stores the result in the field that Descriptor returns.
 * CreateGovernanceRequest.Descriptor reads its own message descriptor from this one by index 0, so
 * the order of the type list has to match the order of the messages in the encoded bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO {

  /// <summary>Holder for reflection information generated from api/organizationperformancemodelservice/governances/v1/dto/governance-v1-dto.proto</summary>
  public static class GovernanceV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/organizationperformancemodelservice/governances/v1/dto/governance-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to any member of this class runs the static constructor before this
      // getter returns, so callers receive the descriptor it built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards; message classes such as
    /// CreateGovernanceRequest index into its MessageTypes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class is first used. If it throws, the class is left
    /// unusable, and later accesses fail with a TypeInitializationException.
    /// </summary>
    static GovernanceV1DtoReflection() {
      // The serialized descriptor is stored as Base64 text split into chunks, which string.Concat
      // joins before decoding. The resulting bytes hold the message, field and type definitions
      // that FromGeneratedCode parses. Editing any chunk changes or breaks the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvb3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UvZ292",
            "ZXJuYW5jZXMvdjEvZ292ZXJuYW5jZS12MS1kdG8ucHJvdG8SOmFwaS5vcmdh",
            "bml6YXRpb25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5nb3Zlcm5hbmNlcy52",
            "MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90byK9AgoXQ3JlYXRlR292ZXJuYW5jZVJlcXVlc3QSLwoJ",
            "Rm9ydW1OYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCUZvcnVtVHlwZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtGcmVxdWVuY3lJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIrCgVGb2N1cxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZBZ2VuZGEYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMQXR0ZW5kZWVzSWRzGAYgAygLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIkcKE0dvdmVybmFuY2VBdHRlbmRlZXMSMAoK",
            "QXR0ZW5kZWVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKXAQobQ3JlYXRlR292ZXJuYW5jZVJlcXVlc3RCdWxrEngKG0NyZWF0ZUdv",
            "dmVybmFuY2VSZXF1ZXN0TGlzdBgBIAMoCzJTLmFwaS5vcmdhbml6YXRpb25w",
            "ZXJmb3JtYW5jZW1vZGVsc2VydmljZS5nb3Zlcm5hbmNlcy52MS5kdG8uQ3Jl",
            "YXRlR292ZXJuYW5jZVJlcXVlc3QiyQIKF1VwZGF0ZUdvdmVybmFuY2VSZXF1",
            "ZXN0EgoKAklkGAEgASgJEi8KCUZvcnVtTmFtZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglGb3J1bVR5cGUYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRnJlcXVlbmN5SWQYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFRm9jdXMYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGQWdlbmRhGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEF0dGVuZGVlc0lk",
            "cxgHIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLEAgoSR292",
            "ZXJuYW5jZVJlc3BvbnNlEgoKAklkGAEgASgJEi8KCUZvcnVtTmFtZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglGb3J1bVR5cGUY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRnJlcXVl",
            "bmN5SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "Rm9jdXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "QWdlbmRhGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DEF0dGVuZGVlc0lkcxgHIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSIlChdEZWxldGVHb3Zlcm5hbmNlUmVxdWVzdBIKCgJJZBgBIAEoCSLU",
            "AgoXR292ZXJuYW5jZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElwK",
            "BGRhdGEYAiABKAsyTi5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFuY2Vtb2Rl",
            "bHNlcnZpY2UuZ292ZXJuYW5jZXMudjEuZHRvLkdvdmVybmFuY2VSZXNwb25z",
            "ZRJvCgZlcnJvcnMYAyADKAsyXy5hcGkub3JnYW5pemF0aW9ucGVyZm9ybWFu",
            "Y2Vtb2RlbHNlcnZpY2UuZ292ZXJuYW5jZXMudjEuZHRvLkdvdmVybmFuY2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipgIKHEluc2VydEJ1bGtHb3Zl",
            "cm5hbmNlUmVzcG9uc2USDgoGc3RhdHVzGAEgASgFEhMKC2luc2VydENvdW50",
            "GAIgASgFEg8KB1N1Y2Nlc3MYAyABKAgSdAoGZXJyb3JzGAQgAygLMmQuYXBp",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmdvdmVybmFu",
            "Y2VzLnYxLmR0by5JbnNlcnRCdWxrR292ZXJuYW5jZVJlc3BvbnNlLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEisAEKFEdvdmVybmFuY2VQYWdlUmVzRHRvEl0KBWl0ZW1zGAEg",
            "AygLMk4uYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmdvdmVybmFuY2VzLnYxLmR0by5Hb3Zlcm5hbmNlUmVzcG9uc2USOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byLeAgobR292ZXJuYW5jZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJzCgZlcnJvcnMYAyADKAsyYy5hcGkub3JnYW5pemF0aW9u",
            "cGVyZm9ybWFuY2Vtb2RlbHNlcnZpY2UuZ292ZXJuYW5jZXMudjEuZHRvLkdv",
            "dmVybmFuY2VQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJeCgRkYXRh",
            "GAQgASgLMlAuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2",
            "aWNlLmdvdmVybmFuY2VzLnYxLmR0by5Hb3Zlcm5hbmNlUGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "InUKFEdvdmVybmFuY2VMaXN0UmVzRHRvEl0KBWl0ZW1zGAEgAygLMk4uYXBp",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmdvdmVybmFu",
            "Y2VzLnYxLmR0by5Hb3Zlcm5hbmNlUmVzcG9uc2Ui3gIKG0dvdmVybmFuY2VM",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUScwoGZXJyb3JzGAMg",
            "AygLMmMuYXBpLm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNl",
            "LmdvdmVybmFuY2VzLnYxLmR0by5Hb3Zlcm5hbmNlTGlzdFJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSXgoEZGF0YRgEIAEoCzJQLmFwaS5vcmdhbml6YXRp",
            "b25wZXJmb3JtYW5jZW1vZGVsc2VydmljZS5nb3Zlcm5hbmNlcy52MS5kdG8u",
            "R292ZXJuYW5jZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUK5AaoCSEFwcC5HcnBjLlByb3RvYnVm",
            "Lm9yZ2FuaXphdGlvbnBlcmZvcm1hbmNlbW9kZWxzZXJ2aWNlLmdvdmVybmFu",
            "Y2VzLnYxLkRUT8oCPEFwcFxHcnBjXFByb3RvYnVmXG9yZ2FuaXphdGlvbnBl",
            "cmZvcm1hbmNlbW9kZWxzZXJ2aWNlXHYxXERUT+ICLEFwcFxHcnBjXFByb3Rv",
            "YnVmXGdvdmVybmFuY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves the type references in them against the three
      // dependency descriptors passed next, and attaches the twelve CLR type entries. Each entry
      // gives a class, its parser and its property names in field order. The three nulls after the
      // names are the oneof names, nested enums and extensions, none of which these messages use.
      // The last slot holds nested types: for the four messages ending in { null, } there is one
      // nested type with no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.CreateGovernanceRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.CreateGovernanceRequest.Parser, new[]{ "ForumName", "ForumType", "FrequencyId", "Focus", "Agenda", "AttendeesIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceAttendees), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceAttendees.Parser, new[]{ "AttendeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.CreateGovernanceRequestBulk), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.CreateGovernanceRequestBulk.Parser, new[]{ "CreateGovernanceRequestList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.UpdateGovernanceRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.UpdateGovernanceRequest.Parser, new[]{ "Id", "ForumName", "ForumType", "FrequencyId", "Focus", "Agenda", "AttendeesIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceResponse.Parser, new[]{ "Id", "ForumName", "ForumType", "FrequencyId", "Focus", "Agenda", "AttendeesIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.DeleteGovernanceRequest), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.DeleteGovernanceRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.InsertBulkGovernanceResponse), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.InsertBulkGovernanceResponse.Parser, new[]{ "Status", "InsertCount", "Success", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernancePageResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernancePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernancePageResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernancePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceListResDto), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceListResDtoMessage), global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
