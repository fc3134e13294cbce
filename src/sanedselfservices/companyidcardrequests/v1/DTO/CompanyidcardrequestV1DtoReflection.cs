#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/sanedselfservices/companyidcardrequests/v1/companyidcardrequest-v1-dto.proto</summary>
  public static class CompanyidcardrequestV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/sanedselfservices/companyidcardrequests/v1/companyidcardrequest-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so the value is already built when returned.
      // If that constructor threw, the runtime raises TypeInitializationException on this access
      // and on every later one, and the class stays unusable for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor. The runtime runs type initialization
    /// once and blocks other threads until it finishes, so concurrent first readers all see the
    /// same fully built descriptor without extra locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The order of steps matters: the bytes are decoded first, and only then is the descriptor
    /// built. Building reads the Descriptor property of each imported file, which runs those
    /// classes' own static constructors, so the descriptors this file depends on are initialized
    /// before this one finishes.
    /// </summary>
    static CompanyidcardrequestV1DtoReflection() {
      // The serialized descriptor is stored as Base64 text split across many literals and joined
      // with string.Concat before decoding. A malformed chunk makes Convert.FromBase64String throw
      // FormatException. A well-formed but altered chunk changes the bytes that FromGeneratedCode
      // parses, which can make parsing fail or leave the messages out of step with the CLR type
      // table below. The text and the type table must therefore always change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClBhcGkvc2FuZWRzZWxmc2VydmljZXMvY29tcGFueWlkY2FyZHJlcXVlc3Rz",
            "L3YxL2NvbXBhbnlpZGNhcmRyZXF1ZXN0LXYxLWR0by5wcm90bxIyYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0cy52MS5kdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byK5",
            "AgogQ3JlYXRlQ29tcGFueUlkQ2FyZFJlcXVlc3RSZXFEdG8SMwoNUmVxdWVz",
            "dFR5cGVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtJcWFtYU51bWJlchgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1OYXRpb25hbGl0eUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkJsb29kR3JvdXAYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYBSADKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYBiABKAgi",
            "4wIKIFVwZGF0ZUNvbXBhbnlJZENhcmRSZXF1ZXN0UmVxRHRvEigKAklkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVJlcXVlc3RU",
            "eXBlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "SXFhbWFOdW1iZXIYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNTmF0aW9uYWxpdHlJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpCbG9vZEdyb3VwGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAYgAygLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1NhdmVBc0RyYWZ0GAcgASgIIswG",
            "ChpDb21wYW55SWRDYXJkUmVxdWVzdFJlc0R0bxIoCgJJZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJlchgC",
            "IAEoCRIwCgplbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElcKC1JlcXVlc3RUeXBlGAQgASgLMkIuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0cy52MS5kdG8uUmVxdWVz",
            "dFR5cGVEdG8SNQoPTmF0aW9uYWxJZElxYW1hGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDU5hdGlvbmFsaXR5SWQYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQmxvb2RHcm91cBgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50",
            "cxgIIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJBcHBy",
            "b3ZhbEluc3RhbmNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOQXBwcm92YWxTdGF0dXMYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOQoTQXBwcm92YWxSZXF1ZXN0RGF0ZRgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJZBgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVjdXJyZW50",
            "QXBwcm92YWxTdGF0dXMYDSABKAkSHwoXY3VycmVudEFwcHJvdmFsU2VxdWVu",
            "Y2UYDiABKAUSMQoLZXhwaXJlc0RhdGEYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPwoFc3RlcHMYECADKAsyMC5hcGkuY29tbW9uLnYy",
            "LmR0by5BZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlc0R0byJqCg5SZXF1ZXN0",
            "VHlwZUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCghUeXBlVGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSLgAgohQ29tcGFueUlkQ2FyZFJlcXVlc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRJcCgRkYXRhGAIgASgLMk4uYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0cy52MS5kdG8uQ29tcGFu",
            "eUlkQ2FyZFJlcXVlc3RSZXNEdG8ScQoGZXJyb3JzGAMgAygLMmEuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0cy52MS5kdG8u",
            "Q29tcGFueUlkQ2FyZFJlcXVlc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiugEKHkNvbXBhbnlJZENhcmRSZXF1ZXN0UGFnZVJlc0R0bxJdCgVpdGVt",
            "cxgBIAMoCzJOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYW55aWRjYXJk",
            "cmVxdWVzdHMudjEuZHRvLkNvbXBhbnlJZENhcmRSZXF1ZXN0UmVzRHRvEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8i7AIKJUNvbXBhbnlJZENhcmRSZXF1ZXN0UGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnUKBmVycm9ycxgDIAMoCzJlLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYW55aWRjYXJkcmVxdWVzdHMudjEu",
            "ZHRvLkNvbXBhbnlJZENhcmRSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSYAoEZGF0YRgEIAEoCzJSLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jb21wYW55aWRjYXJkcmVxdWVzdHMudjEuZHRvLkNvbXBhbnlJZENhcmRS",
            "ZXF1ZXN0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIn8KHkNvbXBhbnlJZENhcmRSZXF1ZXN0TGlz",
            "dFJlc0R0bxJdCgVpdGVtcxgBIAMoCzJOLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jb21wYW55aWRjYXJkcmVxdWVzdHMudjEuZHRvLkNvbXBhbnlJZENhcmRS",
            "ZXF1ZXN0UmVzRHRvIuwCCiVDb21wYW55SWRDYXJkUmVxdWVzdExpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ1CgZlcnJvcnMYAyADKAsyZS5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGFueWlkY2FyZHJlcXVlc3RzLnYx",
            "LmR0by5Db21wYW55SWRDYXJkUmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EmAKBGRhdGEYBCABKAsyUi5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuY29tcGFueWlkY2FyZHJlcXVlc3RzLnYxLmR0by5Db21wYW55SWRDYXJk",
            "UmVxdWVzdExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKIBAomQ3JlYXRlRm9yRW1wQ29tcGFueUlk",
            "Q2FyZFJlcXVlc3RSZXFEdG8SFgoOc2VxdWVuY2VOdW1iZXIYASABKAkSEgoK",
            "ZW1wbG95ZWVJZBgCIAEoCRIzCg1SZXF1ZXN0VHlwZUlkGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0lxYW1hTnVtYmVyGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDU5hdGlvbmFsaXR5",
            "SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQmxv",
            "b2RHcm91cBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtBdHRhY2htZW50cxgHIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIdChVjdXJyZW50QXBwcm92YWxTdGF0dXMYCCABKAkSHwoXY3VycmVu",
            "dEFwcHJvdmFsU2VxdWVuY2UYCSABKAUSLwoLZXhwaXJlc0RhdGEYCiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGAsgAygLMjAu",
            "YXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFE",
            "dG8ikQEKJENyZWF0ZUxpc3RDb21wYW55SWRDYXJkUmVxdWVzdFJlcUR0bxJp",
            "CgVpdGVtcxgBIAMoCzJaLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYW55",
            "aWRjYXJkcmVxdWVzdHMudjEuZHRvLkNyZWF0ZUZvckVtcENvbXBhbnlJZENh",
            "cmRSZXF1ZXN0UmVxRHRvIvoBCi5Db21wYW55SWRDYXJkUmVxdWVzdFJlY29y",
            "ZENyZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KBlJlY29yZBgCIAEoCzJOLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYW55aWRjYXJkcmVxdWVzdHMudjEu",
            "ZHRvLkNvbXBhbnlJZENhcmRSZXF1ZXN0UmVzRHRvEjgKBlN0YXR1cxgDIAEo",
            "CzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byLh",
            "AQohQWRkTGlzdENvbXBhbnlJZENhcmRSZXF1ZXN0UmVzRHRvEkAKC092ZXJh",
            "bGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJh",
            "bGxEYXRhUmVzRHRvEnoKDlJlY29yZFN0YXR1c2VzGAIgAygLMmIuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0cy52MS5kdG8u",
            "Q29tcGFueUlkQ2FyZFJlcXVlc3RSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0",
            "byL1AgooQWRkTGlzdENvbXBhbnlJZENhcmRSZXF1ZXN0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSeAoGZXJyb3JzGAMgAygLMmguYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0cy52MS5kdG8uQWRk",
            "TGlzdENvbXBhbnlJZENhcmRSZXF1ZXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJjCgRkYXRhGAQgASgLMlUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNv",
            "bXBhbnlpZGNhcmRyZXF1ZXN0cy52MS5kdG8uQWRkTGlzdENvbXBhbnlJZENh",
            "cmRSZXF1ZXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCqQGqAkBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5jb21wYW55aWRjYXJkcmVxdWVzdHMudjEuRFRPygIq",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcRFRP4gI2",
            "QXBwXEdycGNcUHJvdG9idWZcY29tcGFueWlkY2FyZHJlcXVlc3RzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves the file's imports against the dependency
      // array, and attaches CLR type info. The dependency array must name the same files the
      // encoded data imports; a missing or different entry makes the build throw. In the outer
      // GeneratedClrTypeInfo, the two leading nulls mean the file declares no top-level enums and
      // no extensions. Its fourteen entries bind, by position, to the message types in the order
      // they are declared in the data. Inserting, dropping or reordering an entry therefore
      // attaches a message descriptor to the wrong class and parser.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CreateCompanyIdCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CreateCompanyIdCardRequestReqDto.Parser, new[]{ "RequestTypeId", "IqamaNumber", "NationalityId", "BloodGroup", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.UpdateCompanyIdCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.UpdateCompanyIdCardRequestReqDto.Parser, new[]{ "Id", "RequestTypeId", "IqamaNumber", "NationalityId", "BloodGroup", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "RequestType", "NationalIdIqama", "NationalityId", "BloodGroup", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.RequestTypeDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.RequestTypeDto.Parser, new[]{ "Id", "TypeText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestPageResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestListResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CreateForEmpCompanyIdCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CreateForEmpCompanyIdCardRequestReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "RequestTypeId", "IqamaNumber", "NationalityId", "BloodGroup", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CreateListCompanyIdCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CreateListCompanyIdCardRequestReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.CompanyIdCardRequestRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.AddListCompanyIdCardRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.AddListCompanyIdCardRequestResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.AddListCompanyIdCardRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequests.v1.DTO.AddListCompanyIdCardRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
