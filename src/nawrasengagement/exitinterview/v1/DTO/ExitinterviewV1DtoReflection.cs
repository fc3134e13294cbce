#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/exitinterview/v1/exitinterview-v1-dto.proto</summary>
  public static class ExitinterviewV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/exitinterview/v1/exitinterview-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so the value returned is
      // never the unassigned null. The CLR runs the type initializer once and makes any other
      // thread that touches the class wait until it has finished.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and never replaced, so every caller shares the
    /// same descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member of this class. The dependency array below
    /// reads each imported file's Descriptor property, so those reflection classes are forced to
    /// initialize first, in the order listed. If anything here throws, the CLR wraps it in a
    /// TypeInitializationException and rethrows that on every later access. The class then stays
    /// unusable for the rest of the process.
    /// </summary>
    static ExitinterviewV1DtoReflection() {
      // The concatenated fragments form one Base64 string, which decodes to the serialized
      // descriptor bytes; splitting it into short literals only keeps the source lines short. An
      // edit that breaks the Base64 makes FromBase64String throw FormatException during type
      // initialization. Any change to the encoded messages must also be matched in the type list
      // below, because the two are paired only by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvbmF3cmFzZW5nYWdlbWVudC9leGl0aW50ZXJ2aWV3L3YxL2V4aXRp",
            "bnRlcnZpZXctdjEtZHRvLnByb3RvEilhcGkubmF3cmFzZW5nYWdlbWVudC5l",
            "eGl0aW50ZXJ2aWV3LnYxLmR0bxo+YXBpL25hd3Jhc2VuZ2FnZW1lbnQvc3Vy",
            "dmV5YW5zd2VyL3YxL3N1cnZleWFuc3dlci12MS1kdG8ucHJvdG8aQmFwaS9u",
            "YXdyYXNlbmdhZ2VtZW50L3N1cnZleXF1ZXN0aW9uL3YxL3N1cnZleXF1ZXN0",
            "aW9uLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpkCChpDcmVhdGVFeGl0SW50ZXJ2",
            "aWV3UmVxdWVzdBIvCglzdXJ2ZXlfaWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNZW1wbG95ZWVfbmFtZRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5lbXBsb3llZV9lbWFpbBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghlbmRlZF9hdBgF",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoLZW1wbG95ZWVf",
            "aWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUirgQKFUV4",
            "aXRJbnRlcnZpZXdSZXNwb25zZRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCglzdXJ2ZXlfaWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMc3VydmV5X3RpdGxlGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWVtcGxveWVlX25hbWUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZW1wbG95",
            "ZWVfZW1haWwYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLZW1wbG95ZWVfaWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoKY3JlYXRlZF9hdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLAoIZW5kZWRfYXQYCCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEikKA3VybBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZzdGF0dXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLdW5pcXVlX3JhbmQYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUiUAobRGlzcGxheUV4aXRJbnRlcnZpZXdSZXF1ZXN0",
            "EjEKC3VuaXF1ZV9yYW5kGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIskBChxFeGl0SW50ZXJ2aWV3QW5zd2Vyc1Jlc3BvbnNlEigKAklk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2VtcGxv",
            "eWVlX2lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwK",
            "CHNlY3Rpb25zGAMgAygLMjouYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZXhpdGlu",
            "dGVydmlldy52MS5kdG8uU2VjdGlvblJlc3BvbnNlIukDCg9TZWN0aW9uUmVz",
            "cG9uc2USKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgZudW1iZXIYAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIvCglzdXJ2ZXlfaWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSVQoJcXVlc3Rpb25zGAUgAygLMkIuYXBpLm5hd3Jhc2VuZ2FnZW1l",
            "bnQuc3VydmV5cXVlc3Rpb24udjEuZHRvLlN1cnZleVF1ZXN0aW9uUmVzcG9u",
            "c2USLgoKY3JlYXRlZF9hdBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASMAoKY3JlYXRlZF9ieRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCg1sYXN0X21vZGlmaWVkGAggASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI2ChBsYXN0X21vZGlmaWVkX2J5GAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlItYCChlFeGl0SW50ZXJ2aWV3",
            "QW5zZXJSZXF1ZXN0EjUKD0V4aXRJbnRlcnZpZXdJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTZWN0aW9uSWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoMUXVlc3Rpb25UeXBlGAMg",
            "ASgOMjwuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZXhpdGludGVydmlldy52MS5k",
            "dG8uUXVlc3Rpb25UeXBlUHJvdG8SLgoIUXVlc3Rpb24YBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGQW5zZXJzGAggAygLMj0uYXBp",
            "Lm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5YW5zd2VyLnYxLmR0by5TdXJ2ZXlB",
            "bnN3ZXJSZXF1ZXN0ItkCChpVcGRhdGVFeGl0SW50ZXJ2aWV3UmVxdWVzdBIK",
            "CgJpZBgBIAEoCRIvCglzdXJ2ZXlfaWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMc3VydmV5X3RpdGxlGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWVtcGxveWVlX25hbWUYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZW1wbG95ZWVfZW1h",
            "aWwYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIZW5k",
            "ZWRfYXQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKC2Vt",
            "cGxveWVlX2lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IrsCChpFeGl0SW50ZXJ2aWV3UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSTgoEZGF0YRgCIAEoCzJALmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRp",
            "bnRlcnZpZXcudjEuZHRvLkV4aXRJbnRlcnZpZXdSZXNwb25zZRJhCgZlcnJv",
            "cnMYAyADKAsyUS5hcGkubmF3cmFzZW5nYWdlbWVudC5leGl0aW50ZXJ2aWV3",
            "LnYxLmR0by5FeGl0SW50ZXJ2aWV3UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIs4CCiBFeGl0SW50ZXJ2aWV3QW5zZXJzUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSVQoEZGF0YRgCIAEoCzJHLmFwaS5uYXdyYXNlbmdhZ2Vt",
            "ZW50LmV4aXRpbnRlcnZpZXcudjEuZHRvLkV4aXRJbnRlcnZpZXdBbnN3ZXJz",
            "UmVzcG9uc2USZwoGZXJyb3JzGAMgAygLMlcuYXBpLm5hd3Jhc2VuZ2FnZW1l",
            "bnQuZXhpdGludGVydmlldy52MS5kdG8uRXhpdEludGVydmlld0Fuc2Vyc1Jl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKlAQoXRXhpdEludGVydmlld1Bh",
            "Z2VSZXNEdG8STwoFaXRlbXMYASADKAsyQC5hcGkubmF3cmFzZW5nYWdlbWVu",
            "dC5leGl0aW50ZXJ2aWV3LnYxLmR0by5FeGl0SW50ZXJ2aWV3UmVzcG9uc2US",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byLFAgoeRXhpdEludGVydmlld1BhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJlCgZlcnJvcnMYAyADKAsyVS5hcGkubmF3",
            "cmFzZW5nYWdlbWVudC5leGl0aW50ZXJ2aWV3LnYxLmR0by5FeGl0SW50ZXJ2",
            "aWV3UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUAoEZGF0YRgEIAEo",
            "CzJCLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRpbnRlcnZpZXcudjEuZHRv",
            "LkV4aXRJbnRlcnZpZXdQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiagoXRXhpdEludGVydmlld0xp",
            "c3RSZXNEdG8STwoFaXRlbXMYASADKAsyQC5hcGkubmF3cmFzZW5nYWdlbWVu",
            "dC5leGl0aW50ZXJ2aWV3LnYxLmR0by5FeGl0SW50ZXJ2aWV3UmVzcG9uc2Ui",
            "xQIKHkV4aXRJbnRlcnZpZXdMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSZQoGZXJyb3JzGAMgAygLMlUuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQu",
            "ZXhpdGludGVydmlldy52MS5kdG8uRXhpdEludGVydmlld0xpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkubmF3cmFz",
            "ZW5nYWdlbWVudC5leGl0aW50ZXJ2aWV3LnYxLmR0by5FeGl0SW50ZXJ2aWV3",
            "TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBItUCCiZFeGl0SW50ZXJ2aWV3RW1wbG95ZWVMaXN0UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSbQoGZXJyb3JzGAMgAygLMl0u",
            "YXBpLm5hd3Jhc2VuZ2FnZW1lbnQuZXhpdGludGVydmlldy52MS5kdG8uRXhp",
            "dEludGVydmlld0VtcGxveWVlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSUAoEZGF0YRgEIAEoCzJCLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmV4aXRp",
            "bnRlcnZpZXcudjEuZHRvLkV4aXRJbnRlcnZpZXdMaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqMQoR",
            "UXVlc3Rpb25UeXBlUHJvdG8SCAoEVGV4dBAAEhIKDk11bHRpcGxlQ2hvaWNl",
            "EAFClwGqAjdBcHAuR3JwYy5Qcm90b2J1Zi5uYXdyYXNlbmdhZ2VtZW50LmV4",
            "aXRpbnRlcnZpZXcudjEuRFRPygIpQXBwXEdycGNcUHJvdG9idWZcbmF3cmFz",
            "ZW5nYWdlbWVudFx2MVxEVE/iAi5BcHBcR3JwY1xQcm90b2J1ZlxleGl0aW50",
            "ZXJ2aWV3XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, links them against the five dependency descriptors,
      // and pairs the parsed types with the CLR info given here by position. The first array holds
      // the single top-level enum, QuestionTypeProto, and the null after it means there are no
      // top-level extensions. The fourteen message entries must appear in the same order as the
      // messages in the encoded file. Each entry's string array names the C# properties in the
      // order of that message's fields. For example, CreateExitInterviewRequest binds its five
      // fields to SurveyId, EmployeeName, EmployeeEmail, EndedAt and EmployeeId. The five types
      // whose names end in ResDtoMessage each also carry one nested slot with null CLR info. This
      // is the form Google.Protobuf uses for a nested type that has no class of its own, such as a
      // map entry. The counts and order here must stay in step with the encoded descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.surveyanswer.v1.DTO.SurveyanswerV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyquestionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.QuestionTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.CreateExitInterviewRequest), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.CreateExitInterviewRequest.Parser, new[]{ "SurveyId", "EmployeeName", "EmployeeEmail", "EndedAt", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewResponse), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewResponse.Parser, new[]{ "Id", "SurveyId", "SurveyTitle", "EmployeeName", "EmployeeEmail", "EmployeeId", "CreatedAt", "EndedAt", "Url", "Status", "UniqueRand" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.DisplayExitInterviewRequest), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.DisplayExitInterviewRequest.Parser, new[]{ "UniqueRand" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewAnswersResponse), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewAnswersResponse.Parser, new[]{ "Id", "EmployeeId", "Sections" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.SectionResponse), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.SectionResponse.Parser, new[]{ "Id", "Name", "Number", "SurveyId", "Questions", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewAnserRequest), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewAnserRequest.Parser, new[]{ "ExitInterviewId", "SectionId", "QuestionType", "Question", "Ansers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.UpdateExitInterviewRequest), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.UpdateExitInterviewRequest.Parser, new[]{ "Id", "SurveyId", "SurveyTitle", "EmployeeName", "EmployeeEmail", "EndedAt", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewAnsersResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewAnsersResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewPageResDto), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewPageResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewListResDto), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewEmployeeListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.exitinterview.v1.DTO.ExitInterviewEmployeeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
