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
    /// The parser is shared across all callers and builds each message through the parameterless
    /// factory, so parsing never reuses an earlier instance.
    /// </summary>
    private static readonly pb::MessageParser<CreateLetterForTransferEOSRequest> _parser = new pb::MessageParser<CreateLetterForTransferEOSRequest>(() => new CreateLetterForTransferEOSRequest());
    /// <summary>
    /// Keeps fields the descriptor does not know, so a message from a newer schema keeps them when
    /// it is passed on instead of losing them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parser is the entry point for decoding this request; it hands back a fresh instance on every
    /// parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateLetterForTransferEOSRequest> Parser { get { return _parser; } }

    /// <summary>
    /// ToBeIssueToId is a plain int, so zero is both the default and a value a caller can set; zero
    /// alone cannot show whether the field was sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    /// <summary>
    /// Note rejects null through CheckNotNull and throws on it; an absent note reads as an empty
    /// string, never null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// SaveAsDraft defaults to false, so a request that leaves it out is handled as a non-draft
    /// save.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }
    /// <summary>
    /// ImagesFile takes no null either; callers must assign an empty string, not null, when there
    /// is no file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImagesFile {
      get { return imagesFile_; }
      set {
        imagesFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
  }

  /// <summary>
  /// client update letterForTransfer request
  /// </summary>
  public sealed partial class UpdateLetterForTransferEOSRequest : pb::IMessage<UpdateLetterForTransferEOSRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A separate shared parser for update requests; each parse creates a new message through the
    /// factory.
    /// </summary>
    private static readonly pb::MessageParser<UpdateLetterForTransferEOSRequest> _parser = new pb::MessageParser<UpdateLetterForTransferEOSRequest>(() => new UpdateLetterForTransferEOSRequest());
    /// <summary>
    /// Fields this schema does not know are kept here across a parse and re-encode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding update requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateLetterForTransferEOSRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Zero is the default here too, so an update cannot tell "not sent" apart from an explicit
    /// zero by this field alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    /// <summary>
    /// Setting null throws; send an empty string to clear the note.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Left out on the wire, this reads as false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SaveAsDraft {
      get { return saveAsDraft_; }
      set {
        saveAsDraft_ = value;
      }
    }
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

    /// <summary>
    /// Id is an int with default zero; a zero id cannot be told apart from an unset one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// SequenceNumber is a string, unlike the int ids, and rejects null through CheckNotNull.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// EmployeeId defaults to zero when the sender leaves it out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>
    /// Same default-zero rule as in the create and update requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    /// <summary>
    /// Never null after a parse; an absent note reads as an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Zero is the default, so zero can also mean no approval instance was recorded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>
    /// ApprovalStatus is an int, while CurrentApprovalStatus below is a string; the two are held
    /// apart and are not converted into each other here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>
    /// Defaults to zero when no requester is sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>
    /// Rejects null; a letter with no PDF reads as an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PdfPath {
      get { return pdfPath_; }
      set {
        pdfPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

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

    /// <summary>
    /// Title is a StringValue wrapper, so null means no title was sent, which is kept apart from an
    /// empty title.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.StringValue Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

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

    /// <summary>
    /// Null means no title; an empty wrapper is a title sent as empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.StringValue Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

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

    /// <summary>
    /// EmployeeId is an int with default zero; a bulk item that leaves it out carries zero, not an
    /// error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>
    /// Defaults to zero like the other ToBeIssueToId fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToBeIssueToId {
      get { return toBeIssueToId_; }
      set {
        toBeIssueToId_ = value;
      }
    }

    /// <summary>
    /// Rejects null; items with no note carry an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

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

    /// <summary>
    /// Null means no title was sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.StringValue Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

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
  }

  #endregion

}

#endregion Designer generated code
