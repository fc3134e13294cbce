#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/certificationsexpenseclaims/v1/certificationsexpenseclaim-v1-dto.proto</summary>
  public static partial class CertificationsexpenseclaimV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/certificationsexpenseclaims/v1/certificationsexpenseclaim-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before any static member is first accessed, so this getter
      // never sees the field unset after a successful initialization. If the constructor threw,
      // each access here throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and read only through Descriptor. The
    /// same instance is shared by every caller for the life of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, and runs it thread-safely, before Descriptor is first
    /// read. Every step below is therefore one-time startup work. A failure anywhere in it, such as
    /// a malformed Base64 string or a descriptor that does not match the listed types, leaves the
    /// whole class unusable for the rest of the process.
    /// </summary>
    static CertificationsexpenseclaimV1DtoReflection() {
      // The serialized file description is stored as Base64 text split into many string literals
      // and joined by string.Concat before decoding. Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64, for example if one piece were
      // dropped or had a character changed. The resulting bytes are the serialized
      // FileDescriptorProto that FromGeneratedCode parses next.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxhcGkvc2FuZWRzZWxmc2VydmljZXMvY2VydGlmaWNhdGlvbnNleHBlbnNl",
            "Y2xhaW1zL3YxL2NlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltLXYxLWR0by5w",
            "cm90bxI4YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNlcnRpZmljYXRpb25zZXhw",
            "ZW5zZWNsYWltcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21t",
            "b24tdjItZHRvcy5wcm90byK+AgomQ3JlYXRlQ2VydGlmaWNhdGlvbnNFeHBl",
            "bnNlQ2xhaW1SZXFEdG8SMwoNRXhwZW5zZVR5cGVJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZWFzb25PZkV4cGVuc2UYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRXhwZW5zZUFt",
            "b3VudBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVO",
            "b3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtB",
            "dHRhY2htZW50cxgFIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRITCgtTYXZlQXNEcmFmdBgGIAEoCCLoAgomVXBkYXRlQ2VydGlmaWNhdGlv",
            "bnNFeHBlbnNlQ2xhaW1SZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNRXhwZW5zZVR5cGVJZBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZWFzb25PZkV4cGVuc2UY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRXhwZW5z",
            "ZUFtb3VudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIr",
            "CgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtBdHRhY2htZW50cxgGIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRITCgtTYXZlQXNEcmFmdBgHIAEoCCKJBwogQ2VydGlmaWNhdGlvbnNF",
            "eHBlbnNlQ2xhaW1SZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSFgoOc2VxdWVuY2VOdW1iZXIYAiABKAkSMAoKZW1w",
            "bG95ZWVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1FeHBlbnNlVHlwZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjUKD1JlYXNvbk9mRXhwZW5zZRgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1FeHBlbnNlQW1vdW50GAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAggAygL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5z",
            "dGFuY2VJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5BcHByb3ZhbFN0YXR1cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI3ChNBcHByb3ZhbFJlcXVlc3REYXRlGAsgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQXQYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEJ5GA0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRB",
            "cHByb3ZhbFN0YXR1cxgPIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5j",
            "ZRgQIAEoBRIxCgtleHBpcmVzRGF0YRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgSIAMoCzIwLmFwaS5jb21tb24udjIu",
            "ZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvIv4CCidDZXJ0aWZp",
            "Y2F0aW9uc0V4cGVuc2VDbGFpbVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEmgKBGRhdGEYAiABKAsyWi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2Vy",
            "dGlmaWNhdGlvbnNleHBlbnNlY2xhaW1zLnYxLmR0by5DZXJ0aWZpY2F0aW9u",
            "c0V4cGVuc2VDbGFpbVJlc0R0bxJ9CgZlcnJvcnMYAyADKAsybS5hcGkuc2Fu",
            "ZWRzZWxmc2VydmljZXMuY2VydGlmaWNhdGlvbnNleHBlbnNlY2xhaW1zLnYx",
            "LmR0by5DZXJ0aWZpY2F0aW9uc0V4cGVuc2VDbGFpbVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLMAQokQ2VydGlmaWNhdGlvbnNFeHBlbnNlQ2xhaW1Q",
            "YWdlUmVzRHRvEmkKBWl0ZW1zGAEgAygLMlouYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmNlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltcy52MS5kdG8uQ2VydGlm",
            "aWNhdGlvbnNFeHBlbnNlQ2xhaW1SZXNEdG8SOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKLAwor",
            "Q2VydGlmaWNhdGlvbnNFeHBlbnNlQ2xhaW1QYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSgQEKBmVycm9ycxgDIAMoCzJxLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5jZXJ0aWZpY2F0aW9uc2V4cGVuc2VjbGFpbXMudjEuZHRv",
            "LkNlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltUGFnZVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSbAoEZGF0YRgEIAEoCzJeLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jZXJ0aWZpY2F0aW9uc2V4cGVuc2VjbGFpbXMudjEuZHRvLkNlcnRp",
            "ZmljYXRpb25zRXhwZW5zZUNsYWltUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpEBCiRDZXJ0aWZp",
            "Y2F0aW9uc0V4cGVuc2VDbGFpbUxpc3RSZXNEdG8SaQoFaXRlbXMYASADKAsy",
            "Wi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2VydGlmaWNhdGlvbnNleHBlbnNl",
            "Y2xhaW1zLnYxLmR0by5DZXJ0aWZpY2F0aW9uc0V4cGVuc2VDbGFpbVJlc0R0",
            "byKLAworQ2VydGlmaWNhdGlvbnNFeHBlbnNlQ2xhaW1MaXN0UmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSgQEKBmVycm9ycxgDIAMoCzJxLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jZXJ0aWZpY2F0aW9uc2V4cGVuc2VjbGFpbXMu",
            "djEuZHRvLkNlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltTGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSbAoEZGF0YRgEIAEoCzJeLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5jZXJ0aWZpY2F0aW9uc2V4cGVuc2VjbGFpbXMudjEuZHRv",
            "LkNlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo0ECixD",
            "cmVhdGVGb3JFbXBDZXJ0aWZpY2F0aW9uc0V4cGVuc2VDbGFpbVJlcUR0bxIW",
            "Cg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIgASgJEjMK",
            "DUV4cGVuc2VUeXBlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNQoPUmVhc29uT2ZFeHBlbnNlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDUV4cGVuc2VBbW91bnQYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFTm90ZXMYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYByADKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVudEFwcHJv",
            "dmFsU3RhdHVzGAggASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGAkg",
            "ASgFEi8KC2V4cGlyZXNEYXRhGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBI/CgVzdGVwcxgLIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFk",
            "ZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvIqMBCipDcmVhdGVMaXN0Q2Vy",
            "dGlmaWNhdGlvbnNFeHBlbnNlQ2xhaW1SZXFEdG8SdQoFaXRlbXMYASADKAsy",
            "Zi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2VydGlmaWNhdGlvbnNleHBlbnNl",
            "Y2xhaW1zLnYxLmR0by5DcmVhdGVGb3JFbXBDZXJ0aWZpY2F0aW9uc0V4cGVu",
            "c2VDbGFpbVJlcUR0byKMAgo0Q2VydGlmaWNhdGlvbnNFeHBlbnNlQ2xhaW1S",
            "ZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJqCgZSZWNvcmQYAiABKAsy",
            "Wi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2VydGlmaWNhdGlvbnNleHBlbnNl",
            "Y2xhaW1zLnYxLmR0by5DZXJ0aWZpY2F0aW9uc0V4cGVuc2VDbGFpbVJlc0R0",
            "bxI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNv",
            "cmRTdGF0dXNSZXNEdG8i9AEKJ0FkZExpc3RDZXJ0aWZpY2F0aW9uc0V4cGVu",
            "c2VDbGFpbVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21t",
            "b24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxKGAQoOUmVjb3Jk",
            "U3RhdHVzZXMYAiADKAsybi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2VydGlm",
            "aWNhdGlvbnNleHBlbnNlY2xhaW1zLnYxLmR0by5DZXJ0aWZpY2F0aW9uc0V4",
            "cGVuc2VDbGFpbVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIpQDCi5BZGRM",
            "aXN0Q2VydGlmaWNhdGlvbnNFeHBlbnNlQ2xhaW1SZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRKEAQoGZXJyb3JzGAMgAygLMnQuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltcy52MS5kdG8u",
            "QWRkTGlzdENlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJvCgRkYXRhGAQgASgLMmEuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmNlcnRpZmljYXRpb25zZXhwZW5zZWNsYWltcy52MS5kdG8uQWRk",
            "TGlzdENlcnRpZmljYXRpb25zRXhwZW5zZUNsYWltUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCtQGqAkZB",
            "cHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5jZXJ0aWZpY2F0",
            "aW9uc2V4cGVuc2VjbGFpbXMudjEuRFRPygIqQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRzZWxmc2VydmljZXNcdjFcRFRP4gI8QXBwXEdycGNcUHJvdG9idWZc",
            "Y2VydGlmaWNhdGlvbnNleHBlbnNlY2xhaW1zXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CreateCertificationsExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CreateCertificationsExpenseClaimReqDto.Parser, new[]{ "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.UpdateCertificationsExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.UpdateCertificationsExpenseClaimReqDto.Parser, new[]{ "Id", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "CreatedAt", "CreatedBy", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimPageResDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimListResDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CreateForEmpCertificationsExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CreateForEmpCertificationsExpenseClaimReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ExpenseTypeId", "ReasonOfExpense", "ExpenseAmount", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CreateListCertificationsExpenseClaimReqDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CreateListCertificationsExpenseClaimReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.CertificationsExpenseClaimRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.AddListCertificationsExpenseClaimResDto), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.AddListCertificationsExpenseClaimResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.AddListCertificationsExpenseClaimResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.certificationsexpenseclaims.v1.DTO.AddListCertificationsExpenseClaimResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
