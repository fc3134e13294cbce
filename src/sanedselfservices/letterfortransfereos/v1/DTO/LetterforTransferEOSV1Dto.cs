#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO {

  /// <summary>Holder for reflection information of the transfer letter messages</summary>
  public static class LetterfortransfereosV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor; every message type's reflection metadata is resolved
    /// through this single descriptor, so it must be built before any message descriptor is read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this static constructor at most once, on first use of the class, so the
    /// descriptor is never built twice even when several threads reach it together.
    /// </summary>
    static LetterfortransfereosV1DtoReflection() {
      // The serialized descriptor is split into string pieces only for line length; the pieces
      // must be joined in this exact order and kept byte for byte, or parsing the descriptor fails
      // when the type initializer runs.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWRzZWxmc2VydmljZXMvbGV0dGVyZm9ydHJhbnNmZXJlb3Mv",
            "djEvbGV0dGVyZm9ydHJhbnNmZXJlb3MtdjEtZHRvLnByb3RvEjFhcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMubGV0dGVyZm9ydHJhbnNmZXJlb3MudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8aRWFw",
            "aS9zYW5lZHNlbGZzZXJ2aWNlcy9sZXR0ZXJzaWduYXR1cmUvdjEvbGV0dGVy",
            "c2lnbmF0dXJlLXYxLWR0by5wcm90byLlAgohQ3JlYXRlTGV0dGVyRm9yVHJh",
            "bnNmZXJFT1NSZXF1ZXN0EjMKDVRvQmVJc3N1ZVRvSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETm90ZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgDIAEoCBIq",
            "CgRMb2dvGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "BVN0YW1wGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BkZvb3RlchgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglTaWduYXR1cmUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEgoKSW1hZ2VzRmlsZRgIIAEoDCLDAQohVXBkYXRlTGV0dGVyRm9yVHJh",
            "bnNmZXJFT1NSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDVRvQmVJc3N1ZVRvSWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETm90ZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgEIAEoCCKQBgoc",
            "TGV0dGVyRm9yVHJhbnNmZXJFT1NSZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJlchgC",
            "IAEoCRIwCgplbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVRvQmVJc3N1ZVRvSWQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoETm90ZRgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChJBcHByb3ZhbEluc3RhbmNlSWQYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQXBwcm92YWxTdGF0",
            "dXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVx",
            "dWVzdGVySWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIUGRmX1BhdGgYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSWQoKU2lnbmF0dXJlcxgKIAMoCzJFLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5sZXR0ZXJzaWduYXR1cmUudjEuZHRvLkxldHRlclNpZ25hdHVyZVJlc3Bv",
            "bnNlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgLIAEoCRIfChdjdXJyZW50",
            "QXBwcm92YWxTZXF1ZW5jZRgMIAEoBRIxCgtleHBpcmVzRGF0YRgNIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgOIAMoCzIw",
            "LmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVz",
            "RHRvEjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUiLwohRGVsZXRlTGV0dGVyRm9yVHJhbnNmZXJF",
            "T1NSZXF1ZXN0EgoKAklkGAEgASgJIuACCiFMZXR0ZXJGb3JUcmFuc2ZlckVP",
            "U1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEl0KBGRhdGEYAiABKAsy",
            "Ty5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyZm9ydHJhbnNmZXJlb3Mu",
            "djEuZHRvLkxldHRlckZvclRyYW5zZmVyRU9TUmVzcG9uc2UScAoGZXJyb3Jz",
            "GAMgAygLMmAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxldHRlcmZvcnRyYW5z",
            "ZmVyZW9zLnYxLmR0by5MZXR0ZXJGb3JUcmFuc2ZlckVPU1Jlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASK7AQoeTGV0dGVyRm9yVHJhbnNmZXJFT1NQYWdl",
            "UmVzRHRvEl4KBWl0ZW1zGAEgAygLMk8uYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmxldHRlcmZvcnRyYW5zZmVyZW9zLnYxLmR0by5MZXR0ZXJGb3JUcmFuc2Zl",
            "ckVPU1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i6gIKJUxldHRlckZvclRyYW5z",
            "ZmVyRU9TUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnQKBmVy",
            "cm9ycxgDIAMoCzJkLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZXR0ZXJmb3J0",
            "cmFuc2ZlcmVvcy52MS5kdG8uTGV0dGVyRm9yVHJhbnNmZXJFT1NQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJfCgRkYXRhGAQgASgLMlEuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmxldHRlcmZvcnRyYW5zZmVyZW9zLnYxLmR0by5M",
            "ZXR0ZXJGb3JUcmFuc2ZlckVPU1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKAAQoeTGV0dGVyRm9y",
            "VHJhbnNmZXJFT1NMaXN0UmVzRHRvEl4KBWl0ZW1zGAEgAygLMk8uYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmxldHRlcmZvcnRyYW5zZmVyZW9zLnYxLmR0by5M",
            "ZXR0ZXJGb3JUcmFuc2ZlckVPU1Jlc3BvbnNlIuoCCiVMZXR0ZXJGb3JUcmFu",
            "c2ZlckVPU0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ0CgZl",
            "cnJvcnMYAyADKAsyZC5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyZm9y",
            "dHJhbnNmZXJlb3MudjEuZHRvLkxldHRlckZvclRyYW5zZmVyRU9TTGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSXwoEZGF0YRgEIAEoCzJRLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5sZXR0ZXJmb3J0cmFuc2ZlcmVvcy52MS5kdG8u",
            "TGV0dGVyRm9yVHJhbnNmZXJFT1NMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi6AIKJ0NyZWF0ZUZv",
            "ckVtcExldHRlckZvclRyYW5zZmVyRU9TUmVxdWVzdBIWCg5zZXF1ZW5jZU51",
            "bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIgASgJEjMKDVRvQmVJc3N1ZVRv",
            "SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETm90",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVjdXJy",
            "ZW50QXBwcm92YWxTdGF0dXMYBSABKAkSHwoXY3VycmVudEFwcHJvdmFsU2Vx",
            "dWVuY2UYBiABKAUSLwoLZXhwaXJlc0RhdGEYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGAggAygLMjAuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8ikgEKJUNyZWF0",
            "ZUxpc3RMZXR0ZXJGb3JUcmFuc2ZlckVPU1JlcXVlc3QSaQoFaXRlbXMYASAD",
            "KAsyWi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyZm9ydHJhbnNmZXJl",
            "b3MudjEuZHRvLkNyZWF0ZUZvckVtcExldHRlckZvclRyYW5zZmVyRU9TUmVx",
            "dWVzdCL7AQouTGV0dGVyRm9yVHJhbnNmZXJFT1NSZWNvcmRDcmVhdGlvblN0",
            "YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJfCgZSZWNvcmQYAiABKAsyTy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMubGV0dGVyZm9ydHJhbnNmZXJlb3MudjEuZHRvLkxldHRlckZv",
            "clRyYW5zZmVyRU9TUmVzcG9uc2USOAoGU3RhdHVzGAMgASgLMiguYXBpLmNv",
            "bW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIuABCiFBZGRMaXN0",
            "TGV0dGVyRm9yVHJhbnNmZXJFT1NSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASAB",
            "KAsyKy5hcGkuY29tbW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNE",
            "dG8SeQoOUmVjb3JkU3RhdHVzZXMYAiADKAsyYS5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMubGV0dGVyZm9ydHJhbnNmZXJlb3MudjEuZHRvLkxldHRlckZvclRy",
            "YW5zZmVyRU9TUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i8wIKKEFkZExp",
            "c3RMZXR0ZXJGb3JUcmFuc2ZlckVPU1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEncKBmVycm9ycxgDIAMoCzJnLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5sZXR0ZXJmb3J0cmFuc2ZlcmVvcy52MS5kdG8uQWRkTGlzdExldHRlckZv",
            "clRyYW5zZmVyRU9TUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJiCgRkYXRh",
            "GAQgASgLMlQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxldHRlcmZvcnRyYW5z",
            "ZmVyZW9zLnYxLmR0by5BZGRMaXN0TGV0dGVyRm9yVHJhbnNmZXJFT1NSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKnAaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmxldHRlcmZvcnRyYW5zZmVyZW9zLnYxLkRUT8oCKkFwcFxHcnBjXFByb3Rv",
            "YnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICNUFwcFxHcnBjXFByb3Rv",
            "YnVmXGxldHRlcmZvcnRyYW5zZmVyZW9zXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // The dependency array must list every file imported by the descriptor, so the wrapper,
      // timestamp, shared common and letter signature types resolve; one missing entry makes the
      // type initializer throw.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LettersignatureV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(CreateLetterForTransferEOSRequest), CreateLetterForTransferEOSRequest.Parser, new[]{ "ToBeIssueToId", "Note", "SaveAsDraft", "Logo", "Stamp", "Footer", "Signature", "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateLetterForTransferEOSRequest), UpdateLetterForTransferEOSRequest.Parser, new[]{ "Id", "ToBeIssueToId", "Note", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LetterForTransferEOSResponse), LetterForTransferEOSResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ToBeIssueToId", "Note", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "PdfPath", "Signatures", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DeleteLetterForTransferEOSRequest), DeleteLetterForTransferEOSRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LetterForTransferEOSResDtoMessage), LetterForTransferEOSResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(LetterForTransferEOSPageResDto), LetterForTransferEOSPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LetterForTransferEOSPageResDtoMessage), LetterForTransferEOSPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(LetterForTransferEOSListResDto), LetterForTransferEOSListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LetterForTransferEOSListResDtoMessage), LetterForTransferEOSListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(CreateForEmpLetterForTransferEOSRequest), CreateForEmpLetterForTransferEOSRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "ToBeIssueToId", "Note", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreateListLetterForTransferEOSRequest), CreateListLetterForTransferEOSRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LetterForTransferEOSRecordCreationStatusResDto), LetterForTransferEOSRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AddListLetterForTransferEOSResDto), AddListLetterForTransferEOSResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AddListLetterForTransferEOSResDtoMessage), AddListLetterForTransferEOSResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// client create LetterForTransfer request
  /// 
  /// </summary>
  public sealed partial class CreateLetterForTransferEOSRequest : pb::IMessage<CreateLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser is the entry point for decoding this request; it hands back a fresh instance on every
    /// parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateLetterForTransferEOSRequest> Parser { get { return _parser; } }
  }

  /// <summary>
  /// client update letterForTransfer request
  /// </summary>
  public sealed partial class UpdateLetterForTransferEOSRequest : pb::IMessage<UpdateLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Entry point for decoding update requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateLetterForTransferEOSRequest> Parser { get { return _parser; } }
  }

  /// <summary>
  /// client request or response of LetterForTransferEOSResponse
  /// </summary>
  public sealed partial class LetterForTransferEOSResponse : pb::IMessage<LetterForTransferEOSResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the letter payload used by the single, paged, list and bulk responses.
    /// </summary>
    private static readonly pb::MessageParser<LetterForTransferEOSResponse> _parser = new pb::MessageParser<LetterForTransferEOSResponse>(() => new LetterForTransferEOSResponse());
    /// <summary>
    /// Keeps unknown fields so they survive when this payload is forwarded inside the envelope
    /// messages.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding a single letter payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LetterForTransferEOSResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSResponse(LetterForTransferEOSResponse other) : this() {
      Id = other.Id;
      sequenceNumber_ = other.sequenceNumber_;
      EmployeeId = other.EmployeeId;
      ToBeIssueToId = other.ToBeIssueToId;
      Note = other.Note;
      ApprovalInstanceId = other.ApprovalInstanceId;
      ApprovalStatus = other.ApprovalStatus;
      RequesterId = other.RequesterId;
      PdfPath = other.PdfPath;
      signatures_ = other.signatures_.Clone();
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      ExpiresData = other.ExpiresData;
      steps_ = other.steps_.Clone();
      ApprovalRequestDate = other.ApprovalRequestDate;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSResponse Clone() {
      return new LetterForTransferEOSResponse(this);
    }

    public const int IdFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;

    /// <summary>
    /// Id is a wrapped string; null means it was not sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int SequenceNumberFieldNumber = 2;
    private string sequenceNumber_ = "";

    /// <summary>
    /// SequenceNumber is a plain string, unlike the wrapped ids, and rejects null through CheckNotNull.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EmployeeIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string employeeId_;

    /// <summary>
    /// EmployeeId is null when the sender leaves it out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    public const int ToBeIssueToIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_toBeIssueToId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string toBeIssueToId_;

    /// <summary>
    /// Null when not sent, as in the create and update requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    public const int NoteFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string note_;

    /// <summary>
    /// An absent note reads as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    public const int ApprovalInstanceIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string approvalInstanceId_;

    /// <summary>
    /// Null means no approval instance was recorded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    public const int ApprovalStatusFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string approvalStatus_;

    /// <summary>
    /// ApprovalStatus is a wrapped string, CurrentApprovalStatus below a plain one; the two are held
    /// apart and are not converted into each other here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    public const int RequesterIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string requesterId_;

    /// <summary>
    /// Null when no requester is sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    public const int PdfPathFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_pdfPath_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string pdfPath_;

    /// <summary>
    /// A letter with no PDF reads as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PdfPath {
      get { return pdfPath_; }
      set {
        pdfPath_ = value;
      }
    }

    public const int SignaturesFieldNumber = 10;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResponse> _repeated_signatures_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResponse.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResponse> signatures_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResponse> Signatures {
      get { return signatures_; }
    }

    public const int CurrentApprovalStatusFieldNumber = 11;
    private string currentApprovalStatus_ = "";

    /// <summary>
    /// Free-text status that rejects null; compare it as a string, not against ApprovalStatus.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CurrentApprovalSequenceFieldNumber = 12;
    private int currentApprovalSequence_;

    /// <summary>
    /// Defaults to zero, so a zero sequence cannot be told apart from an unset one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    public const int ExpiresDataFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_expiresData_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    public const int StepsFieldNumber = 14;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepResDto> Steps {
      get { return steps_; }
    }

    public const int ApprovalRequestDateFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_approvalRequestDate_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string approvalRequestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalRequestDate {
      get { return approvalRequestDate_; }
      set {
        approvalRequestDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LetterForTransferEOSResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LetterForTransferEOSResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (ToBeIssueToId != other.ToBeIssueToId) return false;
      if (Note != other.Note) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (RequesterId != other.RequesterId) return false;
      if (PdfPath != other.PdfPath) return false;
      if(!signatures_.Equals(other.signatures_)) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (ExpiresData != other.ExpiresData) return false;
      if(!steps_.Equals(other.steps_)) return false;
      if (ApprovalRequestDate != other.ApprovalRequestDate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (toBeIssueToId_ != null) hash ^= ToBeIssueToId.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (pdfPath_ != null) hash ^= PdfPath.GetHashCode();
      hash ^= signatures_.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (approvalRequestDate_ != null) hash ^= ApprovalRequestDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(output, Id);
      }
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SequenceNumber);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(output, EmployeeId);
      }
      if (toBeIssueToId_ != null) {
        _single_toBeIssueToId_codec.WriteTagAndValue(output, ToBeIssueToId);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(output, Note);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(output, ApprovalStatus);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(output, RequesterId);
      }
      if (pdfPath_ != null) {
        _single_pdfPath_codec.WriteTagAndValue(output, PdfPath);
      }
      signatures_.WriteTo(output, _repeated_signatures_codec);
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(output, ExpiresData);
      }
      steps_.WriteTo(output, _repeated_steps_codec);
      if (approvalRequestDate_ != null) {
        _single_approvalRequestDate_codec.WriteTagAndValue(output, ApprovalRequestDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SequenceNumber);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (toBeIssueToId_ != null) {
        _single_toBeIssueToId_codec.WriteTagAndValue(ref output, ToBeIssueToId);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (pdfPath_ != null) {
        _single_pdfPath_codec.WriteTagAndValue(ref output, PdfPath);
      }
      signatures_.WriteTo(ref output, _repeated_signatures_codec);
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        _single_expiresData_codec.WriteTagAndValue(ref output, ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (approvalRequestDate_ != null) {
        _single_approvalRequestDate_codec.WriteTagAndValue(ref output, ApprovalRequestDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (SequenceNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (toBeIssueToId_ != null) {
        size += _single_toBeIssueToId_codec.CalculateSizeWithTag(ToBeIssueToId);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      if (pdfPath_ != null) {
        size += _single_pdfPath_codec.CalculateSizeWithTag(PdfPath);
      }
      size += signatures_.CalculateSize(_repeated_signatures_codec);
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += _single_expiresData_codec.CalculateSizeWithTag(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (approvalRequestDate_ != null) {
        size += _single_approvalRequestDate_codec.CalculateSizeWithTag(ApprovalRequestDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LetterForTransferEOSResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.toBeIssueToId_ != null) {
        if (toBeIssueToId_ == null || other.ToBeIssueToId != "") {
          ToBeIssueToId = other.ToBeIssueToId;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.approvalStatus_ != null) {
        if (approvalStatus_ == null || other.ApprovalStatus != "") {
          ApprovalStatus = other.ApprovalStatus;
        }
      }
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      if (other.pdfPath_ != null) {
        if (pdfPath_ == null || other.PdfPath != "") {
          PdfPath = other.PdfPath;
        }
      }
      signatures_.Add(other.signatures_);
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null || other.ExpiresData != "") {
          ExpiresData = other.ExpiresData;
        }
      }
      steps_.Add(other.steps_);
      if (other.approvalRequestDate_ != null) {
        if (approvalRequestDate_ == null || other.ApprovalRequestDate != "") {
          ApprovalRequestDate = other.ApprovalRequestDate;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            string value = _single_id_codec.Read(input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            SequenceNumber = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_employeeId_codec.Read(input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_toBeIssueToId_codec.Read(input);
            if (toBeIssueToId_ == null || value != "") {
              ToBeIssueToId = value;
            }
            break;
          }
          case 42: {
            string value = _single_note_codec.Read(input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalInstanceId_codec.Read(input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 58: {
            string value = _single_approvalStatus_codec.Read(input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 66: {
            string value = _single_requesterId_codec.Read(input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 74: {
            string value = _single_pdfPath_codec.Read(input);
            if (pdfPath_ == null || value != "") {
              PdfPath = value;
            }
            break;
          }
          case 82: {
            signatures_.AddEntriesFrom(input, _repeated_signatures_codec);
            break;
          }
          case 90: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 96: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 106: {
            string value = _single_expiresData_codec.Read(input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 114: {
            steps_.AddEntriesFrom(input, _repeated_steps_codec);
            break;
          }
          case 122: {
            string value = _single_approvalRequestDate_codec.Read(input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            SequenceNumber = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_toBeIssueToId_codec.Read(ref input);
            if (toBeIssueToId_ == null || value != "") {
              ToBeIssueToId = value;
            }
            break;
          }
          case 42: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 50: {
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 58: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 66: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 74: {
            string value = _single_pdfPath_codec.Read(ref input);
            if (pdfPath_ == null || value != "") {
              PdfPath = value;
            }
            break;
          }
          case 82: {
            signatures_.AddEntriesFrom(ref input, _repeated_signatures_codec);
            break;
          }
          case 90: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 96: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 106: {
            string value = _single_expiresData_codec.Read(ref input);
            if (expiresData_ == null || value != "") {
              ExpiresData = value;
            }
            break;
          }
          case 114: {
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
          case 122: {
            string value = _single_approvalRequestDate_codec.Read(ref input);
            if (approvalRequestDate_ == null || value != "") {
              ApprovalRequestDate = value;
            }
            break;
          }
        }
      }
    }
    #endif
  }

  public sealed partial class DeleteLetterForTransferEOSRequest : pb::IMessage<DeleteLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for delete requests; each parse yields a new instance.
    /// </summary>
    private static readonly pb::MessageParser<DeleteLetterForTransferEOSRequest> _parser = new pb::MessageParser<DeleteLetterForTransferEOSRequest>(() => new DeleteLetterForTransferEOSRequest());
    /// <summary>
    /// Keeps unknown fields so a relayed delete request loses nothing it carried.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding delete requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeleteLetterForTransferEOSRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteLetterForTransferEOSRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteLetterForTransferEOSRequest(DeleteLetterForTransferEOSRequest other) : this() {
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteLetterForTransferEOSRequest Clone() {
      return new DeleteLetterForTransferEOSRequest(this);
    }

    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeleteLetterForTransferEOSRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeleteLetterForTransferEOSRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeleteLetterForTransferEOSRequest other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
        }
      }
    }
    #endif
  }

  /// <summary>
  /// response message for get letterForTransfer
  /// </summary>
  public sealed partial class LetterForTransferEOSResDtoMessage : pb::IMessage<LetterForTransferEOSResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the single-letter envelope.
    /// </summary>
    private static readonly pb::MessageParser<LetterForTransferEOSResDtoMessage> _parser = new pb::MessageParser<LetterForTransferEOSResDtoMessage>(() => new LetterForTransferEOSResDtoMessage());
    /// <summary>
    /// Keeps envelope fields this schema does not know.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding the single-letter envelope.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LetterForTransferEOSResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Status is a bare int with default zero; the meaning of its values is not set in this file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int DataFieldNumber = 2;
    private global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    public const int ErrorsFieldNumber = 3;
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    public const int TitleFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LetterForTransferEOSResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LetterForTransferEOSResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      errors_.WriteTo(output, _map_errors_codec);
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(output, Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LetterForTransferEOSResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse();
        }
        Data.MergeFrom(other.Data);
      }
      errors_.MergeFrom(other.errors_);
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse();
            }
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(input, _map_errors_codec);
            break;
          }
          case 34: {
            string value = _single_title_codec.Read(input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse();
            }
            input.ReadMessage(Data);
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
        }
      }
    }
    #endif

    /// <summary>
    /// Every construction path runs OnConstruction, including the parser factory, so a partial hook
    /// can set defaults for decoded messages too.
    /// </summary>
    public LetterForTransferEOSResDtoMessage() {
      OnConstruction();
    }

    /// <summary>
    /// Without an implementation in another part of the partial class, this call is removed by the
    /// compiler and costs nothing.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSResDtoMessage(LetterForTransferEOSResDtoMessage other) : this() {
      status_ = other.status_;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      errors_ = other.errors_.Clone();
      Title = other.Title;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSResDtoMessage Clone() {
      return new LetterForTransferEOSResDtoMessage(this);
    }

    public const int StatusFieldNumber = 1;
    private int status_;
  }

  /// <summary>
  /// response paging message
  /// </summary>
  public sealed partial class LetterForTransferEOSPageResDto : pb::IMessage<LetterForTransferEOSPageResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for one page of letters.
    /// </summary>
    private static readonly pb::MessageParser<LetterForTransferEOSPageResDto> _parser = new pb::MessageParser<LetterForTransferEOSPageResDto>(() => new LetterForTransferEOSPageResDto());
    /// <summary>
    /// Keeps unknown fields of the page payload.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding a page payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LetterForTransferEOSPageResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSPageResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSPageResDto(LetterForTransferEOSPageResDto other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSPageResDto Clone() {
      return new LetterForTransferEOSPageResDto(this);
    }

    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse> Items {
      get { return items_; }
    }

    public const int PageInfoFieldNumber = 2;
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;

    /// <summary>
    /// PageInfo is a message reference with no null check in its setter, so it may be null and
    /// readers must test for that before use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LetterForTransferEOSPageResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LetterForTransferEOSPageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      items_.WriteTo(output, _repeated_items_codec);
      if (pageInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LetterForTransferEOSPageResDto other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 18: {
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }
    #endif
  }

  /// <summary>
  /// response message for get string json
  /// </summary>
  public sealed partial class LetterForTransferEOSPageResDtoMessage : pb::IMessage<LetterForTransferEOSPageResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the paged envelope.
    /// </summary>
    private static readonly pb::MessageParser<LetterForTransferEOSPageResDtoMessage> _parser = new pb::MessageParser<LetterForTransferEOSPageResDtoMessage>(() => new LetterForTransferEOSPageResDtoMessage());
    /// <summary>
    /// Keeps unknown fields of the paged envelope.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding the paged envelope.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LetterForTransferEOSPageResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Same int status rule as the single-letter envelope: zero is the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int TitleFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;

    /// <summary>
    /// Title is a StringValue wrapper, so null means no title was sent, which is kept apart from an
    /// empty title.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    public const int ErrorsFieldNumber = 3;
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    public const int DataFieldNumber = 4;
    private global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSPageResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSPageResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LetterForTransferEOSPageResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LetterForTransferEOSPageResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(output, Title);
      }
      errors_.WriteTo(output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LetterForTransferEOSPageResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSPageResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSPageResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSPageResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
    #endif

    /// <summary>
    /// Runs the partial construction hook for both direct creation and parsing.
    /// </summary>
    public LetterForTransferEOSPageResDtoMessage() {
      OnConstruction();
    }

    /// <summary>
    /// Removed by the compiler when no partial part defines it.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSPageResDtoMessage(LetterForTransferEOSPageResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSPageResDtoMessage Clone() {
      return new LetterForTransferEOSPageResDtoMessage(this);
    }

    public const int StatusFieldNumber = 1;
    private int status_;
  }

  /// <summary>
  /// response message for message
  /// </summary>
  public sealed partial class LetterForTransferEOSListResDto : pb::IMessage<LetterForTransferEOSListResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the unpaged list payload.
    /// </summary>
    private static readonly pb::MessageParser<LetterForTransferEOSListResDto> _parser = new pb::MessageParser<LetterForTransferEOSListResDto>(() => new LetterForTransferEOSListResDto());
    /// <summary>
    /// Keeps unknown fields of the list payload.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding the list payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LetterForTransferEOSListResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSListResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSListResDto(LetterForTransferEOSListResDto other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSListResDto Clone() {
      return new LetterForTransferEOSListResDto(this);
    }

    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LetterForTransferEOSListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LetterForTransferEOSListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      items_.WriteTo(output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LetterForTransferEOSListResDto other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
    #endif
  }

  /// <summary>
  /// response message for message
  /// </summary>
  public sealed partial class LetterForTransferEOSListResDtoMessage : pb::IMessage<LetterForTransferEOSListResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the list envelope.
    /// </summary>
    private static readonly pb::MessageParser<LetterForTransferEOSListResDtoMessage> _parser = new pb::MessageParser<LetterForTransferEOSListResDtoMessage>(() => new LetterForTransferEOSListResDtoMessage());
    /// <summary>
    /// Keeps unknown fields of the list envelope.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding the list envelope.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LetterForTransferEOSListResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Int status; zero when the sender leaves it out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int TitleFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;

    /// <summary>
    /// Null means no title; an empty wrapper is a title sent as empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    public const int ErrorsFieldNumber = 3;
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    public const int DataFieldNumber = 4;
    private global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSListResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSListResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LetterForTransferEOSListResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LetterForTransferEOSListResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(output, Title);
      }
      errors_.WriteTo(output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LetterForTransferEOSListResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSListResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSListResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSListResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
    #endif

    /// <summary>
    /// Runs the construction hook on every new instance.
    /// </summary>
    public LetterForTransferEOSListResDtoMessage() {
      OnConstruction();
    }

    /// <summary>
    /// Compiled away when no implementation exists.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSListResDtoMessage(LetterForTransferEOSListResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSListResDtoMessage Clone() {
      return new LetterForTransferEOSListResDtoMessage(this);
    }

    public const int StatusFieldNumber = 1;
    private int status_;
  }

  /// <summary>
  /// client create For emp LetterForTransfer request
  /// </summary>
  public sealed partial class CreateForEmpLetterForTransferEOSRequest : pb::IMessage<CreateForEmpLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for one item of the bulk create; each item is decoded on its own inside the
    /// list request.
    /// </summary>
    private static readonly pb::MessageParser<CreateForEmpLetterForTransferEOSRequest> _parser = new pb::MessageParser<CreateForEmpLetterForTransferEOSRequest>(() => new CreateForEmpLetterForTransferEOSRequest());
    /// <summary>
    /// Keeps unknown fields for each bulk item.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding a single bulk item.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateForEmpLetterForTransferEOSRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateForEmpLetterForTransferEOSRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateForEmpLetterForTransferEOSRequest(CreateForEmpLetterForTransferEOSRequest other) : this() {
      sequenceNumber_ = other.sequenceNumber_;
      employeeId_ = other.employeeId_;
      ToBeIssueToId = other.ToBeIssueToId;
      Note = other.Note;
      currentApprovalStatus_ = other.currentApprovalStatus_;
      currentApprovalSequence_ = other.currentApprovalSequence_;
      expiresData_ = other.expiresData_ != null ? other.expiresData_.Clone() : null;
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateForEmpLetterForTransferEOSRequest Clone() {
      return new CreateForEmpLetterForTransferEOSRequest(this);
    }

    public const int SequenceNumberFieldNumber = 1;
    private string sequenceNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_ = "";

    /// <summary>
    /// EmployeeId is a string with default ""; a bulk item that leaves it out carries "", not an
    /// error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    public const int ToBeIssueToIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_toBeIssueToId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string toBeIssueToId_;

    /// <summary>
    /// Null when not sent, like the other ToBeIssueToId fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    public const int NoteFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string note_;

    /// <summary>
    /// Items with no note carry null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_; }
      set {
        note_ = value;
      }
    }

    public const int CurrentApprovalStatusFieldNumber = 5;
    private string currentApprovalStatus_ = "";

    /// <summary>
    /// String status that rejects null, matching the field of the same name on the response.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrentApprovalStatus {
      get { return currentApprovalStatus_; }
      set {
        currentApprovalStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CurrentApprovalSequenceFieldNumber = 6;
    private int currentApprovalSequence_;

    /// <summary>
    /// Defaults to zero when an item leaves it out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentApprovalSequence {
      get { return currentApprovalSequence_; }
      set {
        currentApprovalSequence_ = value;
      }
    }

    public const int ExpiresDataFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiresData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiresData {
      get { return expiresData_; }
      set {
        expiresData_ = value;
      }
    }

    public const int StepsFieldNumber = 8;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v2.DTO.AddApprovalInstanceStepReqDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateForEmpLetterForTransferEOSRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateForEmpLetterForTransferEOSRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SequenceNumber != other.SequenceNumber) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (ToBeIssueToId != other.ToBeIssueToId) return false;
      if (Note != other.Note) return false;
      if (CurrentApprovalStatus != other.CurrentApprovalStatus) return false;
      if (CurrentApprovalSequence != other.CurrentApprovalSequence) return false;
      if (!object.Equals(ExpiresData, other.ExpiresData)) return false;
      if(!steps_.Equals(other.steps_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SequenceNumber.Length != 0) hash ^= SequenceNumber.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (toBeIssueToId_ != null) hash ^= ToBeIssueToId.GetHashCode();
      if (note_ != null) hash ^= Note.GetHashCode();
      if (CurrentApprovalStatus.Length != 0) hash ^= CurrentApprovalStatus.GetHashCode();
      if (CurrentApprovalSequence != 0) hash ^= CurrentApprovalSequence.GetHashCode();
      if (expiresData_ != null) hash ^= ExpiresData.GetHashCode();
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (toBeIssueToId_ != null) {
        _single_toBeIssueToId_codec.WriteTagAndValue(output, ToBeIssueToId);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(output, Note);
      }
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExpiresData);
      }
      steps_.WriteTo(output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SequenceNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmployeeId);
      }
      if (toBeIssueToId_ != null) {
        _single_toBeIssueToId_codec.WriteTagAndValue(ref output, ToBeIssueToId);
      }
      if (note_ != null) {
        _single_note_codec.WriteTagAndValue(ref output, Note);
      }
      if (CurrentApprovalStatus.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ExpiresData);
      }
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SequenceNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SequenceNumber);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (toBeIssueToId_ != null) {
        size += _single_toBeIssueToId_codec.CalculateSizeWithTag(ToBeIssueToId);
      }
      if (note_ != null) {
        size += _single_note_codec.CalculateSizeWithTag(Note);
      }
      if (CurrentApprovalStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentApprovalStatus);
      }
      if (CurrentApprovalSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentApprovalSequence);
      }
      if (expiresData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiresData);
      }
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateForEmpLetterForTransferEOSRequest other) {
      if (other == null) {
        return;
      }
      if (other.SequenceNumber.Length != 0) {
        SequenceNumber = other.SequenceNumber;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.toBeIssueToId_ != null) {
        if (toBeIssueToId_ == null || other.ToBeIssueToId != "") {
          ToBeIssueToId = other.ToBeIssueToId;
        }
      }
      if (other.note_ != null) {
        if (note_ == null || other.Note != "") {
          Note = other.Note;
        }
      }
      if (other.CurrentApprovalStatus.Length != 0) {
        CurrentApprovalStatus = other.CurrentApprovalStatus;
      }
      if (other.CurrentApprovalSequence != 0) {
        CurrentApprovalSequence = other.CurrentApprovalSequence;
      }
      if (other.expiresData_ != null) {
        if (expiresData_ == null) {
          ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiresData.MergeFrom(other.ExpiresData);
      }
      steps_.Add(other.steps_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SequenceNumber = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_toBeIssueToId_codec.Read(input);
            if (toBeIssueToId_ == null || value != "") {
              ToBeIssueToId = value;
            }
            break;
          }
          case 34: {
            string value = _single_note_codec.Read(input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 42: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 48: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 58: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 66: {
            steps_.AddEntriesFrom(input, _repeated_steps_codec);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SequenceNumber = input.ReadString();
            break;
          }
          case 18: {
            EmployeeId = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_toBeIssueToId_codec.Read(ref input);
            if (toBeIssueToId_ == null || value != "") {
              ToBeIssueToId = value;
            }
            break;
          }
          case 34: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 42: {
            CurrentApprovalStatus = input.ReadString();
            break;
          }
          case 48: {
            CurrentApprovalSequence = input.ReadInt32();
            break;
          }
          case 58: {
            if (expiresData_ == null) {
              ExpiresData = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiresData);
            break;
          }
          case 66: {
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }
    #endif
  }

  /// <summary>
  /// client request of list create letterForTransfer
  /// </summary>
  public sealed partial class CreateListLetterForTransferEOSRequest : pb::IMessage<CreateListLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the bulk create request.
    /// </summary>
    private static readonly pb::MessageParser<CreateListLetterForTransferEOSRequest> _parser = new pb::MessageParser<CreateListLetterForTransferEOSRequest>(() => new CreateListLetterForTransferEOSRequest());
    /// <summary>
    /// Keeps unknown fields of the bulk request.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding the bulk create request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateListLetterForTransferEOSRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateListLetterForTransferEOSRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateListLetterForTransferEOSRequest(CreateListLetterForTransferEOSRequest other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateListLetterForTransferEOSRequest Clone() {
      return new CreateListLetterForTransferEOSRequest(this);
    }

    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.CreateForEmpLetterForTransferEOSRequest> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.CreateForEmpLetterForTransferEOSRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.CreateForEmpLetterForTransferEOSRequest> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.CreateForEmpLetterForTransferEOSRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.CreateForEmpLetterForTransferEOSRequest> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateListLetterForTransferEOSRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateListLetterForTransferEOSRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      items_.WriteTo(output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateListLetterForTransferEOSRequest other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
    #endif
  }

  /// <summary>
  /// status of create LetterForTransfer record
  /// </summary>
  public sealed partial class LetterForTransferEOSRecordCreationStatusResDto : pb::IMessage<LetterForTransferEOSRecordCreationStatusResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the per-record status that pairs each bulk item with its outcome.
    /// </summary>
    private static readonly pb::MessageParser<LetterForTransferEOSRecordCreationStatusResDto> _parser = new pb::MessageParser<LetterForTransferEOSRecordCreationStatusResDto>(() => new LetterForTransferEOSRecordCreationStatusResDto());
    /// <summary>
    /// Keeps unknown fields of each per-record status.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding a per-record status.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LetterForTransferEOSRecordCreationStatusResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSRecordCreationStatusResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSRecordCreationStatusResDto(LetterForTransferEOSRecordCreationStatusResDto other) : this() {
      KeyField = other.KeyField;
      record_ = other.record_ != null ? other.record_.Clone() : null;
      status_ = other.status_ != null ? other.status_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LetterForTransferEOSRecordCreationStatusResDto Clone() {
      return new LetterForTransferEOSRecordCreationStatusResDto(this);
    }

    public const int KeyFieldFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _single_keyField_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string keyField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KeyField {
      get { return keyField_; }
      set {
        keyField_ = value;
      }
    }

    public const int RecordFieldNumber = 2;
    private global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse record_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse Record {
      get { return record_; }
      set {
        record_ = value;
      }
    }

    public const int StatusFieldNumber = 3;
    private global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LetterForTransferEOSRecordCreationStatusResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LetterForTransferEOSRecordCreationStatusResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KeyField != other.KeyField) return false;
      if (!object.Equals(Record, other.Record)) return false;
      if (!object.Equals(Status, other.Status)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (keyField_ != null) hash ^= KeyField.GetHashCode();
      if (record_ != null) hash ^= Record.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (keyField_ != null) {
        _single_keyField_codec.WriteTagAndValue(output, KeyField);
      }
      if (record_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Record);
      }
      if (status_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (keyField_ != null) {
        _single_keyField_codec.WriteTagAndValue(ref output, KeyField);
      }
      if (record_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Record);
      }
      if (status_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (keyField_ != null) {
        size += _single_keyField_codec.CalculateSizeWithTag(KeyField);
      }
      if (record_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Record);
      }
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LetterForTransferEOSRecordCreationStatusResDto other) {
      if (other == null) {
        return;
      }
      if (other.keyField_ != null) {
        if (keyField_ == null || other.KeyField != "") {
          KeyField = other.KeyField;
        }
      }
      if (other.record_ != null) {
        if (record_ == null) {
          Record = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse();
        }
        Record.MergeFrom(other.Record);
      }
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
        }
        Status.MergeFrom(other.Status);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            string value = _single_keyField_codec.Read(input);
            if (keyField_ == null || value != "") {
              KeyField = value;
            }
            break;
          }
          case 18: {
            if (record_ == null) {
              Record = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse();
            }
            input.ReadMessage(Record);
            break;
          }
          case 26: {
            if (status_ == null) {
              Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
            }
            input.ReadMessage(Status);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_keyField_codec.Read(ref input);
            if (keyField_ == null || value != "") {
              KeyField = value;
            }
            break;
          }
          case 18: {
            if (record_ == null) {
              Record = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSResponse();
            }
            input.ReadMessage(Record);
            break;
          }
          case 26: {
            if (status_ == null) {
              Status = new global::App.Grpc.Protobuf.Common.v2.DTO.AddRecordStatusResDto();
            }
            input.ReadMessage(Status);
            break;
          }
        }
      }
    }
    #endif
  }

  /// <summary>
  /// response of LetterForTransfer list creation
  /// </summary>
  public sealed partial class AddListLetterForTransferEOSResDto : pb::IMessage<AddListLetterForTransferEOSResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the bulk result, which holds the overall data and the per-record statuses.
    /// </summary>
    private static readonly pb::MessageParser<AddListLetterForTransferEOSResDto> _parser = new pb::MessageParser<AddListLetterForTransferEOSResDto>(() => new AddListLetterForTransferEOSResDto());
    /// <summary>
    /// Keeps unknown fields of the bulk result.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding the bulk result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddListLetterForTransferEOSResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddListLetterForTransferEOSResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddListLetterForTransferEOSResDto(AddListLetterForTransferEOSResDto other) : this() {
      overallData_ = other.overallData_ != null ? other.overallData_.Clone() : null;
      recordStatuses_ = other.recordStatuses_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddListLetterForTransferEOSResDto Clone() {
      return new AddListLetterForTransferEOSResDto(this);
    }

    public const int OverallDataFieldNumber = 1;
    private global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto overallData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto OverallData {
      get { return overallData_; }
      set {
        overallData_ = value;
      }
    }

    public const int RecordStatusesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSRecordCreationStatusResDto> _repeated_recordStatuses_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSRecordCreationStatusResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSRecordCreationStatusResDto> recordStatuses_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSRecordCreationStatusResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterForTransferEOSRecordCreationStatusResDto> RecordStatuses {
      get { return recordStatuses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddListLetterForTransferEOSResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddListLetterForTransferEOSResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OverallData, other.OverallData)) return false;
      if(!recordStatuses_.Equals(other.recordStatuses_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (overallData_ != null) hash ^= OverallData.GetHashCode();
      hash ^= recordStatuses_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (overallData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OverallData);
      }
      recordStatuses_.WriteTo(output, _repeated_recordStatuses_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (overallData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OverallData);
      }
      recordStatuses_.WriteTo(ref output, _repeated_recordStatuses_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (overallData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OverallData);
      }
      size += recordStatuses_.CalculateSize(_repeated_recordStatuses_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddListLetterForTransferEOSResDto other) {
      if (other == null) {
        return;
      }
      if (other.overallData_ != null) {
        if (overallData_ == null) {
          OverallData = new global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto();
        }
        OverallData.MergeFrom(other.OverallData);
      }
      recordStatuses_.Add(other.recordStatuses_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (overallData_ == null) {
              OverallData = new global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto();
            }
            input.ReadMessage(OverallData);
            break;
          }
          case 18: {
            recordStatuses_.AddEntriesFrom(input, _repeated_recordStatuses_codec);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (overallData_ == null) {
              OverallData = new global::App.Grpc.Protobuf.Common.v2.DTO.AddListOverallDataResDto();
            }
            input.ReadMessage(OverallData);
            break;
          }
          case 18: {
            recordStatuses_.AddEntriesFrom(ref input, _repeated_recordStatuses_codec);
            break;
          }
        }
      }
    }
    #endif
  }

  /// <summary>
  /// response message for addRange LetterForTransfer
  /// </summary>
  public sealed partial class AddListLetterForTransferEOSResDtoMessage : pb::IMessage<AddListLetterForTransferEOSResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the bulk result envelope.
    /// </summary>
    private static readonly pb::MessageParser<AddListLetterForTransferEOSResDtoMessage> _parser = new pb::MessageParser<AddListLetterForTransferEOSResDtoMessage>(() => new AddListLetterForTransferEOSResDtoMessage());
    /// <summary>
    /// Keeps unknown fields of the bulk envelope.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding the bulk envelope.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddListLetterForTransferEOSResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// This int status covers the whole call; the outcome of each record is reported in the record
    /// statuses inside Data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int TitleFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;

    /// <summary>
    /// Null means no title was sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    public const int ErrorsFieldNumber = 3;
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    public const int DataFieldNumber = 4;
    private global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.AddListLetterForTransferEOSResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.AddListLetterForTransferEOSResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddListLetterForTransferEOSResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddListLetterForTransferEOSResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(output, Title);
      }
      errors_.WriteTo(output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddListLetterForTransferEOSResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.AddListLetterForTransferEOSResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.AddListLetterForTransferEOSResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.AddListLetterForTransferEOSResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
    #endif

    /// <summary>
    /// Runs the construction hook for both direct and parsed instances.
    /// </summary>
    public AddListLetterForTransferEOSResDtoMessage() {
      OnConstruction();
    }

    /// <summary>
    /// Removed by the compiler when no partial part defines it.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddListLetterForTransferEOSResDtoMessage(AddListLetterForTransferEOSResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddListLetterForTransferEOSResDtoMessage Clone() {
      return new AddListLetterForTransferEOSResDtoMessage(this);
    }

    public const int StatusFieldNumber = 1;
    private int status_;
  }

  #endregion

}

#endregion Designer generated code
