#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/business-trip-travel-class-v1-dto.proto</summary>
  public static partial class BusinessTripTravelClassV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only once, by the static constructor, since it is private and nothing else writes
    /// it. The runtime finishes that constructor before any static member of the class is used, so
    /// readers do not see null here. If the constructor threw, every later access fails with
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read by message classes such as BusinessTripTravelClassRegionValueV1 through
    /// Descriptor.MessageTypes[index]. Because the class declares an explicit static constructor,
    /// the first read from anywhere triggers it, so the descriptor is parsed on first use rather
    /// than at program start. The returned object is shared by all callers and by every message
    /// type listed below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // There is no lock or null check here, because the static-constructor guarantee already
      // covers initialization and visibility.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, and the runtime makes concurrent first callers wait, so
    /// building the descriptor needs no locking of its own. The steps must stay in order. First the
    /// bytes are decoded. Next each dependency's Descriptor is read, which runs that reflection
    /// class's own static constructor. Only then is the combined descriptor built. A failure at any
    /// step, such as malformed base64 or an import that does not resolve, surfaces as
    /// TypeInitializationException on the first access to Descriptor.
    /// </summary>
    static BusinessTripTravelClassV1DtoReflection() {
      // Convert.FromBase64String turns the joined text chunks into the serialized schema bytes.
      // The chunks are split only for line length, and string.Concat joins them back in order. A
      // chunk that is moved, dropped or edited yields different bytes or a FormatException. These
      // bytes define the messages, field numbers and imports. The type list passed to
      // FromGeneratedCode below has to describe the same messages in the same order, so changing
      // one without the other breaks the mapping between schema and C# classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXRyYXZlbC1jbGFzcy12",
            "MS1kdG8ucHJvdG8SEmFwaS5zYW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjJhcGkv",
            "c2FuZWRoci92MS9idXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLWR0by5wcm90",
            "bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byJMCiRCdXNp",
            "bmVzc1RyaXBUcmF2ZWxDbGFzc1JlZ2lvblZhbHVlVjESEAoIUmVnaW9uSWQY",
            "ASABKAkSEgoKQ2xhc3NWYWx1ZRgCIAEoCSK0BAomQ3JlYXRlQnVzaW5lc3NU",
            "cmlwVHJhdmVsQ2xhc3NSZXF1ZXN0VjESMQoNRWZmZWN0aXZlRGF0ZRgGIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRs",
            "ZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dy",
            "YWRlVG8YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
            "R3JhZGVGcm9tGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBFR5cGUYCyABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0S",
            "YgoMY3VzdG9tRmllbGRzGAwgAygLMkwuYXBpLnNhbmVkaHIudjEuZHRvLkNy",
            "ZWF0ZUJ1c2luZXNzVHJpcFRyYXZlbENsYXNzUmVxdWVzdFYxLkN1c3RvbUZp",
            "ZWxkc0VudHJ5Ek4KDFJlZ2lvblZhbHVlcxgNIAMoCzI4LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1JlZ2lvblZhbHVlVjEa",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASLABAomVXBkYXRlQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZXF1",
            "ZXN0VjESCgoCaWQYASABKAkSMQoNRWZmZWN0aXZlRGF0ZRgHIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8Y",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3JhZGVG",
            "cm9tGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFR5",
            "cGUYDCABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVudW0SYgoMY3Vz",
            "dG9tRmllbGRzGA0gAygLMkwuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUJ1",
            "c2luZXNzVHJpcFRyYXZlbENsYXNzUmVxdWVzdFYxLkN1c3RvbUZpZWxkc0Vu",
            "dHJ5Ek4KDFJlZ2lvblZhbHVlcxgOIAMoCzI4LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1JlZ2lvblZhbHVlVjEaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASLmBgohQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZXNwb25zZVYxEgoKAmlk",
            "GAEgASgJEjEKDUVmZmVjdGl2ZURhdGUYByABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjAKCkVtcGxveWVlSWQYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdHcmFkZVRvGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUdyYWRlRnJvbRgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRUeXBlGAwgASgOMhwu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlR5cGVFbnVtEi8KCUNyZWF0ZWRCeRgNIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglDcmVhdGVkQXQY",
            "DiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEl0KDGN1c3RvbUZp",
            "ZWxkcxgPIAMoCzJHLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBU",
            "cmF2ZWxDbGFzc1Jlc3BvbnNlVjEuQ3VzdG9tRmllbGRzRW50cnkSMgoMRW1w",
            "bG95ZWVOYW1lGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDEpvYlRpdGxlTmFtZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtHcmFkZVRvTmFtZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1HcmFkZUZyb21OYW1lGBMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KDFJlZ2lvblZhbHVlcxgUIAMoCzI4",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jl",
            "Z2lvblZhbHVlVjEaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKxAgomQnVzaW5lc3NUcmlwVHJhdmVsQ2xh",
            "c3NSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEkMKBGRhdGEYAiAB",
            "KAsyNS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwVHJhdmVsQ2xh",
            "c3NSZXNwb25zZVYxElYKBmVycm9ycxgDIAMoCzJGLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc0R0b01lc3NhZ2VWMS5F",
            "cnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIqYBCiNCdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1BhZ2VS",
            "ZXNEdG9WMRJECgVpdGVtcxgBIAMoCzI1LmFwaS5zYW5lZGhyLnYxLmR0by5C",
            "dXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc3BvbnNlVjESOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byK7AgoqQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NQYWdlUmVzRHRv",
            "TWVzc2FnZVYxLkVycm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NQYWdlUmVzRHRv",
            "VjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJrCiNCdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc0xpc3RSZXNEdG9WMRJE",
            "CgVpdGVtcxgBIAMoCzI1LmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1Ry",
            "aXBUcmF2ZWxDbGFzc1Jlc3BvbnNlVjEiuwIKKkJ1c2luZXNzVHJpcFRyYXZl",
            "bENsYXNzTGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoG",
            "ZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJp",
            "cFRyYXZlbENsYXNzTGlzdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRJF",
            "CgRkYXRhGAQgASgLMjcuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJp",
            "cFRyYXZlbENsYXNzTGlzdFJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEidAonQ3JlYXRlTGlzdEJ1c2lu",
            "ZXNzVHJpcFRyYXZlbENsYXNzUmVxRHRvEkkKBWl0ZW1zGAEgAygLMjouYXBp",
            "LnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJ1c2luZXNzVHJpcFRyYXZlbENsYXNz",
            "UmVxdWVzdFYxIuQBCjFCdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1JlY29yZENy",
            "ZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkUKBlJlY29yZBgCIAEoCzI1LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc3BvbnNl",
            "VjESOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVj",
            "b3JkU3RhdHVzUmVzRHRvIscBCiRBZGRMaXN0QnVzaW5lc3NUcmlwVHJhdmVs",
            "Q2xhc3NSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsyKy5hcGkuY29tbW9u",
            "LnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8SXQoOUmVjb3JkU3Rh",
            "dHVzZXMYAiADKAsyRS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlw",
            "VHJhdmVsQ2xhc3NSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0byK+AgorQWRk",
            "TGlzdEJ1c2luZXNzVHJpcFRyYXZlbENsYXNzUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkFkZExpc3RCdXNpbmVzc1RyaXBUcmF2ZWxDbGFzc1Jlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5BZGRMaXN0QnVzaW5lc3NUcmlwVHJhdmVsQ2xhc3NSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJx",
            "qgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52MS5EVE/KAiBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEhSXHYxXERUT+ICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each import against the five descriptors
      // in the first array. It pairs the outer GeneratedClrTypeInfo (file level, so no type or
      // parser) with one nested entry per top-level message, in declaration order. Each entry
      // gives the C# type, its static Parser and the property names, in field order, that
      // reflection uses to find accessors. Renaming a property without updating its string breaks
      // reflection-based access. Entry 0 is what BusinessTripTravelClassRegionValueV1.Descriptor
      // fetches as MessageTypes[0]. A one-element nested array holding null marks one nested
      // message without its own class, the form the library uses for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, BusinessTripPirDiemV1DtoReflection.Descriptor, App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassRegionValueV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassRegionValueV1.Parser, new[]{ "RegionId", "ClassValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripTravelClassRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripTravelClassRequestV1.Parser, new[]{ "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "RegionValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripTravelClassRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripTravelClassRequestV1.Parser, new[]{ "Id", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields", "RegionValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResponseV1.Parser, new[]{ "Id", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName", "RegionValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripTravelClassReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripTravelClassReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripTravelClassResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
