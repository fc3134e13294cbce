/*
 * Builds the protobuf file descriptor for the translation request, response and wrapper messages
 * of this namespace, and links each message in it to its C# class. The static constructor turns an
 * embedded Base64 text into serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode, together with the descriptors this file depends on and a table
 * of CLR type information. The result is stored once in a private static field and exposed
 * read-only through Descriptor, where protobuf reflection looks up message and field metadata.
 * Callers need no call order, because the runtime finishes the static constructor before any
 * static member is first used.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.shareddata.translations.v1.DTO {
  /// <summary>
  /// Holds no instance state and has no public method besides the Descriptor getter, so all of its
  /// work happens in the type initializer. If that initializer throws, the runtime does not run it
  /// again. Every later access to Descriptor then fails with TypeInitializationException, which
  /// wraps the first error. That wrapped inner exception, not the outer one, shows whether
  /// decoding, dependency loading or descriptor building failed.
  /// </summary>
  public static class TranslationV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Written in exactly one place, the static constructor, and nowhere else in this class. After
    /// a successful initialization it is therefore never null, and every reader in the process sees
    /// the same FileDescriptor instance rather than a separately built copy.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access to the built descriptor. The first read of this property triggers the
    /// static constructor, so even the first caller gets a fully built value, never a
    /// half-initialized one. If several threads read it at the same moment before initialization,
    /// the runtime's type-initialization lock makes them wait until the single run finishes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly, without rebuilding or re-decoding anything, so repeated
      // reads cost only a static field load after the one-time setup.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once and does three things in a fixed order. It decodes the embedded bytes,
    /// reads the three dependency descriptors, and only then builds this file's descriptor. Reading
    /// TimestampReflection.Descriptor, WrappersReflection.Descriptor and
    /// CommonDtosReflection.Descriptor makes those classes finish their own initialization first,
    /// so types taken from them can be resolved while this file is built. Each type entry also
    /// passes the class's static Parser, which the descriptor keeps, so reflection-based code can
    /// parse that message from its descriptor alone.
    /// </summary>
    static TranslationV1DtoReflection() {
      // The chunks are joined before decoding, so Base64 validity applies to the joined text as a
      // whole, and a chunk boundary may fall inside a four-character group. A changed, added or
      // dropped character either makes FromBase64String throw FormatException or produces bytes
      // that the descriptor builder rejects. Both failures surface as a failed type
      // initialization. The decoded bytes are the serialized descriptor itself, so they must
      // describe the same messages, in the same order, that the type table below lists.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2hhcmVkZGF0YS90cmFuc2xhdGlvbnMvdjEvdHJhbnNsYXRpb24t",
            "djEtZHRvLnByb3RvEiJhcGkuc2hhcmVkZGF0YS50cmFuc2xhdGlvbnMudjEu",
            "ZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8iUAoYQ3JlYXRlVHJhbnNsYXRpb25SZXF1ZXN0EgsKA0tl",
            "eRgBIAEoCRINCgVWYWx1ZRgCIAEoCRIYChBTeXN0ZW1MYW5ndWFnZUlkGAMg",
            "ASgJItcBChxDcmVhdGVCdWxrVHJhbnNsYXRpb25SZXF1ZXN0EhgKEFN5c3Rl",
            "bUxhbmd1YWdlSWQYASABKAkSaAoMVHJhbnNsYXRpb25zGAIgAygLMlIuYXBp",
            "LnNoYXJlZGRhdGEudHJhbnNsYXRpb25zLnYxLmR0by5DcmVhdGVCdWxrVHJh",
            "bnNsYXRpb25SZXF1ZXN0LlRyYW5zbGF0aW9uc0VudHJ5GjMKEVRyYW5zbGF0",
            "aW9uc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXAoY",
            "VXBkYXRlVHJhbnNsYXRpb25SZXF1ZXN0EgoKAklkGAEgASgJEgsKA0tleRgC",
            "IAEoCRINCgVWYWx1ZRgDIAEoCRIYChBTeXN0ZW1MYW5ndWFnZUlkGAQgASgJ",
            "InwKE1RyYW5zbGF0aW9uUmVzcG9uc2USCgoCSWQYASABKAkSCwoDS2V5GAIg",
            "ASgJEg0KBVZhbHVlGAMgASgJEg0KBUlzUnRsGAQgASgIEhgKEFN5c3RlbUxh",
            "bmd1YWdlSWQYBSABKAkSFAoMTGFuZ3VhZ2VOYW1lGAYgASgJIvIBChdUcmFu",
            "c2xhdGlvbkJ1bGtSZXNwb25zZRIYChBTeXN0ZW1MYW5ndWFnZUlkGAEgASgJ",
            "EhQKDExhbmd1YWdlTmFtZRgCIAEoCRINCgVJc1J0bBgDIAEoCBJjCgxUcmFu",
            "c2xhdGlvbnMYBCADKAsyTS5hcGkuc2hhcmVkZGF0YS50cmFuc2xhdGlvbnMu",
            "djEuZHRvLlRyYW5zbGF0aW9uQnVsa1Jlc3BvbnNlLlRyYW5zbGF0aW9uc0Vu",
            "dHJ5GjMKEVRyYW5zbGF0aW9uc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEihQEKHlRyYW5zbGF0aW9uRm9yTGFuZ3VhZ2VSZXNwb25z",
            "ZRIKCgJJZBgBIAEoCRINCgVJc1J0bBgCIAEoCBIUCgxMYW5ndWFnZU5hbWUY",
            "AyABKAkSMgoMVHJhbnNsYXRpb25zGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIosCChVOZXN0ZWRUcmFuc2xhdGlvbk5vZGUSKwoFdmFs",
            "dWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoIY2hp",
            "bGRyZW4YAiADKAsyRy5hcGkuc2hhcmVkZGF0YS50cmFuc2xhdGlvbnMudjEu",
            "ZHRvLk5lc3RlZFRyYW5zbGF0aW9uTm9kZS5DaGlsZHJlbkVudHJ5GmoKDUNo",
            "aWxkcmVuRW50cnkSCwoDa2V5GAEgASgJEkgKBXZhbHVlGAIgASgLMjkuYXBp",
            "LnNoYXJlZGRhdGEudHJhbnNsYXRpb25zLnYxLmR0by5OZXN0ZWRUcmFuc2xh",
            "dGlvbk5vZGU6AjgBIokCChhUcmFuc2xhdGlvblJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEkUKBGRhdGEYAiABKAsyNy5hcGkuc2hhcmVkZGF0YS50",
            "cmFuc2xhdGlvbnMudjEuZHRvLlRyYW5zbGF0aW9uUmVzcG9uc2USWAoGZXJy",
            "b3JzGAMgAygLMkguYXBpLnNoYXJlZGRhdGEudHJhbnNsYXRpb25zLnYxLmR0",
            "by5UcmFuc2xhdGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSDQoFdGl0",
            "bGUYBCABKAkaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKVAgocVHJhbnNsYXRpb25CdWxrUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSSQoEZGF0YRgCIAEoCzI7LmFwaS5zaGFyZWRkYXRh",
            "LnRyYW5zbGF0aW9ucy52MS5kdG8uVHJhbnNsYXRpb25CdWxrUmVzcG9uc2US",
            "XAoGZXJyb3JzGAMgAygLMkwuYXBpLnNoYXJlZGRhdGEudHJhbnNsYXRpb25z",
            "LnYxLmR0by5UcmFuc2xhdGlvbkJ1bGtSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Eg0KBXRpdGxlGAQgASgJGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEimgEKFVRyYW5zbGF0aW9uUGFnZVJlc0R0",
            "bxJGCgVpdGVtcxgBIAMoCzI3LmFwaS5zaGFyZWRkYXRhLnRyYW5zbGF0aW9u",
            "cy52MS5kdG8uVHJhbnNsYXRpb25SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpMC",
            "ChxUcmFuc2xhdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRINCgV0aXRsZRgCIAEoCRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2hhcmVk",
            "ZGF0YS50cmFuc2xhdGlvbnMudjEuZHRvLlRyYW5zbGF0aW9uUGFnZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5zaGFy",
            "ZWRkYXRhLnRyYW5zbGF0aW9ucy52MS5kdG8uVHJhbnNsYXRpb25QYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiXwoVVHJhbnNsYXRpb25MaXN0UmVzRHRvEkYKBWl0ZW1zGAEgAygL",
            "MjcuYXBpLnNoYXJlZGRhdGEudHJhbnNsYXRpb25zLnYxLmR0by5UcmFuc2xh",
            "dGlvblJlc3BvbnNlIpMCChxUcmFuc2xhdGlvbkxpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRINCgV0aXRsZRgCIAEoCRJcCgZlcnJvcnMYAyAD",
            "KAsyTC5hcGkuc2hhcmVkZGF0YS50cmFuc2xhdGlvbnMudjEuZHRvLlRyYW5z",
            "bGF0aW9uTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgE",
            "IAEoCzI5LmFwaS5zaGFyZWRkYXRhLnRyYW5zbGF0aW9ucy52MS5kdG8uVHJh",
            "bnNsYXRpb25MaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiqgIKI1RyYW5zbGF0aW9uRm9yTGFuZ3Vh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJQCgRkYXRhGAIgASgL",
            "MkIuYXBpLnNoYXJlZGRhdGEudHJhbnNsYXRpb25zLnYxLmR0by5UcmFuc2xh",
            "dGlvbkZvckxhbmd1YWdlUmVzcG9uc2USYwoGZXJyb3JzGAMgAygLMlMuYXBp",
            "LnNoYXJlZGRhdGEudHJhbnNsYXRpb25zLnYxLmR0by5UcmFuc2xhdGlvbkZv",
            "ckxhbmd1YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRINCgV0aXRsZRgE",
            "IAEoCRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIiwKHEV4cG9ydEV4Y2VsVHJhbnNsYXRpb25SZXNEdG8SDAoERmls",
            "ZRgBIAEoDCLGAgojRXhwb3J0RXhjZWxUcmFuc2xhdGlvblJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmMKBmVycm9ycxgDIAMoCzJTLmFwaS5zaGFy",
            "ZWRkYXRhLnRyYW5zbGF0aW9ucy52MS5kdG8uRXhwb3J0RXhjZWxUcmFuc2xh",
            "dGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTgoEZGF0YRgEIAEoCzJA",
            "LmFwaS5zaGFyZWRkYXRhLnRyYW5zbGF0aW9ucy52MS5kdG8uRXhwb3J0RXhj",
            "ZWxUcmFuc2xhdGlvblJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIlIKH1RyYW5zbGF0ZUVuZ2xpc2hUb0Fy",
            "YWJpY1JlcXVlc3QSLwoJd29yZHNMaXN0GAEgAygLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIoQBChtUcmFuc2xhdGVGcm9tRW5nbGlzaFJlcXVl",
            "c3QSNAoOdGFyZ2V0TGFuZ3VhZ2UYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJd29yZHNMaXN0GAIgAygLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIr8BCiBUcmFuc2xhdGVCZXR3ZWVuTGFuZ3VhZ2Vz",
            "UmVxdWVzdBI0Cg50YXJnZXRMYW5ndWFnZRgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5zb3VyY2VMYW5ndWFnZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgl3b3Jkc0xpc3QYAyADKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUivwEKHUxhbmd1YWdlc1Ry",
            "YW5zbGF0aW9uc1Jlc3BvbnNlEmkKDHRyYW5zbGF0aW9ucxgBIAMoCzJTLmFw",
            "aS5zaGFyZWRkYXRhLnRyYW5zbGF0aW9ucy52MS5kdG8uTGFuZ3VhZ2VzVHJh",
            "bnNsYXRpb25zUmVzcG9uc2UuVHJhbnNsYXRpb25zRW50cnkaMwoRVHJhbnNs",
            "YXRpb25zRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKn",
            "AgoiTGFuZ3VhZ2VzVHJhbnNsYXRpb25zUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSTwoEZGF0YRgCIAEoCzJBLmFwaS5zaGFyZWRkYXRhLnRyYW5z",
            "bGF0aW9ucy52MS5kdG8uTGFuZ3VhZ2VzVHJhbnNsYXRpb25zUmVzcG9uc2US",
            "YgoGZXJyb3JzGAMgAygLMlIuYXBpLnNoYXJlZGRhdGEudHJhbnNsYXRpb25z",
            "LnYxLmR0by5MYW5ndWFnZXNUcmFuc2xhdGlvbnNSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5Eg0KBXRpdGxlGAQgASgJGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiYQonQ2FwaXRhbENpdGllc0Zv",
            "ckVuZ2xpc2hDb3VudHJpZXNSZXF1ZXN0EjYKEGNvdW50cnlOYW1lc0xpc3QY",
            "ASADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiwwEKGENhcGl0",
            "YWxDaXRpZXNNYXBSZXNwb25zZRJuChJjb3VudHJ5X3RvX2NhcGl0YWwYASAD",
            "KAsyUi5hcGkuc2hhcmVkZGF0YS50cmFuc2xhdGlvbnMudjEuZHRvLkNhcGl0",
            "YWxDaXRpZXNNYXBSZXNwb25zZS5Db3VudHJ5VG9DYXBpdGFsRW50cnkaNwoV",
            "Q291bnRyeVRvQ2FwaXRhbEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEirAIKJ0NhcGl0YWxDaXRpZXNGb3JFbmdsaXNoQ291bnRyaWVz",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSSgoEZGF0YRgCIAEoCzI8LmFwaS5z",
            "aGFyZWRkYXRhLnRyYW5zbGF0aW9ucy52MS5kdG8uQ2FwaXRhbENpdGllc01h",
            "cFJlc3BvbnNlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5zaGFyZWRkYXRhLnRy",
            "YW5zbGF0aW9ucy52MS5kdG8uQ2FwaXRhbENpdGllc0ZvckVuZ2xpc2hDb3Vu",
            "dHJpZXNNZXNzYWdlLkVycm9yc0VudHJ5Eg0KBXRpdGxlGAQgASgJGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGq",
            "AjBBcHAuR3JwYy5Qcm90b2J1Zi5zaGFyZWRkYXRhLnRyYW5zbGF0aW9ucy52",
            "MS5EVE/KAiNBcHBcR3JwY1xQcm90b2J1ZlxzaGFyZWRkYXRhXHYxXERUT+IC",
            "LUFwcFxHcnBjXFByb3RvYnVmXHRyYW5zbGF0aW9uc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The file-level GeneratedClrTypeInfo starts with two nulls, meaning no top-level enums and
      // no extensions, then lists one entry per top-level message, 24 here, matched to the
      // descriptor's messages by position. Inside each entry the names array gives a property per
      // field, also by position, which is why TranslationResDtoMessage reads Status, Data, Errors,
      // Title but TranslationPageResDtoMessage reads Status, Title, Errors, Data; the next three
      // nulls mean no oneofs, nested enums or extensions. A nested array of one null marks a
      // nested message with no class of its own, as map entry types have. Reordering either list
      // misbinds them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CreateTranslationRequest), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CreateTranslationRequest.Parser, new[]{ "Key", "Value", "SystemLanguageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CreateBulkTranslationRequest), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CreateBulkTranslationRequest.Parser, new[]{ "SystemLanguageId", "Translations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.UpdateTranslationRequest), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.UpdateTranslationRequest.Parser, new[]{ "Id", "Key", "Value", "SystemLanguageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationResponse), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationResponse.Parser, new[]{ "Id", "Key", "Value", "IsRtl", "SystemLanguageId", "LanguageName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationBulkResponse), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationBulkResponse.Parser, new[]{ "SystemLanguageId", "LanguageName", "IsRtl", "Translations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationForLanguageResponse), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationForLanguageResponse.Parser, new[]{ "Id", "IsRtl", "LanguageName", "Translations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.NestedTranslationNode), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.NestedTranslationNode.Parser, new[]{ "Value", "Children" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationResDtoMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationBulkResDtoMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationBulkResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationPageResDto), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationPageResDtoMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationListResDto), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationListResDtoMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationForLanguageResDtoMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslationForLanguageResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.ExportExcelTranslationResDto), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.ExportExcelTranslationResDto.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.ExportExcelTranslationResDtoMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.ExportExcelTranslationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslateEnglishToArabicRequest), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslateEnglishToArabicRequest.Parser, new[]{ "WordsList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslateFromEnglishRequest), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslateFromEnglishRequest.Parser, new[]{ "TargetLanguage", "WordsList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslateBetweenLanguagesRequest), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.TranslateBetweenLanguagesRequest.Parser, new[]{ "TargetLanguage", "SourceLanguage", "WordsList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.LanguagesTranslationsResponse), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.LanguagesTranslationsResponse.Parser, new[]{ "Translations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.LanguagesTranslationsResDtoMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.LanguagesTranslationsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CapitalCitiesForEnglishCountriesRequest), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CapitalCitiesForEnglishCountriesRequest.Parser, new[]{ "CountryNamesList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CapitalCitiesMapResponse), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CapitalCitiesMapResponse.Parser, new[]{ "CountryToCapital" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CapitalCitiesForEnglishCountriesMessage), global::App.Grpc.Protobuf.shareddata.translations.v1.DTO.CapitalCitiesForEnglishCountriesMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
