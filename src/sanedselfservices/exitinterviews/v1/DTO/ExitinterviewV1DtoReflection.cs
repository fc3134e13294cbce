#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/exitinterviews/v1/exitinterview-v1-dto.proto</summary>
  public static class ExitinterviewV1DtoReflection {
    #region Descriptor

    /// <summary>
    /// Holds the single descriptor instance, assigned only inside the static constructor and never
    /// reassigned elsewhere in this class. C# runs a static constructor before any static member is
    /// read, so code going through Descriptor cannot observe this field still null. The one
    /// exception is when the constructor threw, and in that case the class cannot be used at all.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same cached FileDescriptor on every call; nothing is built or copied here, so
    /// repeated reads are cheap. Message types in the descriptor pair by position with the table
    /// built below. So MessageTypes[0] corresponds to CreateExitInterviewReqDto and
    /// MessageTypes[13] to AddListExitInterviewResDtoMessage, the last of the fourteen entries.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once, on first access to any static member of this class, and the runtime
    /// serializes that first access across threads, so concurrent callers all wait for one finished
    /// descriptor. If a step throws, for example on malformed Base64 or bytes that do not parse as
    /// a descriptor, the runtime wraps the error in TypeInitializationException. Every later access
    /// to the class then throws again without retrying. Reading the Descriptor of each dependency
    /// below also forces those classes to initialize first, so they are ready before this file is
    /// linked to them.
    /// </summary>
    static ExitinterviewV1DtoReflection() {
    // The chunks are joined in order into one Base64 string, where every four text characters
    // decode to three bytes; a 60-character chunk, for instance, yields 45 bytes.
    // Convert.FromBase64String skips whitespace but throws FormatException when the joined length
    // or padding is invalid. The resulting bytes are a serialized descriptor consumed as-is.
    // Reordering, dropping or editing any chunk can therefore change or break the whole
    // descriptor, not just one field.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CkJhcGkvc2FuZWRzZWxmc2VydmljZXMvZXhpdGludGVydmlld3MvdjEvZXhp",
      "dGludGVydmlldy12MS1kdG8ucHJvdG8SK2FwaS5zYW5lZHNlbGZzZXJ2aWNl",
      "cy5leGl0aW50ZXJ2aWV3cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
      "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
      "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
      "Mi9jb21tb24tdjItZHRvcy5wcm90byL3AQoZQ3JlYXRlRXhpdEludGVydmll",
      "d1JlcUR0bxI5ChNSZXNpZ25hdGlvblJlYXNvbklkGAEgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU90aGVyGAIgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5cGUYAyABKAsyHC5nb29nbGUu",
      "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYBCADKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYBSAB",
      "KAgioQIKGVVwZGF0ZUV4aXRJbnRlcnZpZXdSZXFEdG8SKAoCSWQYASABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTUmVzaWduYXRpb25S",
      "ZWFzb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
      "CgVPdGhlchgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
      "CgRUeXBlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
      "C0F0dGFjaG1lbnRzGAUgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEhMKC1NhdmVBc0RyYWZ0GAYgASgIIogGChNFeGl0SW50ZXJ2aWV3UmVz",
      "RHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
      "EhYKDnNlcXVlbmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVlSWQYAyABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoRUmVzaWduYXRpb25S",
      "ZWFzb24YBCABKAsyRC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVy",
      "dmlld3MudjEuZHRvLlJlc2lnbmF0aW9uUmVhc29uUmVzRHRvEisKBU90aGVy",
      "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5cGUY",
      "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNo",
      "bWVudHMYByADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
      "QXBwcm92YWxJbnN0YW5jZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
      "cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVzGAkgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYCiAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVxdWVzdGVy",
      "SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVY3Vy",
      "cmVudEFwcHJvdmFsU3RhdHVzGAwgASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNl",
      "cXVlbmNlGA0gASgFEjEKC2V4cGlyZXNEYXRhGA4gASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEj8KBXN0ZXBzGA8gAygLMjAuYXBpLmNvbW1v",
      "bi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXNEdG8idQoXUmVz",
      "aWduYXRpb25SZWFzb25SZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSMAoKUmVhc29uVGV4dBgCIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK9AgoaRXhpdEludGVydmlld1Jlc0R0",
      "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEk4KBGRhdGEYAiABKAsyQC5hcGku",
      "c2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVydmlld3MudjEuZHRvLkV4aXRJ",
      "bnRlcnZpZXdSZXNEdG8SYwoGZXJyb3JzGAMgAygLMlMuYXBpLnNhbmVkc2Vs",
      "ZnNlcnZpY2VzLmV4aXRpbnRlcnZpZXdzLnYxLmR0by5FeGl0SW50ZXJ2aWV3",
      "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
      "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUBChdFeGl0SW50ZXJ2aWV3",
      "UGFnZVJlc0R0bxJPCgVpdGVtcxgBIAMoCzJALmFwaS5zYW5lZHNlbGZzZXJ2",
      "aWNlcy5leGl0aW50ZXJ2aWV3cy52MS5kdG8uRXhpdEludGVydmlld1Jlc0R0",
      "bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
      "blBhZ2VJbmZvUmVzRHRvIskCCh5FeGl0SW50ZXJ2aWV3UGFnZVJlc0R0b01l",
      "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5z",
      "YW5lZHNlbGZzZXJ2aWNlcy5leGl0aW50ZXJ2aWV3cy52MS5kdG8uRXhpdElu",
      "dGVydmlld1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEY",
      "BCABKAsyRC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVydmlld3Mu",
      "djEuZHRvLkV4aXRJbnRlcnZpZXdQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
      "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiagoXRXhpdEludGVy",
      "dmlld0xpc3RSZXNEdG8STwoFaXRlbXMYASADKAsyQC5hcGkuc2FuZWRzZWxm",
      "c2VydmljZXMuZXhpdGludGVydmlld3MudjEuZHRvLkV4aXRJbnRlcnZpZXdS",
      "ZXNEdG8iyQIKHkV4aXRJbnRlcnZpZXdMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
      "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSZwoGZXJyb3JzGAMgAygLMlcuYXBpLnNhbmVkc2VsZnNl",
      "cnZpY2VzLmV4aXRpbnRlcnZpZXdzLnYxLmR0by5FeGl0SW50ZXJ2aWV3TGlz",
      "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUgoEZGF0YRgEIAEoCzJELmFw",
      "aS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0aW50ZXJ2aWV3cy52MS5kdG8uRXhp",
      "dEludGVydmlld0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
      "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASLGAwofQ3JlYXRlRm9yRW1wRXhpdElu",
      "dGVydmlld1JlcUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBs",
      "b3llZUlkGAIgASgJEjkKE1Jlc2lnbmF0aW9uUmVhc29uSWQYAyABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFT3RoZXIYBCABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgFIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgGIAMo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVjdXJyZW50QXBw",
      "cm92YWxTdGF0dXMYByABKAkSHwoXY3VycmVudEFwcHJvdmFsU2VxdWVuY2UY",
      "CCABKAUSLwoLZXhwaXJlc0RhdGEYCSABKAsyGi5nb29nbGUucHJvdG9idWYu",
      "VGltZXN0YW1wEj8KBXN0ZXBzGAogAygLMjAuYXBpLmNvbW1vbi52Mi5kdG8u",
      "QWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8ifAodQ3JlYXRlTGlzdEV4",
      "aXRJbnRlcnZpZXdSZXFEdG8SWwoFaXRlbXMYASADKAsyTC5hcGkuc2FuZWRz",
      "ZWxmc2VydmljZXMuZXhpdGludGVydmlld3MudjEuZHRvLkNyZWF0ZUZvckVt",
      "cEV4aXRJbnRlcnZpZXdSZXFEdG8i5QEKJ0V4aXRJbnRlcnZpZXdSZWNvcmRD",
      "cmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZSZWNvcmQYAiABKAsyQC5hcGku",
      "c2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVydmlld3MudjEuZHRvLkV4aXRJ",
      "bnRlcnZpZXdSZXNEdG8SOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52",
      "Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIswBChpBZGRMaXN0RXhpdElu",
      "dGVydmlld1Jlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21t",
      "b24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJsCg5SZWNvcmRT",
      "dGF0dXNlcxgCIAMoCzJULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0aW50",
      "ZXJ2aWV3cy52MS5kdG8uRXhpdEludGVydmlld1JlY29yZENyZWF0aW9uU3Rh",
      "dHVzUmVzRHRvItICCiFBZGRMaXN0RXhpdEludGVydmlld1Jlc0R0b01lc3Nh",
      "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEmoKBmVycm9ycxgDIAMoCzJaLmFwaS5zYW5l",
      "ZHNlbGZzZXJ2aWNlcy5leGl0aW50ZXJ2aWV3cy52MS5kdG8uQWRkTGlzdEV4",
      "aXRJbnRlcnZpZXdSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElUKBGRhdGEY",
      "BCABKAsyRy5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhpdGludGVydmlld3Mu",
      "djEuZHRvLkFkZExpc3RFeGl0SW50ZXJ2aWV3UmVzRHRvGi0KC0Vycm9yc0Vu",
      "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCmwGqAjlBcHAu",
      "R3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0aW50ZXJ2aWV3",
      "cy52MS5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNl",
      "c1x2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxleGl0aW50ZXJ2aWV3c1x2",
      "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and links them against the dependency descriptors: the Timestamp and
      // wrapper well-known types, plus two shared common DTO files (v1 and v2), which must be the
      // files the bytes import. The outer GeneratedClrTypeInfo has no enums or extensions. Its
      // fourteen entries pair by position with the file's top-level messages, so inserting or
      // reordering one misbinds the rest. Each entry gives the class, its static Parser, and
      // property names in field order. The nulls that follow mean no oneofs, nested enums or
      // extensions. The four *Message entries also list one nested type, null because it has no
      // CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.CreateExitInterviewReqDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.CreateExitInterviewReqDto.Parser, new[]{ "ResignationReasonId", "Other", "Type", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.UpdateExitInterviewReqDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.UpdateExitInterviewReqDto.Parser, new[]{ "Id", "ResignationReasonId", "Other", "Type", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewResDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ResignationReason", "Other", "Type", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ResignationReasonResDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ResignationReasonResDto.Parser, new[]{ "Id", "ReasonText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewPageResDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewListResDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.CreateForEmpExitInterviewReqDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.CreateForEmpExitInterviewReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ResignationReasonId", "Other", "Type", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.CreateListExitInterviewReqDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.CreateListExitInterviewReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.ExitInterviewRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.AddListExitInterviewResDto), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.AddListExitInterviewResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.AddListExitInterviewResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.exitinterviews.v1.DTO.AddListExitInterviewResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
