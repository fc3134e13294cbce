#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/delegation-v1-dto.proto</summary>
  public static class DelegationV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/delegation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a first access to the class, so the CLR runs the static
      // constructor beforehand, and the getter never sees the field unassigned. If the constructor
      // threw, every read here throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Private and written only by the static constructor, so after type initialization it holds
    /// one shared descriptor instance for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the CLR serializes concurrent first accesses,
    /// so no locking is needed around the assignment. Any exception here leaves the type
    /// permanently unusable. Such an exception could come from a malformed Base64 block, a
    /// dependency mismatch, or a parser that fails to initialize.
    /// </summary>
    static DelegationV1DtoReflection() {
      // The literal is split into fixed-width chunks only to keep source lines short;
      // string.Concat rejoins them into one Base64 string before decoding. Altering any chunk
      // changes the descriptor bytes, and invalid Base64 raises FormatException from
      // FromBase64String during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9kZWxlZ2F0aW9uLXYxLWR0by5wcm90bxISYXBp",
            "LnNhbmVkaHIudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9u",
            "LXYyLWR0b3MucHJvdG8i6AEKF0NyZWF0ZURlbGVnYXRpb25SZXF1ZXN0EhIK",
            "CkFwcHJvdmVySWQYASABKAkSEwoLRGVsZWdhdFRvSWQYAiABKAkSLQoJU3Rh",
            "cnREYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCg5Q",
            "bGFubmVkRW5kRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMQoNQWN0dWFsRW5kRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASDgoGU3RhdHVzGAYgASgIIvUBChdVcGRhdGVEZWxlZ2F0aW9u",
            "UmVxdWVzdBIKCgJpZBgBIAEoCRISCgpBcHByb3ZlcklkGAIgASgJEhMKC0Rl",
            "bGVnYXRUb0lkGAMgASgJEi0KCVN0YXJ0RGF0ZRgEIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMgoOUGxhbm5lZEVuZERhdGUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDkFjY3R1YWxFbmREYXRlGAYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIOCgZTdGF0dXMYByAB",
            "KAgi2AIKEkRlbGVnYXRpb25SZXNwb25zZRIKCgJpZBgBIAEoCRISCgpBcHBy",
            "b3ZlcklkGAIgASgJEhMKC0RlbGVnYXRUb0lkGAMgASgJEjIKDEFwcHJvdmVy",
            "TmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1E",
            "ZWxlZ2F0VG9OYW1lGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCVN0YXJ0RGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASMgoOUGxhbm5lZEVuZERhdGUYByABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjEKDUFjdHVhbEVuZERhdGUYCCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEg4KBlN0YXR1cxgJIAEoCCKEAgoXRGVsZWdh",
            "dGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEjQKBGRhdGEYAiAB",
            "KAsyJi5hcGkuc2FuZWRoci52MS5kdG8uRGVsZWdhdGlvblJlc3BvbnNlEkcK",
            "BmVycm9ycxgDIAMoCzI3LmFwaS5zYW5lZGhyLnYxLmR0by5EZWxlZ2F0aW9u",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIogBChREZWxlZ2F0aW9uUGFn",
            "ZVJlc0R0bxI1CgVpdGVtcxgBIAMoCzImLmFwaS5zYW5lZGhyLnYxLmR0by5E",
            "ZWxlZ2F0aW9uUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKOAgobRGVsZWdhdGlv",
            "blBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMY",
            "AyADKAsyOy5hcGkuc2FuZWRoci52MS5kdG8uRGVsZWdhdGlvblBhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uRGVsZWdhdGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJNChREZWxlZ2F0",
            "aW9uTGlzdFJlc0R0bxI1CgVpdGVtcxgBIAMoCzImLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5EZWxlZ2F0aW9uUmVzcG9uc2UijgIKG0RlbGVnYXRpb25MaXN0UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkRlbGVnYXRpb25MaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkRlbGVnYXRpb25MaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWAoaQ3JlYXRlTGlzdERlbGVn",
            "YXRpb25SZXFEdG8SOgoFaXRlbXMYASADKAsyKy5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlRGVsZWdhdGlvblJlcXVlc3QiyAEKJERlbGVnYXRpb25SZWNv",
            "cmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2CgZSZWNvcmQYAiABKAsyJi5h",
            "cGkuc2FuZWRoci52MS5kdG8uRGVsZWdhdGlvblJlc3BvbnNlEjgKBlN0YXR1",
            "cxgDIAEoCzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jl",
            "c0R0byKtAQoXQWRkTGlzdERlbGVnYXRpb25SZXNEdG8SQAoLT3ZlcmFsbERh",
            "dGEYASABKAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERh",
            "dGFSZXNEdG8SUAoOUmVjb3JkU3RhdHVzZXMYAiADKAsyOC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uRGVsZWdhdGlvblJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRv",
            "IpcCCh5BZGRMaXN0RGVsZWdhdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zYW5lZGhyLnYxLmR0by5B",
            "ZGRMaXN0RGVsZWdhdGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoE",
            "ZGF0YRgEIAEoCzIrLmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0RGVsZWdh",
            "dGlvblJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIocBCilHZXRDdXJyZW50RW1wbG95ZWVEZWxlZ2F0aW9u",
            "U3RhdHVzUmVxdWVzdBItCglTdGFydERhdGUYASABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEisKB0VuZERhdGUYAiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wInAKKkdldEN1cnJlbnRFbXBsb3llZURlbGVnYXRp",
            "b25TdGF0dXNSZXNwb25zZRITCgtJc0F2YWlsYWJsZRgBIAEoCBItCgdNZXNz",
            "YWdlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIswCCi9H",
            "ZXRDdXJyZW50RW1wbG95ZWVEZWxlZ2F0aW9uU3RhdHVzUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNhbmVk",
            "aHIudjEuZHRvLkdldEN1cnJlbnRFbXBsb3llZURlbGVnYXRpb25TdGF0dXNS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkwKBGRhdGEYBCABKAsyPi5hcGku",
            "c2FuZWRoci52MS5kdG8uR2V0Q3VycmVudEVtcGxveWVlRGVsZWdhdGlvblN0",
            "YXR1c1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIu",
            "djEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDelegationRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateDelegationRequest.Parser, new[]{ "ApproverId", "DelegatToId", "StartDate", "PlannedEndDate", "ActualEndDate", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDelegationRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateDelegationRequest.Parser, new[]{ "Id", "ApproverId", "DelegatToId", "StartDate", "PlannedEndDate", "AcctualEndDate", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationResponse.Parser, new[]{ "Id", "ApproverId", "DelegatToId", "ApproverName", "DelegatToName", "StartDate", "PlannedEndDate", "ActualEndDate", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDelegationReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListDelegationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DelegationRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDelegationResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDelegationResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDelegationResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListDelegationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeDelegationStatusRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeDelegationStatusRequest.Parser, new[]{ "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeDelegationStatusResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeDelegationStatusResponse.Parser, new[]{ "IsAvailable", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeDelegationStatusResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCurrentEmployeeDelegationStatusResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
