#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/ticketexpenseclaim/v1/ticketexpenseclaim-v1-dto.proto</summary>
  public static partial class TicketexpenseclaimV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/ticketexpenseclaim/v1/ticketexpenseclaim-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. Reading this property is what starts
      // the constructor, so it never returns null once type initialization has succeeded. If the
      // constructor throws, for example on a malformed descriptor, this access fails with a
      // TypeInitializationException, and every later access in the same process fails the same
      // way.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code that assigns this field, and it does so exactly
    /// once. Because it is private, the descriptor can be replaced only by changing that
    /// constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per application domain, under its own lock,
    /// before any static member of the class is first used. Concurrent first readers of Descriptor
    /// therefore all wait for the same single build and get the same instance. Any exception thrown
    /// here, from the base64 decode or from descriptor building, is wrapped in a
    /// TypeInitializationException and makes the type unusable for the rest of the process.
    /// </summary>
    static TicketexpenseclaimV1DtoReflection() {
      // The descriptor bytes are stored as base64 text, split into short literals that
      // string.Concat joins back into one string before decoding. Convert.FromBase64String throws
      // a FormatException if the joined text is not valid base64, for example after a chunk is
      // edited or dropped. Nothing else reads these bytes. FromGeneratedCode parses them as this
      // file's descriptor, so the text must stay consistent with the type table below, which is
      // matched against it by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWRzZWxmc2VydmljZXMvdGlja2V0ZXhwZW5zZWNsYWltL3Yx",
            "L3RpY2tldGV4cGVuc2VjbGFpbS12MS1kdG8ucHJvdG8SL2FwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy50aWNrZXRleHBlbnNlY2xhaW0udjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "ImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8itgIKHkNyZWF0",
            "ZVRpY2tldEV4cGVuc2VDbGFpbVJlcUR0bxIzCg1FeHBlbnNlVHlwZUlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1JlYXNvbk9m",
            "RXhwZW5zZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1FeHBlbnNlQW1vdW50GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEisKBU5vdGVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAUgAygLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhMKC1NhdmVBc0RyYWZ0GAYgASgIIuACCh5VcGRhdGVU",
            "aWNrZXRFeHBlbnNlQ2xhaW1SZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRXhwZW5zZVR5cGVJZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZWFzb25PZkV4cGVu",
            "c2UYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRXhw",
            "ZW5zZUFtb3VudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtBdHRhY2htZW50cxgGIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgHIAEoCCKBBwoYVGlja2V0RXhwZW5z",
            "ZUNsYWltUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhYKDnNlcXVlbmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVl",
            "SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRXhw",
            "ZW5zZVR5cGVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9SZWFzb25PZkV4cGVuc2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNRXhwZW5zZUFtb3VudBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgIIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJBcHByb3ZhbEluc3RhbmNl",
            "SWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQXBw",
            "cm92YWxTdGF0dXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoTQXBwcm92YWxSZXF1ZXN0RGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEF0GAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNyZWF0ZWRCeRgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJZBgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVjdXJyZW50QXBwcm92",
            "YWxTdGF0dXMYDyABKAkSHwoXY3VycmVudEFwcHJvdmFsU2VxdWVuY2UYECAB",
            "KAUSMQoLZXhwaXJlc0RhdGEYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSPwoFc3RlcHMYEiADKAsyMC5hcGkuY29tbW9uLnYyLmR0by5B",
            "ZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlc0R0byLUAgofVGlja2V0RXhwZW5z",
            "ZUNsYWltUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSVwoEZGF0YRgC",
            "IAEoCzJJLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRleHBlbnNlY2xh",
            "aW0udjEuZHRvLlRpY2tldEV4cGVuc2VDbGFpbVJlc0R0bxJsCgZlcnJvcnMY",
            "AyADKAsyXC5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0ZXhwZW5zZWNs",
            "YWltLnYxLmR0by5UaWNrZXRFeHBlbnNlQ2xhaW1SZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiswEKHFRpY2tldEV4cGVuc2VDbGFpbVBhZ2VSZXNEdG8S",
            "WAoFaXRlbXMYASADKAsySS5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0",
            "ZXhwZW5zZWNsYWltLnYxLmR0by5UaWNrZXRFeHBlbnNlQ2xhaW1SZXNEdG8S",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byLgAgojVGlja2V0RXhwZW5zZUNsYWltUGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnAKBmVycm9ycxgDIAMoCzJgLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRleHBlbnNlY2xhaW0udjEuZHRv",
            "LlRpY2tldEV4cGVuc2VDbGFpbVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5ElsKBGRhdGEYBCABKAsyTS5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlj",
            "a2V0ZXhwZW5zZWNsYWltLnYxLmR0by5UaWNrZXRFeHBlbnNlQ2xhaW1QYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEieAocVGlja2V0RXhwZW5zZUNsYWltTGlzdFJlc0R0bxJYCgVp",
            "dGVtcxgBIAMoCzJJLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRleHBl",
            "bnNlY2xhaW0udjEuZHRvLlRpY2tldEV4cGVuc2VDbGFpbVJlc0R0byLgAgoj",
            "VGlja2V0RXhwZW5zZUNsYWltTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEnAKBmVycm9ycxgDIAMoCzJgLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy50aWNrZXRleHBlbnNlY2xhaW0udjEuZHRvLlRpY2tldEV4cGVuc2VDbGFp",
            "bUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElsKBGRhdGEYBCABKAsy",
            "TS5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0ZXhwZW5zZWNsYWltLnYx",
            "LmR0by5UaWNrZXRFeHBlbnNlQ2xhaW1MaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQQKJENyZWF0",
            "ZUZvckVtcFRpY2tldEV4cGVuc2VDbGFpbVJlcUR0bxIWCg5zZXF1ZW5jZU51",
            "bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIgASgJEjMKDUV4cGVuc2VUeXBl",
            "SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPUmVh",
            "c29uT2ZFeHBlbnNlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDUV4cGVuc2VBbW91bnQYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSKwoFTm90ZXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYByADKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGAgg",
            "ASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGAkgASgFEi8KC2V4cGly",
            "ZXNEYXRhGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI/CgVz",
            "dGVwcxgLIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5z",
            "dGFuY2VTdGVwUmVxRHRvIooBCiJDcmVhdGVMaXN0VGlja2V0RXhwZW5zZUNs",
            "YWltUmVxRHRvEmQKBWl0ZW1zGAEgAygLMlUuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnRpY2tldGV4cGVuc2VjbGFpbS52MS5kdG8uQ3JlYXRlRm9yRW1wVGlj",
            "a2V0RXhwZW5zZUNsYWltUmVxRHRvIvMBCixUaWNrZXRFeHBlbnNlQ2xhaW1S",
            "ZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZSZWNvcmQYAiABKAsy",
            "SS5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0ZXhwZW5zZWNsYWltLnYx",
            "LmR0by5UaWNrZXRFeHBlbnNlQ2xhaW1SZXNEdG8SOAoGU3RhdHVzGAMgASgL",
            "MiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvItoB",
            "Ch9BZGRMaXN0VGlja2V0RXhwZW5zZUNsYWltUmVzRHRvEkAKC092ZXJhbGxE",
            "YXRhGAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxE",
            "YXRhUmVzRHRvEnUKDlJlY29yZFN0YXR1c2VzGAIgAygLMl0uYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnRpY2tldGV4cGVuc2VjbGFpbS52MS5kdG8uVGlja2V0",
            "RXhwZW5zZUNsYWltUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i6QIKJkFk",
            "ZExpc3RUaWNrZXRFeHBlbnNlQ2xhaW1SZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJzCgZlcnJvcnMYAyADKAsyYy5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMudGlja2V0ZXhwZW5zZWNsYWltLnYxLmR0by5BZGRMaXN0VGlja2V0RXhw",
            "ZW5zZUNsYWltUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJeCgRkYXRhGAQg",
            "ASgLMlAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tldGV4cGVuc2VjbGFp",
            "bS52MS5kdG8uQWRkTGlzdFRpY2tldEV4cGVuc2VDbGFpbVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQqMB",
            "qgI9QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMudGlja2V0",
            "ZXhwZW5zZWNsYWltLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVmXHNhbmVk",
            "c2VsZnNlcnZpY2VzXHYxXERUT+ICM0FwcFxHcnBjXFByb3RvYnVmXHRpY2tl",
            "dGV4cGVuc2VjbGFpbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateTicketExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateTicketExpenseClaimReqDto.Parser, new[]{ "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.UpdateTicketExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.UpdateTicketExpenseClaimReqDto.Parser, new[]{ "Id", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "CreatedAt", "CreatedBy", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimPageResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimListResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateForEmpTicketExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateForEmpTicketExpenseClaimReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateListTicketExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.CreateListTicketExpenseClaimReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketExpenseClaimRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.AddListTicketExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.AddListTicketExpenseClaimResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.AddListTicketExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.AddListTicketExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
