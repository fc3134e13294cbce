#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.measurementzone.questions.v1.DTO {

  /// <summary>Holder for reflection information generated from api/measurementzone/questions/v1/question-v1-dto.proto</summary>
  public static class QuestionV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/measurementzone/questions/v1/question-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, since C# runs a static
      // constructor before any static member of its class is first used. Once that constructor has
      // finished, the value is never null. If the constructor threw, every later read of this
      // property raises a TypeInitializationException instead of returning a partial descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor. It is assigned only by the static constructor below, so it
    /// holds a single shared instance for the whole process. Because it is not readonly, nothing
    /// but convention stops another member of this class from replacing it. Keep all writes inside
    /// the static constructor so every reader sees the same descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, and other threads block until it ends. It
    /// reads the three dependency Descriptor properties, which first runs their own static
    /// initializers. This gives an order of initialization: dependencies are always built before
    /// this descriptor. That order matters because linking needs the dependencies to exist. Adding
    /// a new import in the embedded bytes means adding its descriptor to the dependency array too.
    /// </summary>
    static QuestionV1DtoReflection() {
      // FromGeneratedCode parses the decoded bytes into a descriptor and resolves its imported
      // types against the given dependency array, so a missing dependency makes it throw. It then
      // walks the CLR type info list in step with the messages declared in the bytes. Each message
      // entry gives the class, its static Parser, and property names in field order. The nulls
      // stand for oneofs, nested enums, extensions and nested types that do not exist for that
      // message. The final three entries each carry one null nested type, a nested message with no
      // generated class of its own. Reordering entries or renaming properties breaks reflection
      // when accessors are built here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            string.Concat(
              "CjZhcGkvbWVhc3VyZW1lbnR6b25lL3F1ZXN0aW9ucy92MS9xdWVzdGlvbi12",
              "MS1kdG8ucHJvdG8SJGFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYx",
              "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
              "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
              "bi1kdG9zLnByb3RvImUKGENyZWF0ZUJ1bGtRdWVzdGlvblJlcUR0bxJJCgVp",
              "dGVtcxgBIAMoCzI6LmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYx",
              "LmR0by5DcmVhdGVRdWVzdGlvblJlcUR0byLlBAoUQ3JlYXRlUXVlc3Rpb25S",
              "ZXFEdG8SMwoNUXVlc3Rpb25WYWx1ZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
              "Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5w",
              "cm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5Jc011bHRpQW5zd2VycxgDIAEoCBIS",
              "CgpJc1JlcXVpcmVkGAQgASgIEisKBUltYWdlGAUgASgLMhwuZ29vZ2xlLnBy",
              "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlF1ZXN0aW9uVHlwZUlkGAYgASgLMhwu",
              "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhdGVnb3J5SWQYByAB",
              "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPUXVlc3Rpb25M",
              "ZXZlbElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkK",
              "B09wdGlvbnMYCSADKAsyOC5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9u",
              "cy52MS5kdG8uQ3JlYXRlT3B0aW9uUmVxRHRvElMKDFNob3J0QW5zd2VycxgK",
              "IAMoCzI9LmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxLmR0by5D",
              "cmVhdGVTaG9ydEFuc3dlclJlcUR0bxJNCglNYXRjaGluZ3MYCyADKAsyOi5h",
              "cGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ucy52MS5kdG8uQ3JlYXRlTWF0",
              "Y2hpbmdSZXFEdG8ikgEKEkNyZWF0ZU9wdGlvblJlcUR0bxIxCgtPcHRpb25W",
              "YWx1ZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglJ",
              "c0NvcnJlY3QYAiABKAgSNgoRT3B0aW9uT3JkZXJOdW1iZXIYAyABKAsyGy5n",
              "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSJRChdDcmVhdGVTaG9ydEFuc3dl",
              "clJlcUR0bxI2ChBTaG9ydEFuc3dlclZhbHVlGAEgASgLMhwuZ29vZ2xlLnBy",
              "b3RvYnVmLlN0cmluZ1ZhbHVlInwKFENyZWF0ZU1hdGNoaW5nUmVxRHRvEjIK",
              "DFF1ZXN0aW9uU2lkZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
              "YWx1ZRIwCgpBbnN3ZXJTaWRlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
              "cmluZ1ZhbHVlIo8FChRVcGRhdGVRdWVzdGlvblJlcUR0bxIoCgJJZBgBIAEo",
              "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1RdWVzdGlvblZh",
              "bHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rl",
              "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
              "EhYKDklzTXVsdGlBbnN3ZXJzGAQgASgIEhIKCklzUmVxdWlyZWQYBSABKAgS",
              "KwoFSW1hZ2UYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
              "NAoOUXVlc3Rpb25UeXBlSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
              "aW5nVmFsdWUSMAoKQ2F0ZWdvcnlJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
              "Zi5TdHJpbmdWYWx1ZRI1Cg9RdWVzdGlvbkxldmVsSWQYCSABKAsyHC5nb29n",
              "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoHT3B0aW9ucxgKIAMoCzI4LmFw",
              "aS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxLmR0by5VcGRhdGVPcHRp",
              "b25SZXFEdG8SUwoMU2hvcnRBbnN3ZXJzGAsgAygLMj0uYXBpLm1lYXN1cmVt",
              "ZW50em9uZS5xdWVzdGlvbnMudjEuZHRvLlVwZGF0ZVNob3J0QW5zd2VyUmVx",
              "RHRvEk0KCU1hdGNoaW5ncxgMIAMoCzI6LmFwaS5tZWFzdXJlbWVudHpvbmUu",
              "cXVlc3Rpb25zLnYxLmR0by5VcGRhdGVNYXRjaGluZ1JlcUR0byK8AQoSVXBk",
              "YXRlT3B0aW9uUmVxRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
              "LlN0cmluZ1ZhbHVlEjEKC09wdGlvblZhbHVlGAIgASgLMhwuZ29vZ2xlLnBy",
              "b3RvYnVmLlN0cmluZ1ZhbHVlEhEKCUlzQ29ycmVjdBgDIAEoCBI2ChFPcHRp",
              "b25PcmRlck51bWJlchgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
              "bHVlInsKF1VwZGF0ZVNob3J0QW5zd2VyUmVxRHRvEigKAklkGAEgASgLMhwu",
              "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFNob3J0QW5zd2VyVmFs",
              "dWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUipgEKFFVw",
              "ZGF0ZU1hdGNoaW5nUmVxRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
              "YnVmLlN0cmluZ1ZhbHVlEjIKDFF1ZXN0aW9uU2lkZRgCIAEoCzIcLmdvb2ds",
              "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpBbnN3ZXJTaWRlGAMgASgLMhwu",
              "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIvoFCg5RdWVzdGlvblJlc0R0",
              "bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
              "Cg1RdWVzdGlvblZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
              "Z1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
              "LlN0cmluZ1ZhbHVlEjIKDklzTXVsdGlBbnN3ZXJzGAQgASgLMhouZ29vZ2xl",
              "LnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc1JlcXVpcmVkGAUgASgLMhouZ29v",
              "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVJbWFnZRgGIAEoCzIcLmdvb2ds",
              "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgxRdWVzdGlvblR5cGUYByABKAsy",
              "OC5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ucy52MS5kdG8uUXVlc3Rp",
              "b25UeXBlUmVzRHRvEkYKCENhdGVnb3J5GAggASgLMjQuYXBpLm1lYXN1cmVt",
              "ZW50em9uZS5xdWVzdGlvbnMudjEuZHRvLkNhdGVnb3J5UmVzRHRvElAKDVF1",
              "ZXN0aW9uTGV2ZWwYCSABKAsyOS5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0",
              "aW9ucy52MS5kdG8uUXVlc3Rpb25MZXZlbFJlc0R0bxJDCgdPcHRpb25zGAog",
              "AygLMjIuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbnMudjEuZHRvLk9w",
              "dGlvblJlc0R0bxJNCgxTaG9ydEFuc3dlcnMYCyADKAsyNy5hcGkubWVhc3Vy",
              "ZW1lbnR6b25lLnF1ZXN0aW9ucy52MS5kdG8uU2hvcnRBbnN3ZXJSZXNEdG8S",
              "RwoJTWF0Y2hpbmdzGAwgAygLMjQuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVz",
              "dGlvbnMudjEuZHRvLk1hdGNoaW5nUmVzRHRvImoKElF1ZXN0aW9uVHlwZVJl",
              "c0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
              "ZRIqCgROYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
              "ImYKDkNhdGVnb3J5UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
              "YnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9i",
              "dWYuU3RyaW5nVmFsdWUiawoTUXVlc3Rpb25MZXZlbFJlc0R0bxIoCgJJZBgB",
              "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAIg",
              "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpoBCgxPcHRpb25S",
              "ZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
              "dWUSMQoLT3B0aW9uVmFsdWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
              "aW5nVmFsdWUSLQoJSXNDb3JyZWN0GAMgASgLMhouZ29vZ2xlLnByb3RvYnVm",
              "LkJvb2xWYWx1ZSJ1ChFTaG9ydEFuc3dlclJlc0R0bxIoCgJJZBgBIAEoCzIc",
              "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBTaG9ydEFuc3dlclZh",
              "bHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqABCg5N",
              "YXRjaGluZ1Jlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
              "dHJpbmdWYWx1ZRIyCgxRdWVzdGlvblNpZGUYAiABKAsyHC5nb29nbGUucHJv",
              "dG9idWYuU3RyaW5nVmFsdWUSMAoKQW5zd2VyU2lkZRgDIAEoCzIcLmdvb2ds",
              "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJZChJRdWVzdGlvbkxpc3RSZXNEdG8S",
              "QwoFaXRlbXMYASADKAsyNC5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9u",
              "cy52MS5kdG8uUXVlc3Rpb25SZXNEdG8ilAEKElF1ZXN0aW9uUGFnZVJlc0R0",
              "bxJDCgVpdGVtcxgBIAMoCzI0LmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rp",
              "b25zLnYxLmR0by5RdWVzdGlvblJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzIn",
              "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqACChVR",
              "dWVzdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
              "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9y",
              "cxgDIAMoCzJHLmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxLmR0",
              "by5RdWVzdGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgE",
              "IAEoCzI0LmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxLmR0by5R",
              "dWVzdGlvblJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
              "dmFsdWUYAiABKAk6AjgBIqwCChlRdWVzdGlvbkxpc3RSZXNEdG9NZXNzYWdl",
              "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
              "b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkubWVhc3Vy",
              "ZW1lbnR6b25lLnF1ZXN0aW9ucy52MS5kdG8uUXVlc3Rpb25MaXN0UmVzRHRv",
              "TWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLm1lYXN1",
              "cmVtZW50em9uZS5xdWVzdGlvbnMudjEuZHRvLlF1ZXN0aW9uTGlzdFJlc0R0",
              "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
              "AjgBIqwCChlRdWVzdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
              "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
              "YWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkubWVhc3VyZW1lbnR6b25lLnF1",
              "ZXN0aW9ucy52MS5kdG8uUXVlc3Rpb25QYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
              "cnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLm1lYXN1cmVtZW50em9uZS5x",
              "dWVzdGlvbnMudjEuZHRvLlF1ZXN0aW9uUGFnZVJlc0R0bxotCgtFcnJvcnNF",
              "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQo0BqgIyQXBw",
              "LkdycGMuUHJvdG9idWYubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ucy52MS5E",
              "VE/KAihBcHBcR3JwY1xQcm90b2J1ZlxtZWFzdXJlbWVudHpvbmVcdjFcRFRP",
              "4gIqQXBwXEdycGNcUHJvdG9idWZccXVlc3Rpb25zXHYxXEdQQk1ldGFkYXRh",
              "YgZwcm90bzM="))
          , new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateBulkQuestionReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateBulkQuestionReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateQuestionReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateQuestionReqDto.Parser, new[]{ "QuestionValue", "Description", "IsMultiAnswers", "IsRequired", "Image", "QuestionTypeId", "CategoryId", "QuestionLevelId", "Options", "ShortAnswers", "Matchings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateOptionReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateOptionReqDto.Parser, new[]{ "OptionValue", "IsCorrect", "OptionOrderNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateShortAnswerReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateShortAnswerReqDto.Parser, new[]{ "ShortAnswerValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateMatchingReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CreateMatchingReqDto.Parser, new[]{ "QuestionSide", "AnswerSide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateQuestionReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateQuestionReqDto.Parser, new[]{ "Id", "QuestionValue", "Description", "IsMultiAnswers", "IsRequired", "Image", "QuestionTypeId", "CategoryId", "QuestionLevelId", "Options", "ShortAnswers", "Matchings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateOptionReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateOptionReqDto.Parser, new[]{ "Id", "OptionValue", "IsCorrect", "OptionOrderNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateShortAnswerReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateShortAnswerReqDto.Parser, new[]{ "Id", "ShortAnswerValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateMatchingReqDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.UpdateMatchingReqDto.Parser, new[]{ "Id", "QuestionSide", "AnswerSide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionResDto.Parser, new[]{ "Id", "QuestionValue", "Description", "IsMultiAnswers", "IsRequired", "Image", "QuestionType", "Category", "QuestionLevel", "Options", "ShortAnswers", "Matchings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionTypeResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionTypeResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CategoryResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.CategoryResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionLevelResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionLevelResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.OptionResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.OptionResDto.Parser, new[]{ "Id", "OptionValue", "IsCorrect" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.ShortAnswerResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.ShortAnswerResDto.Parser, new[]{ "Id", "ShortAnswerValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.MatchingResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.MatchingResDto.Parser, new[]{ "Id", "QuestionSide", "AnswerSide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionListResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionPageResDto), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionResDtoMessage), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionListResDtoMessage), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionPageResDtoMessage), global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
