/*
 * Builds and holds the one protobuf file descriptor for the magazine page DTO messages, so
 * Google.Protobuf reflection can describe, look up and walk those messages at run time. The static
 * constructor turns an embedded Base64 string into bytes, links the result to five dependency
 * descriptors, and pairs each message in it with a C# type, a parser and property names. The
 * Descriptor property then hands out that finished object. The CLR runs the static constructor
 * before the first use of the class, so no caller can see Descriptor half-built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasmagazine/magazinepages/v1/magazinepage-v1-dto.proto</summary>
  public static class MagazinepageV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Backing field for the descriptor. The static constructor writes it exactly once and no code
    /// shown here changes it afterwards, so every caller shares the same instance. It stays null
    /// only while type initialization is in progress. If the constructor throws, the CLR wraps the
    /// error in a TypeInitializationException, and every later use of this class fails the same
    /// way.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point for the descriptor of this file. Other descriptors that depend on it,
    /// registries and reflection code read this property. Reading it is enough to force the static
    /// constructor to run first.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain read is enough, with no lazy check or lock, because CLR type initialization
      // already makes sure the field is set before any member of the class can be reached.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, and the CLR serializes it across threads. Building the
    /// dependency array below reads the Descriptor property of the Timestamp and wrapper
    /// descriptors from Google.Protobuf and of the app's common v1, common v2 and story v1 DTO
    /// descriptors. That read triggers their own static initialization first, so those files are
    /// fully built before this one links to them. The messages here refer to types from them, such
    /// as StringValue fields and story DTO lists.
    /// </summary>
    static MagazinepageV1DtoReflection() {
      // FromGeneratedCode parses the decoded bytes as a serialized file description and builds the
      // descriptor against the given dependencies. The positional rule applies at two levels. At
      // the top, the outer GeneratedClrTypeInfo passes null for file-level enums and extensions,
      // and its thirteen message entries must follow the message order in the bytes. Inside each
      // entry, the property-name array must follow the field order, so MagazinePageResDtoMessage
      // keeps Status, Data, Errors, Title while the other wrapper messages keep Status, Title,
      // Errors, Data. Within each entry, the three nulls mean no oneofs, nested enums or
      // extensions, and the four wrapper messages hold one null nested type, meaning a nested
      // message with no separate C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
                "Cj1hcGkvbmF3cmFzbWFnYXppbmUvbWFnYXppbmVwYWdlcy92MS9tYWdhemlu",
                "ZXBhZ2UtdjEtZHRvLnByb3RvEidhcGkubmF3cmFzbWFnYXppbmUubWFnYXpp",
                "bmVwYWdlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
                "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
                "bi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24t",
                "djItZHRvcy5wcm90bxowYXBpL25hd3Jhc21hZ2F6aW5lL3N0b3JpZXMvdjEv",
                "c3RvcnktdjEtZHRvLnByb3RvItkDChhDcmVhdGVNYWdhemluZVBhZ2VSZXFE",
                "dG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                "EgoKcGFnZW51bWJlchgCIAEoBRINCgVJbmRleBgDIAEoBRIrCgV0aXRsZRgE",
                "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlw",
                "dGlvbhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9i",
                "YWNrZ3JvdW5kY29sb3IYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                "VmFsdWUSLwoJTGF5b3V0S2V5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                "cmluZ1ZhbHVlEi8KCXZlcnNpb25JZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
                "Zi5TdHJpbmdWYWx1ZRIwCgp0ZW1wbGF0ZWlkGAkgASgLMhwuZ29vZ2xlLnBy",
                "b3RvYnVmLlN0cmluZ1ZhbHVlEkUKB3N0b3JpZXMYCiADKAsyNC5hcGkubmF3",
                "cmFzbWFnYXppbmUuc3Rvcmllcy52MS5kdG8uQ3JlYXRlU3RvcnlSZXFEdG8i",
                "kgMKGFVwZGF0ZU1hZ2F6aW5lUGFnZVJlcUR0bxIoCgJpZBgBIAEoCzIcLmdv",
                "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpwYWdlbnVtYmVyGAIgASgF",
                "Eg0KBUluZGV4GAMgASgFEisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
                "YnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAUgASgLMhwuZ29vZ2xl",
                "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2JhY2tncm91bmRjb2xvchgGIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglMYXlvdXRLZXkY",
                "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdmVyc2lv",
                "bklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnRl",
                "bXBsYXRlaWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
                "zQMKEk1hZ2F6aW5lUGFnZVJlc0R0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5w",
                "cm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpwYWdlbnVtYmVyGAIgASgFEg0KBUlu",
                "ZGV4GAMgASgFEisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                "cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
                "YnVmLlN0cmluZ1ZhbHVlEjUKD2JhY2tncm91bmRjb2xvchgGIAEoCzIcLmdv",
                "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglMYXlvdXRLZXkYByABKAsy",
                "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdmVyc2lvbklkGAgg",
                "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnRlbXBsYXRl",
                "aWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPwoHc3Rv",
                "cmllcxgKIAMoCzIuLmFwaS5uYXdyYXNtYWdhemluZS5zdG9yaWVzLnYxLmR0",
                "by5TdG9yeVJlc0R0byKyAgoZTWFnYXppbmVQYWdlUmVzRHRvTWVzc2FnZRIO",
                "CgZTdGF0dXMYASABKAUSSQoERGF0YRgCIAEoCzI7LmFwaS5uYXdyYXNtYWdh",
                "emluZS5tYWdhemluZXBhZ2VzLnYxLmR0by5NYWdhemluZVBhZ2VSZXNEdG8S",
                "XgoGRXJyb3JzGAMgAygLMk4uYXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5l",
                "cGFnZXMudjEuZHRvLk1hZ2F6aW5lUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
                "RW50cnkSKwoFVGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                "VmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
                "ASgJOgI4ASKgAQoXTWFnYXppbmVQYWdlX1BhZ2VSZXNEdG8SSgoFSXRlbXMY",
                "ASADKAsyOy5hcGkubmF3cmFzbWFnYXppbmUubWFnYXppbmVwYWdlcy52MS5k",
                "dG8uTWFnYXppbmVQYWdlUmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
                "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iwAIKHk1hZ2F6",
                "aW5lUGFnZV9QYWdlUmVzRHRvTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoF",
                "VGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYwoG",
                "RXJyb3JzGAMgAygLMlMuYXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5lcGFn",
                "ZXMudjEuZHRvLk1hZ2F6aW5lUGFnZV9QYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
                "cnNFbnRyeRJNCgREYXRhGAQgASgLMj8uYXBpLm5hd3Jhc21hZ2F6aW5lLm1h",
                "Z2F6aW5lcGFnZXMudjEuZHRvLk1hZ2F6aW5lUGFnZUxpc3RSZXNEdG8aLQoL",
                "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKf",
                "AQoWTWFnYXppbmVQYWdlTGlzdFJlc0R0bxJKCgVJdGVtcxgBIAMoCzI7LmFw",
                "aS5uYXdyYXNtYWdhemluZS5tYWdhemluZXBhZ2VzLnYxLmR0by5NYWdhemlu",
                "ZVBhZ2VSZXNEdG8SOQoIUGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
                "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK+AgodTWFnYXppbmVQYWdlTGlz",
                "dFJlc0R0b01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBVRpdGxlGAIgASgL",
                "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBkVycm9ycxgDIAMo",
                "CzJSLmFwaS5uYXdyYXNtYWdhemluZS5tYWdhemluZXBhZ2VzLnYxLmR0by5N",
                "YWdhemluZVBhZ2VMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJNCgRE",
                "YXRhGAQgASgLMj8uYXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5lcGFnZXMu",
                "djEuZHRvLk1hZ2F6aW5lUGFnZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
                "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJoChlVcGRhdGVQYWdl",
                "T3JkZXJJdGVtUmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                "LlN0cmluZ1ZhbHVlEg0KBWluZGV4GAIgASgFEhIKCnBhZ2VudW1iZXIYAyAB",
                "KAUiagoVVXBkYXRlUGFnZU9yZGVyUmVxRHRvElEKBWl0ZW1zGAEgAygLMkIu",
                "YXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5lcGFnZXMudjEuZHRvLlVwZGF0",
                "ZVBhZ2VPcmRlckl0ZW1SZXFEdG8iZwoYVXBkYXRlUGFnZU9yZGVyUmVzdWx0",
                "RHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                "Eg0KBWluZGV4GAIgASgFEhIKCnBhZ2VudW1iZXIYAyABKAUibgoaVXBkYXRl",
                "UGFnZU9yZGVyUmVzcG9uc2VEdG8SUAoFaXRlbXMYASADKAsyQS5hcGkubmF3",
                "cmFzbWFnYXppbmUubWFnYXppbmVwYWdlcy52MS5kdG8uVXBkYXRlUGFnZU9y",
                "ZGVyUmVzdWx0RHRvIsACChxVcGRhdGVQYWdlT3JkZXJSZXNEdG9NZXNzYWdl",
                "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
                "b2J1Zi5TdHJpbmdWYWx1ZRJhCgZlcnJvcnMYAyADKAsyUS5hcGkubmF3cmFz",
                "bWFnYXppbmUubWFnYXppbmVwYWdlcy52MS5kdG8uVXBkYXRlUGFnZU9yZGVy",
                "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJRCgRkYXRhGAQgASgLMkMuYXBp",
                "Lm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5lcGFnZXMudjEuZHRvLlVwZGF0ZVBh",
                "Z2VPcmRlclJlc3BvbnNlRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
                "CRINCgV2YWx1ZRgCIAEoCToCOAFCkwGqAjVBcHAuR3JwYy5Qcm90b2J1Zi5u",
                "YXdyYXNtYWdhemluZS5tYWdhemluZXBhZ2VzLnYxLkRUT8oCJ0FwcFxHcnBj",
                "XFByb3RvYnVmXG5hd3Jhc21hZ2F6aW5lXHYxXERUT+ICLkFwcFxHcnBjXFBy",
                "b3RvYnVmXG1hZ2F6aW5lcGFnZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO.StoryV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.CreateMagazinePageReqDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.CreateMagazinePageReqDto.Parser, new[]{ "Id", "Pagenumber", "Index", "Title", "Description", "Backgroundcolor", "LayoutKey", "VersionId", "Templateid", "Stories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdateMagazinePageReqDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdateMagazinePageReqDto.Parser, new[]{ "Id", "Pagenumber", "Index", "Title", "Description", "Backgroundcolor", "LayoutKey", "VersionId", "Templateid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageResDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageResDto.Parser, new[]{ "Id", "Pagenumber", "Index", "Title", "Description", "Backgroundcolor", "LayoutKey", "VersionId", "Templateid", "Stories" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePage_PageResDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePage_PageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePage_PageResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePage_PageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageListResDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageListResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageListResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.MagazinePageListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderItemReqDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderItemReqDto.Parser, new[]{ "Id", "Index", "Pagenumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderReqDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderResultDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderResultDto.Parser, new[]{ "Id", "Index", "Pagenumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderResponseDto), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderResponseDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.magazinepages.v1.DTO.UpdatePageOrderResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
