#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.payroll.employees.v1.DTO {
  /// <summary>Holder for reflection information generated from api/payroll/employees/v1/employee-v1-dto.proto</summary>
  public static class EmployeeV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Shared descriptor instance that only the static constructor below assigns, and only once. It
    /// is declared nullable because it holds null until that constructor runs, but no caller can
    /// reach it in that state.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;
    /// <summary>
    /// Callers never see null here. The runtime runs the static constructor before the first
    /// access, so the getter returns the fully linked descriptor. If building it throws, this
    /// access and every later one fail with a TypeInitializationException instead of returning a
    /// partial result.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no locking, because the runtime serializes type initialization and threads racing on
      // the first read all receive the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Order inside this constructor matters. Building the dependency array reads the Timestamp,
    /// wrapper and common-DTO Descriptor properties, which runs their own static constructors
    /// before FromGeneratedCode resolves the imported type names. Those dependencies must match the
    /// imports recorded in the bytes, or construction throws. In each message entry, the four
    /// values after the name list are, in order, oneof names, nested enums, extensions and nested
    /// types. Each wrapper message passes a one-element nested array holding null: one nested
    /// descriptor with no CLR class of its own, which is how the library represents map entry
    /// types.
    /// </summary>
    static EmployeeV1DtoReflection() {
      // The base64 chunks are split only to keep lines short, and string.Concat rejoins them into
      // one text before decoding. The type info pairs by position with what the bytes declare:
      // enums first, then null for file-level extensions, then the eleven messages in their
      // declared order. Property names pair by index with each message's fields, so EmployeeResDto
      // needs exactly 65 names, and Basic must stay 39th. EmployeeResDtoMessage lists Status,
      // Data, Errors, Title, while the other wrappers list Status, Title, Errors, Data. Each list
      // follows its own message's field order, so they must not be made uniform.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
  global::System.Convert.FromBase64String(
      string.Concat(
        "Ci5hcGkvcGF5cm9sbC9lbXBsb3llZXMvdjEvZW1wbG95ZWUtdjEtZHRvLnBy",
        "b3RvEhxhcGkucGF5cm9sbC5lbXBsb3llZXMudjEuZHRvGh9nb29nbGUvcHJv",
        "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
        "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ivBoK",
        "DkVtcGxveWVlUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlEjQKDkVtcGxveWVlTnVtYmVyGAIgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkFyYWJpY05hbWUYAyABKAsyHC5n",
        "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmlyc3ROYW1lGAQgASgL",
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCk1pZGRsZU5hbWUY",
        "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoITGFzdE5h",
        "bWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRW5n",
        "bGlzaE5hbWUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "OQoTQ2l2aWxJZGVudGl0eU51bWJlchgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
        "Zi5TdHJpbmdWYWx1ZRI9ChdDaXZpbElkZW50aXR5RXhwaXJhdGlvbhgJIAEo",
        "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1OYXRpb25hbGl0",
        "eUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0Rh",
        "dGVPZkJpcnRoGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIv",
        "CgtKb2luaW5nRGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
        "bXASMgoMR2VuZGVyVHlwZUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
        "cmluZ1ZhbHVlEi0KB0dyYWRlSWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSMAoKSm9iVGl0bGVJZBgPIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYECABKAsyHC5nb29n",
        "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPU3ViRGVwYXJ0bWVudElkGBEg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvbnRyYWN0",
        "VHlwZUlkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
        "DkNvbnRyYWN0U3RhdHVzGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
        "Z1ZhbHVlEjEKC1Rvd25PZkJpcnRoGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlEjMKDU1hcml0YWxTdGF0dXMYFSABKAsyHC5nb29nbGUu",
        "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIUmVsaWdpb24YFiABKAsyHC5nb29n",
        "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRUHJvZmVzc2lvbk9uSXFhbWEY",
        "FyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNTGluZU1h",
        "bmFnZXJJZBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
        "Cg5Xb3JrTG9jYXRpb25JZBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
        "bmdWYWx1ZRIxCgtDb3VudHJ5Q29kZRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1",
        "Zi5TdHJpbmdWYWx1ZRIsCgZNb2JpbGUYGyABKAsyHC5nb29nbGUucHJvdG9i",
        "dWYuU3RyaW5nVmFsdWUSMAoKTW9iaWxlQ29kZRgcIAEoCzIcLmdvb2dsZS5w",
        "cm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRFbWVyZ2VuY3lDb250YWN0Q29kZRgd",
        "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBXb3JrRW1h",
        "aWxBZGRyZXNzGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "EjYKEEluc3VyYW5jZUNsYXNzSWQYHyABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSNgoRVmFjYXRpb25BbGxvd2FuY2UYICABKAsyGy5nb29n",
        "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRI2ChBFbWVyZ2VuY3lDb250YWN0GCEg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlBhc3Nwb3J0",
        "TnVtYmVyGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
        "ElBhc3Nwb3J0RXhwaXJhdGlvbhgjIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
        "aW1lc3RhbXASNgoSQ29udHJhY3RFeHBpcmF0aW9uGCQgASgLMhouZ29vZ2xl",
        "LnByb3RvYnVmLlRpbWVzdGFtcBIvCglQcm9qZWN0SWQYJSABKAsyHC5nb29n",
        "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU3BvbnNvcklkGCYgASgLMhwu",
        "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUJhc2ljGCcgASgLMhwu",
        "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KB0hvdXNpbmcYKCABKAsy",
        "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJVHJhbnNwb3J0GCkg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKEFNob3dJbkZp",
        "eGVkVmFsdWUYKiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4K",
        "CEJhbmtOYW1lGCsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "Ei4KCEJhbmtDb2RlGCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEjEKC0JhbmtBY2NvdW50GC0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
        "cmluZ1ZhbHVlEioKBElCQU4YLiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
        "aW5nVmFsdWUSOQoTRWxpZ2libGVGb3JPdmVydGltZRgvIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhFbGlnaWJsZUZvckdPU0lEZWR1",
        "Y3Rpb24YMCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
        "R29zaU51bWJlchgxIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
        "ZRIzCg9HT1NJSm9pbmluZ0RhdGUYMiABKAsyGi5nb29nbGUucHJvdG9idWYu",
        "VGltZXN0YW1wEjMKDkVtcGxveWVlU3RhdHVzGDMgASgLMhsuZ29vZ2xlLnBy",
        "b3RvYnVmLkludDMyVmFsdWUSKgoEU3RhdBg0IAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRIpCgNFT1MYNSABKAsyHC5nb29nbGUucHJvdG9i",
        "dWYuRG91YmxlVmFsdWUSLwoLTGVhdmluZ0RhdGUYNiABKAsyGi5nb29nbGUu",
        "cHJvdG9idWYuVGltZXN0YW1wEjEKC0xlYXZpbmdUeXBlGDcgASgLMhwuZ29v",
        "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVBob3RvGDggASgLMhwuZ29v",
        "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlVzZXJJZBg5IAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9FeHRlbnNpb25OdW1iZXIY",
        "OiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUU2hvcnRO",
        "YXRpb25hbEFkZHJlc3MYOyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSOAoSRWphckNvbnRyYWN0TnVtYmVyGDwgASgLMhwuZ29vZ2xlLnBy",
        "b3RvYnVmLlN0cmluZ1ZhbHVlEjkKFUhhc1BheXJvbGxUcmFuc2FjdGlvbhg9",
        "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoJQ29tcGFueUlk",
        "GD4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRpdmlz",
        "aW9uSWQYPyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoN",
        "UGF5bWVudE1ldGhvZBhAIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
        "bHVlEjQKDk5hbWVPblBhc3Nwb3J0GEEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlIpACChVFbXBsb3llZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
        "dHVzGAEgASgFEjoKBGRhdGEYAiABKAsyLC5hcGkucGF5cm9sbC5lbXBsb3ll",
        "ZXMudjEuZHRvLkVtcGxveWVlUmVzRHRvEk8KBmVycm9ycxgDIAMoCzI/LmFw",
        "aS5wYXlyb2xsLmVtcGxveWVlcy52MS5kdG8uRW1wbG95ZWVSZXNEdG9NZXNz",
        "YWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
        "YnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
        "CgV2YWx1ZRgCIAEoCToCOAEijAEKEkVtcGxveWVlUGFnZVJlc0R0bxI7CgVp",
        "dGVtcxgBIAMoCzIsLmFwaS5wYXlyb2xsLmVtcGxveWVlcy52MS5kdG8uRW1w",
        "bG95ZWVSZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKcAgoZRW1wbG95ZWVQYWdlUmVz",
        "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
        "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMu",
        "YXBpLnBheXJvbGwuZW1wbG95ZWVzLnYxLmR0by5FbXBsb3llZVBhZ2VSZXNE",
        "dG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkucGF5",
        "cm9sbC5lbXBsb3llZXMudjEuZHRvLkVtcGxveWVlUGFnZVJlc0R0bxotCgtF",
        "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlEK",
        "EkVtcGxveWVlTGlzdFJlc0R0bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5wYXly",
        "b2xsLmVtcGxveWVlcy52MS5kdG8uRW1wbG95ZWVSZXNEdG8inAIKGUVtcGxv",
        "eWVlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
        "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9y",
        "cxgDIAMoCzJDLmFwaS5wYXlyb2xsLmVtcGxveWVlcy52MS5kdG8uRW1wbG95",
        "ZWVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgL",
        "MjAuYXBpLnBheXJvbGwuZW1wbG95ZWVzLnYxLmR0by5FbXBsb3llZUxpc3RS",
        "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
        "ASgJOgI4ASJJChlHZXRFbXBsb3llZUJ5VXNlcklkUmVxRHRvEiwKBlVzZXJJ",
        "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKYAQoaQnVs",
        "a0xvYWRFbXBsb3llZXNSZXN1bHREdG8SFAoMQ3JlYXRlZENvdW50GAEgASgF",
        "EhQKDFVwZGF0ZWRDb3VudBgCIAEoBRIUCgxEZWxldGVkQ291bnQYAyABKAUS",
        "FAoMU2tpcHBlZENvdW50GAQgASgFEhIKCkVycm9yQ291bnQYBSABKAUSDgoG",
        "RXJyb3JzGAYgAygJIrQCCiFCdWxrTG9hZEVtcGxveWVlc1Jlc3VsdER0b01l",
        "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5w",
        "YXlyb2xsLmVtcGxveWVlcy52MS5kdG8uQnVsa0xvYWRFbXBsb3llZXNSZXN1",
        "bHREdG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGku",
        "cGF5cm9sbC5lbXBsb3llZXMudjEuZHRvLkJ1bGtMb2FkRW1wbG95ZWVzUmVz",
        "dWx0RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
        "IAEoCToCOAEiQwobRGVsZXRlQWxsRW1wbG95ZWVzUmVzdWx0RHRvEhQKDERl",
        "bGV0ZWRDb3VudBgBIAEoBRIOCgZFcnJvcnMYAiADKAkitwIKIkRlbGV0ZUFs",
        "bEVtcGxveWVlc1Jlc3VsdER0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
        "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwK",
        "BmVycm9ycxgDIAMoCzJMLmFwaS5wYXlyb2xsLmVtcGxveWVlcy52MS5kdG8u",
        "RGVsZXRlQWxsRW1wbG95ZWVzUmVzdWx0RHRvTWVzc2FnZS5FcnJvcnNFbnRy",
        "eRJHCgRkYXRhGAQgASgLMjkuYXBpLnBheXJvbGwuZW1wbG95ZWVzLnYxLmR0",
        "by5EZWxldGVBbGxFbXBsb3llZXNSZXN1bHREdG8aLQoLRXJyb3JzRW50cnkS",
        "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASqtAQoXRW1wbG95ZWVT",
        "dGF0dXNFbnVtVjAxMjASGgoWVGVybWluYXRlZF9ieV9FbXBsb3llchAAEhQK",
        "EFRlcm1pbmF0ZWRfdW5kZXIQARILCgdXb3JraW5nEAISDAoIUmVzaWduZWQQ",
        "AxINCglUZW1wb3JhcnkQBBITCg9FbmRfT2ZfQ29udHJhY3QQBRIPCgtQYXlf",
        "U3VzcGVuZBAGEhAKDE5ld2x5X0pvaW5lZBAHKjQKHkVtcGxveWVlUGF5bWVu",
        "dE1ldGhvZEVudW1WMDEyMBIICgRCYW5rEAASCAoEQ2FzaBABQn2qAipBcHAu",
        "R3JwYy5Qcm90b2J1Zi5wYXlyb2xsLmVtcGxveWVlcy52MS5EVE/KAiBBcHBc",
        "R3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYxXERUT+ICKkFwcFxHcnBjXFByb3Rv",
        "YnVmXGVtcGxveWVlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeStatusEnumV0120), typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeePaymentMethodEnumV0120), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeResDto), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeResDto.Parser, new[]{ "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "CivilIdentityNumber", "CivilIdentityExpiration", "NationalityId", "DateOfBirth", "JoiningDate", "GenderTypeId", "GradeId", "JobTitleId", "DepartmentId", "SubDepartmentId", "ContractTypeId", "ContractStatus", "TownOfBirth", "MaritalStatus", "Religion", "ProfessionOnIqama", "LineManagerId", "WorkLocationId", "CountryCode", "Mobile", "MobileCode", "EmergencyContactCode", "WorkEmailAddress", "InsuranceClassId", "VacationAllowance", "EmergencyContact", "PassportNumber", "PassportExpiration", "ContractExpiration", "ProjectId", "SponsorId", "Basic", "Housing", "Transport", "ShowInFixedValue", "BankName", "BankCode", "BankAccount", "IBAN", "EligibleForOvertime", "EligibleForGOSIDeduction", "GosiNumber", "GOSIJoiningDate", "EmployeeStatus", "Stat", "EOS", "LeavingDate", "LeavingType", "Photo", "UserId", "ExtensionNumber", "ShortNationalAddress", "EjarContractNumber", "HasPayrollTransaction", "CompanyId", "DivisionId", "PaymentMethod", "NameOnPassport" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeResDtoMessage), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeePageResDto), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeePageResDtoMessage), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeListResDto), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeListResDtoMessage), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.EmployeeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.GetEmployeeByUserIdReqDto), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.GetEmployeeByUserIdReqDto.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.BulkLoadEmployeesResultDto), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.BulkLoadEmployeesResultDto.Parser, new[]{ "CreatedCount", "UpdatedCount", "DeletedCount", "SkippedCount", "ErrorCount", "Errors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.BulkLoadEmployeesResultDtoMessage), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.BulkLoadEmployeesResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.DeleteAllEmployeesResultDto), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.DeleteAllEmployeesResultDto.Parser, new[]{ "DeletedCount", "Errors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.employees.v1.DTO.DeleteAllEmployeesResultDtoMessage), global::App.Grpc.Protobuf.payroll.employees.v1.DTO.DeleteAllEmployeesResultDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
