#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO {

  /// <summary>
  /// Being static, it cannot be instantiated or subclassed and holds no per-call state. Its output
  /// depends only on the embedded bytes and the four imported descriptors, so every run builds an
  /// identical descriptor.
  /// </summary>
  public static class IqamaprofessionchangeV1DtoReflection {
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never reassigned. Readers
    /// of Descriptor never see it null. The runtime completes the static constructor before any
    /// static member is read, and if that constructor throws, the read raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property triggers the static constructor. Later reads return the same
    /// cached instance without decoding or parsing again. Its value has the same shape as
    /// TimestampReflection.Descriptor and the other dependencies passed below, so it can serve as a
    /// dependency in the same way.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per application domain and holds its type-initialization
    /// lock while doing so, so concurrent first readers cannot build two descriptors. The order
    /// matters: the bytes must be decoded before FromGeneratedCode can parse them. Reading each
    /// dependency's Descriptor inside the call arguments forces those types to initialize first. If
    /// anything here throws, the type stays unusable, and every later access rethrows
    /// TypeInitializationException.
    /// </summary>
    static IqamaprofessionchangeV1DtoReflection() {
      // Joins the short string literals into one base64 text and decodes it into serialized
      // descriptor bytes. Splitting the text across literals changes only how it is stored, not
      // the resulting bytes. Malformed base64 makes FromBase64String throw FormatException, which
      // surfaces through the static constructor. The byte array is used only by the call below and
      // is not kept in any field.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClJhcGkvc2FuZWRzZWxmc2VydmljZXMvaXFhbWFwcm9mZXNzaW9uY2hhbmdl",
            "cy92MS9pcWFtYXByb2Zlc3Npb25jaGFuZ2UtdjEtZHRvLnByb3RvEjNhcGku",
            "c2FuZWRzZWxmc2VydmljZXMuaXFhbWFwcm9mZXNzaW9uY2hhbmdlcy52MS5k",
            "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90",
            "byKRAgohQ3JlYXRlSXFhbWFQcm9mZXNzaW9uQ2hhbmdlUmVxRHRvEjwKFkN1",
            "cnJlbnRJcWFtYVByb2Zlc3Npb24YASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOAoSTmV3SXFhbWFQcm9mZXNzaW9uGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlJlYXNvbhgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgEIAMo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFm",
            "dBgFIAEoCCK7AgohVXBkYXRlSXFhbWFQcm9mZXNzaW9uQ2hhbmdlUmVxRHRv",
            "EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwK",
            "FkN1cnJlbnRJcWFtYVByb2Zlc3Npb24YAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSTmV3SXFhbWFQcm9mZXNzaW9uGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlJlYXNvbhgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgF",
            "IAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNE",
            "cmFmdBgGIAEoCCL8BQobSXFhbWFQcm9mZXNzaW9uQ2hhbmdlUmVzRHRvEigK",
            "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDnNl",
            "cXVlbmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVlSWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWQ3VycmVudElxYW1hUHJvZmVz",
            "c2lvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJO",
            "ZXdJcWFtYVByb2Zlc3Npb24YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGUmVhc29uGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAcgAygLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1",
            "cxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNBcHBy",
            "b3ZhbFJlcXVlc3REYXRlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC1JlcXVlc3RlcklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgMIAEoCRIf",
            "ChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgNIAEoBRIxCgtleHBpcmVzRGF0",
            "YRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVw",
            "cxgPIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFu",
            "Y2VTdGVwUmVzRHRvIuUCCiJJcWFtYVByb2Zlc3Npb25DaGFuZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJeCgRkYXRhGAIgASgLMlAuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmlxYW1hcHJvZmVzc2lvbmNoYW5nZXMudjEuZHRv",
            "LklxYW1hUHJvZmVzc2lvbkNoYW5nZVJlc0R0bxJzCgZlcnJvcnMYAyADKAsy",
            "Yy5hcGkuc2FuZWRzZWxmc2VydmljZXMuaXFhbWFwcm9mZXNzaW9uY2hhbmdl",
            "cy52MS5kdG8uSXFhbWFQcm9mZXNzaW9uQ2hhbmdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIr0BCh9JcWFtYVByb2Zlc3Npb25DaGFuZ2VQYWdlUmVz",
            "RHRvEl8KBWl0ZW1zGAEgAygLMlAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmlx",
            "YW1hcHJvZmVzc2lvbmNoYW5nZXMudjEuZHRvLklxYW1hUHJvZmVzc2lvbkNo",
            "YW5nZVJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIvECCiZJcWFtYVByb2Zlc3Npb25D",
            "aGFuZ2VQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdwoGZXJy",
            "b3JzGAMgAygLMmcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmlxYW1hcHJvZmVz",
            "c2lvbmNoYW5nZXMudjEuZHRvLklxYW1hUHJvZmVzc2lvbkNoYW5nZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmIKBGRhdGEYBCABKAsyVC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuaXFhbWFwcm9mZXNzaW9uY2hhbmdlcy52MS5k",
            "dG8uSXFhbWFQcm9mZXNzaW9uQ2hhbmdlUGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoIBCh9JcWFt",
            "YVByb2Zlc3Npb25DaGFuZ2VMaXN0UmVzRHRvEl8KBWl0ZW1zGAEgAygLMlAu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmlxYW1hcHJvZmVzc2lvbmNoYW5nZXMu",
            "djEuZHRvLklxYW1hUHJvZmVzc2lvbkNoYW5nZVJlc0R0byLxAgomSXFhbWFQ",
            "cm9mZXNzaW9uQ2hhbmdlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEncKBmVycm9ycxgDIAMoCzJnLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5p",
            "cWFtYXByb2Zlc3Npb25jaGFuZ2VzLnYxLmR0by5JcWFtYVByb2Zlc3Npb25D",
            "aGFuZ2VMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJiCgRkYXRhGAQg",
            "ASgLMlQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmlxYW1hcHJvZmVzc2lvbmNo",
            "YW5nZXMudjEuZHRvLklxYW1hUHJvZmVzc2lvbkNoYW5nZUxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASLgAwonQ3JlYXRlRm9yRW1wSXFhbWFQcm9mZXNzaW9uQ2hhbmdlUmVxRHRv",
            "EhYKDnNlcXVlbmNlTnVtYmVyGAEgASgJEhIKCmVtcGxveWVlSWQYAiABKAkS",
            "PAoWQ3VycmVudElxYW1hUHJvZmVzc2lvbhgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChJOZXdJcWFtYVByb2Zlc3Npb24YBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUmVhc29uGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRz",
            "GAYgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJl",
            "bnRBcHByb3ZhbFN0YXR1cxgHIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1",
            "ZW5jZRgIIAEoBRIvCgtleHBpcmVzRGF0YRgJIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASPwoFc3RlcHMYCiADKAsyMC5hcGkuY29tbW9uLnYy",
            "LmR0by5BZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlcUR0byKUAQolQ3JlYXRl",
            "TGlzdElxYW1hUHJvZmVzc2lvbkNoYW5nZVJlcUR0bxJrCgVpdGVtcxgBIAMo",
            "CzJcLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5pcWFtYXByb2Zlc3Npb25jaGFu",
            "Z2VzLnYxLmR0by5DcmVhdGVGb3JFbXBJcWFtYVByb2Zlc3Npb25DaGFuZ2VS",
            "ZXFEdG8i/QEKL0lxYW1hUHJvZmVzc2lvbkNoYW5nZVJlY29yZENyZWF0aW9u",
            "U3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmAKBlJlY29yZBgCIAEoCzJQLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5pcWFtYXByb2Zlc3Npb25jaGFuZ2VzLnYxLmR0by5JcWFt",
            "YVByb2Zlc3Npb25DaGFuZ2VSZXNEdG8SOAoGU3RhdHVzGAMgASgLMiguYXBp",
            "LmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIuQBCiJBZGRM",
            "aXN0SXFhbWFQcm9mZXNzaW9uQ2hhbmdlUmVzRHRvEkAKC092ZXJhbGxEYXRh",
            "GAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRh",
            "UmVzRHRvEnwKDlJlY29yZFN0YXR1c2VzGAIgAygLMmQuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmlxYW1hcHJvZmVzc2lvbmNoYW5nZXMudjEuZHRvLklxYW1h",
            "UHJvZmVzc2lvbkNoYW5nZVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIvoC",
            "CilBZGRMaXN0SXFhbWFQcm9mZXNzaW9uQ2hhbmdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSegoGZXJyb3JzGAMgAygLMmouYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmlxYW1hcHJvZmVzc2lvbmNoYW5nZXMudjEuZHRvLkFkZExp",
            "c3RJcWFtYVByb2Zlc3Npb25DaGFuZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EmUKBGRhdGEYBCABKAsyVy5hcGkuc2FuZWRzZWxmc2VydmljZXMuaXFh",
            "bWFwcm9mZXNzaW9uY2hhbmdlcy52MS5kdG8uQWRkTGlzdElxYW1hUHJvZmVz",
            "c2lvbkNoYW5nZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQqsBqgJBQXBwLkdycGMuUHJvdG9idWYuc2Fu",
            "ZWRzZWxmc2VydmljZXMuaXFhbWFwcm9mZXNzaW9uY2hhbmdlcy52MS5EVE/K",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxEVE/i",
            "AjdBcHBcR3JwY1xQcm90b2J1ZlxpcWFtYXByb2Zlc3Npb25jaGFuZ2VzXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and links them against the four dependency descriptors, so field types
      // declared in other files (Timestamp, the wrapper values and the common DTOs) resolve to
      // real descriptors. The outer GeneratedClrTypeInfo passes null for file-level enums and
      // extensions and lists thirteen message entries. The library pairs these with the
      // descriptor's messages by position, so reordering them would attach a CLR type to the wrong
      // message. In each entry, the three nulls after the names array mean no oneofs, nested enums
      // or extensions. The final argument lists nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.CreateIqamaProfessionChangeReqDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.CreateIqamaProfessionChangeReqDto.Parser, new[]{ "CurrentIqamaProfession", "NewIqamaProfession", "Reason", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.UpdateIqamaProfessionChangeReqDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.UpdateIqamaProfessionChangeReqDto.Parser, new[]{ "Id", "CurrentIqamaProfession", "NewIqamaProfession", "Reason", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeResDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "CurrentIqamaProfession", "NewIqamaProfession", "Reason", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangePageResDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeListResDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.CreateForEmpIqamaProfessionChangeReqDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.CreateForEmpIqamaProfessionChangeReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "CurrentIqamaProfession", "NewIqamaProfession", "Reason", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.CreateListIqamaProfessionChangeReqDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.CreateListIqamaProfessionChangeReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.IqamaProfessionChangeRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.AddListIqamaProfessionChangeResDto), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.AddListIqamaProfessionChangeResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.AddListIqamaProfessionChangeResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.iqamaprofessionchanges.v1.DTO.AddListIqamaProfessionChangeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}

#endregion Designer generated code
