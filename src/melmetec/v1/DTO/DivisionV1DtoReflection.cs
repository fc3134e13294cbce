/*
 * Builds the protobuf file descriptor for the division request and response messages. It also
 * binds each of those messages to its C# class, parser and property names. The static constructor
 * decodes embedded descriptor bytes and links them to four imported descriptors. It stores the
 * result in a private field that the Descriptor property returns. The first access to that
 * property runs the constructor, so callers never see a half-built descriptor. The warnings
 * disabled above cover missing XML docs, use of obsolete members, CLS-compliance attribute notes
 * and type names made only of lowercase letters.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/division-v1-dto.proto</summary>
  public static class DivisionV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/division-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use. The value is
      // therefore the finished descriptor, unless that constructor threw. In that case this
      // access, and every later one, raises TypeInitializationException instead of returning null.
      // Code that only needs field names or numbers can use this property without creating any
      // message instance.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned once, inside the static constructor, and never written again. The
    /// runtime's type-initialization lock makes concurrent first readers wait until assignment
    /// finishes, so all of them observe the same fully built instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order: decode the bytes, gather the dependency descriptors, then
    /// build. Reading each dependency's Descriptor property inside the argument list forces those
    /// holder classes to initialize first. That makes the timestamp, wrapper and shared common DTO
    /// descriptors exist before this file's fields are resolved against them. If any step throws,
    /// this class stays unusable for the rest of the process, and so does every type that relies on
    /// it.
    /// </summary>
    static DivisionV1DtoReflection() {
      // The fixed text pieces are concatenated into one base64 string and decoded into the
      // serialized descriptor of the proto file named in the summary above. A malformed piece
      // makes Convert.FromBase64String throw FormatException, which surfaces as a
      // type-initialization failure. Editing the message layout means replacing the whole string
      // together with the type-info table below. The two must describe the same messages, fields
      // and order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9kaXZpc2lvbi12MS1kdG8ucHJvdG8SEmFwaS5z",
            "YW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12",
            "Mi1kdG9zLnByb3RvIvsCChVDcmVhdGVEaXZpc2lvblJlcXVlc3QSFAoMRGl2",
            "aXNpb25OYW1lGAEgASgJEjAKCkRpbWVuc2lvbjEYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoERGlteBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9EaXZpc2lvbk1hbmFnZXIYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ29tcGFueUlkGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKDGN1c3RvbUZp",
            "ZWxkcxgGIAMoCzI7LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVEaXZpc2lv",
            "blJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLpAgoVVXBkYXRl",
            "RGl2aXNpb25SZXF1ZXN0EgoKAmlkGAEgASgJEhQKDERpdmlzaW9uTmFtZRgC",
            "IAEoCRIwCgpEaW1lbnNpb24xGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBGRpbXgYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSFwoPRGl2aXNpb25NYW5hZ2VyGAUgASgJEi8KCUNvbXBhbnlJ",
            "ZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgxjdXN0",
            "b21GaWVsZHMYByADKAsyOy5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlRGl2",
            "aXNpb25SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEixgMKEERp",
            "dmlzaW9uUmVzcG9uc2USCgoCaWQYASABKAkSFAoMRGl2aXNpb25OYW1lGAIg",
            "ASgJEjAKCkRpbWVuc2lvbjEYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEZGlteBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9EaXZpc2lvbk1hbmFnZXIYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSFAoMRGl2aXNpb25Db2RlGAYgASgFEi8KCUNv",
            "bXBhbnlJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJM",
            "CgxjdXN0b21GaWVsZHMYCCADKAsyNi5hcGkuc2FuZWRoci52MS5kdG8uRGl2",
            "aXNpb25SZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIxCgtDb21wYW55TmFt",
            "ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Iv4BChVEaXZpc2lvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjIK",
            "BGRhdGEYAiABKAsyJC5hcGkuc2FuZWRoci52MS5kdG8uRGl2aXNpb25SZXNw",
            "b25zZRJFCgZlcnJvcnMYAyADKAsyNS5hcGkuc2FuZWRoci52MS5kdG8uRGl2",
            "aXNpb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihAEKEkRpdmlzaW9u",
            "UGFnZVJlc0R0bxIzCgVpdGVtcxgBIAMoCzIkLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5EaXZpc2lvblJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iiAIKGURpdmlzaW9u",
            "UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgD",
            "IAMoCzI5LmFwaS5zYW5lZGhyLnYxLmR0by5EaXZpc2lvblBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRGl2aXNpb25QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiSQoSRGl2aXNpb25MaXN0",
            "UmVzRHRvEjMKBWl0ZW1zGAEgAygLMiQuYXBpLnNhbmVkaHIudjEuZHRvLkRp",
            "dmlzaW9uUmVzcG9uc2UiiAIKGURpdmlzaW9uTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5EaXZpc2lvbkxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjQKBGRhdGEYBCABKAsyJi5hcGkuc2FuZWRoci52MS5kdG8uRGl2aXNpb25M",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiVAoYQ3JlYXRlTGlzdERpdmlzaW9uUmVxRHRvEjgKBWl0",
            "ZW1zGAEgAygLMikuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZURpdmlzaW9u",
            "UmVxdWVzdCLEAQoiRGl2aXNpb25SZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0",
            "bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0CgZSZWNvcmQYAiABKAsyJC5hcGkuc2FuZWRoci52MS5kdG8uRGl2",
            "aXNpb25SZXNwb25zZRI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYy",
            "LmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8iqQEKFUFkZExpc3REaXZpc2lv",
            "blJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIu",
            "ZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJOCg5SZWNvcmRTdGF0dXNl",
            "cxgCIAMoCzI2LmFwaS5zYW5lZGhyLnYxLmR0by5EaXZpc2lvblJlY29yZENy",
            "ZWF0aW9uU3RhdHVzUmVzRHRvIpECChxBZGRMaXN0RGl2aXNpb25SZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGku",
            "c2FuZWRoci52MS5kdG8uQWRkTGlzdERpdmlzaW9uUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkFkZExpc3REaXZpc2lvblJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoMCChxEaXZpc2lvbk1heENvZGVS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsy",
            "PC5hcGkuc2FuZWRoci52MS5kdG8uRGl2aXNpb25NYXhDb2RlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRIpCgRkYXRhGAQgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUJxqgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRI",
            "Ui52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXERUT+IC",
            "KEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and cross-links field types with the dependency array.
      // That array must list the imports recorded in the bytes, in the same order, or building
      // throws. The outer type info passes null for file-level enums and extensions, then lists
      // thirteen message entries in descriptor order. Each entry pairs a C# type and parser with
      // property names that match fields by position, so DivisionResponse's nine names cover nine
      // fields. The three middle nulls mean no oneofs, nested enums or extensions. A trailing
      // array holding one null marks a nested map-entry message without its own class, here beside
      // CustomFields or Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDivisionRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDivisionRequest.Parser, new[]{ "DivisionName", "Dimension1", "Dimx", "DivisionManager", "CompanyId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDivisionRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDivisionRequest.Parser, new[]{ "Id", "DivisionName", "Dimension1", "Dimx", "DivisionManager", "CompanyId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionResponse.Parser, new[]{ "Id", "DivisionName", "Dimension1", "Dimx", "DivisionManager", "DivisionCode", "CompanyId", "CustomFields", "CompanyName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDivisionReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDivisionReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDivisionResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDivisionResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDivisionResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDivisionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DivisionMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
