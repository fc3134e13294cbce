#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO {

  /// <summary>Holder for reflection information generated from sanedselfservices/companyidcardrequesttypes/v1/companyidcardrequesttype-v1-dto.proto</summary>
  public static class CompanyidcardrequesttypeV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for sanedselfservices/companyidcardrequesttypes/v1/companyidcardrequesttype-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never see the field
      // before it is assigned; if that constructor threw, every read raises
      // TypeInitializationException rather than returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and never written afterwards, so all callers
    /// share the one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before the first access to Descriptor, so
    /// concurrent first readers still get a single descriptor. Any exception thrown here leaves the
    /// class unusable for the rest of the process, for example malformed base64 or a dependency
    /// descriptor that fails to build.
    /// </summary>
    static CompanyidcardrequesttypeV1DtoReflection() {
      // The blob is split into fixed-width string pieces only to keep lines short. string.Concat
      // rejoins them before decoding, so the break points carry no meaning, but any edited
      // character changes the schema bytes. An invalid character or lost padding makes
      // FromBase64String throw FormatException. The decoded bytes are a serialized file descriptor
      // and must stay consistent with the class table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClhhcGkvc2FuZWRzZWxmc2VydmljZXMvY29tcGFueWlkY2FyZHJlcXVlc3R0",
            "eXBlcy92MS9jb21wYW55aWRjYXJkcmVxdWVzdHR5cGUtdjEtZHRvLnByb3Rv",
            "EjZhcGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGFueWlkY2FyZHJlcXVlc3R0",
            "eXBlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjIt",
            "ZHRvcy5wcm90byKSAgokQ3JlYXRlQ29tcGFueUlkQ2FyZFJlcXVlc3RUeXBl",
            "UmVxRHRvEi4KCFR5cGVUZXh0GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEoQBCgxjdXN0b21GaWVsZHMYAiADKAsybi5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuY29tcGFueWlkY2FyZHJlcXVlc3R0eXBlcy52MS5kdG8u",
            "Q3JlYXRlQ29tcGFueUlkQ2FyZFJlcXVlc3RUeXBlUmVxRHRvLkN1c3RvbUZp",
            "ZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEivAIKJFVwZGF0ZUNvbXBhbnlJZENhcmRSZXF1",
            "ZXN0VHlwZVJlcUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghUeXBlVGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRKEAQoMY3VzdG9tRmllbGRzGAMgAygLMm4uYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0dHlwZXMudjEu",
            "ZHRvLlVwZGF0ZUNvbXBhbnlJZENhcmRSZXF1ZXN0VHlwZVJlcUR0by5DdXN0",
            "b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBItsECh5Db21wYW55SWRDYXJkUmVxdWVz",
            "dFR5cGVSZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSFgoOc2VxdWVuY2VOdW1iZXIYAiABKAkSMAoKZW1wbG95ZWVJ",
            "ZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghUeXBl",
            "VGV4dBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVj",
            "dXJyZW50QXBwcm92YWxTdGF0dXMYBSABKAkSHwoXY3VycmVudEFwcHJvdmFs",
            "U2VxdWVuY2UYBiABKAUSMQoLZXhwaXJlc0RhdGEYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSPwoFc3RlcHMYCCADKAsyMC5hcGkuY29t",
            "bW9uLnYyLmR0by5BZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlc0R0bxJ+Cgxj",
            "dXN0b21GaWVsZHMYCSADKAsyaC5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29t",
            "cGFueWlkY2FyZHJlcXVlc3R0eXBlcy52MS5kdG8uQ29tcGFueUlkQ2FyZFJl",
            "cXVlc3RUeXBlUmVzRHRvLkN1c3RvbUZpZWxkc0VudHJ5EiwKBk5hbWVBchgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrEE",
            "CiVDb21wYW55SWRDYXJkUmVxdWVzdFR5cGVSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJkCgRkYXRhGAIgASgLMlYuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0dHlwZXMudjEuZHRvLkNvbXBhbnlJ",
            "ZENhcmRSZXF1ZXN0VHlwZVJlc0R0bxJ5CgZlcnJvcnMYAyADKAsyaS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuY29tcGFueWlkY2FyZHJlcXVlc3R0eXBlcy52",
            "MS5kdG8uQ29tcGFueUlkQ2FyZFJlcXVlc3RUeXBlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRKFAQoMY3VzdG9tRmllbGRzGAUgAygLMm8uYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0dHlwZXMudjEuZHRv",
            "LkNvbXBhbnlJZENhcmRSZXF1ZXN0VHlwZVJlc0R0b01lc3NhZ2UuQ3VzdG9t",
            "RmllbGRzRW50cnkaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ARozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIsYBCiJDb21wYW55SWRDYXJkUmVxdWVz",
            "dFR5cGVQYWdlUmVzRHRvEmUKBWl0ZW1zGAEgAygLMlYuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0dHlwZXMudjEuZHRvLkNv",
            "bXBhbnlJZENhcmRSZXF1ZXN0VHlwZVJlc0R0bxI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsEE",
            "CilDb21wYW55SWRDYXJkUmVxdWVzdFR5cGVQYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSfQoGZXJyb3JzGAMgAygLMm0uYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0dHlwZXMudjEuZHRvLkNv",
            "bXBhbnlJZENhcmRSZXF1ZXN0VHlwZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EmgKBGRhdGEYBCABKAsyWi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Y29tcGFueWlkY2FyZHJlcXVlc3R0eXBlcy52MS5kdG8uQ29tcGFueUlkQ2Fy",
            "ZFJlcXVlc3RUeXBlUGFnZVJlc0R0bxKJAQoMY3VzdG9tRmllbGRzGAUgAygL",
            "MnMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvbXBhbnlpZGNhcmRyZXF1ZXN0",
            "dHlwZXMudjEuZHRvLkNvbXBhbnlJZENhcmRSZXF1ZXN0VHlwZVBhZ2VSZXNE",
            "dG9NZXNzYWdlLkN1c3RvbUZpZWxkc0VudHJ5Gi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKLAQoiQ29t",
            "cGFueUlkQ2FyZFJlcXVlc3RUeXBlTGlzdFJlc0R0bxJlCgVpdGVtcxgBIAMo",
            "CzJWLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYW55aWRjYXJkcmVxdWVz",
            "dHR5cGVzLnYxLmR0by5Db21wYW55SWRDYXJkUmVxdWVzdFR5cGVSZXNEdG8i",
            "wQQKKUNvbXBhbnlJZENhcmRSZXF1ZXN0VHlwZUxpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJ9CgZlcnJvcnMYAyADKAsybS5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuY29tcGFueWlkY2FyZHJlcXVlc3R0eXBlcy52MS5kdG8u",
            "Q29tcGFueUlkQ2FyZFJlcXVlc3RUeXBlTGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSaAoEZGF0YRgEIAEoCzJaLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jb21wYW55aWRjYXJkcmVxdWVzdHR5cGVzLnYxLmR0by5Db21wYW55SWRD",
            "YXJkUmVxdWVzdFR5cGVMaXN0UmVzRHRvEokBCgxjdXN0b21GaWVsZHMYBSAD",
            "KAsycy5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGFueWlkY2FyZHJlcXVl",
            "c3R0eXBlcy52MS5kdG8uQ29tcGFueUlkQ2FyZFJlcXVlc3RUeXBlTGlzdFJl",
            "c0R0b01lc3NhZ2UuQ3VzdG9tRmllbGRzRW50cnkaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvwDCipD",
            "cmVhdGVGb3JFbXBDb21wYW55SWRDYXJkUmVxdWVzdFR5cGVSZXFEdG8SFgoO",
            "c2VxdWVuY2VOdW1iZXIYASABKAkSEgoKZW1wbG95ZWVJZBgCIAEoCRIuCghU",
            "eXBlVGV4dBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRId",
            "ChVjdXJyZW50QXBwcm92YWxTdGF0dXMYBCABKAkSHwoXY3VycmVudEFwcHJv",
            "dmFsU2VxdWVuY2UYBSABKAUSLwoLZXhwaXJlc0RhdGEYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGAcgAygLMjAuYXBpLmNv",
            "bW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8SigEK",
            "DGN1c3RvbUZpZWxkcxgIIAMoCzJ0LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5j",
            "b21wYW55aWRjYXJkcmVxdWVzdHR5cGVzLnYxLmR0by5DcmVhdGVGb3JFbXBD",
            "b21wYW55SWRDYXJkUmVxdWVzdFR5cGVSZXFEdG8uQ3VzdG9tRmllbGRzRW50",
            "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKdAQooQ3JlYXRlTGlzdENvbXBhbnlJZENhcmRSZXF1ZXN0",
            "VHlwZVJlcUR0bxJxCgVpdGVtcxgBIAMoCzJiLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jb21wYW55aWRjYXJkcmVxdWVzdHR5cGVzLnYxLmR0by5DcmVhdGVG",
            "b3JFbXBDb21wYW55SWRDYXJkUmVxdWVzdFR5cGVSZXFEdG8ihgIKMkNvbXBh",
            "bnlJZENhcmRSZXF1ZXN0VHlwZVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRv",
            "Ei4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmYKBlJlY29yZBgCIAEoCzJWLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5j",
            "b21wYW55aWRjYXJkcmVxdWVzdHR5cGVzLnYxLmR0by5Db21wYW55SWRDYXJk",
            "UmVxdWVzdFR5cGVSZXNEdG8SOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1v",
            "bi52Mi5kdG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvIu4BCiVBZGRMaXN0Q29t",
            "cGFueUlkQ2FyZFJlcXVlc3RUeXBlUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEg",
            "ASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVz",
            "RHRvEoIBCg5SZWNvcmRTdGF0dXNlcxgCIAMoCzJqLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5jb21wYW55aWRjYXJkcmVxdWVzdHR5cGVzLnYxLmR0by5Db21w",
            "YW55SWRDYXJkUmVxdWVzdFR5cGVSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0",
            "byKKAwosQWRkTGlzdENvbXBhbnlJZENhcmRSZXF1ZXN0VHlwZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEoABCgZlcnJvcnMYAyADKAsycC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuY29tcGFueWlkY2FyZHJlcXVlc3R0eXBlcy52",
            "MS5kdG8uQWRkTGlzdENvbXBhbnlJZENhcmRSZXF1ZXN0VHlwZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSawoEZGF0YRgEIAEoCzJdLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5jb21wYW55aWRjYXJkcmVxdWVzdHR5cGVzLnYxLmR0by5B",
            "ZGRMaXN0Q29tcGFueUlkQ2FyZFJlcXVlc3RUeXBlUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCsQGqAkRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYW55aWRj",
            "YXJkcmVxdWVzdHR5cGVzLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICOkFwcFxHcnBjXFByb3RvYnVmXGNv",
            "bXBhbnlpZGNhcmRyZXF1ZXN0dHlwZXNcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The dependency array lists Timestamp, the wrapper types and the common v1 and v2 DTO
      // descriptors; reading each Descriptor property builds those files first, so cross-file
      // message references can resolve. Each table entry gives a class, its parser and its
      // property names in field order, which are looked up by reflection, so renaming a property
      // breaks this call. The last argument holds one null per nested type without its own class:
      // CompanyIdCardRequestTypeResDtoMessage lists Errors and CustomFields and gets two,
      // AddListCompanyIdCardRequestTypeResDtoMessage lists only Errors and gets one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CreateCompanyIdCardRequestTypeReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CreateCompanyIdCardRequestTypeReqDto.Parser, new[]{ "TypeText", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.UpdateCompanyIdCardRequestTypeReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.UpdateCompanyIdCardRequestTypeReqDto.Parser, new[]{ "Id", "TypeText", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "TypeText", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "CustomFields", "NameAr" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypePageResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeListResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CreateForEmpCompanyIdCardRequestTypeReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CreateForEmpCompanyIdCardRequestTypeReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "TypeText", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CreateListCompanyIdCardRequestTypeReqDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CreateListCompanyIdCardRequestTypeReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.CompanyIdCardRequestTypeRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.AddListCompanyIdCardRequestTypeResDto), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.AddListCompanyIdCardRequestTypeResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.AddListCompanyIdCardRequestTypeResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.companyidcardrequesttypes.v1.DTO.AddListCompanyIdCardRequestTypeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
