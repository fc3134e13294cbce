/*
 * Builds the protobuf file descriptor for six message types once per process and exposes it
 * through a static property. The static constructor decodes an embedded serialized descriptor and
 * links it to two dependency descriptors: the well-known wrapper types and the common DTOs. It
 * then maps each message to its CLR type, parser and property names. Generated message classes and
 * reflection-based tools read Descriptor, so it must be complete before any of those types is
 * used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/iqamacoasthistory-v1-dto.proto</summary>
  public static class IqamacoasthistoryV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/iqamacoasthistory-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; the runtime runs that constructor
      // before the first access, so a reader gets either the built descriptor or, if construction
      // failed, a TypeInitializationException on every access.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once and serializes concurrent first access, so no locking is
    /// needed around the descriptor build.
    /// </summary>
    static IqamacoasthistoryV1DtoReflection() {
      // The fragments are concatenated and Base64-decoded into the serialized descriptor bytes;
      // malformed text would throw FormatException here and fail type initialization. The bytes
      // must describe the same messages, in the same order and with the same fields, as the CLR
      // type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRoci92MS9pcWFtYWNvYXN0aGlzdG9yeS12MS1kdG8ucHJv",
            "dG8SEmFwaS5zYW5lZGhyLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIrYD",
            "ChtJcWFtYUNvYXN0SGlzdG9yeVJlc3BvbnNlVjESCgoCaWQYASABKAkSFAoM",
            "aXFhbWFDb2FzdElkGAIgASgJEi8KCWNvdW50cnlJZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIVCg1zcG9uc29yVHlwZUlkGAQgASgJ",
            "Ei4KCG9sZENvYXN0GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEi4KCG5ld0NvYXN0GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEg4KBmFjdGlvbhgHIAEoCRIvCgljcmVhdGVkQXQYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoMY3VzdG9tRmllbGRzGAkg",
            "AygLMkEuYXBpLnNhbmVkaHIudjEuZHRvLklxYW1hQ29hc3RIaXN0b3J5UmVz",
            "cG9uc2VWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp8CCiBJcWFtYUNv",
            "YXN0SGlzdG9yeVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSPQoE",
            "ZGF0YRgCIAEoCzIvLmFwaS5zYW5lZGhyLnYxLmR0by5JcWFtYUNvYXN0SGlz",
            "dG9yeVJlc3BvbnNlVjESUAoGZXJyb3JzGAMgAygLMkAuYXBpLnNhbmVkaHIu",
            "djEuZHRvLklxYW1hQ29hc3RIaXN0b3J5UmVzRHRvTWVzc2FnZVYxLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEimgEKHUlxYW1hQ29hc3RIaXN0b3J5UGFnZVJlc0R0b1YxEj4K",
            "BWl0ZW1zGAEgAygLMi8uYXBpLnNhbmVkaHIudjEuZHRvLklxYW1hQ29hc3RI",
            "aXN0b3J5UmVzcG9uc2VWMRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqkCCiRJcWFtYUNvYXN0",
            "SGlzdG9yeVBhZ2VSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQK",
            "BmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZGhyLnYxLmR0by5JcWFtYUNvYXN0",
            "SGlzdG9yeVBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSPwoEZGF0",
            "YRgEIAEoCzIxLmFwaS5zYW5lZGhyLnYxLmR0by5JcWFtYUNvYXN0SGlzdG9y",
            "eVBhZ2VSZXNEdG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIl8KHUlxYW1hQ29hc3RIaXN0b3J5TGlzdFJlc0R0",
            "b1YxEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNhbmVkaHIudjEuZHRvLklxYW1h",
            "Q29hc3RIaXN0b3J5UmVzcG9uc2VWMSKpAgokSXFhbWFDb2FzdEhpc3RvcnlM",
            "aXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMY",
            "AyADKAsyRC5hcGkuc2FuZWRoci52MS5kdG8uSXFhbWFDb2FzdEhpc3RvcnlM",
            "aXN0UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsy",
            "MS5hcGkuc2FuZWRoci52MS5kdG8uSXFhbWFDb2FzdEhpc3RvcnlMaXN0UmVz",
            "RHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUJxqgIgQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52MS5EVE/K",
            "AiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXERUT+ICKEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array;
      // reading those two Descriptor properties forces their own static constructors to run first.
      // Each GeneratedClrTypeInfo lines up by position with a message in the descriptor, and its
      // name array lines up with that message's fields. For example, the first entry lists nine
      // properties from Id through CustomFields. Reordering either side would bind properties to
      // the wrong fields. Entries whose messages carry a keyed field (CustomFields or Errors) pass
      // one null slot for a nested type that has no CLR class of its own. The two page and list
      // payload types have no nested types and pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryResponseV1.Parser, new[]{ "Id", "IqamaCoastId", "CountryId", "SponsorTypeId", "OldCoast", "NewCoast", "Action", "CreatedAt", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastHistoryListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
