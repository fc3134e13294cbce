#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/moduleparameters/v1/moduleparameter-v1-dto.proto</summary>
  public static class ModuleparameterV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never written again, so every reader shares
    /// the same instance. If construction throws, the runtime rethrows a
    /// TypeInitializationException on each later access to this class instead of handing back null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over the eleven top-level messages and two enums registered
    /// below, for example finding a message through MessageTypes or an enum through EnumTypes. The
    /// imported files' descriptors are reachable through its Dependencies list, in the order they
    /// were passed in.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no lock or lazy check, relying on the type initializer having
      // finished before any static member of this class runs.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before the first use of any static member. The runtime
    /// serializes type initialization, so concurrent first callers wait rather than build duplicate
    /// descriptors. Reading the three dependency Descriptor properties here makes those Reflection
    /// classes initialize first, so a failure in any of them surfaces as a failure of this one.
    /// </summary>
    static ModuleparameterV1DtoReflection() {
      // The pieces are joined in order into one Base64 text before decoding; splitting them only
      // keeps lines short. Reordering, dropping or editing a piece changes the bytes. An invalid
      // character or a total length that is not a multiple of four makes Convert.FromBase64String
      // throw FormatException. A text that is still valid but altered yields bytes that the
      // descriptor builder either rejects or reads as different message definitions.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9tb2R1bGVwYXJhbWV0ZXJz",
            "L3YxL21vZHVsZXBhcmFtZXRlci12MS1kdG8ucHJvdG8SMmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLm1vZHVsZXBhcmFtZXRlcnMudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8i5gQKG0NyZWF0ZU1vZHVsZVBhcmFtZXRlclJlcUR0bxIqCgROYW1lGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rpc3BsYXlO",
            "YW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVZh",
            "bHVlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rl",
            "c2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElUKCVZhbHVlVHlwZRgFIAEoDjJCLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9uLm1vZHVsZXBhcmFtZXRlcnMudjEuZHRvLlZhbHVlVHlwZVByb3RvElcK",
            "CkVudGl0eVR5cGUYBiABKA4yQy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "bi5tb2R1bGVwYXJhbWV0ZXJzLnYxLmR0by5FbnRpdHlUeXBlUHJvdG8SKgoE",
            "TGluaxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ3CgxD",
            "dXN0b21GaWVsZHMYCCADKAsyYS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "bi5tb2R1bGVwYXJhbWV0ZXJzLnYxLmR0by5DcmVhdGVNb2R1bGVQYXJhbWV0",
            "ZXJSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLkBAobVXBkYXRl",
            "TW9kdWxlUGFyYW1ldGVyUmVxRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rpc3BsYXlOYW1lGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVZhbHVlGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKCVZhbHVlVHlwZRgF",
            "IAEoDjJCLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm1vZHVsZXBhcmFt",
            "ZXRlcnMudjEuZHRvLlZhbHVlVHlwZVByb3RvElcKCkVudGl0eVR5cGUYBiAB",
            "KA4yQy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5tb2R1bGVwYXJhbWV0",
            "ZXJzLnYxLmR0by5FbnRpdHlUeXBlUHJvdG8SKgoETGluaxgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ3CgxDdXN0b21GaWVsZHMYCCAD",
            "KAsyYS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5tb2R1bGVwYXJhbWV0",
            "ZXJzLnYxLmR0by5VcGRhdGVNb2R1bGVQYXJhbWV0ZXJSZXFEdG8uQ3VzdG9t",
            "RmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKaBQoVTW9kdWxlUGFyYW1ldGVyUmVzRHRv",
            "EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioK",
            "BE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "RGlzcGxheU5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKwoFVmFsdWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLRGVzY3JpcHRpb24YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVQoJVmFsdWVUeXBlGAYgASgOMkIuYXBpLnNhbmVkdGFsZW50",
            "YWNxdWlzaXRpb24ubW9kdWxlcGFyYW1ldGVycy52MS5kdG8uVmFsdWVUeXBl",
            "UHJvdG8SFAoMSXNNb2RpZmlhYmxlGAcgASgIElcKCkVudGl0eVR5cGUYCCAB",
            "KA4yQy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5tb2R1bGVwYXJhbWV0",
            "ZXJzLnYxLmR0by5FbnRpdHlUeXBlUHJvdG8SKgoETGluaxgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJxCgxDdXN0b21GaWVsZHMYCiAD",
            "KAsyWy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5tb2R1bGVwYXJhbWV0",
            "ZXJzLnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNEdG8uQ3VzdG9tRmllbGRz",
            "RW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJ1ChlNb2R1bGVQYXJhbWV0ZXJMaXN0UmVzRHRvElgK",
            "BWl0ZW1zGAEgAygLMkkuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ubW9k",
            "dWxlcGFyYW1ldGVycy52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRvIrAB",
            "ChlNb2R1bGVQYXJhbWV0ZXJQYWdlUmVzRHRvElgKBWl0ZW1zGAEgAygLMkku",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ubW9kdWxlcGFyYW1ldGVycy52",
            "MS5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i0QIK",
            "HE1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmwKBmVycm9ycxgDIAMoCzJcLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9u",
            "Lm1vZHVsZXBhcmFtZXRlcnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSVwoEZGF0YRgEIAEoCzJJLmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uLm1vZHVsZXBhcmFtZXRlcnMudjEuZHRvLk1v",
            "ZHVsZVBhcmFtZXRlclJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIt0CCiBNb2R1bGVQYXJhbWV0ZXJMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUScAoGZXJyb3JzGAMgAygL",
            "MmAuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ubW9kdWxlcGFyYW1ldGVy",
            "cy52MS5kdG8uTW9kdWxlUGFyYW1ldGVyTGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSWwoEZGF0YRgEIAEoCzJNLmFwaS5zYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uLm1vZHVsZXBhcmFtZXRlcnMudjEuZHRvLk1vZHVsZVBhcmFtZXRl",
            "ckxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLdAgogTW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEnAKBmVycm9ycxgDIAMoCzJgLmFwaS5z",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9uLm1vZHVsZXBhcmFtZXRlcnMudjEuZHRv",
            "Lk1vZHVsZVBhcmFtZXRlclBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "ElsKBGRhdGEYBCABKAsyTS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5t",
            "b2R1bGVwYXJhbWV0ZXJzLnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEigAEKHlVwZGF0ZUFsbE1vZHVsZVBhcmFtZXRlclJlcUR0bxJeCgVp",
            "dGVtcxgBIAMoCzJPLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm1vZHVs",
            "ZXBhcmFtZXRlcnMudjEuZHRvLlVwZGF0ZU1vZHVsZVBhcmFtZXRlclJlcUR0",
            "byLhAQoYRWxpZ2liaWxpdHlDaGVja1Jlc3BvbnNlEhIKCmlzRWxpZ2libGUY",
            "ASABKAgSDwoHbWVzc2FnZRgCIAEoCRJuCglleHRyYURhdGEYAyADKAsyWy5h",
            "cGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5tb2R1bGVwYXJhbWV0ZXJzLnYx",
            "LmR0by5FbGlnaWJpbGl0eUNoZWNrUmVzcG9uc2UuRXh0cmFEYXRhRW50cnka",
            "MAoORXh0cmFEYXRhRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLkAgokRWxpZ2libGVNb2R1bGVQYXJhbWV0ZXJSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJ0CgZlcnJvcnMYAyADKAsyZC5hcGkuc2FuZWR0",
            "YWxlbnRhY3F1aXNpdGlvbi5tb2R1bGVwYXJhbWV0ZXJzLnYxLmR0by5FbGln",
            "aWJsZU1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "WgoEZGF0YRgEIAEoCzJMLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm1v",
            "ZHVsZXBhcmFtZXRlcnMudjEuZHRvLkVsaWdpYmlsaXR5Q2hlY2tSZXNwb25z",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBKmMKDlZhbHVlVHlwZVByb3RvEg4KClBlcmNlbnRhZ2UQABIKCgZOdW1i",
            "ZXIQARIICgRFbnVtEAISCwoHQm9vbGVhbhADEggKBERhdGUQBBIICgRHdWlk",
            "EAUSCgoGU3RyaW5nEAYqSgoPRW50aXR5VHlwZVByb3RvEgwKCERyb3BEb3du",
            "EAASCgoGU3RhdGljEAESEgoOTXVsdGlwbGVTZWxlY3QQAhIJCgVJbnB1dBAD",
            "QqkBqgJAQXBwLkdycGMuUHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "bi5tb2R1bGVwYXJhbWV0ZXJzLnYxLkRUT8oCL0FwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkdGFsZW50YWNxdWlzaXRpb25cdjFcRFRP4gIxQXBwXEdycGNcUHJv",
            "dG9idWZcbW9kdWxlcGFyYW1ldGVyc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them against the listed dependencies, which
      // must match the imports recorded in the bytes in number and order. The first array gives
      // the two enums in declaration order, and null means no extensions. Each message entry pairs
      // a CLR type with its Parser and property names in field order, so
      // CreateModuleParameterReqDto's fifth name, ValueType, binds to its fifth field. A trailing
      // one-element array holding null marks one nested message type without its own CLR class.
      // The entries must follow the message order in the bytes, or types bind to the wrong
      // descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ValueTypeProto), typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.EntityTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.CreateModuleParameterReqDto), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.CreateModuleParameterReqDto.Parser, new[]{ "Name", "DisplayName", "Value", "Description", "ValueType", "EntityType", "Link", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.UpdateModuleParameterReqDto), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.UpdateModuleParameterReqDto.Parser, new[]{ "Id", "DisplayName", "Value", "Description", "ValueType", "EntityType", "Link", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterResDto.Parser, new[]{ "Id", "Name", "DisplayName", "Value", "Description", "ValueType", "IsModifiable", "EntityType", "Link", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterListResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterPageResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterPageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.ModuleParameterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.UpdateAllModuleParameterReqDto), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.UpdateAllModuleParameterReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.EligibilityCheckResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.EligibilityCheckResponse.Parser, new[]{ "IsEligible", "Message", "ExtraData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.EligibleModuleParameterResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO.EligibleModuleParameterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
