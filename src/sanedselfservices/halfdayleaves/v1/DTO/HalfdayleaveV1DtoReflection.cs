#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/halfdayleaves/v1/halfdayleave-v1-dto.proto</summary>
  public static class HalfdayleaveV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance for this file. It is assigned only inside the static
    /// constructor and never reassigned, so every caller gets the same object. No null check is
    /// needed at read time: the runtime finishes the static constructor before the getter can run.
    /// If construction throws, each later access raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Gives read-only access to the built FileDescriptor, which exposes this file's message types
    /// and their fields. For example, a caller can find HalfDayLeaveResDto by name and walk its 15
    /// fields. With no setter, the descriptor cannot be replaced after initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field without locking or lazy checks. Correctness rests on the
      // runtime's one-time, synchronized type initialization, not on any code here.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on the first access to Descriptor. Reading each dependency's Descriptor inside it
    /// makes the Timestamp, wrappers, common v1 and common v2 reflection classes initialize first,
    /// so their descriptors exist before this file is linked against them. If anything here throws,
    /// whether decoding or building, the type stays unusable for the rest of the application
    /// domain.
    /// </summary>
    static HalfdayleaveV1DtoReflection() {
      // string.Concat joins the chunks before decoding, so the split points carry no meaning and
      // only the whole string is decoded. The result is a serialized FileDescriptorProto, the
      // input FromGeneratedCode expects. Editing any chunk by hand changes the bytes. A string
      // that is not valid base64 makes Convert.FromBase64String throw FormatException, and valid
      // base64 that no longer agrees with the dependency list or type table below can break the
      // descriptor build.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRzZWxmc2VydmljZXMvaGFsZmRheWxlYXZlcy92MS9oYWxm",
            "ZGF5bGVhdmUtdjEtZHRvLnByb3RvEiphcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "aGFsZmRheWxlYXZlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9j",
            "b21tb24tdjItZHRvcy5wcm90byLmAQoYQ3JlYXRlSGFsZkRheUxlYXZlUmVx",
            "RHRvEigKBERhdGUYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EiwKBlBlcmlvZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgROb3RlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC0F0dGFjaG1lbnRzGAQgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhMKC1NhdmVBc0RyYWZ0GAUgASgIIpACChhVcGRhdGVIYWxmRGF5",
            "TGVhdmVSZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKAoERGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASLAoGUGVyaW9kGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBE5vdGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLQXR0YWNobWVudHMYBSADKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYBiABKAgi0QUKEkhhbGZEYXlM",
            "ZWF2ZVJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJlchgCIAEoCRIwCgplbXBsb3llZUlk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKBERhdGUY",
            "BCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKBlBlcmlvZBgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROb3RlGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1l",
            "bnRzGAcgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkFw",
            "cHJvdmFsSW5zdGFuY2VJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI5ChNBcHByb3ZhbFJlcXVlc3REYXRlGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3Rlcklk",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJl",
            "bnRBcHByb3ZhbFN0YXR1cxgMIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1",
            "ZW5jZRgNIAEoBRIxCgtleHBpcmVzRGF0YRgOIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgPIAMoCzIwLmFwaS5jb21tb24u",
            "djIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvIrgCChlIYWxm",
            "RGF5TGVhdmVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJMCgRkYXRh",
            "GAIgASgLMj4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2ZXMu",
            "djEuZHRvLkhhbGZEYXlMZWF2ZVJlc0R0bxJhCgZlcnJvcnMYAyADKAsyUS5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuaGFsZmRheWxlYXZlcy52MS5kdG8uSGFs",
            "ZkRheUxlYXZlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqIBChZIYWxm",
            "RGF5TGVhdmVQYWdlUmVzRHRvEk0KBWl0ZW1zGAEgAygLMj4uYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRvLkhhbGZEYXlMZWF2",
            "ZVJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIsQCCh1IYWxmRGF5TGVhdmVQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoGZXJyb3JzGAMgAygLMlUu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRvLkhh",
            "bGZEYXlMZWF2ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElAKBGRh",
            "dGEYBCABKAsyQi5hcGkuc2FuZWRzZWxmc2VydmljZXMuaGFsZmRheWxlYXZl",
            "cy52MS5kdG8uSGFsZkRheUxlYXZlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImcKFkhhbGZEYXlM",
            "ZWF2ZUxpc3RSZXNEdG8STQoFaXRlbXMYASADKAsyPi5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuaGFsZmRheWxlYXZlcy52MS5kdG8uSGFsZkRheUxlYXZlUmVz",
            "RHRvIsQCCh1IYWxmRGF5TGVhdmVMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSZQoGZXJyb3JzGAMgAygLMlUuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRvLkhhbGZEYXlMZWF2ZUxpc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuaGFsZmRheWxlYXZlcy52MS5kdG8uSGFsZkRheUxl",
            "YXZlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIrUDCh5DcmVhdGVGb3JFbXBIYWxmRGF5TGVhdmVS",
            "ZXFEdG8SFgoOc2VxdWVuY2VOdW1iZXIYASABKAkSEgoKZW1wbG95ZWVJZBgC",
            "IAEoCRIoCgREYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIsCgZQZXJpb2QYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKgoETm90ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtBdHRhY2htZW50cxgGIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIdChVjdXJyZW50QXBwcm92YWxTdGF0dXMYByABKAkSHwoXY3Vy",
            "cmVudEFwcHJvdmFsU2VxdWVuY2UYCCABKAUSLwoLZXhwaXJlc0RhdGEYCSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGAogAygL",
            "MjAuYXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBS",
            "ZXFEdG8ieQocQ3JlYXRlTGlzdEhhbGZEYXlMZWF2ZVJlcUR0bxJZCgVpdGVt",
            "cxgBIAMoCzJKLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5oYWxmZGF5bGVhdmVz",
            "LnYxLmR0by5DcmVhdGVGb3JFbXBIYWxmRGF5TGVhdmVSZXFEdG8i4gEKJkhh",
            "bGZEYXlMZWF2ZVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZp",
            "ZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBlJl",
            "Y29yZBgCIAEoCzI+LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5oYWxmZGF5bGVh",
            "dmVzLnYxLmR0by5IYWxmRGF5TGVhdmVSZXNEdG8SOAoGU3RhdHVzGAMgASgL",
            "MiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIskB",
            "ChlBZGRMaXN0SGFsZkRheUxlYXZlUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEg",
            "ASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVz",
            "RHRvEmoKDlJlY29yZFN0YXR1c2VzGAIgAygLMlIuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRvLkhhbGZEYXlMZWF2ZVJlY29y",
            "ZENyZWF0aW9uU3RhdHVzUmVzRHRvIs0CCiBBZGRMaXN0SGFsZkRheUxlYXZl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSaAoGZXJyb3JzGAMgAygL",
            "MlguYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhhbGZkYXlsZWF2ZXMudjEuZHRv",
            "LkFkZExpc3RIYWxmRGF5TGVhdmVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "ElMKBGRhdGEYBCABKAsyRS5hcGkuc2FuZWRzZWxmc2VydmljZXMuaGFsZmRh",
            "eWxlYXZlcy52MS5kdG8uQWRkTGlzdEhhbGZEYXlMZWF2ZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpkB",
            "qgI4QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMuaGFsZmRh",
            "eWxlYXZlcy52MS5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZz",
            "ZXJ2aWNlc1x2MVxEVE/iAi5BcHBcR3JwY1xQcm90b2J1ZlxoYWxmZGF5bGVh",
            "dmVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must name the imported files in the same order as the serialized
      // data; the library compares them and throws on a mismatch. The outer GeneratedClrTypeInfo
      // declares no enums or extensions and lists 13 messages in the descriptor's message order.
      // Each entry gives the CLR type, its parser and property names matched to fields by
      // position. For example, HalfDayLeaveResDtoMessage uses Status, Data, Errors, Title, while
      // the page, list and add-list wrappers use Status, Title, Errors, Data, following their
      // differing field order. The single null nested entry in each wrapper is the form used for
      // the Errors map's entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.CreateHalfDayLeaveReqDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.CreateHalfDayLeaveReqDto.Parser, new[]{ "Date", "Period", "Note", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.UpdateHalfDayLeaveReqDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.UpdateHalfDayLeaveReqDto.Parser, new[]{ "Id", "Date", "Period", "Note", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveResDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "Date", "Period", "Note", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeavePageResDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeavePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeavePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeavePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveListResDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.CreateForEmpHalfDayLeaveReqDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.CreateForEmpHalfDayLeaveReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "Date", "Period", "Note", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.CreateListHalfDayLeaveReqDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.CreateListHalfDayLeaveReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.HalfDayLeaveRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.AddListHalfDayLeaveResDto), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.AddListHalfDayLeaveResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.AddListHalfDayLeaveResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.halfdayleaves.v1.DTO.AddListHalfDayLeaveResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
