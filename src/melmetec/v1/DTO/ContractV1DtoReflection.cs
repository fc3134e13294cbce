#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/contract-v1-dto.proto</summary>
  public static class ContractV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/contract-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before any static member is first touched, so a
      // read through this getter never sees the field unset. If the constructor threw, every
      // access instead raises TypeInitializationException, with the original failure as its inner
      // exception. The message classes listed below are tied to this descriptor, so their own
      // descriptors and reflection-based features depend on this property being readable.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written again afterwards. After
    /// that point every caller shares the same FileDescriptor instance for the life of the process.
    /// Because the field is private and only exposed through a getter, outside code can read the
    /// descriptor but cannot replace it or reset it to null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime calls this at most once per application domain and guards it against concurrent
    /// first access from several threads. Reading the four dependency Descriptor properties inside
    /// it triggers their own static constructors first. This means Timestamp, the wrappers and the
    /// two common DTO descriptors already exist when this file's descriptor is linked against them,
    /// and a failure in any of them surfaces here too.
    /// </summary>
    static ContractV1DtoReflection() {
      // string.Concat joins the pieces into one base64 text, and Convert.FromBase64String turns it
      // into the serialized descriptor bytes. A character outside the base64 alphabet, or a length
      // that is not a valid base64 length, would throw FormatException. That exception would leave
      // this type unusable for the rest of the process. Changes to the message layout therefore
      // belong in the schema these bytes come from, not in hand edits to the string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRoci92MS9jb250cmFjdC12MS1kdG8ucHJvdG8SEmFwaS5z",
            "YW5lZGhyLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12",
            "Mi1kdG9zLnByb3RvIvgFChdDcmVhdGVDb250cmFjdFJlcXVlc3RWMRIwCgpF",
            "bXBsb3llZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCFNlcmlhbE5vGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkNvbnRyYWN0Tm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGU3RhdHVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDkNvbnRyYWN0VHlwZUlkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KClNpZ25lZERhdGUYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEi4KCkV4cGlyeURhdGUYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDE5vdGljZVBlcmlvZBgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChFWYWNhdGlvbkFs",
            "bG93YW5jZRgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjQK",
            "DlRpY2tldHNIaW1zZWxmGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBlNwb3VzZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVDaGlsZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJTCgxjdXN0b21GaWVsZHMYDSADKAsyPS5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlQ29udHJhY3RSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50",
            "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKEBgoXVXBkYXRlQ29udHJhY3RSZXF1ZXN0VjESCgoCaWQY",
            "ASABKAkSMAoKRW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghTZXJpYWxObxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpDb250cmFjdE5vGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlN0YXR1cxgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Db250cmFjdFR5cGVJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpTaWduZWREYXRlGAcg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpFeHBpcnlEYXRl",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCgxOb3RpY2VQ",
            "ZXJpb2QYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoR",
            "VmFjYXRpb25BbGxvd2FuY2UYCiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI0Cg5UaWNrZXRzSGltc2VsZhgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTcG91c2UYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFQ2hpbGQYDSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUwoMY3VzdG9tRmllbGRzGA4gAygLMj0uYXBp",
            "LnNhbmVkaHIudjEuZHRvLlVwZGF0ZUNvbnRyYWN0UmVxdWVzdFYxLkN1c3Rv",
            "bUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi/ggKEkNvbnRyYWN0UmVzcG9uc2VWMRIK",
            "CgJpZBgBIAEoCRIwCgpFbXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCFNlcmlhbE5vGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNvbnRyYWN0Tm8YBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGU3RhdHVzGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvbnRyYWN0VHlwZUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KClNpZ25lZERh",
            "dGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCkV4cGly",
            "eURhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDE5v",
            "dGljZVBlcmlvZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChFWYWNhdGlvbkFsbG93YW5jZRgKIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjQKDlRpY2tldHNIaW1zZWxmGAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlNwb3VzZRgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVDaGlsZBgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgxjdXN0b21GaWVsZHMYDiADKAsy",
            "OC5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RSZXNwb25zZVYxLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EjIKDEVtcGxveWVlTmFtZRgPIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBDb250cmFjdFR5cGVOYW1lGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBUJhc2ljGBEgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoHSG91c2luZxgSIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCVRyYW5zcG9ydBgT",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCEpvYlRpdGxl",
            "GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCElkTnVt",
            "YmVyGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLQoJQ3Jl",
            "YXRlZEF0GBYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBozChFD",
            "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIloKKENoZWNrRW1wbG95ZWVDb250cmFjdEVsaWdpYmlsaXR5UmVzcG9u",
            "c2USLgoKSXNFbGlnaWJsZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUihAIKF0NvbnRyYWN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgB",
            "IAEoBRI0CgRkYXRhGAIgASgLMiYuYXBpLnNhbmVkaHIudjEuZHRvLkNvbnRy",
            "YWN0UmVzcG9uc2VWMRJHCgZlcnJvcnMYAyADKAsyNy5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ29udHJhY3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSKwoF",
            "dGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKI",
            "AQoUQ29udHJhY3RQYWdlUmVzRHRvVjESNQoFaXRlbXMYASADKAsyJi5hcGku",
            "c2FuZWRoci52MS5kdG8uQ29udHJhY3RSZXNwb25zZVYxEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8ijgIKG0NvbnRyYWN0UGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbmVkaHIudjEuZHRvLkNv",
            "bnRyYWN0UGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI2CgRkYXRh",
            "GAQgASgLMiguYXBpLnNhbmVkaHIudjEuZHRvLkNvbnRyYWN0UGFnZVJlc0R0",
            "b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiTQoUQ29udHJhY3RMaXN0UmVzRHRvVjESNQoFaXRlbXMYASADKAsy",
            "Ji5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RSZXNwb25zZVYxIo4CChtD",
            "b250cmFjdExpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEksK",
            "BmVycm9ycxgDIAMoCzI7LmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdExp",
            "c3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEoCzIo",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdExpc3RSZXNEdG9WMRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIjUK",
            "EkdlbmVyYXRlUERGUmVxdWVzdBIKCgJpZBgBIAEoCRITCgtOYXRpb25hbGl0",
            "eRgCIAEoCSJIChNHZW5lcmF0ZVBERlJlc3BvbnNlEjEKC2ZpbGVDb250ZW50",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIosCChpHZW5l",
            "cmF0ZVBERlJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSgoGZXJy",
            "b3JzGAMgAygLMjouYXBpLnNhbmVkaHIudjEuZHRvLkdlbmVyYXRlUERGUmVz",
            "RHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EjUKBGRhdGEYBCABKAsyJy5hcGku",
            "c2FuZWRoci52MS5kdG8uR2VuZXJhdGVQREZSZXNwb25zZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlYKGENyZWF0",
            "ZUxpc3RDb250cmFjdFJlcUR0bxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DcmVhdGVDb250cmFjdFJlcXVlc3RWMSLGAQoiQ29udHJh",
            "Y3RSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2CgZSZWNvcmQYAiAB",
            "KAsyJi5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RSZXNwb25zZVYxEjgK",
            "BlN0YXR1cxgDIAEoCzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0",
            "YXR1c1Jlc0R0byKpAQoVQWRkTGlzdENvbnRyYWN0UmVzRHRvEkAKC092ZXJh",
            "bGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJh",
            "bGxEYXRhUmVzRHRvEk4KDlJlY29yZFN0YXR1c2VzGAIgAygLMjYuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkNvbnRyYWN0UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNE",
            "dG8ikQIKHEFkZExpc3RDb250cmFjdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5zYW5lZGhyLnYxLmR0by5B",
            "ZGRMaXN0Q29udHJhY3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRh",
            "dGEYBCABKAsyKS5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdENvbnRyYWN0",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEixgIKLUNoZWNrRW1wbG95ZWVDb250cmFjdEVsaWdpYmlsaXR5",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygL",
            "Mk0uYXBpLnNhbmVkaHIudjEuZHRvLkNoZWNrRW1wbG95ZWVDb250cmFjdEVs",
            "aWdpYmlsaXR5UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJKCgRkYXRhGAQg",
            "ASgLMjwuYXBpLnNhbmVkaHIudjEuZHRvLkNoZWNrRW1wbG95ZWVDb250cmFj",
            "dEVsaWdpYmlsaXR5UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASIpChlFeHBvcnRDb250cmFjdFRvUGRm",
            "UmVzRHRvEgwKBGZpbGUYASABKAwinQIKIEV4cG9ydENvbnRyYWN0VG9QZGZS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsy",
            "QC5hcGkuc2FuZWRoci52MS5kdG8uRXhwb3J0Q29udHJhY3RUb1BkZlJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5FeHBvcnRDb250cmFjdFRvUGRmUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCcaoCIEFw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions, then lists
      // 19 message entries in the same order as the messages inside the bytes. Each entry gives
      // the CLR type, its parser, its C# property names, null oneofs, enums and extensions, and
      // any nested types. The ten entries that end in { null, } each have a CustomFields or Errors
      // map field, whose map-entry message has no CLR class. Property names are matched to real
      // properties, so for example ContractResponseV1 needs all 22 listed names, from Id through
      // CreatedAt.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateContractRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateContractRequestV1.Parser, new[]{ "EmployeeId", "SerialNo", "ContractNo", "Status", "ContractTypeId", "SignedDate", "ExpiryDate", "NoticePeriod", "VacationAllowance", "TicketsHimself", "Spouse", "Child", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateContractRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateContractRequestV1.Parser, new[]{ "Id", "EmployeeId", "SerialNo", "ContractNo", "Status", "ContractTypeId", "SignedDate", "ExpiryDate", "NoticePeriod", "VacationAllowance", "TicketsHimself", "Spouse", "Child", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResponseV1.Parser, new[]{ "Id", "EmployeeId", "SerialNo", "ContractNo", "Status", "ContractTypeId", "SignedDate", "ExpiryDate", "NoticePeriod", "VacationAllowance", "TicketsHimself", "Spouse", "Child", "CustomFields", "EmployeeName", "ContractTypeName", "Basic", "Housing", "Transport", "JobTitle", "IdNumber", "CreatedAt" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeContractEligibilityResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeContractEligibilityResponse.Parser, new[]{ "IsEligible" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFRequest), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFRequest.Parser, new[]{ "Id", "Nationality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResponse.Parser, new[]{ "FileContent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GeneratePDFResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListContractReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListContractReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListContractResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeContractEligibilityResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeContractEligibilityResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportContractToPdfResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportContractToPdfResDto.Parser, new[]{ "File" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportContractToPdfResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportContractToPdfResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
