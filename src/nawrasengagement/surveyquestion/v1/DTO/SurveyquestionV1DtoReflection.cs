/*
 * Builds the protobuf file descriptor for the survey-question DTO messages once, when the type
 * initializes. The static constructor decodes embedded descriptor bytes and links them to four
 * dependency descriptors. It also links them to the C# enum and message types, along with each
 * message's parser and property names. The finished descriptor is stored in a private static field
 * that only the constructor assigns. It is read through the public Descriptor property. Any access
 * to that property forces the static constructor to finish first, so callers never see a partly
 * built descriptor. Repeated reads return the same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/surveyquestion/v1/surveyquestion-v1-dto.proto</summary>
  public static class SurveyquestionV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasengagement/surveyquestion/v1/surveyquestion-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without doing any work. The class has an explicit static
      // constructor, so the runtime runs it to completion before this getter first executes. A
      // caller therefore gets either the fully built descriptor or a TypeInitializationException
      // if construction failed. Every later call returns the same object, and no code path
      // rebuilds or replaces it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and there is no setter. It therefore holds
    /// one shared descriptor for the whole process. It is read only through the Descriptor
    /// property. Apart from the constructor, nothing in this class writes to it, so its value stays
    /// fixed after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads that
    /// touch the class until it finishes, so no explicit locking is needed. If any step throws,
    /// whether base64 decoding or descriptor building, the type is left unusable. Every later
    /// access to Descriptor then throws TypeInitializationException instead of retrying. The steps
    /// must stay in this order: the raw bytes are decoded first, and only then can
    /// FromGeneratedCode parse and cross-link them.
    /// </summary>
    static SurveyquestionV1DtoReflection() {
      // The quoted chunks are concatenated into one base64 string before decoding, so splitting
      // points between chunks do not matter. Only the joined text has to be valid.
      // Convert.FromBase64String throws FormatException if the joined text has an invalid length
      // or character. The decoded bytes are a serialized protobuf file descriptor. They must stay
      // consistent with the type and property lists passed below, because the runtime matches the
      // two against each other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvbmF3cmFzZW5nYWdlbWVudC9zdXJ2ZXlxdWVzdGlvbi92MS9zdXJ2",
            "ZXlxdWVzdGlvbi12MS1kdG8ucHJvdG8SKmFwaS5uYXdyYXNlbmdhZ2VtZW50",
            "LnN1cnZleXF1ZXN0aW9uLnYxLmR0bxoyYXBpL25hd3Jhc2VuZ2FnZW1lbnQv",
            "b3B0aW9uL3YxL29wdGlvbi12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLeAQoUQ3Jl",
            "YXRlU2VjdGlvblJlcXVlc3QSKgoEbmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIOCgZudW1iZXIYAiABKAUSLgoIcXVlc3Rpb24Y",
            "AyADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoJcXVlc3Rp",
            "b25zGAQgAygLMkcuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5cXVlc3Rp",
            "b24udjEuZHRvLkNyZWF0ZVN1cnZleVF1ZXN0aW9uUmVxdWVzdCKdAgobQ3Jl",
            "YXRlU3VydmV5UXVlc3Rpb25SZXF1ZXN0Ei8KCXN1cnZleV9pZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCg1xdWVzdGlvbl90eXBl",
            "GAIgASgOMj0uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5cXVlc3Rpb24u",
            "djEuZHRvLlF1ZXN0aW9uVHlwZVByb3RvEhMKC2lzX3JlcXVpcmVkGAMgASgI",
            "EhgKEG11bHRpcGxlX2Fuc3dlcnMYBCABKAgSSAoHb3B0aW9ucxgFIAMoCzI3",
            "LmFwaS5uYXdyYXNlbmdhZ2VtZW50Lm9wdGlvbi52MS5kdG8uQ3JlYXRlT3B0",
            "aW9uUmVxdWVzdCLYAQoUVXBkYXRlU2VjdGlvblJlcXVlc3QSKAoCaWQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZudW1iZXIYAyAB",
            "KAUSWgoJcXVlc3Rpb25zGAQgAygLMkcuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQu",
            "c3VydmV5cXVlc3Rpb24udjEuZHRvLlVwZGF0ZVN1cnZleVF1ZXN0aW9uUmVx",
            "dWVzdCL3AgobVXBkYXRlU3VydmV5UXVlc3Rpb25SZXF1ZXN0EigKAmlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHF1ZXN0aW9u",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXN1cnZl",
            "eV9pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCg1x",
            "dWVzdGlvbl90eXBlGAQgASgOMj0uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3Vy",
            "dmV5cXVlc3Rpb24udjEuZHRvLlF1ZXN0aW9uVHlwZVByb3RvEhMKC2lzX3Jl",
            "cXVpcmVkGAUgASgIEhgKEG11bHRpcGxlX2Fuc3dlcnMYBiABKAgSSAoHb3B0",
            "aW9ucxgHIAMoCzI3LmFwaS5uYXdyYXNlbmdhZ2VtZW50Lm9wdGlvbi52MS5k",
            "dG8uQ3JlYXRlT3B0aW9uUmVxdWVzdCI5ChtEZWxldGVTdXJ2ZXlRdWVzdGlv",
            "blJlcXVlc3QSGgoSc3VydmV5X3F1ZXN0aW9uX2lkGAEgASgJIi8KHERlbGV0",
            "ZVN1cnZleVF1ZXN0aW9uUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCCKLBQoW",
            "U3VydmV5UXVlc3Rpb25SZXNwb25zZRIoCgJpZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghxdWVzdGlvbhgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCg1xdWVzdGlvbl90eXBl",
            "GAQgASgOMj0uYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5cXVlc3Rpb24u",
            "djEuZHRvLlF1ZXN0aW9uVHlwZVByb3RvEhMKC2lzX3JlcXVpcmVkGAUgASgI",
            "EjAKCnNlY3Rpb25faWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJc3VydmV5X2lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhgKEG11bHRpcGxlX2Fuc3dlcnMYCCABKAgSQwoHb3B0aW9u",
            "cxgJIAMoCzIyLmFwaS5uYXdyYXNlbmdhZ2VtZW50Lm9wdGlvbi52MS5kdG8u",
            "T3B0aW9uUmVzcG9uc2USXQoMdHJhbnNsYXRpb25zGAogAygLMkcuYXBpLm5h",
            "d3Jhc2VuZ2FnZW1lbnQuc3VydmV5cXVlc3Rpb24udjEuZHRvLlF1ZXN0aW9u",
            "VHJhbnNsYXRpb25SZXNwb25zZRIsCgZhbnN3ZXIYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoFc2NvcmUYDCABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZSLaAQobUXVlc3Rpb25UcmFuc2xhdGlvblJl",
            "c3BvbnNlEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGxhbmd1YWdlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCHF1ZXN0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlItIDCgxTdXJ2ZXlBbnN3ZXISNgoQc3VydmV5X2Fu",
            "c3dlcl9pZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "Cgd1c2VyX2lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDWRlcGFydG1lbnRfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJc3VydmV5X2lkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDHN1cnZleV90aXRsZRgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtzdXJ2ZXlfdHlwZRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzdGF0dXMYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKc3RhcnRfdGltZRgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghlbmRfdGltZRgJ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLAAgobU3VydmV5",
            "UXVlc3Rpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJQCgRkYXRh",
            "GAIgASgLMkIuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5cXVlc3Rpb24u",
            "djEuZHRvLlN1cnZleVF1ZXN0aW9uUmVzcG9uc2USYwoGZXJyb3JzGAMgAygL",
            "MlMuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5cXVlc3Rpb24udjEuZHRv",
            "LlN1cnZleVF1ZXN0aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
            "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgB",
            "ChhTdXJ2ZXlRdWVzdGlvblBhZ2VSZXNEdG8SUQoFaXRlbXMYASADKAsyQi5h",
            "cGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXlxdWVzdGlvbi52MS5kdG8uU3Vy",
            "dmV5UXVlc3Rpb25SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsoCCh9TdXJ2ZXlR",
            "dWVzdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJnCgZl",
            "cnJvcnMYAyADKAsyVy5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXlxdWVz",
            "dGlvbi52MS5kdG8uU3VydmV5UXVlc3Rpb25QYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJSCgRkYXRhGAQgASgLMkQuYXBpLm5hd3Jhc2VuZ2FnZW1l",
            "bnQuc3VydmV5cXVlc3Rpb24udjEuZHRvLlN1cnZleVF1ZXN0aW9uUGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIm0KGFN1cnZleVF1ZXN0aW9uTGlzdFJlc0R0bxJRCgVpdGVtcxgB",
            "IAMoCzJCLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnN1cnZleXF1ZXN0aW9uLnYx",
            "LmR0by5TdXJ2ZXlRdWVzdGlvblJlc3BvbnNlIsoCCh9TdXJ2ZXlRdWVzdGlv",
            "bkxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJnCgZlcnJvcnMY",
            "AyADKAsyVy5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXlxdWVzdGlvbi52",
            "MS5kdG8uU3VydmV5UXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJSCgRkYXRhGAQgASgLMkQuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3Vy",
            "dmV5cXVlc3Rpb24udjEuZHRvLlN1cnZleVF1ZXN0aW9uTGlzdFJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ItoCCidTdXJ2ZXlRdWVzdGlvbkVtcGxveWVlTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEm8KBmVycm9ycxgDIAMoCzJfLmFwaS5uYXdyYXNl",
            "bmdhZ2VtZW50LnN1cnZleXF1ZXN0aW9uLnYxLmR0by5TdXJ2ZXlRdWVzdGlv",
            "bkVtcGxveWVlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUgoEZGF0",
            "YRgEIAEoCzJELmFwaS5uYXdyYXNlbmdhZ2VtZW50LnN1cnZleXF1ZXN0aW9u",
            "LnYxLmR0by5TdXJ2ZXlRdWVzdGlvbkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASoxChFRdWVzdGlv",
            "blR5cGVQcm90bxIICgRUZXh0EAASEgoOTXVsdGlwbGVDaG9pY2UQAUKZAaoC",
            "OEFwcC5HcnBjLlByb3RvYnVmLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5cXVl",
            "c3Rpb24udjEuRFRPygIpQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzZW5nYWdl",
            "bWVudFx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxzdXJ2ZXlxdWVzdGlv",
            "blx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.option.v1.DTO.OptionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.QuestionTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSectionRequest), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSectionRequest.Parser, new[]{ "Name", "Number", "Question", "Questions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSurveyQuestionRequest), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.CreateSurveyQuestionRequest.Parser, new[]{ "SurveyId", "QuestionType", "IsRequired", "MultipleAnswers", "Options" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.UpdateSectionRequest), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.UpdateSectionRequest.Parser, new[]{ "Id", "Name", "Number", "Questions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.UpdateSurveyQuestionRequest), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.UpdateSurveyQuestionRequest.Parser, new[]{ "Id", "Question", "SurveyId", "QuestionType", "IsRequired", "MultipleAnswers", "Options" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.DeleteSurveyQuestionRequest), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.DeleteSurveyQuestionRequest.Parser, new[]{ "SurveyQuestionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.DeleteSurveyQuestionResponse), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.DeleteSurveyQuestionResponse.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionResponse), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionResponse.Parser, new[]{ "Id", "Question", "Description", "QuestionType", "IsRequired", "SectionId", "SurveyId", "MultipleAnswers", "Options", "Translations", "Answer", "Score" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.QuestionTranslationResponse), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.QuestionTranslationResponse.Parser, new[]{ "Id", "Language", "Question", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyAnswer), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyAnswer.Parser, new[]{ "SurveyAnswerId", "UserId", "DepartmentId", "SurveyId", "SurveyTitle", "SurveyType", "Status", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionPageResDto), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionPageResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionListResDto), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionEmployeeListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.surveyquestion.v1.DTO.SurveyQuestionEmployeeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
