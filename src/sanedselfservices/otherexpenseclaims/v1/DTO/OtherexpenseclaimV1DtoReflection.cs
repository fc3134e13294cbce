#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/otherexpenseclaims/v1/otherexpenseclaim-v1-dto.proto</summary>
  public static class OtherexpenseclaimV1DtoReflection {
    #region Descriptor

    /// <summary>File descriptor for api/sanedselfservices/otherexpenseclaims/v1/otherexpenseclaim-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter builds nothing itself. Reading it triggers the static constructor, because C#
      // runs a type's static constructor before any static member is first used. If that
      // constructor threw, for example on a malformed payload or a mismatched dependency, every
      // later read here throws TypeInitializationException instead of returning null. The returned
      // descriptor's MessageTypes collection lines up by index with the GeneratedClrTypeInfo array
      // below. Index 0 is CreateOtherExpenseClaimReqDto and index 12 is
      // AddListOtherExpenseClaimResDtoMessage, so any code that indexes into it depends on that
      // order.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and only Descriptor reads it. The runtime
    /// runs that constructor once and makes other threads wait until it finishes. So concurrent
    /// first readers all get the same instance, and none sees a partly built value. Every message
    /// class that reaches its descriptor through this class therefore shares this one object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The order of steps matters. The bytes must be decoded before FromGeneratedCode can parse
    /// them. The dependency descriptors are read inside that call, which first runs the static
    /// constructors of TimestampReflection, WrappersReflection and the two common DTO reflection
    /// classes. A failure anywhere in that chain, including inside a dependency, leaves this type
    /// unusable for the rest of the process, because a failed static constructor is not retried.
    /// </summary>
    static OtherexpenseclaimV1DtoReflection() {
      // string.Concat joins the split literals into one Base64 text. Decoding it gives a
      // serialized FileDescriptorProto, which describes the messages, their field numbers and
      // types, and the files they import. A hand edit to any chunk can produce invalid Base64,
      // which makes Convert.FromBase64String throw FormatException. It can also produce valid
      // Base64 whose bytes no longer match the classes named below. Either way the error appears
      // as a type initialization failure at runtime, not as a compile error, so the payload and
      // the message classes it describes have to change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWRzZWxmc2VydmljZXMvb3RoZXJleHBlbnNlY2xhaW1zL3Yx",
            "L290aGVyZXhwZW5zZWNsYWltLXYxLWR0by5wcm90bxIvYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNsYWltcy52MS5kdG8aH2dvb2dsZS9w",
            "cm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byK1AgodQ3JlYXRl",
            "T3RoZXJFeHBlbnNlQ2xhaW1SZXFEdG8SMwoNRXhwZW5zZVR5cGVJZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZWFzb25PZkV4",
            "cGVuc2UYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "RXhwZW5zZUFtb3VudBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtBdHRhY2htZW50cxgFIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgGIAEoCCLfAgodVXBkYXRlT3Ro",
            "ZXJFeHBlbnNlQ2xhaW1SZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNRXhwZW5zZVR5cGVJZBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZWFzb25PZkV4cGVuc2UY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRXhwZW5z",
            "ZUFtb3VudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIr",
            "CgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtBdHRhY2htZW50cxgGIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRITCgtTYXZlQXNEcmFmdBgHIAEoCCKABwoXT3RoZXJFeHBlbnNlQ2xh",
            "aW1SZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSFgoOc2VxdWVuY2VOdW1iZXIYAiABKAkSMAoKZW1wbG95ZWVJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1FeHBlbnNl",
            "VHlwZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUK",
            "D1JlYXNvbk9mRXhwZW5zZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1FeHBlbnNlQW1vdW50GAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAggAygLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgJ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3Zh",
            "bFN0YXR1cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3",
            "ChNBcHByb3ZhbFJlcXVlc3REYXRlGAsgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIvCglDcmVhdGVkQXQYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEJ5GA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGA4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0",
            "YXR1cxgPIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgQIAEoBRIx",
            "CgtleHBpcmVzRGF0YRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI/CgVzdGVwcxgSIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFw",
            "cHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvItECCh5PdGhlckV4cGVuc2VDbGFp",
            "bVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElYKBGRhdGEYAiABKAsy",
            "SC5hcGkuc2FuZWRzZWxmc2VydmljZXMub3RoZXJleHBlbnNlY2xhaW1zLnYx",
            "LmR0by5PdGhlckV4cGVuc2VDbGFpbVJlc0R0bxJrCgZlcnJvcnMYAyADKAsy",
            "Wy5hcGkuc2FuZWRzZWxmc2VydmljZXMub3RoZXJleHBlbnNlY2xhaW1zLnYx",
            "LmR0by5PdGhlckV4cGVuc2VDbGFpbVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKxAQobT3RoZXJFeHBlbnNlQ2xhaW1QYWdlUmVzRHRvElcKBWl0ZW1z",
            "GAEgAygLMkguYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNs",
            "YWltcy52MS5kdG8uT3RoZXJFeHBlbnNlQ2xhaW1SZXNEdG8SOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byLdAgoiT3RoZXJFeHBlbnNlQ2xhaW1QYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSbwoGZXJyb3JzGAMgAygLMl8uYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNsYWltcy52MS5kdG8uT3RoZXJFeHBl",
            "bnNlQ2xhaW1QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJaCgRkYXRh",
            "GAQgASgLMkwuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNs",
            "YWltcy52MS5kdG8uT3RoZXJFeHBlbnNlQ2xhaW1QYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEidgob",
            "T3RoZXJFeHBlbnNlQ2xhaW1MaXN0UmVzRHRvElcKBWl0ZW1zGAEgAygLMkgu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLm90aGVyZXhwZW5zZWNsYWltcy52MS5k",
            "dG8uT3RoZXJFeHBlbnNlQ2xhaW1SZXNEdG8i3QIKIk90aGVyRXhwZW5zZUNs",
            "YWltTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm8KBmVycm9y",
            "cxgDIAMoCzJfLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5vdGhlcmV4cGVuc2Vj",
            "bGFpbXMudjEuZHRvLk90aGVyRXhwZW5zZUNsYWltTGlzdFJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSWgoEZGF0YRgEIAEoCzJMLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5vdGhlcmV4cGVuc2VjbGFpbXMudjEuZHRvLk90aGVyRXhwZW5z",
            "ZUNsYWltTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIoQECiNDcmVhdGVGb3JFbXBPdGhlckV4cGVu",
            "c2VDbGFpbVJlcUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBs",
            "b3llZUlkGAIgASgJEjMKDUV4cGVuc2VUeXBlSWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPUmVhc29uT2ZFeHBlbnNlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUV4cGVuc2VBbW91",
            "bnQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFTm90",
            "ZXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0",
            "YWNobWVudHMYByADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "HQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGAggASgJEh8KF2N1cnJlbnRBcHBy",
            "b3ZhbFNlcXVlbmNlGAkgASgFEi8KC2V4cGlyZXNEYXRhGAogASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI/CgVzdGVwcxgLIAMoCzIwLmFwaS5j",
            "b21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvIogB",
            "CiFDcmVhdGVMaXN0T3RoZXJFeHBlbnNlQ2xhaW1SZXFEdG8SYwoFaXRlbXMY",
            "ASADKAsyVC5hcGkuc2FuZWRzZWxmc2VydmljZXMub3RoZXJleHBlbnNlY2xh",
            "aW1zLnYxLmR0by5DcmVhdGVGb3JFbXBPdGhlckV4cGVuc2VDbGFpbVJlcUR0",
            "byLxAQorT3RoZXJFeHBlbnNlQ2xhaW1SZWNvcmRDcmVhdGlvblN0YXR1c1Jl",
            "c0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJYCgZSZWNvcmQYAiABKAsySC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMub3RoZXJleHBlbnNlY2xhaW1zLnYxLmR0by5PdGhlckV4cGVuc2VDbGFp",
            "bVJlc0R0bxI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5B",
            "ZGRSZWNvcmRTdGF0dXNSZXNEdG8i2AEKHkFkZExpc3RPdGhlckV4cGVuc2VD",
            "bGFpbVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24u",
            "djIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJ0Cg5SZWNvcmRTdGF0",
            "dXNlcxgCIAMoCzJcLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5vdGhlcmV4cGVu",
            "c2VjbGFpbXMudjEuZHRvLk90aGVyRXhwZW5zZUNsYWltUmVjb3JkQ3JlYXRp",
            "b25TdGF0dXNSZXNEdG8i5gIKJUFkZExpc3RPdGhlckV4cGVuc2VDbGFpbVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnIKBmVycm9ycxgDIAMoCzJi",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5vdGhlcmV4cGVuc2VjbGFpbXMudjEu",
            "ZHRvLkFkZExpc3RPdGhlckV4cGVuc2VDbGFpbVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSXQoEZGF0YRgEIAEoCzJPLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5vdGhlcmV4cGVuc2VjbGFpbXMudjEuZHRvLkFkZExpc3RPdGhlckV4cGVu",
            "c2VDbGFpbVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQqMBqgI9QXBwLkdycGMuUHJvdG9idWYuc2FuZWRz",
            "ZWxmc2VydmljZXMub3RoZXJleHBlbnNlY2xhaW1zLnYxLkRUT8oCKkFwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICM0FwcFxH",
            "cnBjXFByb3RvYnVmXG90aGVyZXhwZW5zZWNsYWltc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves field types against the four dependency
      // descriptors, which must match the payload's imports in the same order. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, then one entry per
      // message in declaration order. Each entry gives the class, its static Parser and property
      // names matched to fields by position: CreateOtherExpenseClaimReqDto's first field maps to
      // ExpenseTypeId and its sixth to SaveAsDraft. The trailing nulls mean no oneofs, nested
      // enums, extensions or nested classes. The four Message types instead carry a null nested
      // slot, which the library uses for a nested message without its own class, such as a map
      // entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto.Parser, new[]{ "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto.Parser, new[]{ "Id", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "CreatedAt", "CreatedBy", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimListResDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateForEmpOtherExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateForEmpOtherExpenseClaimReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
