#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO {

  /// <summary>Holder for reflection information generated from sanedselfservices/servicecertificate/v1/servicecertificate-v1-dto.proto</summary>
  public static class ServicecertificateV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor for this file. Only the static constructor writes it, and
    /// nothing reassigns it afterwards. Outside code never sees it as null. An explicit static
    /// constructor makes the runtime run it before the first access to any static member of this
    /// class. That run happens at most once, even when several threads reach the class at the same
    /// moment, and the others wait until it has finished.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Code that reflects over these messages reads this property, for example to format them as
    /// JSON or to find a message type by its full name. The first read anywhere triggers the whole
    /// build in the static constructor. A corrupt embedded descriptor or a failing dependency
    /// therefore surfaces here as a TypeInitializationException. The runtime does not retry the
    /// constructor, so every later access to this class throws the same way for the rest of the
    /// process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lazy check or lock. By the time this getter runs, the static constructor has
      // completed, so repeated calls always return the same instance. Callers may cache it or
      // compare it by reference.
      get { return descriptor; }
    }

    /// <summary>
    /// Order matters in this constructor. The dependency descriptors in the array are read while
    /// the call's arguments are evaluated. That runs each imported class's static constructor
    /// first, so every imported file is fully built before this one is cross-linked against it.
    /// Field types that live in another file are resolved through these imports. The array must
    /// therefore list exactly the files the embedded descriptor imports, by name and in the same
    /// order. A missing, extra or reordered entry makes the build throw instead of leaving a
    /// reference unresolved.
    /// </summary>
    static ServicecertificateV1DtoReflection() {
      // FromGeneratedCode parses the bytes as a serialized FileDescriptorProto and then attaches
      // the CLR type information. The outer GeneratedClrTypeInfo has a null type and parser
      // because a file is not a message. Its children must follow the order in which the messages
      // are declared, and each property-name array must follow field order. For example,
      // ServiceCertificateResponse lists fourteen names, Id through ApprovalRequestDate, and
      // UpdateServiceCertificateRequest lists three. The four trailing nulls mean no oneofs,
      // enums, extensions or nested classes. The Message types instead pass one null nested entry,
      // the map entry behind Errors, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWRzZWxmc2VydmljZXMvc2VydmljZWNlcnRpZmljYXRlL3Yx",
            "L3NlcnZpY2VjZXJ0aWZpY2F0ZS12MS1kdG8ucHJvdG8SL2FwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5zZXJ2aWNlY2VydGlmaWNhdGUudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "ImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8aRWFwaS9zYW5l",
            "ZHNlbGZzZXJ2aWNlcy9sZXR0ZXJzaWduYXR1cmUvdjEvbGV0dGVyc2lnbmF0",
            "dXJlLXYxLWR0by5wcm90byKzAgofQ3JlYXRlU2VydmljZUNlcnRpZmljYXRl",
            "UmVxdWVzdBIvCgtMZWF2aW5nRGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASEwoLU2F2ZUFzRHJhZnQYAiABKAgSKgoETG9nbxgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVTdGFtcBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGb290ZXIYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU2lnbmF0dXJl",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCkltYWdl",
            "c0ZpbGUYByABKAwicwofVXBkYXRlU2VydmljZUNlcnRpZmljYXRlUmVxdWVz",
            "dBIKCgJJZBgBIAEoCRIvCgtMZWF2aW5nRGF0ZRgCIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASEwoLU2F2ZUFzRHJhZnQYAyABKAgiwAUKGlNl",
            "cnZpY2VDZXJ0aWZpY2F0ZVJlc3BvbnNlEgoKAklkGAEgASgJEhYKDnNlcXVl",
            "bmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVlSWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLTGVhdmluZ0RhdGUYBCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjgKEkFwcHJvdmFsSW5zdGFuY2VJ",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHBy",
            "b3ZhbFN0YXR1cxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtSZXF1ZXN0ZXJJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghQZGZfUGF0aBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJZCgpTaWduYXR1cmVzGAkgAygLMkUuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmxldHRlcnNpZ25hdHVyZS52MS5kdG8uTGV0dGVyU2lnbmF0",
            "dXJlUmVzcG9uc2USHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGAogASgJEh8K",
            "F2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGAsgASgFEjEKC2V4cGlyZXNEYXRh",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8KBXN0ZXBz",
            "GA0gAygLMjAuYXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5j",
            "ZVN0ZXBSZXNEdG8SOQoTQXBwcm92YWxSZXF1ZXN0RGF0ZRgOIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSItCh9EZWxldGVTZXJ2aWNlQ2Vy",
            "dGlmaWNhdGVSZXF1ZXN0EgoKAklkGAEgASgJItYCCh9TZXJ2aWNlQ2VydGlm",
            "aWNhdGVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJZCgRkYXRhGAIg",
            "ASgLMksuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnNlcnZpY2VjZXJ0aWZpY2F0",
            "ZS52MS5kdG8uU2VydmljZUNlcnRpZmljYXRlUmVzcG9uc2USbAoGZXJyb3Jz",
            "GAMgAygLMlwuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnNlcnZpY2VjZXJ0aWZp",
            "Y2F0ZS52MS5kdG8uU2VydmljZUNlcnRpZmljYXRlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIrUBChxTZXJ2aWNlQ2VydGlmaWNhdGVQYWdlUmVzRHRv",
            "EloKBWl0ZW1zGAEgAygLMksuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnNlcnZp",
            "Y2VjZXJ0aWZpY2F0ZS52MS5kdG8uU2VydmljZUNlcnRpZmljYXRlUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byLgAgojU2VydmljZUNlcnRpZmljYXRlUGFnZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnAKBmVycm9ycxgDIAMoCzJg",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5zZXJ2aWNlY2VydGlmaWNhdGUudjEu",
            "ZHRvLlNlcnZpY2VDZXJ0aWZpY2F0ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5ElsKBGRhdGEYBCABKAsyTS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "c2VydmljZWNlcnRpZmljYXRlLnYxLmR0by5TZXJ2aWNlQ2VydGlmaWNhdGVQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiegocU2VydmljZUNlcnRpZmljYXRlTGlzdFJlc0R0bxJa",
            "CgVpdGVtcxgBIAMoCzJLLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5zZXJ2aWNl",
            "Y2VydGlmaWNhdGUudjEuZHRvLlNlcnZpY2VDZXJ0aWZpY2F0ZVJlc3BvbnNl",
            "IuACCiNTZXJ2aWNlQ2VydGlmaWNhdGVMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUScAoGZXJyb3JzGAMgAygLMmAuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLnNlcnZpY2VjZXJ0aWZpY2F0ZS52MS5kdG8uU2VydmljZUNlcnRp",
            "ZmljYXRlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWwoEZGF0YRgE",
            "IAEoCzJNLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5zZXJ2aWNlY2VydGlmaWNh",
            "dGUudjEuZHRvLlNlcnZpY2VDZXJ0aWZpY2F0ZUxpc3RSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK2Agol",
            "Q3JlYXRlRm9yRW1wU2VydmljZUNlcnRpZmljYXRlUmVxdWVzdBIWCg5zZXF1",
            "ZW5jZU51bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIgASgJEi8KC0xlYXZp",
            "bmdEYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIdChVj",
            "dXJyZW50QXBwcm92YWxTdGF0dXMYBCABKAkSHwoXY3VycmVudEFwcHJvdmFs",
            "U2VxdWVuY2UYBSABKAUSLwoLZXhwaXJlc0RhdGEYBiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGAcgAygLMjAuYXBpLmNvbW1v",
            "bi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8ijAEKI0Ny",
            "ZWF0ZUxpc3RTZXJ2aWNlQ2VydGlmaWNhdGVSZXF1ZXN0EmUKBWl0ZW1zGAEg",
            "AygLMlYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnNlcnZpY2VjZXJ0aWZpY2F0",
            "ZS52MS5kdG8uQ3JlYXRlRm9yRW1wU2VydmljZUNlcnRpZmljYXRlUmVxdWVz",
            "dCL1AQosU2VydmljZUNlcnRpZmljYXRlUmVjb3JkQ3JlYXRpb25TdGF0dXNS",
            "ZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWwoGUmVjb3JkGAIgASgLMksuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnNlcnZpY2VjZXJ0aWZpY2F0ZS52MS5kdG8uU2VydmljZUNlcnRpZmlj",
            "YXRlUmVzcG9uc2USOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5k",
            "dG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvItoBCh9BZGRMaXN0U2VydmljZUNl",
            "cnRpZmljYXRlUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNv",
            "bW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvEnUKDlJlY29y",
            "ZFN0YXR1c2VzGAIgAygLMl0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnNlcnZp",
            "Y2VjZXJ0aWZpY2F0ZS52MS5kdG8uU2VydmljZUNlcnRpZmljYXRlUmVjb3Jk",
            "Q3JlYXRpb25TdGF0dXNSZXNEdG8i6QIKJkFkZExpc3RTZXJ2aWNlQ2VydGlm",
            "aWNhdGVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJzCgZlcnJvcnMY",
            "AyADKAsyYy5hcGkuc2FuZWRzZWxmc2VydmljZXMuc2VydmljZWNlcnRpZmlj",
            "YXRlLnYxLmR0by5BZGRMaXN0U2VydmljZUNlcnRpZmljYXRlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJeCgRkYXRhGAQgASgLMlAuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLnNlcnZpY2VjZXJ0aWZpY2F0ZS52MS5kdG8uQWRkTGlzdFNl",
            "cnZpY2VDZXJ0aWZpY2F0ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQqMBqgI9QXBwLkdycGMuUHJvdG9i",
            "dWYuc2FuZWRzZWxmc2VydmljZXMuc2VydmljZWNlcnRpZmljYXRlLnYxLkRU",
            "T8oCKkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXERU",
            "T+ICM0FwcFxHcnBjXFByb3RvYnVmXHNlcnZpY2VjZXJ0aWZpY2F0ZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LettersignatureV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.CreateServiceCertificateRequest), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.CreateServiceCertificateRequest.Parser, new[]{ "LeavingDate", "SaveAsDraft", "Logo", "Stamp", "Footer", "Signature", "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.UpdateServiceCertificateRequest), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.UpdateServiceCertificateRequest.Parser, new[]{ "Id", "LeavingDate", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateResponse), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "LeavingDate", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "PdfPath", "Signatures", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.DeleteServiceCertificateRequest), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.DeleteServiceCertificateRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificatePageResDto), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificatePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificatePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificatePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateListResDto), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.CreateForEmpServiceCertificateRequest), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.CreateForEmpServiceCertificateRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "LeavingDate", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.CreateListServiceCertificateRequest), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.CreateListServiceCertificateRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.ServiceCertificateRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.AddListServiceCertificateResDto), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.AddListServiceCertificateResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.AddListServiceCertificateResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.servicecertificate.v1.DTO.AddListServiceCertificateResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
