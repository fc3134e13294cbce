/*
 * Builds the protobuf reflection descriptor for the sponsor DTO messages once, when this class is
 * first used, and exposes it through Descriptor. The static constructor turns an embedded base64
 * text into descriptor bytes. It links them to four dependency descriptors and pairs each of the
 * sixteen message types with its parser and property names. Every dependency's Descriptor is read
 * while this constructor runs, so those classes are initialized first. The warnings turned off
 * here are for missing XML docs (1591), use of obsolete members (0612), CLS-compliance attributes
 * (3021) and all-lowercase type names (8981).
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/sponsor-v1-dto.proto</summary>
  public static partial class SponsorV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/sponsor-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter can never return an unset value to a caller, because the runtime runs the
      // static constructor before any static member is read. If that constructor threw, every
      // later read raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed afterwards, so all
    /// callers share one FileDescriptor instance for the lifetime of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs exactly once and is thread-safe, even if several threads
    /// touch Descriptor at the same moment. Any exception here, whether from invalid base64 or a
    /// descriptor that does not match its dependencies or CLR types, leaves the whole class
    /// unusable for the process.
    /// </summary>
    static SponsorV1DtoReflection() {
      // The string chunks are joined in order into one base64 text and decoded to the serialized
      // descriptor bytes. Splitting it into chunks only keeps the lines short. Changing,
      // reordering or dropping any chunk corrupts the bytes. If the joined text's length is not a
      // multiple of four, or it contains characters outside the base64 alphabet, FromBase64String
      // throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRoci92MS9zcG9uc29yLXYxLWR0by5wcm90bxISYXBpLnNh",
            "bmVkaHIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24v",
            "djIvY29tbW9uLXYyLWR0b3MucHJvdG8aKGFwaS9zYW5lZGhyL3YxL3Nwb25z",
            "b3ItdHlwZS12MS1kdG8ucHJvdG8iugYKFENyZWF0ZVNwb25zb3JSZXF1ZXN0",
            "EioKBGNvZGUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EwoLZGVzY3JpcHRpb24YAiABKAkSOwoVc2Vjb25kTGFuZ0Rlc2NyaXB0aW9u",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXNwb25z",
            "b3JJRBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1z",
            "cG9uc29yVHlwZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBnNpZ25lchgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIqCgRMb2dvGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBVN0YW1wGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBkZvb3RlchgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglTaWduYXR1cmUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLQ29tcGFueUdPU0kYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMTXVkZGFkTnVtYmVyGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKDGN1c3RvbUZpZWxkcxgNIAMoCzI6",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVTcG9uc29yUmVxdWVzdC5DdXN0",
            "b21GaWVsZHNFbnRyeRI1Cg9GdWxsRGVzY3JpcHRpb24YEyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNUGF5VHlwZUluZm9JZBgSIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuwFChRV",
            "cGRhdGVTcG9uc29yUmVxdWVzdBIKCgJpZBgBIAEoCRIqCgRjb2RlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2Rlc2NyaXB0aW9u",
            "GAMgASgJEh0KFXNlY29uZExhbmdEZXNjcmlwdGlvbhgEIAEoCRIvCglzcG9u",
            "c29ySUQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoN",
            "c3BvbnNvclR5cGVJZBgGIAEoCRIOCgZzaWduZXIYByABKAkSKgoETG9nbxgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVTdGFtcBgJ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGb290ZXIY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU2lnbmF0",
            "dXJlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Nv",
            "bXBhbnlHT1NJGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDE11ZGRhZE51bWJlchgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJQCgxjdXN0b21GaWVsZHMYDiADKAsyOi5hcGkuc2FuZWRoci52",
            "MS5kdG8uVXBkYXRlU3BvbnNvclJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkS",
            "NQoPRnVsbERlc2NyaXB0aW9uGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVBheVR5cGVJbmZvSWQYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK+BwoPU3BvbnNvclJlc3BvbnNl",
            "EgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSEwoLZGVzY3JpcHRpb24YAyABKAkSOwoVc2Vjb25kTGFu",
            "Z0Rlc2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCXNwb25zb3JJRBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1zcG9uc29yVHlwZUlkGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBnNpZ25lchgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgRMb2dvGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKBVN0YW1wGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBkZvb3RlchgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCglTaWduYXR1cmUYCyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQ29tcGFueUdPU0kYDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTXVkZGFkTnVtYmVyGA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFFVwZGF0ZVdv",
            "cmtmbG93U3RhdHVzGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEksKDGN1c3RvbUZpZWxkcxgQIAMoCzI1LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5TcG9uc29yUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSPgoLc3BvbnNv",
            "clR5cGUYESABKAsyKS5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNvclR5cGVS",
            "ZXNwb25zZVYxEjMKDVBheVR5cGVJbmZvSWQYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPRnVsbERlc2NyaXB0aW9uGBMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFKBAgOEA8i3gEK",
            "JEN1cnJlbnRFbXBsb3llZVNwb25zZXJJbWFnZXNSZXNwb25zZRIqCgRMb2dv",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVN0YW1w",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkZvb3Rl",
            "chgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTaWdu",
            "YXR1cmUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi+wEK",
            "FFNwb25zb3JSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIxCgRkYXRh",
            "GAIgASgLMiMuYXBpLnNhbmVkaHIudjEuZHRvLlNwb25zb3JSZXNwb25zZRJE",
            "CgZlcnJvcnMYAyADKAsyNC5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNvclJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKCAQoRU3BvbnNvclBhZ2VSZXNE",
            "dG8SMgoFaXRlbXMYASADKAsyIy5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNv",
            "clJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ihQIKGFNwb25zb3JQYWdlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjguYXBp",
            "LnNhbmVkaHIudjEuZHRvLlNwb25zb3JQYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIzCgRkYXRhGAQgASgLMiUuYXBpLnNhbmVkaHIudjEuZHRvLlNw",
            "b25zb3JQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiRwoRU3BvbnNvckxpc3RSZXNEdG8SMgoFaXRl",
            "bXMYASADKAsyIy5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNvclJlc3BvbnNl",
            "IoUCChhTcG9uc29yTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkgKBmVycm9ycxgDIAMoCzI4LmFwaS5zYW5lZGhyLnYxLmR0by5TcG9uc29y",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIl",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5TcG9uc29yTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlIKF0Ny",
            "ZWF0ZUxpc3RTcG9uc29yUmVxRHRvEjcKBWl0ZW1zGAEgAygLMiguYXBpLnNh",
            "bmVkaHIudjEuZHRvLkNyZWF0ZVNwb25zb3JSZXF1ZXN0IsIBCiFTcG9uc29y",
            "UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8SLgoIS2V5RmllbGQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoGUmVjb3JkGAIgASgL",
            "MiMuYXBpLnNhbmVkaHIudjEuZHRvLlNwb25zb3JSZXNwb25zZRI4CgZTdGF0",
            "dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNS",
            "ZXNEdG8ipwEKFEFkZExpc3RTcG9uc29yUmVzRHRvEkAKC092ZXJhbGxEYXRh",
            "GAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRh",
            "UmVzRHRvEk0KDlJlY29yZFN0YXR1c2VzGAIgAygLMjUuYXBpLnNhbmVkaHIu",
            "djEuZHRvLlNwb25zb3JSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0byKOAgob",
            "QWRkTGlzdFNwb25zb3JSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJL",
            "CgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdFNw",
            "b25zb3JSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsy",
            "KC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdFNwb25zb3JSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKB",
            "AgobU3BvbnNvck1heENvZGVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRoci52MS5kdG8uU3BvbnNv",
            "ck1heENvZGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EikKBGRhdGEYBCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIroCCilDdXJyZW50",
            "RW1wbG95ZWVTcG9uc2VySW1hZ2VzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNhbmVkaHIudjEuZHRvLkN1",
            "cnJlbnRFbXBsb3llZVNwb25zZXJJbWFnZXNSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRoci52MS5kdG8uQ3Vy",
            "cmVudEVtcGxveWVlU3BvbnNlckltYWdlc1Jlc3BvbnNlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi3wEKGVVwZGF0",
            "ZVNwb25zb3JQaG90b1JlcXVlc3QSCgoCaWQYASABKAkSKgoETG9nbxgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVTdGFtcBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGb290ZXIYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU2lnbmF0dXJl",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlQnGqAiBBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxLkRUT8oCIEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkSFJcdjFcRFRP4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRI",
            "Ulx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorTypeV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSponsorRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateSponsorRequest.Parser, new[]{ "Code", "Description", "SecondLangDescription", "SponsorID", "SponsorTypeId", "Signer", "Logo", "Stamp", "Footer", "Signature", "CompanyGOSI", "MuddadNumber", "CustomFields", "FullDescription", "PayTypeInfoId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSponsorRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSponsorRequest.Parser, new[]{ "Id", "Code", "Description", "SecondLangDescription", "SponsorID", "SponsorTypeId", "Signer", "Logo", "Stamp", "Footer", "Signature", "CompanyGOSI", "MuddadNumber", "CustomFields", "FullDescription", "PayTypeInfoId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResponse.Parser, new[]{ "Id", "Code", "Description", "SecondLangDescription", "SponsorID", "SponsorTypeId", "Signer", "Logo", "Stamp", "Footer", "Signature", "CompanyGOSI", "MuddadNumber", "UpdateWorkflowStatus", "CustomFields", "SponsorType", "PayTypeInfoId", "FullDescription" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeeSponserImagesResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeeSponserImagesResponse.Parser, new[]{ "Logo", "Stamp", "Footer", "Signature" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSponsorReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListSponsorReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListSponsorResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorMaxCodeResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SponsorMaxCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeeSponserImagesResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeeSponserImagesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSponsorPhotoRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateSponsorPhotoRequest.Parser, new[]{ "Id", "Logo", "Stamp", "Footer", "Signature" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
