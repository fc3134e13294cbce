/*
 * Builds, once per process, the protobuf file descriptor for the import-operation request and
 * response messages in this namespace, so that the protobuf runtime can reflect over, format and
 * parse them. The static constructor decodes an embedded Base64 copy of the serialized file
 * description. It passes that copy to FileDescriptor.FromGeneratedCode together with the
 * descriptors of the five files it depends on, and maps each described message onto its C# class,
 * parser and property names. The result is kept in one private static field and exposed through
 * Descriptor. The disabled warnings cover missing XML documentation, obsolete members, CLS
 * compliance and lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO {

  /// <summary>Holder for reflection information generated from api/saneddataimporter/importoperations/v1/importoperation-v1-dto.proto</summary>
  public static class ImportoperationV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/saneddataimporter/importoperations/v1/importoperation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet. After a
      // successful start it therefore never returns null, and every caller gets the same
      // descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, at the end of the static constructor, and never reassigned. It has no
    /// other writer, so the getter above can hand it out without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, the first time the class is touched, so no
    /// reader sees a half-built descriptor. Reading each dependency's Descriptor below forces those
    /// classes to initialize first, so the imported files are built before this one. If any step
    /// throws, for example on malformed Base64 or bytes that disagree with the type list, the
    /// runtime wraps the error in TypeInitializationException. It then raises that same exception
    /// on every later use of the class for the rest of the process.
    /// </summary>
    static ImportoperationV1DtoReflection() {
      // The joined text decodes to the serialized description of the .proto file named in the
      // summaries above: its package, imports, messages, fields and options. It is only ever
      // concatenated and decoded as a whole. It must stay in step with the type list below and
      // with the message classes, because FromGeneratedCode pairs them up purely by position.
      // Changing one side without the others makes initialization fail or attaches fields to the
      // wrong properties.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRkYXRhaW1wb3J0ZXIvaW1wb3J0b3BlcmF0aW9ucy92MS9p",
            "bXBvcnRvcGVyYXRpb24tdjEtZHRvLnByb3RvEi1hcGkuc2FuZWRkYXRhaW1w",
            "b3J0ZXIuaW1wb3J0b3BlcmF0aW9ucy52MS5kdG8aPGFwaS9zYW5lZGRhdGFp",
            "bXBvcnRlci9pbXBvcnRhYmxlcy92MS9pbXBvcnRhYmxlLXYxLWR0by5wcm90",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3Rv",
            "IsgCChtDcmVhdGVJbXBvcnRPcGVyYXRpb25SZXFEdG8SLAoGRmlsZUlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0ZpbGVVcmwY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPRmlsZVN0",
            "b3JhZ2VQYXRoGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCEZpbGVOYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKDE51bU9mUmVjb3JkcxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjIKDEltcG9ydGFibGVJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSLyAgobVXBkYXRlSW1wb3J0T3BlcmF0aW9uUmVx",
            "RHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBkZpbGVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdGaWxlVXJsGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD0ZpbGVTdG9yYWdlUGF0aBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghGaWxlTmFtZRgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgxOdW1PZlJlY29yZHMYBiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCgxJbXBvcnRhYmxlSWQYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi2AIKFUltcG9ydE9wZXJh",
            "dGlvblJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghGaWxlTmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgxOdW1PZlJlY29yZHMYAyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIsCgZTdGF0dXMYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNAoOTGFzdEFjdGlvbkRhdGUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoKSW1wb3J0YWJsZRgGIAEo",
            "CzI6LmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBvcnRhYmxlcy52MS5kdG8u",
            "SW1wb3J0YWJsZVJlc0R0byLHAgocSW1wb3J0T3BlcmF0aW9uUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSUgoEZGF0YRgCIAEoCzJELmFwaS5zYW5l",
            "ZGRhdGFpbXBvcnRlci5pbXBvcnRvcGVyYXRpb25zLnYxLmR0by5JbXBvcnRP",
            "cGVyYXRpb25SZXNEdG8SZwoGZXJyb3JzGAMgAygLMlcuYXBpLnNhbmVkZGF0",
            "YWltcG9ydGVyLmltcG9ydG9wZXJhdGlvbnMudjEuZHRvLkltcG9ydE9wZXJh",
            "dGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKrAQoZSW1wb3J0T3Bl",
            "cmF0aW9uUGFnZVJlc0R0bxJTCgVpdGVtcxgBIAMoCzJELmFwaS5zYW5lZGRh",
            "dGFpbXBvcnRlci5pbXBvcnRvcGVyYXRpb25zLnYxLmR0by5JbXBvcnRPcGVy",
            "YXRpb25SZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLTAgogSW1wb3J0T3BlcmF0aW9u",
            "UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmsKBmVycm9ycxgD",
            "IAMoCzJbLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBvcnRvcGVyYXRpb25z",
            "LnYxLmR0by5JbXBvcnRPcGVyYXRpb25QYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJWCgRkYXRhGAQgASgLMkguYXBpLnNhbmVkZGF0YWltcG9ydGVy",
            "LmltcG9ydG9wZXJhdGlvbnMudjEuZHRvLkltcG9ydE9wZXJhdGlvblBhZ2VS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJwChlJbXBvcnRPcGVyYXRpb25MaXN0UmVzRHRvElMKBWl0ZW1z",
            "GAEgAygLMkQuYXBpLnNhbmVkZGF0YWltcG9ydGVyLmltcG9ydG9wZXJhdGlv",
            "bnMudjEuZHRvLkltcG9ydE9wZXJhdGlvblJlc0R0byLTAgogSW1wb3J0T3Bl",
            "cmF0aW9uTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmsKBmVy",
            "cm9ycxgDIAMoCzJbLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBvcnRvcGVy",
            "YXRpb25zLnYxLmR0by5JbXBvcnRPcGVyYXRpb25MaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJWCgRkYXRhGAQgASgLMkguYXBpLnNhbmVkZGF0YWlt",
            "cG9ydGVyLmltcG9ydG9wZXJhdGlvbnMudjEuZHRvLkltcG9ydE9wZXJhdGlv",
            "bkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJMChFHZXRGaWxlSW5mb1JlcUR0bxI3ChFJbXBvcnRP",
            "cGVyYXRpb25JZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKHAgoORmlsZUluZm9SZXNEdG8SLAoGRmlsZUlkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0ZpbGVVcmwYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPRmlsZVN0b3JhZ2VQYXRoGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEZpbGVOYW1l",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDE51bU9m",
            "UmVjb3JkcxgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIrIC",
            "ChVGaWxlSW5mb1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKBmVy",
            "cm9ycxgDIAMoCzJQLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBvcnRvcGVy",
            "YXRpb25zLnYxLmR0by5GaWxlSW5mb1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSSwoEZGF0YRgEIAEoCzI9LmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBv",
            "cnRvcGVyYXRpb25zLnYxLmR0by5GaWxlSW5mb1Jlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlcKDlZhbGlk",
            "YXRlUmVxRHRvEjcKEUltcG9ydE9wZXJhdGlvbklkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBEZpbGUYAiABKAwiGQoHUm93RGF0",
            "YRIOCgZWYWx1ZXMYASADKAki0QEKFlJlY29yZFZhbGlkYXRpb25SZXNEdG8S",
            "LAoGU3RhdHVzGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCVJlY29yZEtleRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVGaWVsZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSLaAQoOVmFsaWRhdGVSZXNEdG8SNgoRTnVtT2ZWYWxpZFJlY29yZHMY",
            "ASABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI4ChNOdW1PZklu",
            "dmFsaWRSZWNvcmRzGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSVgoHUmVjb3JkcxgDIAMoCzJFLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5p",
            "bXBvcnRvcGVyYXRpb25zLnYxLmR0by5SZWNvcmRWYWxpZGF0aW9uUmVzRHRv",
            "IrICChVWYWxpZGF0ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAK",
            "BmVycm9ycxgDIAMoCzJQLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBvcnRv",
            "cGVyYXRpb25zLnYxLmR0by5WYWxpZGF0ZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSSwoEZGF0YRgEIAEoCzI9LmFwaS5zYW5lZGRhdGFpbXBvcnRlci5p",
            "bXBvcnRvcGVyYXRpb25zLnYxLmR0by5WYWxpZGF0ZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo8BCgxJ",
            "bXBvcnRSZXFEdG8SNwoRSW1wb3J0T3BlcmF0aW9uSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoERmlsZRgCIAEoDBI4ChRPdmVy",
            "cmlkZVN0YW5kYXJkRGF0YRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUibwoQVHlwZUNvdW50c1Jlc0R0bxIuCglTdWNjZWVkZWQYASABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIrCgZGYWlsZWQYAiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSKBAwoMSW1wb3J0UmVzRHRv",
            "ElwKE0Zvcm1hdEFuZFZhbGlkYXRpb24YASABKAsyPy5hcGkuc2FuZWRkYXRh",
            "aW1wb3J0ZXIuaW1wb3J0b3BlcmF0aW9ucy52MS5kdG8uVHlwZUNvdW50c1Jl",
            "c0R0bxJaChFFbnN1cmVSZWxhdGVkRGF0YRgCIAEoCzI/LmFwaS5zYW5lZGRh",
            "dGFpbXBvcnRlci5pbXBvcnRvcGVyYXRpb25zLnYxLmR0by5UeXBlQ291bnRz",
            "UmVzRHRvElgKD0ltcG9ydGVkUmVjb3JkcxgDIAEoCzI/LmFwaS5zYW5lZGRh",
            "dGFpbXBvcnRlci5pbXBvcnRvcGVyYXRpb25zLnYxLmR0by5UeXBlQ291bnRz",
            "UmVzRHRvEl0KD0ltcG9ydE9wZXJhdGlvbhgEIAEoCzJELmFwaS5zYW5lZGRh",
            "dGFpbXBvcnRlci5pbXBvcnRvcGVyYXRpb25zLnYxLmR0by5JbXBvcnRPcGVy",
            "YXRpb25SZXNEdG8irAIKE0ltcG9ydFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEl4KBmVycm9ycxgDIAMoCzJOLmFwaS5zYW5lZGRhdGFpbXBvcnRl",
            "ci5pbXBvcnRvcGVyYXRpb25zLnYxLmR0by5JbXBvcnRSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkkKBGRhdGEYBCABKAsyOy5hcGkuc2FuZWRkYXRhaW1w",
            "b3J0ZXIuaW1wb3J0b3BlcmF0aW9ucy52MS5kdG8uSW1wb3J0UmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "TgoTR2V0UmVwb3J0RmlsZVJlcUR0bxI3ChFJbXBvcnRPcGVyYXRpb25JZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJQChBSZXBvcnRG",
            "aWxlUmVzRHRvEi4KCEZpbGVOYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEgwKBEZpbGUYAiABKAwiuAIKF1JlcG9ydEZpbGVSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyADKAsyUi5h",
            "cGkuc2FuZWRkYXRhaW1wb3J0ZXIuaW1wb3J0b3BlcmF0aW9ucy52MS5kdG8u",
            "UmVwb3J0RmlsZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTQoEZGF0YRgE",
            "IAEoCzI/LmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBvcnRvcGVyYXRpb25z",
            "LnYxLmR0by5SZXBvcnRGaWxlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEizwIKFEFkZEFuZFZhbGlkYXRl",
            "UmVxRHRvEiwKBkZpbGVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgdGaWxlVXJsGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD0ZpbGVTdG9yYWdlUGF0aBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghGaWxlTmFtZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgxOdW1PZlJlY29yZHMYBSABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIyCgxJbXBvcnRhYmxlSWQY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoERmlsZRgH",
            "IAEoDCKqAQoRQWRkQW5kVmFsaWRhdGVSZXMSGQoRSW1wb3J0T3BlcmF0aW9u",
            "SWQYASABKAkSOwoGRXJyb3JzGAIgAygLMisuYXBpLmNvbW1vbi52Mi5kdG8u",
            "SW1wb3J0VmFsaWRhdGlvbkVycm9yRHRvEj0KCFdhcm5pbmdzGAMgAygLMisu",
            "YXBpLmNvbW1vbi52Mi5kdG8uSW1wb3J0VmFsaWRhdGlvbkVycm9yRHRvIsEC",
            "ChtBZGRBbmRWYWxpZGF0ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmYKBmVycm9ycxgDIAMoCzJWLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5pbXBv",
            "cnRvcGVyYXRpb25zLnYxLmR0by5BZGRBbmRWYWxpZGF0ZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSTgoEZGF0YRgEIAEoCzJALmFwaS5zYW5lZGRhdGFp",
            "bXBvcnRlci5pbXBvcnRvcGVyYXRpb25zLnYxLmR0by5BZGRBbmRWYWxpZGF0",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQp0BqgI6QXBwLkdycGMuUHJvdG9idWYuc2FuZWRkYXRhaW1wb3J0",
            "ZXIuaW1wb3J0b3BlcmF0aW9uLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkZGF0YWltcG9ydGVyXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVm",
            "XGltcG9ydG9wZXJhdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The five dependency descriptors must match the imports recorded in the bytes, in the same
      // order, or the library rejects the file. The outer info passes null for enums and
      // extensions, then 26 message entries in the order the messages appear in the file. Each
      // property-name list follows its own message's field order, which is why
      // ImportOperationResDtoMessage lists Status, Data, Errors, Title while its siblings list
      // Status, Title, Errors, Data. Do not reorder it to match them. The single null nested entry
      // on each type ending in Message marks a nested type with no class of its own, as protobuf
      // uses for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.saneddataimporter.importable.v1.DTO.ImportableV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.CreateImportOperationReqDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.CreateImportOperationReqDto.Parser, new[]{ "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords", "ImportableId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.UpdateImportOperationReqDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.UpdateImportOperationReqDto.Parser, new[]{ "Id", "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords", "ImportableId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationResDto.Parser, new[]{ "Id", "FileName", "NumOfRecords", "Status", "LastActionDate", "Importable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationPageResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationPageResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationListResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationListResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportOperationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.GetFileInfoReqDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.GetFileInfoReqDto.Parser, new[]{ "ImportOperationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.FileInfoResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.FileInfoResDto.Parser, new[]{ "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.FileInfoResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.FileInfoResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ValidateReqDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ValidateReqDto.Parser, new[]{ "ImportOperationId", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.RowData), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.RowData.Parser, new[]{ "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.RecordValidationResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.RecordValidationResDto.Parser, new[]{ "Status", "RecordKey", "Field", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ValidateResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ValidateResDto.Parser, new[]{ "NumOfValidRecords", "NumOfInvalidRecords", "Records" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ValidateResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ValidateResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportReqDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportReqDto.Parser, new[]{ "ImportOperationId", "File", "OverrideStandardData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.TypeCountsResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.TypeCountsResDto.Parser, new[]{ "Succeeded", "Failed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportResDto.Parser, new[]{ "FormatAndValidation", "EnsureRelatedData", "ImportedRecords", "ImportOperation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ImportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.GetReportFileReqDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.GetReportFileReqDto.Parser, new[]{ "ImportOperationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ReportFileResDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ReportFileResDto.Parser, new[]{ "FileName", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ReportFileResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.ReportFileResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.AddAndValidateReqDto), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.AddAndValidateReqDto.Parser, new[]{ "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords", "ImportableId", "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.AddAndValidateRes), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.AddAndValidateRes.Parser, new[]{ "ImportOperationId", "Errors", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.AddAndValidateResDtoMessage), global::App.Grpc.Protobuf.saneddataimporter.importoperation.v1.DTO.AddAndValidateResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
