/*
 * Builds, once per process, the protobuf file descriptor for the vehicle entry DTO messages and
 * links each message in it to its C# class. The static constructor decodes an embedded base64
 * payload into descriptor bytes. It hands those bytes to FileDescriptor.FromGeneratedCode along
 * with the descriptors this file depends on and a table of message classes, parsers and property
 * names. The result is kept in a private static field and exposed read-only through Descriptor.
 * The CLR runs the static constructor before the first use of the class, so callers never see the
 * field unset. Reading the dependency descriptors during construction runs their own static
 * initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO {

  /// <summary>Holder for reflection information of the vehicle entry DTO file.</summary>
  public static class VehicleentryV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never reassigned. If that
    /// constructor throws (malformed base64, or bytes that do not match the dependencies or type
    /// table), .NET marks the type as failed. Every later access to this class then throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Needs no locking or lazy check: the CLR runs the static constructor once, thread-safely,
    /// before this getter can execute. Concurrent first readers all see the same fully built
    /// descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached field. Any rebuild or mutation happens nowhere in this class, so
      // repeated calls return the same instance.
      get { return descriptor; }
    }

    /// <summary>
    /// Decodes first and builds second, because FromGeneratedCode needs the complete byte array.
    /// Everything runs in one pass with no retry, so any exception here becomes the permanent
    /// TypeInitializationException described on the field.
    /// </summary>
    static VehicleentryV1DtoReflection() {
      // string.Concat only joins the chunks back into one base64 string before
      // Convert.FromBase64String turns it into bytes. The chunks must stay complete and in this
      // order, since editing or reordering any of them changes the decoded bytes. Invalid base64
      // throws FormatException at this point. The text is data for the protobuf runtime and is
      // meant to be changed only as a whole, together with the matching message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRzZWxmc2VydmljZXMvdmVoaWNsZWVudHJ5L3YxL3ZlaGlj",
            "bGVlbnRyeS12MS1kdG8ucHJvdG8SKWFwaS5zYW5lZHNlbGZzZXJ2aWNlcy52",
            "ZWhpY2xlZW50cnkudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29t",
            "bW9uLXYyLWR0b3MucHJvdG8igQQKGUNyZWF0ZVZlaGljbGVFbnRyeVJlcXVl",
            "c3QSMQoLTmF0aW9uYWxpdHkYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoRTmF0aW9uYWxJZE9ySXFhbWEYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoRTGljZW5zZUV4cGlyeURhdGUYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDFZlaGljbGVNb2Rl",
            "bBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtWZWhp",
            "Y2xlVHlwZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxWZWhpY2xlQ29sb3IYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLUGxhdGVOdW1iZXIYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoFTm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYCSADKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYCiABKAgijQQKGVVw",
            "ZGF0ZVZlaGljbGVFbnRyeVJlcXVlc3QSCgoCSWQYASABKAkSMQoLTmF0aW9u",
            "YWxpdHkYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoR",
            "TmF0aW9uYWxJZE9ySXFhbWEYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoRTGljZW5zZUV4cGlyeURhdGUYBCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEjIKDFZlaGljbGVNb2RlbBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtWZWhpY2xlVHlwZRgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxWZWhpY2xlQ29s",
            "b3IYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUGxh",
            "dGVOdW1iZXIYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLQXR0YWNobWVudHMYCiADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEwoLU2F2ZUFzRHJhZnQYCyABKAgizwcKFFZlaGljbGVFbnRyeVJl",
            "c3BvbnNlEgoKAklkGAEgASgJEhYKDnNlcXVlbmNlTnVtYmVyGAIgASgJEjAK",
            "CmVtcGxveWVlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLTmF0aW9uYWxpdHkYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoRTmF0aW9uYWxJZE9ySXFhbWEYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoRTGljZW5zZUV4cGlyeURhdGUYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDFZlaGljbGVNb2Rl",
            "bBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtWZWhp",
            "Y2xlVHlwZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxWZWhpY2xlQ29sb3IYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLUGxhdGVOdW1iZXIYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoFTm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYDCADKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJbnN0YW5jZUlkGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3Rh",
            "dHVzGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1Jl",
            "cXVlc3RlcklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYECABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGBEgASgJ",
            "Eh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGBIgASgFEjEKC2V4cGlyZXNE",
            "YXRhGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8KBXN0",
            "ZXBzGBQgAygLMjAuYXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0",
            "YW5jZVN0ZXBSZXNEdG8iJwoZRGVsZXRlVmVoaWNsZUVudHJ5UmVxdWVzdBIK",
            "CgJJZBgBIAEoCSK4AgoZVmVoaWNsZUVudHJ5UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSTQoEZGF0YRgCIAEoCzI/LmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy52ZWhpY2xlZW50cnkudjEuZHRvLlZlaGljbGVFbnRyeVJlc3BvbnNl",
            "EmAKBmVycm9ycxgDIAMoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy52ZWhp",
            "Y2xlZW50cnkudjEuZHRvLlZlaGljbGVFbnRyeVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKjAQoWVmVoaWNsZUVudHJ5UGFnZVJlc0R0bxJOCgVpdGVt",
            "cxgBIAMoCzI/LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy52ZWhpY2xlZW50cnku",
            "djEuZHRvLlZlaGljbGVFbnRyeVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iwgIK",
            "HVZlaGljbGVFbnRyeVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJkCgZlcnJvcnMYAyADKAsyVC5hcGkuc2FuZWRzZWxmc2VydmljZXMudmVo",
            "aWNsZWVudHJ5LnYxLmR0by5WZWhpY2xlRW50cnlQYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJPCgRkYXRhGAQgASgLMkEuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLnZlaGljbGVlbnRyeS52MS5kdG8uVmVoaWNsZUVudHJ5UGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBImgKFlZlaGljbGVFbnRyeUxpc3RSZXNEdG8STgoFaXRlbXMYASAD",
            "KAsyPy5hcGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNsZWVudHJ5LnYxLmR0",
            "by5WZWhpY2xlRW50cnlSZXNwb25zZSLCAgodVmVoaWNsZUVudHJ5TGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9ycxgDIAMoCzJU",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy52ZWhpY2xlZW50cnkudjEuZHRvLlZl",
            "aGljbGVFbnRyeUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek8KBGRh",
            "dGEYBCABKAsyQS5hcGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNsZWVudHJ5",
            "LnYxLmR0by5WZWhpY2xlRW50cnlMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi0AUKH0NyZWF0ZUZv",
            "ckVtcFZlaGljbGVFbnRyeVJlcXVlc3QSFgoOc2VxdWVuY2VOdW1iZXIYASAB",
            "KAkSEgoKZW1wbG95ZWVJZBgCIAEoCRIxCgtOYXRpb25hbGl0eRgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFOYXRpb25hbElkT3JJ",
            "cWFtYRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChFM",
            "aWNlbnNlRXhwaXJ5RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASMgoMVmVoaWNsZU1vZGVsGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC1ZlaGljbGVUeXBlGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFZlaGljbGVDb2xvchgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtQbGF0ZU51bWJlchgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50",
            "cxgLIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVjdXJy",
            "ZW50QXBwcm92YWxTdGF0dXMYDCABKAkSHwoXY3VycmVudEFwcHJvdmFsU2Vx",
            "dWVuY2UYDSABKAUSLwoLZXhwaXJlc0RhdGEYDiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGA8gAygLMjAuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8iegodQ3JlYXRl",
            "TGlzdFZlaGljbGVFbnRyeVJlcXVlc3QSWQoFaXRlbXMYASADKAsySi5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMudmVoaWNsZWVudHJ5LnYxLmR0by5DcmVhdGVG",
            "b3JFbXBWZWhpY2xlRW50cnlSZXF1ZXN0IuMBCiZWZWhpY2xlRW50cnlSZWNv",
            "cmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZSZWNvcmQYAiABKAsyPy5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNsZWVudHJ5LnYxLmR0by5WZWhp",
            "Y2xlRW50cnlSZXNwb25zZRI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9u",
            "LnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8iyAEKGUFkZExpc3RWZWhp",
            "Y2xlRW50cnlSZXNEdG8SQAoLT3ZlcmFsbERhdGEYASABKAsyKy5hcGkuY29t",
            "bW9uLnYyLmR0by5BZGRMaXN0T3ZlcmFsbERhdGFSZXNEdG8SaQoOUmVjb3Jk",
            "U3RhdHVzZXMYAiADKAsyUS5hcGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNs",
            "ZWVudHJ5LnYxLmR0by5WZWhpY2xlRW50cnlSZWNvcmRDcmVhdGlvblN0YXR1",
            "c1Jlc0R0byLLAgogQWRkTGlzdFZlaGljbGVFbnRyeVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy52ZWhpY2xlZW50cnkudjEuZHRvLkFkZExpc3RWZWhpY2xl",
            "RW50cnlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEYBCABKAsy",
            "RC5hcGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNsZWVudHJ5LnYxLmR0by5B",
            "ZGRMaXN0VmVoaWNsZUVudHJ5UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFClwGqAjdBcHAuR3JwYy5Qcm90",
            "b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy52ZWhpY2xlZW50cnkudjEuRFRPygIq",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcRFRP4gIt",
            "QXBwXEdycGNcUHJvdG9idWZcdmVoaWNsZWVudHJ5XHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The first array lists the descriptors this file depends on: the well-known wrapper and
      // timestamp types plus two common DTO files. The library checks them against the imports
      // recorded in the bytes, so adding or dropping one without matching bytes fails
      // initialization. The outer GeneratedClrTypeInfo takes null for file-level enums and
      // extensions and then one entry per message, 14 in all, in the order the messages appear in
      // the descriptor. In each entry, the property-name array must follow that message's field
      // order. For example, CreateVehicleEntryRequest maps its ten fields from Nationality to
      // SaveAsDraft, and VehicleEntryResDtoMessage lists Status, Data, Errors, Title while its
      // page and list siblings use Status, Title, Errors, Data. The three nulls after the names
      // mean no oneofs, nested enums or extensions. The four *Message entries end with a
      // one-element array holding null: a single nested message type with no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.CreateVehicleEntryRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.CreateVehicleEntryRequest.Parser, new[]{ "Nationality", "NationalIdOrIqama", "LicenseExpiryDate", "VehicleModel", "VehicleType", "VehicleColor", "PlateNumber", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.UpdateVehicleEntryRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.UpdateVehicleEntryRequest.Parser, new[]{ "Id", "Nationality", "NationalIdOrIqama", "LicenseExpiryDate", "VehicleModel", "VehicleType", "VehicleColor", "PlateNumber", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryResponse), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "Nationality", "NationalIdOrIqama", "LicenseExpiryDate", "VehicleModel", "VehicleType", "VehicleColor", "PlateNumber", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.DeleteVehicleEntryRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.DeleteVehicleEntryRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryPageResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryListResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.CreateForEmpVehicleEntryRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.CreateForEmpVehicleEntryRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "Nationality", "NationalIdOrIqama", "LicenseExpiryDate", "VehicleModel", "VehicleType", "VehicleColor", "PlateNumber", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.CreateListVehicleEntryRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.CreateListVehicleEntryRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.VehicleEntryRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.AddListVehicleEntryResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.AddListVehicleEntryResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.AddListVehicleEntryResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleentry.v1.DTO.AddListVehicleEntryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
