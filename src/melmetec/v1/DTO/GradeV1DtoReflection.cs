#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/grade-v1-dto.proto</summary>
  public static class GradeV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Holds the single FileDescriptor shared by every message type listed below. Only the static
    /// constructor writes it, and nothing locks around it. Thread safety rests on the CLR guarantee
    /// that a static constructor runs once and completes before any other thread can touch the
    /// class. Any code that assigns this field elsewhere would break that one-write rule, and
    /// readers could then see two different descriptors for the same messages.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over these messages. From the returned FileDescriptor a caller
    /// can list its message types, look up a message or field descriptor by name, or walk its
    /// dependencies. Because the static constructor runs before the first access, this getter never
    /// sees the field unset. If that constructor threw, every access instead raises
    /// TypeInitializationException wrapping the original error, for the rest of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Has no lazy logic or setter, so repeated reads return the same instance. The descriptor it
      // returns covers 21 message types. Each type whose name ends in Message (GradeResDtoMessage,
      // GradePageResDtoMessage, GradeListResDtoMessage, GetWeightListResDtoMessage,
      // GetWeightListPageResDtoMessage, GetWeightResDtoMessage, AddListGradeResDtoMessage and
      // GradeMaxCodeResDtoMessage) lists the same four properties: Status, Title, Errors and Data.
      // Each of the others has its own field set.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of the class, and the CLR serializes it across threads. The order
    /// inside matters. The bytes must be decoded before FromGeneratedCode can parse them. The three
    /// dependency Descriptor properties are read while the argument array is built, which runs
    /// those classes' own static constructors first. So each imported file is complete before this
    /// file's type references are resolved against it. A failure in a dependency's initializer also
    /// surfaces here.
    /// </summary>
    static GradeV1DtoReflection() {
      // The string pieces are one base64 text split only for line length, and they are joined
      // before decoding. A four-character group may therefore straddle two pieces, so no piece can
      // be edited, removed or reordered on its own. The decoded bytes are a serialized
      // FileDescriptorProto, which must also agree with the type list below. Any invalid character
      // or length makes FromBase64String throw FormatException, which becomes
      // TypeInitializationException on every later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFhcGkvc2FuZWRoci92MS9ncmFkZS12MS1kdG8ucHJvdG8SEmFwaS5zYW5l",
            "ZGhyLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3Yy",
            "L2NvbW1vbi12Mi1kdG9zLnByb3RvIuYCCg1HcmFkZVJlc3BvbnNlEgoKAmlk",
            "GAEgASgJEgwKBG5hbWUYAiABKAkSEwoLZ3JhZGVOdW1iZXIYAyABKAUSKgoE",
            "Y29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRV",
            "cGRhdGVXb3JrZmxvd1N0YXR1cxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI+Cg5EYXRhU291cmNlVHlwZRgGIAEoDjImLmFwaS5jb21t",
            "b24udjIuZHRvLkRhdGFTb3VyY2VUeXBlUHJvdG8SSQoMY3VzdG9tRmllbGRz",
            "GAcgAygLMjMuYXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlUmVzcG9uc2UuQ3Vz",
            "dG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASLSAgoSQ3JlYXRlR3JhZGVSZXF1ZXN0",
            "EigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwK",
            "BG5hbWUYAiABKAkSEwoLZ3JhZGVOdW1iZXIYAyABKAUSKgoEY29kZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+Cg5EYXRhU291cmNl",
            "VHlwZRgFIAEoDjImLmFwaS5jb21tb24udjIuZHRvLkRhdGFTb3VyY2VUeXBl",
            "UHJvdG8STgoMY3VzdG9tRmllbGRzGAYgAygLMjguYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNyZWF0ZUdyYWRlUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFD",
            "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIvQBChJVcGRhdGVHcmFkZVJlcXVlc3QSCgoCaWQYASABKAkSDAoEbmFt",
            "ZRgCIAEoCRITCgtncmFkZU51bWJlchgDIAEoBRIqCgRjb2RlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KDGN1c3RvbUZpZWxkcxgF",
            "IAMoCzI4LmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVHcmFkZVJlcXVlc3Qu",
            "Q3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL1AQoSR3JhZGVSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJCCgZlcnJvcnMYAyADKAsyMi5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uR3JhZGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ei8K",
            "BGRhdGEYBCABKAsyIS5hcGkuc2FuZWRoci52MS5kdG8uR3JhZGVSZXNwb25z",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIn4KD0dyYWRlUGFnZVJlc0R0bxIwCgVpdGVtcxgBIAMoCzIhLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HcmFkZVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i/wEK",
            "FkdyYWRlUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkYKBmVy",
            "cm9ycxgDIAMoCzI2LmFwaS5zYW5lZGhyLnYxLmR0by5HcmFkZVBhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjEKBGRhdGEYBCABKAsyIy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uR3JhZGVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiQwoPR3JhZGVMaXN0UmVz",
            "RHRvEjAKBWl0ZW1zGAEgAygLMiEuYXBpLnNhbmVkaHIudjEuZHRvLkdyYWRl",
            "UmVzcG9uc2Ui/wEKFkdyYWRlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkYKBmVycm9ycxgDIAMoCzI2LmFwaS5zYW5lZGhyLnYxLmR0by5H",
            "cmFkZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjEKBGRhdGEYBCAB",
            "KAsyIy5hcGkuc2FuZWRoci52MS5kdG8uR3JhZGVMaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi5AEK",
            "EFNldFdlaWdodFJlcXVlc3QSLQoHR3JhZGVJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Db3JlQ29tcGV0ZW5jeRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI6ChRGdW5jdGlvbmFsQ29t",
            "cGV0ZW5jeRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIv",
            "CglPYmplY3RpdmUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUiugIKDldlaWdodFJlc3BvbnNlEi0KB0dyYWRlSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRDb2RlGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvcmVDb21wZXRlbmN5GAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjoKFEZ1bmN0aW9uYWxD",
            "b21wZXRlbmN5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei8KCU9iamVjdGl2ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZSJKChVHZXRXZWlnaHRMaXN0UmVzcG9uc2USMQoFaXRlbXMYASADKAsy",
            "Ii5hcGkuc2FuZWRoci52MS5kdG8uV2VpZ2h0UmVzcG9uc2UijQIKGkdldFdl",
            "aWdodExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJv",
            "cnMYAyADKAsyOi5hcGkuc2FuZWRoci52MS5kdG8uR2V0V2VpZ2h0TGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5HZXRXZWlnaHRMaXN0UmVzcG9uc2UaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKHAQoXR2V0",
            "V2VpZ2h0TGlzdFBhZ2VSZXNEdG8SMQoFaXRlbXMYASADKAsyIi5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uV2VpZ2h0UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKXAgoe",
            "R2V0V2VpZ2h0TGlzdFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FuZWRoci52MS5kdG8uR2V0V2Vp",
            "Z2h0TGlzdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEY",
            "BCABKAsyKy5hcGkuc2FuZWRoci52MS5kdG8uR2V0V2VpZ2h0TGlzdFBhZ2VS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJBChBHZXRXZWlnaHRSZXF1ZXN0Ei0KB0dyYWRlSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi/gEKFkdldFdlaWdodFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkYKBmVycm9ycxgDIAMoCzI2",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5HZXRXZWlnaHRSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjAKBGRhdGEYBCABKAsyIi5hcGkuc2FuZWRoci52MS5kdG8u",
            "V2VpZ2h0UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASK+AQoVQ3JlYXRlTGlzdEdyYWRlUmVxRHRvEjgK",
            "FE92ZXJyaWRlU3RhbmRhcmREYXRhGAEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI1CgVpdGVtcxgCIAMoCzImLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVHcmFkZVJlcXVlc3QSNAoQV2l0aE5vVmFsaWRhdGlvbhgDIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUivgEKH0dyYWRlUmVjb3Jk",
            "Q3JlYXRpb25TdGF0dXNSZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoGUmVjb3JkGAIgASgLMiEuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkdyYWRlUmVzcG9uc2USOAoGU3RhdHVzGAMgASgL",
            "MiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIqMB",
            "ChJBZGRMaXN0R3JhZGVSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsyKy5h",
            "cGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8SSwoO",
            "UmVjb3JkU3RhdHVzZXMYAiADKAsyMy5hcGkuc2FuZWRoci52MS5kdG8uR3Jh",
            "ZGVSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0byKIAgoZQWRkTGlzdEdyYWRl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoGZXJyb3JzGAMgAygL",
            "MjkuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RHcmFkZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSNAoEZGF0YRgEIAEoCzImLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5BZGRMaXN0R3JhZGVSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL9AQoZR3JhZGVNYXhDb2RlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoGZXJyb3JzGAMgAygLMjku",
            "YXBpLnNhbmVkaHIudjEuZHRvLkdyYWRlTWF4Q29kZVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSKQoEZGF0YRgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEu",
            "RFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves imports against the three dependency
      // descriptors and binds each message to its class. The outer info registers no top-level
      // enums or extensions. Its list has one entry per message, which must follow the
      // descriptor's message order, and each property-name array must follow field order, or
      // reflection binds fields to the wrong properties. The three nulls per message mean no
      // oneofs, nested enums or extensions. A nested list holding one null appears on each message
      // with a CustomFields or Errors property and marks a nested type with no class, as map
      // entries are.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResponse.Parser, new[]{ "Id", "Name", "GradeNumber", "Code", "UpdateWorkflowStatus", "DataSourceType", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateGradeRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateGradeRequest.Parser, new[]{ "Id", "Name", "GradeNumber", "Code", "DataSourceType", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateGradeRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateGradeRequest.Parser, new[]{ "Id", "Name", "GradeNumber", "Code", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetWeightRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetWeightRequest.Parser, new[]{ "GradeId", "CoreCompetency", "FunctionalCompetency", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WeightResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WeightResponse.Parser, new[]{ "GradeId", "Name", "Code", "CoreCompetency", "FunctionalCompetency", "Objective" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResponse.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightListPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightRequest.Parser, new[]{ "GradeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetWeightResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListGradeReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListGradeReqDto.Parser, new[]{ "OverrideStandardData", "Items", "WithNoValidation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListGradeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
