/*
 * Builds, once per process, the protobuf file descriptor for the clearance-type request and
 * response messages by decoding an embedded base64 descriptor and linking it to the descriptors of
 * the files it depends on. Each message class, such as CreateClearanceTypeReqDto, reads its own
 * MessageDescriptor from Descriptor.MessageTypes by position, so the order of entries in the
 * type-info table fixes those indexes. The static constructor completes the descriptor before any
 * caller can read it, and all messages of this file share that one descriptor object for
 * reflection, JSON formatting and diagnostics.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/clearancetypes/v1/clearancetype-v1-dto.proto</summary>
  public static class ClearancetypeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/clearancetypes/v1/clearancetype-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor on first use, so callers never see a
      // null descriptor and no locking is needed here; the CLR runs a static initializer only once
      // even when several threads reach it together.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any member of this class. If decoding or building throws,
    /// the exception surfaces as a TypeInitializationException and every later access to this type
    /// fails the same way, so the descriptor bytes and the type table below must stay consistent
    /// with each other.
    /// </summary>
    static ClearancetypeV1DtoReflection() {
      // The base64 pieces are joined into one string before decoding; FromBase64String throws
      // FormatException if any piece becomes invalid base64, and the resulting bytes are a
      // serialized FileDescriptorProto that the build step below parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRzZWxmc2VydmljZXMvY2xlYXJhbmNldHlwZXMvdjEvY2xl",
            "YXJhbmNldHlwZS12MS1kdG8ucHJvdG8SK2FwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jbGVhcmFuY2V0eXBlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLwAQoZQ3JlYXRlQ2xl",
            "YXJhbmNlVHlwZVJlcUR0bxIuCghUeXBlVGV4dBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJuCgxDdXN0b21GaWVsZHMYAiADKAsyWC5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNldHlwZXMudjEuZHRvLkNy",
            "ZWF0ZUNsZWFyYW5jZVR5cGVSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKaAgoZVXBkYXRlQ2xlYXJhbmNlVHlwZVJlcUR0bxIoCgJJZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghUeXBlVGV4dBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJuCgxDdXN0b21G",
            "aWVsZHMYAyADKAsyWC5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNl",
            "dHlwZXMudjEuZHRvLlVwZGF0ZUNsZWFyYW5jZVR5cGVSZXFEdG8uQ3VzdG9t",
            "RmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKOAgoTQ2xlYXJhbmNlVHlwZVJlc0R0bxIo",
            "CgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghU",
            "eXBlVGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJo",
            "CgxDdXN0b21GaWVsZHMYAyADKAsyUi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Y2xlYXJhbmNldHlwZXMudjEuZHRvLkNsZWFyYW5jZVR5cGVSZXNEdG8uQ3Vz",
            "dG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASK9AgoaQ2xlYXJhbmNlVHlwZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEk4KBGRhdGEYAiABKAsyQC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNldHlwZXMudjEuZHRvLkNsZWFy",
            "YW5jZVR5cGVSZXNEdG8SYwoGZXJyb3JzGAMgAygLMlMuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmNsZWFyYW5jZXR5cGVzLnYxLmR0by5DbGVhcmFuY2VUeXBl",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUBChdDbGVhcmFuY2VUeXBl",
            "UGFnZVJlc0R0bxJPCgVpdGVtcxgBIAMoCzJALmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jbGVhcmFuY2V0eXBlcy52MS5kdG8uQ2xlYXJhbmNlVHlwZVJlc0R0",
            "bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIskCCh5DbGVhcmFuY2VUeXBlUGFnZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jbGVhcmFuY2V0eXBlcy52MS5kdG8uQ2xlYXJh",
            "bmNlVHlwZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEY",
            "BCABKAsyRC5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNldHlwZXMu",
            "djEuZHRvLkNsZWFyYW5jZVR5cGVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiagoXQ2xlYXJhbmNl",
            "VHlwZUxpc3RSZXNEdG8STwoFaXRlbXMYASADKAsyQC5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuY2xlYXJhbmNldHlwZXMudjEuZHRvLkNsZWFyYW5jZVR5cGVS",
            "ZXNEdG8iyQIKHkNsZWFyYW5jZVR5cGVMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSZwoGZXJyb3JzGAMgAygLMlcuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmNsZWFyYW5jZXR5cGVzLnYxLmR0by5DbGVhcmFuY2VUeXBlTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUgoEZGF0YRgEIAEoCzJELmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jbGVhcmFuY2V0eXBlcy52MS5kdG8uQ2xl",
            "YXJhbmNlVHlwZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUKbAaoCOUFwcC5HcnBjLlByb3RvYnVm",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmNsZWFyYW5jZXR5cGVzLnYxLkRUT8oCKkFw",
            "cFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICL0Fw",
            "cFxHcnBjXFByb3RvYnVmXGNsZWFyYW5jZXR5cGVzXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array supplies the already-built descriptors for the timestamp, wrappers
      // and common DTO files, matched by position against the dependencies named in the serialized
      // data, so their order matters. The eight message entries follow descriptor order, so index
      // 0 is CreateClearanceTypeReqDto; each pairs a CLR type and parser with property names in
      // field order, which reflection uses to find accessors such as TypeText. A nested array
      // holding one null stands for one nested map-entry type without its own class; the page and
      // list DTOs, which have no map fields, pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.CreateClearanceTypeReqDto), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.CreateClearanceTypeReqDto.Parser, new[]{ "TypeText", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.UpdateClearanceTypeReqDto), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.UpdateClearanceTypeReqDto.Parser, new[]{ "Id", "TypeText", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeResDto), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeResDto.Parser, new[]{ "Id", "TypeText", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypePageResDto), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeListResDto), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.clearancetypes.v1.DTO.ClearanceTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
