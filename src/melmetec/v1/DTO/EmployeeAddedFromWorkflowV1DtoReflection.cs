#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employee-added-from-workflow-v1-dto.proto</summary>
  public static class EmployeeAddedFromWorkflowV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/employee-added-from-workflow-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to run first, so a caller never sees
      // the field before it is assigned. If building the descriptor threw, the runtime raises
      // TypeInitializationException here, on this access and on every later one, instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and by nothing else in this class. After type
    /// initialization every caller of Descriptor shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once for the type and makes other threads wait until it
    /// finishes. Below, each imported ...Reflection.Descriptor is read as an argument, which
    /// triggers that class's own static constructor first. Every dependency is therefore built
    /// before this file's descriptor is created from it. A failure in any of those imported
    /// initializers also stops this one.
    /// </summary>
    static EmployeeAddedFromWorkflowV1DtoReflection() {
      // The Base64 text is split into many short literals, and string.Concat rejoins them in the
      // listed order, so reordering, dropping or editing any piece changes the decoded bytes. Text
      // that is not valid Base64, such as a bad character or a wrong length, makes
      // Convert.FromBase64String throw FormatException, which then surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRoci92MS9lbXBsb3llZS1hZGRlZC1mcm9tLXdvcmtmbG93",
            "LXYxLWR0by5wcm90bxISYXBpLnNhbmVkaHIudjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aJGFw",
            "aS9zYW5lZGhyL3YxL2VtcGxveWVlLXYxLWR0by5wcm90bxorYXBpL3NhbmVk",
            "aHIvdjEvZW1wbG95ZWUtYXNzZXRzLXYxLWR0by5wcm90bxouYXBpL3NhbmVk",
            "aHIvdjEvZW1wbG95ZWUtZGVwZW5kZW50LXYxLWR0by5wcm90bxotYXBpL3Nh",
            "bmVkaHIvdjEvZW1wbG95ZWUtZG9jdW1lbnQtdjEtZHRvLnByb3RvGi5hcGkv",
            "c2FuZWRoci92MS9lbXBsb3llZS1lZHVjYXRpb24tdjEtZHRvLnByb3RvIuQn",
            "CiFFbXBsb3llZUFkZGVkRnJvbVdvcmtmbG93UmVzcG9uc2USKAoCaWQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFgoORW1wbG95ZWVO",
            "dW1iZXIYAiABKAUSMAoKQXJhYmljTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCglGaXJzdE5hbWUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTWlkZGxlTmFtZRgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghMYXN0TmFtZRgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtFbmdsaXNoTmFtZRgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNDaXZpbElk",
            "ZW50aXR5TnVtYmVyGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEj0KF0NpdmlsSWRlbnRpdHlFeHBpcmF0aW9uGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDU5hdGlvbmFsaXR5SWQYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLRGF0ZU9mQmlydGgY",
            "CyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC0pvaW5pbmdE",
            "YXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCgxHZW5k",
            "ZXJUeXBlSWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoHR3JhZGVJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpKb2JUaXRsZUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDERlcGFydG1lbnRJZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI1Cg9TdWJEZXBhcnRtZW50SWQYESABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQ29udHJhY3RUeXBlSWQYEiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQ29udHJhY3RT",
            "dGF0dXMYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "VG93bk9mQmlydGgYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNTWFyaXRhbFN0YXR1cxgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghSZWxpZ2lvbhgWIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFQcm9mZXNzaW9uT25JcWFtYRgXIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1MaW5lTWFuYWdlcklkGBgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDldvcmtMb2Nh",
            "dGlvbklkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C0NvdW50cnlDb2RlGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBk1vYmlsZRgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI2ChBXb3JrRW1haWxBZGRyZXNzGBwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEEluc3VyYW5jZUNsYXNzSWQYHSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoRVmFjYXRpb25BbGxvd2Fu",
            "Y2UYHiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI2ChBFbWVy",
            "Z2VuY3lDb250YWN0GB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDlBhc3Nwb3J0TnVtYmVyGCAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjYKElBhc3Nwb3J0RXhwaXJhdGlvbhghIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoSQ29udHJhY3RFeHBpcmF0aW9u",
            "GCIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglQcm9qZWN0",
            "SWQYIyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU3Bv",
            "bnNvcklkGCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "BUJhc2ljGCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0K",
            "B0hvdXNpbmcYJiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "LwoJVHJhbnNwb3J0GCcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjQKEFNob3dJbkZpeGVkVmFsdWUYKCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEi4KCEJhbmtOYW1lGCkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCEJhbmtDb2RlGCogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0JhbmtBY2NvdW50GCsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBElCQU4YLCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTRWxpZ2libGVGb3JPdmVydGlt",
            "ZRgtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhFbGln",
            "aWJsZUZvckdPU0lEZWR1Y3Rpb24YLiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKR29zaU51bWJlchgvIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJDCg5FbXBsb3llZVN0YXR1cxgwIAEoDjIrLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVN0YXR1c0VudW1WMDEyMBIvCgtM",
            "ZWF2aW5nRGF0ZRgxIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "MQoLTGVhdmluZ1R5cGUYMiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKgoEU3RhdBgzIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIpCgNFT1MYNCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSKwoFUGhvdG8YNSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGVXNlcklkGDYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkQKDkVtcGxveWVlQXNzZXRzGDcgAygLMiwuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkVtcGxveWVlQXNzZXRzUmVzcG9uc2VWMRJLChJFbXBsb3llZURlcGVu",
            "ZGVudHMYOCADKAsyLy5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVEZXBl",
            "bmRlbnRSZXNwb25zZVYxEkkKEUVtcGxveWVlRG9jdW1lbnRzGDkgAygLMi4u",
            "YXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlRG9jdW1lbnRSZXNwb25zZVYx",
            "EksKEkVtcGxveWVlRWR1Y2F0aW9ucxg6IAMoCzIvLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5FbXBsb3llZUVkdWNhdGlvblJlc3BvbnNlVjESNQoPRXh0ZW5zaW9u",
            "TnVtYmVyGDsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUNvbXBhbnlJZBg8IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglHcmFkZU5hbWUYPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMSm9iVGl0bGVOYW1lGD4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDkRlcGFydG1lbnROYW1lGD8gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVN1YkRlcGFydG1lbnROYW1lGEAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEENvbnRyYWN0",
            "VHlwZU5hbWUYQSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OAoSSW5zdXJhbmNlQ2xhc3NOYW1lGEIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDkxpbmVNYW5nZXJOYW1lGEMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCERpdmlzaW9uGEQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUdyYWRlQ29kZRhFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNYW5hZ2VyRW1haWwY",
            "RiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNTWFuYWdl",
            "clVzZXJJZBhHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJ",
            "ChRXb3JrZmxvd1VwZGF0ZVN0YXR1cxhIIAEoCzIrLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5Xb3JrZmxvd1VwZGF0ZVN0YXR1c0R0bxIwCgpNb2JpbGVDb2RlGEkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFEVtZXJnZW5j",
            "eUNvbnRhY3RDb2RlGEogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkRpdmlzaW9uSWQYSyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIVXNlclJvbGUYTCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPR09TSUpvaW5pbmdEYXRlGE0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUxvZ2luVXNlcm5hbWUYTiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTmFtZU9uUGFzc3Bv",
            "cnQYTyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoIQ29z",
            "dEluZm8YUCABKAsyJy5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVDb3N0",
            "SW5mb0R0bxI0Cg5EZXBhcnRtZW50Q29kZRhRIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtDb21wYW55TmFtZRhSIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJCg1QYXltZW50TWV0aG9kGFMgASgO",
            "MjIuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlUGF5bWVudE1ldGhvZEVu",
            "dW1WMDEyMBIxCgtTcG9uc29yTmFtZRhUIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI6ChRTaG9ydE5hdGlvbmFsQWRkcmVzcxhVIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJFamFyQ29udHJhY3RO",
            "dW1iZXIYViABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "RW1wbG95ZWVTdGF0dXNUZXh0GFcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhkKEW1vbnRobHlUaWNrZXRDYXNoGFggASgBEh8KF21vbnRo",
            "bHlNZWRpY2FsSW5zdXJhbmNlGFkgASgBEhgKEG1vbnRobHlJcWFtYUNvc3QY",
            "WiABKAESIgoabW9udGhseUV4aXRSZUVudHJ5VmlzYUNhc2gYWyABKAESOwoV",
            "bGluZU1hbmFnZXJOb1dpdGhOYW1lGFwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBhdIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxhe",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChNBcHByb3Zh",
            "bFJlcXVlc3REYXRlGF8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIxCgtSZXF1ZXN0ZXJJZBhgIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKxAgomRW1wbG95ZWVBZGRlZEZyb21Xb3JrZmxvd1Jlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5FbXBsb3llZUFkZGVkRnJvbVdvcmtmbG93UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkVtcGxveWVlQWRkZWRGcm9tV29ya2Zsb3dSZXNwb25zZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqYBCiNFbXBsb3llZUFkZGVkRnJvbVdvcmtmbG93UGFnZVJlc0R0bxJECgVp",
            "dGVtcxgBIAMoCzI1LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUFkZGVk",
            "RnJvbVdvcmtmbG93UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK7AgoqRW1wbG95",
            "ZWVBZGRlZEZyb21Xb3JrZmxvd1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkuc2FuZWRoci52MS5kdG8u",
            "RW1wbG95ZWVBZGRlZEZyb21Xb3JrZmxvd1BhZ2VSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5hcGkuc2FuZWRoci52MS5kdG8u",
            "RW1wbG95ZWVBZGRlZEZyb21Xb3JrZmxvd1BhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJrCiNFbXBs",
            "b3llZUFkZGVkRnJvbVdvcmtmbG93TGlzdFJlc0R0bxJECgVpdGVtcxgBIAMo",
            "CzI1LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUFkZGVkRnJvbVdvcmtm",
            "bG93UmVzcG9uc2UiuwIKKkVtcGxveWVlQWRkZWRGcm9tV29ya2Zsb3dMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygL",
            "MkouYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlQWRkZWRGcm9tV29ya2Zs",
            "b3dMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgL",
            "MjcuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlQWRkZWRGcm9tV29ya2Zs",
            "b3dMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCcaoCIEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIu",
            "djEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes as a serialized FileDescriptorProto and resolves its
      // imports against the eight descriptors in the array, so that array has to name the files
      // the bytes import. The outer GeneratedClrTypeInfo passes null for file-level enums and
      // extensions, and its six children follow the order in which the messages appear in the
      // bytes. Each name array binds fields by position to C# properties spelled exactly as
      // listed: in a wrapper the first field maps to Status and the fourth to Data, and
      // LineMangerName must match as written. The trailing { null } marks a nested type with no C#
      // class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAssetsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDependentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDocumentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeEducationV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowResponse), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowResponse.Parser, new[]{ "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "CivilIdentityNumber", "CivilIdentityExpiration", "NationalityId", "DateOfBirth", "JoiningDate", "GenderTypeId", "GradeId", "JobTitleId", "DepartmentId", "SubDepartmentId", "ContractTypeId", "ContractStatus", "TownOfBirth", "MaritalStatus", "Religion", "ProfessionOnIqama", "LineManagerId", "WorkLocationId", "CountryCode", "Mobile", "WorkEmailAddress", "InsuranceClassId", "VacationAllowance", "EmergencyContact", "PassportNumber", "PassportExpiration", "ContractExpiration", "ProjectId", "SponsorId", "Basic", "Housing", "Transport", "ShowInFixedValue", "BankName", "BankCode", "BankAccount", "IBAN", "EligibleForOvertime", "EligibleForGOSIDeduction", "GosiNumber", "EmployeeStatus", "LeavingDate", "LeavingType", "Stat", "EOS", "Photo", "UserId", "EmployeeAssets", "EmployeeDependents", "EmployeeDocuments", "EmployeeEducations", "ExtensionNumber", "CompanyId", "GradeName", "JobTitleName", "DepartmentName", "SubDepartmentName", "ContractTypeName", "InsuranceClassName", "LineMangerName", "Division", "GradeCode", "ManagerEmail", "ManagerUserId", "WorkflowUpdateStatus", "MobileCode", "EmergencyContactCode", "DivisionId", "UserRole", "GOSIJoiningDate", "LoginUsername", "NameOnPassport", "CostInfo", "DepartmentCode", "CompanyName", "PaymentMethod", "SponsorName", "ShortNationalAddress", "EjarContractNumber", "EmployeeStatusText", "MonthlyTicketCash", "MonthlyMedicalInsurance", "MonthlyIqamaCost", "MonthlyExitReEntryVisaCash", "LineManagerNoWithName", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowPageResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowPageResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowListResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowListResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAddedFromWorkflowListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
