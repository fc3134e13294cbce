#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/govrelationsexpenseclaims/v1/govrelationsexpenseclaim-v1-dto.proto</summary>
  public static class GovrelationsexpenseclaimV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, for example on
    /// malformed Base64 or a failing dependency, every later access to this class throws
    /// TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// First access to this property triggers the static constructor. It blocks until the
    /// descriptor is fully built, and the runtime makes that one-time initialization thread-safe.
    /// The message types inside follow the order of the GeneratedClrTypeInfo array below. So index
    /// 0 is CreateGovRelationExpenseClaimReqDto, index 2 is GovRelationExpenseClaimResDto, and
    /// index 12 is AddListGovRelationExpenseClaimResDtoMessage.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy logic of its own: the laziness comes from type initialization. The getter only
      // hands back the instance built there, and every caller shares that same instance.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once per application domain, decoding first and building second. The descriptor
    /// cannot be built until the byte array exists, and its dependencies must resolve during the
    /// build.
    /// </summary>
    static GovrelationsexpenseclaimV1DtoReflection() {
      // The literal is split into chunks only for readability, and string.Concat joins them in
      // order into one Base64 string. Changing any single chunk alters the decoded bytes. If the
      // total length stops being a multiple of four or a non-Base64 character slips in,
      // FromBase64String throws FormatException. If the text still decodes but no longer matches
      // the property lists below, building the descriptor or later reflection over the messages
      // can fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClhhcGkvc2FuZWRzZWxmc2VydmljZXMvZ292cmVsYXRpb25zZXhwZW5zZWNs",
            "YWltcy92MS9nb3ZyZWxhdGlvbnNleHBlbnNlY2xhaW0tdjEtZHRvLnByb3Rv",
            "EjVhcGkuc2FuZWRzZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhwZW5zZWNs",
            "YWltLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1k",
            "dG9zLnByb3RvIrsCCiNDcmVhdGVHb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVJl",
            "cUR0bxIzCg1FeHBlbnNlVHlwZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjUKD1JlYXNvbk9mRXhwZW5zZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1FeHBlbnNlQW1vdW50GAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRz",
            "GAUgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1NhdmVB",
            "c0RyYWZ0GAYgASgIIuUCCiNVcGRhdGVHb3ZSZWxhdGlvbkV4cGVuc2VDbGFp",
            "bVJlcUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1FeHBlbnNlVHlwZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjUKD1JlYXNvbk9mRXhwZW5zZRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1FeHBlbnNlQW1vdW50GAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRz",
            "GAYgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1NhdmVB",
            "c0RyYWZ0GAcgASgIIoYHCh1Hb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVJlc0R0",
            "bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIW",
            "Cg5zZXF1ZW5jZU51bWJlchgCIAEoCRIwCgplbXBsb3llZUlkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUV4cGVuc2VUeXBlSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPUmVhc29u",
            "T2ZFeHBlbnNlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDUV4cGVuc2VBbW91bnQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLQXR0YWNobWVudHMYCCADKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJbnN0YW5jZUlkGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVz",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKE0FwcHJv",
            "dmFsUmVxdWVzdERhdGUYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEi8KCUNyZWF0ZWRBdBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglDcmVhdGVkQnkYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLUmVxdWVzdGVySWQYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGA8g",
            "ASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGBAgASgFEjEKC2V4cGly",
            "ZXNEYXRhGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8K",
            "BXN0ZXBzGBIgAygLMjAuYXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJ",
            "bnN0YW5jZVN0ZXBSZXNEdG8i7wIKJEdvdlJlbGF0aW9uRXhwZW5zZUNsYWlt",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSYgoEZGF0YRgCIAEoCzJU",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nb3ZyZWxhdGlvbnNleHBlbnNlY2xh",
            "aW0udjEuZHRvLkdvdlJlbGF0aW9uRXhwZW5zZUNsYWltUmVzRHRvEncKBmVy",
            "cm9ycxgDIAMoCzJnLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nb3ZyZWxhdGlv",
            "bnNleHBlbnNlY2xhaW0udjEuZHRvLkdvdlJlbGF0aW9uRXhwZW5zZUNsYWlt",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsMBCiFHb3ZSZWxhdGlvbkV4",
            "cGVuc2VDbGFpbVBhZ2VSZXNEdG8SYwoFaXRlbXMYASADKAsyVC5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhwZW5zZWNsYWltLnYxLmR0",
            "by5Hb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVJlc0R0bxI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IvsCCihHb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJ7CgZlcnJvcnMYAyADKAsyay5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhwZW5zZWNsYWltLnYxLmR0by5H",
            "b3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EmYKBGRhdGEYBCABKAsyWC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Z292cmVsYXRpb25zZXhwZW5zZWNsYWltLnYxLmR0by5Hb3ZSZWxhdGlvbkV4",
            "cGVuc2VDbGFpbVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKIAQohR292UmVsYXRpb25FeHBlbnNl",
            "Q2xhaW1MaXN0UmVzRHRvEmMKBWl0ZW1zGAEgAygLMlQuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmdvdnJlbGF0aW9uc2V4cGVuc2VjbGFpbS52MS5kdG8uR292",
            "UmVsYXRpb25FeHBlbnNlQ2xhaW1SZXNEdG8i+wIKKEdvdlJlbGF0aW9uRXhw",
            "ZW5zZUNsYWltTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnsK",
            "BmVycm9ycxgDIAMoCzJrLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nb3ZyZWxh",
            "dGlvbnNleHBlbnNlY2xhaW0udjEuZHRvLkdvdlJlbGF0aW9uRXhwZW5zZUNs",
            "YWltTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSZgoEZGF0YRgEIAEo",
            "CzJYLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nb3ZyZWxhdGlvbnNleHBlbnNl",
            "Y2xhaW0udjEuZHRvLkdvdlJlbGF0aW9uRXhwZW5zZUNsYWltTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIooECilDcmVhdGVGb3JFbXBHb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVJl",
            "cUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIg",
            "ASgJEjMKDUV4cGVuc2VUeXBlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPUmVhc29uT2ZFeHBlbnNlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUV4cGVuc2VBbW91bnQYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFTm90ZXMYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMY",
            "ByADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVu",
            "dEFwcHJvdmFsU3RhdHVzGAggASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVl",
            "bmNlGAkgASgFEi8KC2V4cGlyZXNEYXRhGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI/CgVzdGVwcxgLIAMoCzIwLmFwaS5jb21tb24udjIu",
            "ZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvIpoBCidDcmVhdGVM",
            "aXN0R292UmVsYXRpb25FeHBlbnNlQ2xhaW1SZXFEdG8SbwoFaXRlbXMYASAD",
            "KAsyYC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhwZW5z",
            "ZWNsYWltLnYxLmR0by5DcmVhdGVGb3JFbXBHb3ZSZWxhdGlvbkV4cGVuc2VD",
            "bGFpbVJlcUR0byKDAgoxR292UmVsYXRpb25FeHBlbnNlQ2xhaW1SZWNvcmRD",
            "cmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJkCgZSZWNvcmQYAiABKAsyVC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhwZW5zZWNsYWltLnYx",
            "LmR0by5Hb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVJlc0R0bxI4CgZTdGF0dXMY",
            "AyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNE",
            "dG8i6wEKJEFkZExpc3RHb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVJlc0R0bxJA",
            "CgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFkZExp",
            "c3RPdmVyYWxsRGF0YVJlc0R0bxKAAQoOUmVjb3JkU3RhdHVzZXMYAiADKAsy",
            "aC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhwZW5zZWNs",
            "YWltLnYxLmR0by5Hb3ZSZWxhdGlvbkV4cGVuc2VDbGFpbVJlY29yZENyZWF0",
            "aW9uU3RhdHVzUmVzRHRvIoQDCitBZGRMaXN0R292UmVsYXRpb25FeHBlbnNl",
            "Q2xhaW1SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ+CgZlcnJvcnMY",
            "AyADKAsybi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhw",
            "ZW5zZWNsYWltLnYxLmR0by5BZGRMaXN0R292UmVsYXRpb25FeHBlbnNlQ2xh",
            "aW1SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmkKBGRhdGEYBCABKAsyWy5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuZ292cmVsYXRpb25zZXhwZW5zZWNsYWlt",
            "LnYxLmR0by5BZGRMaXN0R292UmVsYXRpb25FeHBlbnNlQ2xhaW1SZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKvAaoCQ0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmdv",
            "dnJlbGF0aW9uc2V4cGVuc2VjbGFpbS52MS5EVE/KAipBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxEVE/iAjlBcHBcR3JwY1xQcm90",
            "b2J1Zlxnb3ZyZWxhdGlvbnNleHBlbnNlY2xhaW1cdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array holds the descriptors of the files this one imports: Timestamp, the
      // wrapper types, and the v1 and v2 common DTO sets. Reading each Descriptor property
      // triggers that class's own static constructor first, so they are complete before this file
      // links against them. In the outer GeneratedClrTypeInfo, the two nulls mean no file-level
      // enums and no extensions. Each inner entry pairs one message, in declaration order, with
      // its CLR type, its parser and its property names, matched position by position. For
      // example, CreateGovRelationExpenseClaimReqDto's six names bind its six fields in order. The
      // four *Message entries end with an array holding one null, which stands for a single nested
      // message type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.CreateGovRelationExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.CreateGovRelationExpenseClaimReqDto.Parser, new[]{ "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.UpdateGovRelationExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.UpdateGovRelationExpenseClaimReqDto.Parser, new[]{ "Id", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "CreatedAt", "CreatedBy", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimPageResDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimListResDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.CreateForEmpGovRelationExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.CreateForEmpGovRelationExpenseClaimReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.CreateListGovRelationExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.CreateListGovRelationExpenseClaimReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.GovRelationExpenseClaimRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.AddListGovRelationExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.AddListGovRelationExpenseClaimResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.AddListGovRelationExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.govrelationsexpenseclaim.v1.DTO.AddListGovRelationExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
