#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-dependent-v1-dto.proto</summary>
  public static class EmployeeDependentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-dependent-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The first read of this property
      // triggers that constructor, so the value is complete before any caller sees it. If
      // construction threw, every later access throws a TypeInitializationException rather than
      // returning null or a half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and never reassigned afterwards. No
    /// lazy null check is needed here, because the runtime's type-initialization guarantee already
    /// runs that single build under its own lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of this class. The four dependency descriptors are read as
    /// arguments before the library call. That read forces their own static constructors to run
    /// first, so the imported timestamp, wrapper and common DTO descriptors already exist when this
    /// file's imports are resolved against them. Any exception thrown anywhere in this constructor
    /// leaves the type unusable for the rest of the process.
    /// </summary>
    static EmployeeDependentV1DtoReflection() {
      // The literal is a protobuf FileDescriptorProto in binary wire form. It is base64-encoded
      // and split across short literals that string.Concat joins back into one string before
      // decoding. Field numbers, field types and nesting for reflection come from these bytes, not
      // from the C# classes. The bytes and the type table below must therefore describe the same
      // messages. An edited chunk that breaks the base64 format makes FromBase64String throw a
      // FormatException, which then surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRoci92MS9lbXBsb3llZS1kZXBlbmRlbnQtdjEtZHRvLnBy",
            "b3RvEhJhcGkuc2FuZWRoci52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90byL+BgogQ3JlYXRlRW1wbG95ZWVEZXBl",
            "bmRlbnRSZXF1ZXN0VjESMAoKRW1wbG95ZWVJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJSZWxhdGlvbnNoaXBUeXBlSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmlyc3ROYW1l",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0RhdGVP",
            "ZkJpcnRoGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpQ",
            "YXNzcG9ydE5vGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjYKElBhc3Nwb3J0RXhwaXJ5RGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKgoESURObxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtNZWRpY2FsSURObxgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNZWRpY2FsQ2xhc3MYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoMY3VzdG9tRmllbGRzGAogAygL",
            "MkYuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUVtcGxveWVlRGVwZW5kZW50",
            "UmVxdWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5EjMKDU1hcml0YWxTdGF0dXMY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGTW9iaWxl",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCk1vYmls",
            "ZUNvZGUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "TmF0aW9uYWxpdHlJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxHZW5kZXJUeXBlSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASJ4CiRDcmVhdGVCdWxrRW1wbG95ZWVEZXBl",
            "bmRlbnRSZXF1ZXN0VjESUAoSRW1wbG95ZWVEZXBlbmRlbnRzGAEgAygLMjQu",
            "YXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUVtcGxveWVlRGVwZW5kZW50UmVx",
            "dWVzdFYxIqgHCiBVcGRhdGVFbXBsb3llZURlcGVuZGVudFJlcXVlc3RWMRIo",
            "CgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpF",
            "bXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjgKElJlbGF0aW9uc2hpcFR5cGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCglGaXJzdE5hbWUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoLRGF0ZU9mQmlydGgYBSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjAKClBhc3Nwb3J0Tm8YBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoSUGFzc3BvcnRFeHBpcnlE",
            "YXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgRJRE5v",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC01lZGlj",
            "YWxJRE5vGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DE1lZGljYWxDbGFzcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJcCgxjdXN0b21GaWVsZHMYCyADKAsyRi5hcGkuc2FuZWRoci52MS5k",
            "dG8uVXBkYXRlRW1wbG95ZWVEZXBlbmRlbnRSZXF1ZXN0VjEuQ3VzdG9tRmll",
            "bGRzRW50cnkSMwoNTWFyaXRhbFN0YXR1cxgMIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZNb2JpbGUYDSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKTW9iaWxlQ29kZRgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1OYXRpb25hbGl0eUlkGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEdlbmRlclR5cGVJ",
            "ZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqYJChtFbXBsb3llZURlcGVuZGVudFJlc3BvbnNlVjESKAoCaWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJSZWxhdGlv",
            "bnNoaXBUeXBlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLwoJRmlyc3ROYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KC0RhdGVPZkJpcnRoGAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIwCgpQYXNzcG9ydE5vGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKElBhc3Nwb3J0RXhwaXJ5RGF0ZRgHIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoESURObxgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtNZWRpY2FsSURObxgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNZWRpY2FsQ2xh",
            "c3MYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIU2Vy",
            "aWFsTm8YCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoM",
            "Y3VzdG9tRmllbGRzGAwgAygLMkEuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxv",
            "eWVlRGVwZW5kZW50UmVzcG9uc2VWMS5DdXN0b21GaWVsZHNFbnRyeRIyCgxF",
            "bXBsb3llZU5hbWUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoQUmVsYXRpb25zaGlwVHlwZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChNBcHByb3ZhbFJlcXVlc3REYXRlGA8gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgtSZXF1ZXN0ZXJJZBgQIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1NYXJpdGFsU3Rh",
            "dHVzGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBk1v",
            "YmlsZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpN",
            "b2JpbGVDb2RlGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDU5hdGlvbmFsaXR5SWQYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMR2VuZGVyVHlwZUlkGBUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigwQKI0VtcGxveWVlRGVwZW5kZW50",
            "V29ya2Zsb3dSZXNwb25zZVYxEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBFR5cGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRQ3VycmVudFZhbHVlc0pzb24YAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNTmV3VmFsdWVzSnNvbhgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8CgxFbXBsb3ll",
            "ZURhdGEYBSABKAsyJi5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEYXRh",
            "UmVzRHRvEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChNBcHByb3ZhbFJlcXVl",
            "c3REYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgtS",
            "ZXF1ZXN0ZXJJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSLxBAoSRW1wbG95ZWVEYXRhUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFRW1haWwYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORW1wbG95ZWVOdW1iZXIYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORGVwYXJ0bWVudE5h",
            "bWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRU3Vi",
            "RGVwYXJ0bWVudE5hbWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMSm9iVGl0bGVOYW1lGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC1Bob25lTnVtYmVyGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0V4dGVuc2lvbk51bWJlchgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtKb2luaW5nRGF0ZRgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtDb21wYW55",
            "TmFtZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglH",
            "cmFkZU5hbWUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "nwIKIEVtcGxveWVlRGVwZW5kZW50UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1",
            "cxgBIAEoBRI9CgRkYXRhGAIgASgLMi8uYXBpLnNhbmVkaHIudjEuZHRvLkVt",
            "cGxveWVlRGVwZW5kZW50UmVzcG9uc2VWMRJQCgZlcnJvcnMYAyADKAsyQC5h",
            "cGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRSZXNEdG9NZXNz",
            "YWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKaAQodRW1wbG95ZWVEZXBlbmRlbnRQYWdl",
            "UmVzRHRvVjESPgoFaXRlbXMYASADKAsyLy5hcGkuc2FuZWRoci52MS5kdG8u",
            "RW1wbG95ZWVEZXBlbmRlbnRSZXNwb25zZVYxEjkKCHBhZ2VJbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iqQIK",
            "JEVtcGxveWVlRGVwZW5kZW50UGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkVtcGxveWVlRGVwZW5kZW50UGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNF",
            "bnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxv",
            "eWVlRGVwZW5kZW50UGFnZVJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXwodRW1wbG95ZWVEZXBlbmRl",
            "bnRMaXN0UmVzRHRvVjESPgoFaXRlbXMYASADKAsyLy5hcGkuc2FuZWRoci52",
            "MS5kdG8uRW1wbG95ZWVEZXBlbmRlbnRSZXNwb25zZVYxIqkCCiRFbXBsb3ll",
            "ZURlcGVuZGVudExpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElQKBmVycm9ycxgDIAMoCzJELmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3ll",
            "ZURlcGVuZGVudExpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSPwoE",
            "ZGF0YRgEIAEoCzIxLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZURlcGVu",
            "ZGVudExpc3RSZXNEdG9WMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBImgKIUNyZWF0ZUxpc3RFbXBsb3llZURlcGVu",
            "ZGVudFJlcUR0bxJDCgVpdGVtcxgBIAMoCzI0LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVFbXBsb3llZURlcGVuZGVudFJlcXVlc3RWMSLYAQorRW1wbG95",
            "ZWVEZXBlbmRlbnRSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlG",
            "aWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgZS",
            "ZWNvcmQYAiABKAsyLy5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBl",
            "bmRlbnRSZXNwb25zZVYxEjgKBlN0YXR1cxgDIAEoCzIoLmFwaS5jb21tb24u",
            "djIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byK7AQoeQWRkTGlzdEVtcGxv",
            "eWVlRGVwZW5kZW50UmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBp",
            "LmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvElcKDlJl",
            "Y29yZFN0YXR1c2VzGAIgAygLMj8uYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxv",
            "eWVlRGVwZW5kZW50UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8irAIKJUFk",
            "ZExpc3RFbXBsb3llZURlcGVuZGVudFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5lZGhyLnYxLmR0by5B",
            "ZGRMaXN0RW1wbG95ZWVEZXBlbmRlbnRSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlz",
            "dEVtcGxveWVlRGVwZW5kZW50UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitwIKKEVtcGxveWVlRGVwZW5k",
            "ZW50V29ya2Zsb3dSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEkUK",
            "BGRhdGEYAiABKAsyNy5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBl",
            "bmRlbnRXb3JrZmxvd1Jlc3BvbnNlVjESWAoGZXJyb3JzGAMgAygLMkguYXBp",
            "LnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRGVwZW5kZW50V29ya2Zsb3dSZXNE",
            "dG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK4CwohRW1wbG95ZWVEZXBlbmRl",
            "bnRSZXBvcnRSZXNwb25zZVYxEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSUmVsYXRpb25zaGlwVHlwZUlkGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUZpcnN0TmFt",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtEYXRl",
            "T2ZCaXJ0aBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoK",
            "UGFzc3BvcnRObxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChJQYXNzcG9ydEV4cGlyeURhdGUYByABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEioKBElETm8YCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLTWVkaWNhbElETm8YCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMTWVkaWNhbENsYXNzGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFNlcmlhbE5vGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KDGN1c3RvbUZpZWxkcxgM",
            "IAMoCzJHLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZURlcGVuZGVudFJl",
            "cG9ydFJlc3BvbnNlVjEuQ3VzdG9tRmllbGRzRW50cnkSMgoMRW1wbG95ZWVO",
            "YW1lGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFJl",
            "bGF0aW9uc2hpcFR5cGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoTQXBwcm92YWxSZXF1ZXN0RGF0ZRgPIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMQoLUmVxdWVzdGVySWQYECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNTWFyaXRhbFN0YXR1cxgRIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZNb2JpbGUYEiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTW9iaWxlQ29k",
            "ZRgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1OYXRp",
            "b25hbGl0eUlkGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDEdlbmRlclR5cGVJZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5FbXBsb3llZU51bWJlchgWIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaXZpc2lvbklkGBcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERpdmlzaW9uTmFtZRgYIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQY",
            "GSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORGVwYXJ0",
            "bWVudE5hbWUYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKmAQojRW1wbG95ZWVEZXBlbmRlbnRSZXBvcnRQYWdlUmVzRHRv",
            "VjESRAoFaXRlbXMYASADKAsyNS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95",
            "ZWVEZXBlbmRlbnRSZXBvcnRSZXNwb25zZVYxEjkKCHBhZ2VJbmZvGAIgASgL",
            "MicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iuwIK",
            "KkVtcGxveWVlRGVwZW5kZW50UmVwb3J0UGFnZVJlc0R0b01lc3NhZ2VWMRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlRGVwZW5kZW50UmVwb3J0UGFnZVJlc0R0b01lc3Nh",
            "Z2VWMS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlRGVwZW5kZW50UmVwb3J0UGFnZVJlc0R0b1YxGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "caoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array. It
      // pairs each message in the file with the GeneratedClrTypeInfo at the same index, so the
      // nineteen entries must stay in message order and each property-name array in field order.
      // For example, the second entry, CreateBulkEmployeeDependentRequestV1, lists one name,
      // EmployeeDependents, for its one field. A trailing array holding a single null appears only
      // on messages that also have a CustomFields or Errors property. That null fills the slot for
      // a nested message with no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeDependentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeDependentRequestV1.Parser, new[]{ "EmployeeId", "RelationshipTypeId", "FirstName", "DateOfBirth", "PassportNo", "PassportExpiryDate", "IDNo", "MedicalIDNo", "MedicalClass", "CustomFields", "MaritalStatus", "Mobile", "MobileCode", "NationalityId", "GenderTypeId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeDependentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeDependentRequestV1.Parser, new[]{ "EmployeeDependents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDependentRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDependentRequestV1.Parser, new[]{ "Id", "EmployeeId", "RelationshipTypeId", "FirstName", "DateOfBirth", "PassportNo", "PassportExpiryDate", "IDNo", "MedicalIDNo", "MedicalClass", "CustomFields", "MaritalStatus", "Mobile", "MobileCode", "NationalityId", "GenderTypeId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResponseV1.Parser, new[]{ "Id", "EmployeeId", "RelationshipTypeId", "FirstName", "DateOfBirth", "PassportNo", "PassportExpiryDate", "IDNo", "MedicalIDNo", "MedicalClass", "SerialNo", "CustomFields", "EmployeeName", "RelationshipType", "ApprovalRequestDate", "RequesterId", "MaritalStatus", "Mobile", "MobileCode", "NationalityId", "GenderTypeId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResponseV1.Parser, new[]{ "Id", "Type", "CurrentValuesJson", "NewValuesJson", "EmployeeData", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDataResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDataResDto.Parser, new[]{ "Id", "Name", "Email", "EmployeeNumber", "DepartmentName", "SubDepartmentName", "JobTitleName", "PhoneNumber", "ExtensionNumber", "JoiningDate", "CompanyName", "GradeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeDependentReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeDependentReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeDependentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentWorkflowResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentReportResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentReportResponseV1.Parser, new[]{ "Id", "EmployeeId", "RelationshipTypeId", "FirstName", "DateOfBirth", "PassportNo", "PassportExpiryDate", "IDNo", "MedicalIDNo", "MedicalClass", "SerialNo", "CustomFields", "EmployeeName", "RelationshipType", "ApprovalRequestDate", "RequesterId", "MaritalStatus", "Mobile", "MobileCode", "NationalityId", "GenderTypeId", "EmployeeNumber", "DivisionId", "DivisionName", "DepartmentId", "DepartmentName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentReportPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentReportPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentReportPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentReportPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
