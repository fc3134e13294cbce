#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CRM.Opportunity.v1.DTO {

  /// <summary>Holder for reflection information generated from api/crm/opportunity/v1/opportunity-v1-dto.proto</summary>
  public static class OpportunityV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so every reader
    /// shares one immutable FileDescriptor instance for the life of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what first triggers the static constructor, so the value is fully
    /// built before it is returned; if building fails, the access throws a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding it or locking, because the runtime
      // guarantees the type initializer runs once and is thread-safe.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of any static member of this class. It must complete before
    /// the message classes listed below can resolve their descriptors, because they rely on this
    /// descriptor to describe their fields.
    /// </summary>
    static OpportunityV1DtoReflection() {
      // The concatenated Base64 text decodes to the serialized file descriptor. Its pieces must
      // stay in this exact order and be left unchanged, because a single altered character
      // corrupts the bytes and makes the parse in the next step fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvY3JtL29wcG9ydHVuaXR5L3YxL29wcG9ydHVuaXR5LXYxLWR0by5w",
            "cm90bxIaYXBpLmNybS5vcHBvcnR1bml0eS52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byL1AgoY",
            "Q3JlYXRlT3Bwb3J0dW5pdHlSZXF1ZXN0EgwKBGNvZGUYASABKAkSEwoLZGVz",
            "Y3JpcHRpb24YAiABKAkSGgoSYXJhYmljX2Rlc2NyaXB0aW9uGAMgASgJEjcK",
            "E2V4cGVjdGVkX2Nsb3NlX2RhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEgwKBG5vdGUYBSABKAkSEQoJc2VjdG9yX2lkGAYgASgJEhEK",
            "CWFzc2lnbl90bxgHIAEoCRITCgtjdXJyZW5jeV9pZBgIIAEoCRISCgphY2Nv",
            "dW50X2lkGAkgASgJEhwKFG9wcG9ydHVuaXR5X3N0YWdlX2lkGAogASgJEhsK",
            "E29wcG9ydHVuaXR5X3R5cGVfaWQYCyABKAkSGAoQY2xvc2VkX2xvc3RfY2Fz",
            "ZRgMIAEoCRIvCgtjbG9zZWRfZGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXAigQMKGFVwZGF0ZU9wcG9ydHVuaXR5UmVxdWVzdBIKCgJp",
            "ZBgOIAEoCRIMCgRjb2RlGAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEhoK",
            "EmFyYWJpY19kZXNjcmlwdGlvbhgDIAEoCRI3ChNleHBlY3RlZF9jbG9zZV9k",
            "YXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIMCgRub3Rl",
            "GAUgASgJEhEKCXNlY3Rvcl9pZBgGIAEoCRIRCglhc3NpZ25fdG8YByABKAkS",
            "EwoLY3VycmVuY3lfaWQYCCABKAkSEgoKYWNjb3VudF9pZBgJIAEoCRIcChRv",
            "cHBvcnR1bml0eV9zdGFnZV9pZBgKIAEoCRIbChNvcHBvcnR1bml0eV90eXBl",
            "X2lkGAsgASgJEhgKEGNsb3NlZF9sb3N0X2Nhc2UYDCABKAkSLwoLY2xvc2Vk",
            "X2RhdGUYDSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIpcIChNP",
            "cHBvcnR1bml0eVJlc3BvbnNlEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSYXJhYmljX2Rlc2NyaXB0aW9uGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKE2V4cGVjdGVk",
            "X2Nsb3NlX2RhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EioKBG5vdGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJc2VjdG9yX2lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWFzc2lnbl90bxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtjdXJyZW5jeV9pZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgphY2NvdW50X2lkGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjoKFG9wcG9ydHVuaXR5X3N0YWdlX2lkGAsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE29wcG9ydHVu",
            "aXR5X3R5cGVfaWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoQY2xvc2VkX2xvc3RfY2FzZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCgtjbG9zZWRfZGF0ZRgOIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASLQoHYWNjb3VudBgPIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9PcHBvcnR1bml0eVR5cGUYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQT3Bwb3J0dW5pdHlT",
            "dGFnZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZT",
            "ZWN0b3IYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ",
            "T3Bwb3J0dW5pdHlTdGF0ZRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCglDcmVhdGVkQXQYFSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wIh0KBlNlY3RvchITCgtkZXNjcmlwdGlvbhgCIAEoCSInChBP",
            "cHBvcnR1bml0eVN0YWdlEhMKC2Rlc2NyaXB0aW9uGAIgASgJIiQKDUFjY291",
            "bnRyZXNzc3MSEwoLZGVzY3JpcHRpb24YAiABKAkiKQoST3Bwb3J0dW5pdHlU",
            "eXBlcmVzEhMKC2Rlc2NyaXB0aW9uGAIgASgJIpcCChhPcHBvcnR1bml0eVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEj0KBGRhdGEYAiABKAsyLy5h",
            "cGkuY3JtLm9wcG9ydHVuaXR5LnYxLmR0by5PcHBvcnR1bml0eVJlc3BvbnNl",
            "ElAKBmVycm9ycxgDIAMoCzJALmFwaS5jcm0ub3Bwb3J0dW5pdHkudjEuZHRv",
            "Lk9wcG9ydHVuaXR5UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpIBChVP",
            "cHBvcnR1bml0eVBhZ2VSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGkuY3Jt",
            "Lm9wcG9ydHVuaXR5LnYxLmR0by5PcHBvcnR1bml0eVJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ioQIKHE9wcG9ydHVuaXR5UGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5jcm0ub3Bwb3J0",
            "dW5pdHkudjEuZHRvLk9wcG9ydHVuaXR5UGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5jcm0ub3Bwb3J0dW5pdHku",
            "djEuZHRvLk9wcG9ydHVuaXR5UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlcKFU9wcG9ydHVuaXR5",
            "TGlzdFJlc0R0bxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5jcm0ub3Bwb3J0dW5p",
            "dHkudjEuZHRvLk9wcG9ydHVuaXR5UmVzcG9uc2UioQIKHE9wcG9ydHVuaXR5",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgD",
            "IAMoCzJELmFwaS5jcm0ub3Bwb3J0dW5pdHkudjEuZHRvLk9wcG9ydHVuaXR5",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIx",
            "LmFwaS5jcm0ub3Bwb3J0dW5pdHkudjEuZHRvLk9wcG9ydHVuaXR5TGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIjEKElVwZGF0ZVN0YXRlUmVxdWVzdBIKCgJpZBgBIAEoCRIPCgdT",
            "dGF0ZUlkGAIgASgJQnGqAihBcHAuR3JwYy5Qcm90b2J1Zi5DUk0uT3Bwb3J0",
            "dW5pdHkudjEuRFRPygIcQXBwXEdycGNcUHJvdG9idWZcQ1JNXHYxXERUT+IC",
            "JEFwcFxHcnBjXFByb3RvYnVmXENSTVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references to other messages through the
      // three dependency descriptors, so each of those must be listed. Reading them also runs
      // their own static setup first. The 13 GeneratedClrTypeInfo entries are matched by position
      // to the message types declared in the descriptor. Each property-name array is likewise
      // matched by position to that message's fields, so reordering entries or names would attach
      // properties to the wrong fields. For example, UpdateOpportunityRequest lists "Id" first,
      // which gives 14 names against 13 in CreateOpportunityRequest. The three ResDtoMessage
      // entries carry a nested array with one null slot: it stands for a nested message type that
      // has no CLR class of its own. The null arguments mean these messages declare no oneofs,
      // enums or extensions here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.CreateOpportunityRequest), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.CreateOpportunityRequest.Parser, new[]{ "Code", "Description", "ArabicDescription", "ExpectedCloseDate", "Note", "SectorId", "AssignTo", "CurrencyId", "AccountId", "OpportunityStageId", "OpportunityTypeId", "ClosedLostCase", "ClosedDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.UpdateOpportunityRequest), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.UpdateOpportunityRequest.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "ExpectedCloseDate", "Note", "SectorId", "AssignTo", "CurrencyId", "AccountId", "OpportunityStageId", "OpportunityTypeId", "ClosedLostCase", "ClosedDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityResponse), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityResponse.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription", "ExpectedCloseDate", "Note", "SectorId", "AssignTo", "CurrencyId", "AccountId", "OpportunityStageId", "OpportunityTypeId", "ClosedLostCase", "ClosedDate", "Account", "OpportunityType", "OpportunityStage", "Sector", "OpportunityState", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.Sector), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.Sector.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityStage), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityStage.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.Accountressss), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.Accountressss.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityTyperes), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityTyperes.Parser, new[]{ "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityResDtoMessage), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityPageResDto), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityPageResDtoMessage), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityListResDto), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityListResDtoMessage), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.OpportunityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.UpdateStateRequest), global::App.Grpc.Protobuf.CRM.Opportunity.v1.DTO.UpdateStateRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
