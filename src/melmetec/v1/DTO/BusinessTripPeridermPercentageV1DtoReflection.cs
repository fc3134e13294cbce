/*
 * Builds and keeps the protobuf file descriptor for one enum and twelve message types covering
 * business-trip periderm percentage records: create and update requests, a response record, page
 * and list results, a bulk-create request with per-record creation statuses, and the status,
 * title, errors and data envelopes around each result. The static constructor decodes a base64
 * blob of serialized descriptor bytes, links it to four dependency descriptors, and binds every
 * protobuf type to its C# class, parser and property names. That work happens once, on first use
 * of the class, and Descriptor hands the same instance to every caller afterward.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/melmetec/v1/business-trip-periderm-percentage-v1-dto.proto
  /// </summary>
  public static class BusinessTripPeridermPercentageV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/business-trip-periderm-percentage-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first touches the class, so the first read pays for decoding
      // and linking all the types, and every later read returns the same cached object without
      // repeating that work. Because the static constructor must complete before this getter runs,
      // a caller never sees the field half-built or unset; if construction failed, the read throws
      // instead of returning anything. Code that needs a message's descriptor, a field by name or
      // the enum's values can start from here, since every type in the file hangs off this one
      // object.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, written exactly once by the static constructor and never
    /// reassigned, so callers that keep the reference hold a valid object for the life of the
    /// process. It stays unset only until type initialization finishes, and nothing reads it before
    /// then, because the getter itself triggers that initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first member access, and guards it so
    /// concurrent first callers wait rather than build two descriptors. Its body has two steps in
    /// fixed order: decode the bytes, then build the descriptor from them together with the type
    /// table. If either step throws, for example on malformed base64 text or a dependency mismatch,
    /// the exception surfaces as a TypeInitializationException and the class stays unusable for the
    /// rest of the application domain.
    /// </summary>
    static BusinessTripPeridermPercentageV1DtoReflection() {
      // The concatenated base64 text is the serialized file descriptor, and
      // Convert.FromBase64String turns it back into the raw bytes that FromGeneratedCode parses.
      // The split across string literals only keeps lines short; the pieces are joined before
      // decoding, so editing any one piece changes the whole byte array, which must stay
      // consistent with the dependency list and type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXBlcmlkZXJtLXBlcmNl",
            "bnRhZ2UtdjEtZHRvLnByb3RvEhJhcGkuc2FuZWRoci52MS5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byL9AwotQ3Jl",
            "YXRlQnVzaW5lc3NUcmlwUGVyaWRlcm1QZXJjZW50YWdlUmVxdWVzdFYxEjEK",
            "DUVmZmVjdGl2ZURhdGUYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKSm9iVGl0bGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdHcmFkZVRvGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCUdyYWRlRnJvbRgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVIb3RlbBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxUcmFuc3BvcnRpbmcYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKgoERm9vZBgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRJICgRUeXBlGAkgASgOMjouYXBp",
            "LnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFn",
            "ZVR5cGVFbnVtIqcECi1VcGRhdGVCdXNpbmVzc1RyaXBQZXJpZGVybVBlcmNl",
            "bnRhZ2VSZXF1ZXN0VjESKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoNRWZmZWN0aXZlRGF0ZRgCIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlkGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlVG8YBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3JhZGVGcm9tGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUhvdGVsGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDFRyYW5zcG9y",
            "dGluZxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIqCgRG",
            "b29kGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEkgKBFR5",
            "cGUYCiABKA4yOi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGVy",
            "aWRlcm1QZXJjZW50YWdlVHlwZUVudW0i0gYKKEJ1c2luZXNzVHJpcFBlcmlk",
            "ZXJtUGVyY2VudGFnZVJlc3BvbnNlVjESKAoCSWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNRWZmZWN0aXZlRGF0ZRgCIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JUaXRsZUlk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRl",
            "VG8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJR3Jh",
            "ZGVGcm9tGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "BUhvdGVsGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIK",
            "DFRyYW5zcG9ydGluZxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIqCgRGb29kGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEkgKBFR5cGUYCiABKA4yOi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5l",
            "c3NUcmlwUGVyaWRlcm1QZXJjZW50YWdlVHlwZUVudW0SLwoJQ3JlYXRlZEJ5",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0",
            "ZWRBdBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMRW1w",
            "bG95ZWVOYW1lGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDEpvYlRpdGxlTmFtZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtHcmFkZVRvTmFtZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1HcmFkZUZyb21OYW1lGBAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIsYCCi1CdXNpbmVzc1RyaXBQZXJpZGVy",
            "bVBlcmNlbnRhZ2VSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEkoK",
            "BGRhdGEYAiABKAsyPC5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlw",
            "UGVyaWRlcm1QZXJjZW50YWdlUmVzcG9uc2VWMRJdCgZlcnJvcnMYAyADKAsy",
            "TS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGVyaWRlcm1QZXJj",
            "ZW50YWdlUmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitAEKKkJ1c2lu",
            "ZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZVBhZ2VSZXNEdG9WMRJLCgVpdGVt",
            "cxgBIAMoCzI8LmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQZXJp",
            "ZGVybVBlcmNlbnRhZ2VSZXNwb25zZVYxEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i0AIKMUJ1",
            "c2luZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZVBhZ2VSZXNEdG9NZXNzYWdl",
            "VjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmEKBmVycm9ycxgDIAMoCzJRLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQZXJpZGVybVBlcmNlbnRhZ2VQYWdl",
            "UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EkwKBGRhdGEYBCABKAsyPi5h",
            "cGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGVyaWRlcm1QZXJjZW50",
            "YWdlUGFnZVJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEieQoqQnVzaW5lc3NUcmlwUGVyaWRlcm1QZXJj",
            "ZW50YWdlTGlzdFJlc0R0b1YxEksKBWl0ZW1zGAEgAygLMjwuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkJ1c2luZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZVJlc3Bv",
            "bnNlVjEi0AIKMUJ1c2luZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmEKBmVycm9ycxgDIAMo",
            "CzJRLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQZXJpZGVybVBl",
            "cmNlbnRhZ2VMaXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EkwKBGRh",
            "dGEYBCABKAsyPi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGVy",
            "aWRlcm1QZXJjZW50YWdlTGlzdFJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiggEKLkNyZWF0ZUxpc3RC",
            "dXNpbmVzc1RyaXBQZXJpZGVybVBlcmNlbnRhZ2VSZXFEdG8SUAoFaXRlbXMY",
            "ASADKAsyQS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlQnVzaW5lc3NUcmlw",
            "UGVyaWRlcm1QZXJjZW50YWdlUmVxdWVzdFYxIvIBCjhCdXNpbmVzc1RyaXBQ",
            "ZXJpZGVybVBlcmNlbnRhZ2VSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIu",
            "CghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJMCgZSZWNvcmQYAiABKAsyPC5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5l",
            "c3NUcmlwUGVyaWRlcm1QZXJjZW50YWdlUmVzcG9uc2VWMRI4CgZTdGF0dXMY",
            "AyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNE",
            "dG8i1QEKK0FkZExpc3RCdXNpbmVzc1RyaXBQZXJpZGVybVBlcmNlbnRhZ2VS",
            "ZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsyKy5hcGkuY29tbW9uLnYyLmR0",
            "by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8SZAoOUmVjb3JkU3RhdHVzZXMY",
            "AiADKAsyTC5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGVyaWRl",
            "cm1QZXJjZW50YWdlUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i0wIKMkFk",
            "ZExpc3RCdXNpbmVzc1RyaXBQZXJpZGVybVBlcmNlbnRhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyADKAsyUi5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uQWRkTGlzdEJ1c2luZXNzVHJpcFBlcmlkZXJtUGVyY2Vu",
            "dGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTQoEZGF0YRgEIAEoCzI/",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0QnVzaW5lc3NUcmlwUGVyaWRl",
            "cm1QZXJjZW50YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEqTwomQnVzaW5lc3NUcmlwUGVyaWRlcm1Q",
            "ZXJjZW50YWdlVHlwZUVudW0SDAoIRW1wbG95ZWUQABIMCghKb2JUaXRsZRAB",
            "EgkKBUdyYWRlEAJCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEu",
            "RFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them to the four dependency descriptors,
      // which must follow the import order recorded in the bytes or building fails; reading each
      // one also initializes that class first. The type table maps, by position, the single enum
      // and twelve messages to C# classes, each with its Parser and property names in field order,
      // e.g. the update request lists Id, then the create request's nine fields, ten in all. The
      // nulls mean no oneofs, extensions or nested enums; each message with Errors holds a
      // one-null nested array, a nested descriptor without its own class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageTypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripPeridermPercentageRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripPeridermPercentageRequestV1.Parser, new[]{ "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Hotel", "Transporting", "Food", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripPeridermPercentageRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripPeridermPercentageRequestV1.Parser, new[]{ "Id", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Hotel", "Transporting", "Food", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageResponseV1.Parser, new[]{ "Id", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Hotel", "Transporting", "Food", "Type", "CreatedBy", "CreatedAt", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentagePageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentagePageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentagePageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentagePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripPeridermPercentageReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripPeridermPercentageReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPeridermPercentageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPeridermPercentageResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPeridermPercentageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPeridermPercentageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
