#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.localizations.v1.DTO {

  /// <summary>Holder for reflection information generated from api/shareddata/localizations/v1/localization-v1-dto.proto</summary>
  public static partial class LocalizationV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor. The runtime finishes that constructor before any
    /// member of this class is first read, so callers never see the field unset unless the
    /// constructor threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over every message in this file, such as looking up a message or
    /// field descriptor by name. No locking is needed because type initialization already runs
    /// exactly once.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor failed, this getter raises TypeInitializationException on each
      // access instead of returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of the class. Reading the three imported Descriptor properties below
    /// forces those classes to initialize first, so every dependency is fully built before this
    /// file's descriptor is linked to it.
    /// </summary>
    static LocalizationV1DtoReflection() {
      // The serialized descriptor is kept as base64 split into many string pieces, and Concat
      // rebuilds the full text before decoding. Editing any piece breaks it: a bad character or
      // wrong padding makes FromBase64String throw FormatException, failing the type initializer.
      // Valid base64 with altered content instead fails later, when the bytes are parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2hhcmVkZGF0YS9sb2NhbGl6YXRpb25zL3YxL2xvY2FsaXphdGlv",
            "bi12MS1kdG8ucHJvdG8SI2FwaS5zaGFyZWRkYXRhLmxvY2FsaXphdGlvbnMu",
            "djEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8i/wEKH1Vwc2VydEFuZFRyYW5zbGF0ZUxvb2t1cFJl",
            "cXVlc3QSMwoNb3duZXJfc2VydmljZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtlbnRpdHlfdHlwZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRsYW5nGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKB0xvb2t1cHMYBCADKAsyJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG8SEAoIZmFsbGJhY2sYBSAB",
            "KAgingIKEkJhdGNoTG9va3VwUmVxdWVzdBIzCg1vd25lcl9zZXJ2aWNlGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2VudGl0eV90",
            "eXBlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmVu",
            "dGl0eV9pZHMYAyADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKZmllbGRfbmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIqCgRsYW5nGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhAKCGZhbGxiYWNrGAYgASgIIqcBCg5Mb2NhbGl6ZWRWYWx1ZRIvCgll",
            "bnRpdHlfaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFdmFsdWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DwoHdmVyc2lvbhgDIAEoAxIPCgdxdWFsaXR5GAQgASgFEhUKDWZhbGxiYWNr",
            "X3VzZWQYBSABKAgiwwEKD0xvY2FsaXplZEJ1bmRsZRIvCgllbnRpdHlfaWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZmllbGRz",
            "GAIgAygLMkAuYXBpLnNoYXJlZGRhdGEubG9jYWxpemF0aW9ucy52MS5kdG8u",
            "TG9jYWxpemVkQnVuZGxlLkZpZWxkc0VudHJ5Gi0KC0ZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEizAEKE0JhdGNoTG9va3Vw",
            "UmVzcG9uc2USKgoEbGFuZxgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJCCgVpdGVtcxgCIAMoCzIzLmFwaS5zaGFyZWRkYXRhLmxvY2Fs",
            "aXphdGlvbnMudjEuZHRvLkxvY2FsaXplZFZhbHVlEkUKB2J1bmRsZXMYAyAD",
            "KAsyNC5hcGkuc2hhcmVkZGF0YS5sb2NhbGl6YXRpb25zLnYxLmR0by5Mb2Nh",
            "bGl6ZWRCdW5kbGUi0AIKFlVwc2VydENhbm9uaWNhbFJlcXVlc3QSMwoNb3du",
            "ZXJfc2VydmljZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtlbnRpdHlfdHlwZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCgllbnRpdHlfaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKZmllbGRfbmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9jYW5vbmljYWxfdmFsdWUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOY2Fub25pY2FsX2xhbmcY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiKgoXVXBzZXJ0",
            "Q2Fub25pY2FsUmVzcG9uc2USDwoHdmVyc2lvbhgBIAEoAyLPAgoYVXBzZXJ0",
            "VHJhbnNsYXRpb25SZXF1ZXN0EjMKDW93bmVyX3NlcnZpY2UYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZW50aXR5X3R5cGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJZW50aXR5X2lk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmZpZWxk",
            "X25hbWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoE",
            "bGFuZxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgV2",
            "YWx1ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdx",
            "dWFsaXR5GAcgASgFIiwKGVVwc2VydFRyYW5zbGF0aW9uUmVzcG9uc2USDwoH",
            "dmVyc2lvbhgBIAEoAyKLAgoYQmF0Y2hMb29rdXBSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRJGCgRkYXRhGAIgASgLMjguYXBpLnNoYXJlZGRhdGEu",
            "bG9jYWxpemF0aW9ucy52MS5kdG8uQmF0Y2hMb29rdXBSZXNwb25zZRJZCgZl",
            "cnJvcnMYAyADKAsySS5hcGkuc2hhcmVkZGF0YS5sb2NhbGl6YXRpb25zLnYx",
            "LmR0by5CYXRjaExvb2t1cFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSDQoF",
            "dGl0bGUYBCABKAkaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKXAgocVXBzZXJ0Q2Fub25pY2FsUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSSgoEZGF0YRgCIAEoCzI8LmFwaS5zaGFyZWRk",
            "YXRhLmxvY2FsaXphdGlvbnMudjEuZHRvLlVwc2VydENhbm9uaWNhbFJlc3Bv",
            "bnNlEl0KBmVycm9ycxgDIAMoCzJNLmFwaS5zaGFyZWRkYXRhLmxvY2FsaXph",
            "dGlvbnMudjEuZHRvLlVwc2VydENhbm9uaWNhbFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSDQoFdGl0bGUYBCABKAkaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKdAgoeVXBzZXJ0VHJhbnNsYXRp",
            "b25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJMCgRkYXRhGAIgASgL",
            "Mj4uYXBpLnNoYXJlZGRhdGEubG9jYWxpemF0aW9ucy52MS5kdG8uVXBzZXJ0",
            "VHJhbnNsYXRpb25SZXNwb25zZRJfCgZlcnJvcnMYAyADKAsyTy5hcGkuc2hh",
            "cmVkZGF0YS5sb2NhbGl6YXRpb25zLnYxLmR0by5VcHNlcnRUcmFuc2xhdGlv",
            "blJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSDQoFdGl0bGUYBCABKAkaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKL",
            "AaoCMUFwcC5HcnBjLlByb3RvYnVmLnNoYXJlZGRhdGEubG9jYWxpemF0aW9u",
            "cy52MS5EVE/KAiNBcHBcR3JwY1xQcm90b2J1ZlxzaGFyZWRkYXRhXHYxXERU",
            "T+ICLkFwcFxHcnBjXFByb3RvYnVmXGxvY2FsaXphdGlvbnNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, so that array must hold exactly the files the descriptor imports. It pairs each
      // message in the file with the table entry at the same position. The property-name arrays
      // are likewise matched to each message's fields by position. For example, LocalizedValue's
      // five names map in order onto its five fields. Adding, removing or reordering an entry or
      // name without regenerating the bytes breaks these pairings and makes initialization fail or
      // bind the wrong class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertAndTranslateLookupRequest), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertAndTranslateLookupRequest.Parser, new[]{ "OwnerService", "EntityType", "Lang", "Lookups", "Fallback" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.BatchLookupRequest), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.BatchLookupRequest.Parser, new[]{ "OwnerService", "EntityType", "EntityIds", "FieldName", "Lang", "Fallback" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.LocalizedValue), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.LocalizedValue.Parser, new[]{ "EntityId", "Value", "Version", "Quality", "FallbackUsed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.LocalizedBundle), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.LocalizedBundle.Parser, new[]{ "EntityId", "Fields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.BatchLookupResponse), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.BatchLookupResponse.Parser, new[]{ "Lang", "Items", "Bundles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertCanonicalRequest), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertCanonicalRequest.Parser, new[]{ "OwnerService", "EntityType", "EntityId", "FieldName", "CanonicalValue", "CanonicalLang" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertCanonicalResponse), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertCanonicalResponse.Parser, new[]{ "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertTranslationRequest), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertTranslationRequest.Parser, new[]{ "OwnerService", "EntityType", "EntityId", "FieldName", "Lang", "Value", "Quality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertTranslationResponse), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertTranslationResponse.Parser, new[]{ "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.BatchLookupResDtoMessage), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.BatchLookupResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertCanonicalResDtoMessage), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertCanonicalResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertTranslationResDtoMessage), global::App.Grpc.Protobuf.shareddata.localizations.v1.DTO.UpsertTranslationResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
