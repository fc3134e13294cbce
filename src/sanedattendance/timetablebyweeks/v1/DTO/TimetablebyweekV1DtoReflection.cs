/*
 * Builds the protobuf file descriptor for the weekly timetable request, response and wrapper
 * messages, and exposes it through a read-only static property. The static constructor decodes an
 * embedded Base64 payload into descriptor bytes. It then passes them to FromGeneratedCode along
 * with four dependency descriptors and a table that binds each message to its C# class, parser and
 * property names. The first read of Descriptor triggers that construction, and code that inspects
 * these message types through protobuf reflection works from the descriptor it produces.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/sanedattendance/timetablebyweeks/v1/timetablebyweek-v1-dto.proto</summary>
  public static class TimetablebyweekV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/sanedattendance/timetablebyweeks/v1/timetablebyweek-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first runs the static constructor, so callers never see the field
      // before initialization has finished. If that constructor threw, every later read throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, as the last step of the static constructor, and never changed afterwards.
    /// Keeping it static means every caller shares one descriptor instance, and the decoding and
    /// linking work is done only once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, before the first
    /// access to any static member, and makes other threads wait until it finishes. The steps
    /// depend on each other in order: decode the bytes, link them against the dependency
    /// descriptors, then store the result. A failure at any step leaves the class unusable for the
    /// rest of the process. Examples are malformed Base64, a type reference that no dependency
    /// resolves, or a CLR type table that does not line up with the messages in the bytes.
    /// </summary>
    static TimetablebyweekV1DtoReflection() {
      // The chunks are joined with string.Concat before decoding because Base64 only has meaning
      // as one continuous sequence; splitting it into literals just keeps lines short. Editing,
      // reordering or dropping any chunk changes the decoded bytes. FromBase64String throws
      // FormatException if the joined length or padding becomes invalid. The bytes form a
      // serialized file descriptor whose contents must agree with the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRhdHRlbmRhbmNlL3RpbWV0YWJsZWJ5d2Vla3MvdjEvdGlt",
            "ZXRhYmxlYnl3ZWVrLXYxLWR0by5wcm90bxIrYXBpLnNhbmVkYXR0ZW5kYW5j",
            "ZS50aW1ldGFibGVieXdlZWtzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9u",
            "L3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvInoKH0NyZWF0ZUJ1bGtUaW1lVGFi",
            "bGVCeVdlZWtSZXFEdG8SVwoFaXRlbXMYASADKAsySC5hcGkuc2FuZWRhdHRl",
            "bmRhbmNlLnRpbWV0YWJsZWJ5d2Vla3MudjEuZHRvLkNyZWF0ZVRpbWVUYWJs",
            "ZUJ5V2Vla1JlcUR0byLgAwobQ3JlYXRlVGltZVRhYmxlQnlXZWVrUmVxRHRv",
            "EhEKCUVudHJ5VHlwZRgBIAEoCRIyCgxEZXBhcnRtZW50SWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRZZWFyGAQgASgF",
            "EgwKBFdlZWsYBSABKAUSGQoRU3VuZGF5VGltZVRhYmxlSWQYBiABKAkSGQoR",
            "TW9uZGF5VGltZVRhYmxlSWQYByABKAkSGgoSVHVlc2RheVRpbWVUYWJsZUlk",
            "GAggASgJEhwKFFdlZG5lc2RheVRpbWVUYWJsZUlkGAkgASgJEhsKE1RodXJz",
            "ZGF5VGltZVRhYmxlSWQYCiABKAkSGQoRRnJpZGF5VGltZVRhYmxlSWQYCyAB",
            "KAkSGwoTU2F0dXJkYXlUaW1lVGFibGVJZBgMIAEoCRI1Cg9TdWJEZXBhcnRt",
            "ZW50SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "RGl2aXNpb25JZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSLsAwobVXBkYXRlVGltZVRhYmxlQnlXZWVrUmVxRHRvEgoKAklkGAEgASgJ",
            "EhEKCUVudHJ5VHlwZRgCIAEoCRIyCgxEZXBhcnRtZW50SWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRZZWFyGAUgASgF",
            "EgwKBFdlZWsYBiABKAUSGQoRU3VuZGF5VGltZVRhYmxlSWQYByABKAkSGQoR",
            "TW9uZGF5VGltZVRhYmxlSWQYCCABKAkSGgoSVHVlc2RheVRpbWVUYWJsZUlk",
            "GAkgASgJEhwKFFdlZG5lc2RheVRpbWVUYWJsZUlkGAogASgJEhsKE1RodXJz",
            "ZGF5VGltZVRhYmxlSWQYCyABKAkSGQoRRnJpZGF5VGltZVRhYmxlSWQYDCAB",
            "KAkSGwoTU2F0dXJkYXlUaW1lVGFibGVJZBgNIAEoCRI1Cg9TdWJEZXBhcnRt",
            "ZW50SWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "RGl2aXNpb25JZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKACAoVVGltZVRhYmxlQnlXZWVrUmVzRHRvEigKAklkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUVudHJ5VHlwZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95",
            "ZWVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgRZ",
            "ZWFyGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKQoEV2Vl",
            "axgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlElUKD1N1bmRh",
            "eVRpbWVUYWJsZRgHIAEoCzI8LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRh",
            "YmxlYnl3ZWVrcy52MS5kdG8uVGltZVRhYmxlUmVzRHRvElUKD01vbmRheVRp",
            "bWVUYWJsZRgIIAEoCzI8LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxl",
            "Ynl3ZWVrcy52MS5kdG8uVGltZVRhYmxlUmVzRHRvElYKEFR1ZXNkYXlUaW1l",
            "VGFibGUYCSABKAsyPC5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZWJ5",
            "d2Vla3MudjEuZHRvLlRpbWVUYWJsZVJlc0R0bxJYChJXZWRuZXNkYXlUaW1l",
            "VGFibGUYCiABKAsyPC5hcGkuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJsZWJ5",
            "d2Vla3MudjEuZHRvLlRpbWVUYWJsZVJlc0R0bxJXChFUaHVyc2RheVRpbWVU",
            "YWJsZRgLIAEoCzI8LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnl3",
            "ZWVrcy52MS5kdG8uVGltZVRhYmxlUmVzRHRvElUKD0ZyaWRheVRpbWVUYWJs",
            "ZRgMIAEoCzI8LmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnl3ZWVr",
            "cy52MS5kdG8uVGltZVRhYmxlUmVzRHRvElcKEVNhdHVyZGF5VGltZVRhYmxl",
            "GA0gASgLMjwuYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVieXdlZWtz",
            "LnYxLmR0by5UaW1lVGFibGVSZXNEdG8SNQoPU3ViRGVwYXJ0bWVudElkGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRpdmlzaW9u",
            "SWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiZwoPVGlt",
            "ZVRhYmxlUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUiwwYKHEFkZExpc3RUaW1lVGFibGVCeVdlZWtSZXNEdG8SKAoC",
            "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRW50",
            "cnlUeXBlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DERlcGFydG1lbnRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpFbXBsb3llZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEikKBFllYXIYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIpCgRXZWVrGAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSOQoTU3VuZGF5VGltZVRhYmxlTmFtZRgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNNb25kYXlUaW1lVGFibGVOYW1lGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFFR1ZXNkYXlU",
            "aW1lVGFibGVOYW1lGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjwKFldlZG5lc2RheVRpbWVUYWJsZU5hbWUYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVVGh1cnNkYXlUaW1lVGFibGVOYW1l",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0ZyaWRh",
            "eVRpbWVUYWJsZU5hbWUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOwoVU2F0dXJkYXlUaW1lVGFibGVOYW1lGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1N1YkRlcGFydG1lbnRJZBgOIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpEaXZpc2lvbklk",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIm4KGVRpbWVU",
            "YWJsZUJ5V2Vla0xpc3RSZXNEdG8SUQoFaXRlbXMYASADKAsyQi5hcGkuc2Fu",
            "ZWRhdHRlbmRhbmNlLnRpbWV0YWJsZWJ5d2Vla3MudjEuZHRvLlRpbWVUYWJs",
            "ZUJ5V2Vla1Jlc0R0byKpAQoZVGltZVRhYmxlQnlXZWVrUGFnZVJlc0R0bxJR",
            "CgVpdGVtcxgBIAMoCzJCLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxl",
            "Ynl3ZWVrcy52MS5kdG8uVGltZVRhYmxlQnlXZWVrUmVzRHRvEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8iwwIKHFRpbWVUYWJsZUJ5V2Vla1Jlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmUKBmVycm9ycxgDIAMoCzJVLmFwaS5zYW5lZGF0dGVuZGFu",
            "Y2UudGltZXRhYmxlYnl3ZWVrcy52MS5kdG8uVGltZVRhYmxlQnlXZWVrUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJQCgRkYXRhGAQgASgLMkIuYXBpLnNh",
            "bmVkYXR0ZW5kYW5jZS50aW1ldGFibGVieXdlZWtzLnYxLmR0by5UaW1lVGFi",
            "bGVCeVdlZWtSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLPAgogVGltZVRhYmxlQnlXZWVrTGlzdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmkKBmVycm9ycxgDIAMoCzJZLmFw",
            "aS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnl3ZWVrcy52MS5kdG8uVGlt",
            "ZVRhYmxlQnlXZWVrTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVAoE",
            "ZGF0YRgEIAEoCzJGLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnl3",
            "ZWVrcy52MS5kdG8uVGltZVRhYmxlQnlXZWVrTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIs8CCiBU",
            "aW1lVGFibGVCeVdlZWtQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSaQoGZXJyb3JzGAMgAygLMlkuYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1l",
            "dGFibGVieXdlZWtzLnYxLmR0by5UaW1lVGFibGVCeVdlZWtQYWdlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJUCgRkYXRhGAQgASgLMkYuYXBpLnNhbmVk",
            "YXR0ZW5kYW5jZS50aW1ldGFibGVieXdlZWtzLnYxLmR0by5UaW1lVGFibGVC",
            "eVdlZWtQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiegofQ3JlYXRlTGlzdFRpbWVUYWJsZUJ5V2Vl",
            "a1JlcUR0bxJXCgVpdGVtcxgBIAMoCzJILmFwaS5zYW5lZGF0dGVuZGFuY2Uu",
            "dGltZXRhYmxlYnl3ZWVrcy52MS5kdG8uQ3JlYXRlVGltZVRhYmxlQnlXZWVr",
            "UmVxRHRvIvABCilUaW1lVGFibGVCeVdlZWtSZWNvcmRDcmVhdGlvblN0YXR1",
            "c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJZCgZSZWNvcmQYAiABKAsySS5hcGkuc2FuZWRhdHRlbmRh",
            "bmNlLnRpbWV0YWJsZWJ5d2Vla3MudjEuZHRvLkFkZExpc3RUaW1lVGFibGVC",
            "eVdlZWtSZXNEdG8SOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5k",
            "dG8uQWRkUmVjb3JkU3RhdHVzUmVzRHRvItABChxBZGRMaXN0VGltZVRhYmxl",
            "QnlXZWVrUmVzdWx0EkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1v",
            "bi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvEm4KDlJlY29yZFN0",
            "YXR1c2VzGAIgAygLMlYuYXBpLnNhbmVkYXR0ZW5kYW5jZS50aW1ldGFibGVi",
            "eXdlZWtzLnYxLmR0by5UaW1lVGFibGVCeVdlZWtSZWNvcmRDcmVhdGlvblN0",
            "YXR1c1Jlc0R0byLYAgojQWRkTGlzdFRpbWVUYWJsZUJ5V2Vla1Jlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmwKBmVycm9ycxgDIAMoCzJcLmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnl3ZWVrcy52MS5kdG8uQWRkTGlz",
            "dFRpbWVUYWJsZUJ5V2Vla1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVwoE",
            "ZGF0YRgEIAEoCzJJLmFwaS5zYW5lZGF0dGVuZGFuY2UudGltZXRhYmxlYnl3",
            "ZWVrcy52MS5kdG8uQWRkTGlzdFRpbWVUYWJsZUJ5V2Vla1Jlc3VsdBotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpsB",
            "qgI5QXBwLkdycGMuUHJvdG9idWYuc2FuZWRhdHRlbmRhbmNlLnRpbWV0YWJs",
            "ZWJ5d2Vla3MudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcc2FuZWRhdHRl",
            "bmRhbmNlXHYxXERUT+ICMUFwcFxHcnBjXFByb3RvYnVmXHRpbWV0YWJsZWJ5",
            "d2Vla3NcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves referenced type names against the four
      // dependency descriptors; reading each of their Descriptor properties runs that class's own
      // static setup first. The file-level info passes null for enums and extensions, then lists
      // 15 message entries matched by position to the messages in the bytes. Each property-name
      // array is likewise matched by position to that message's fields:
      // UpdateTimeTableByWeekReqDto's first field binds to Id, while CreateTimeTableByWeekReqDto's
      // binds to EntryType. The four types ending in Message each hold one null nested entry, so
      // that nested message gets no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.CreateBulkTimeTableByWeekReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.CreateBulkTimeTableByWeekReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.CreateTimeTableByWeekReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.CreateTimeTableByWeekReqDto.Parser, new[]{ "EntryType", "DepartmentId", "EmployeeId", "Year", "Week", "SundayTimeTableId", "MondayTimeTableId", "TuesdayTimeTableId", "WednesdayTimeTableId", "ThursdayTimeTableId", "FridayTimeTableId", "SaturdayTimeTableId", "SubDepartmentId", "DivisionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.UpdateTimeTableByWeekReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.UpdateTimeTableByWeekReqDto.Parser, new[]{ "Id", "EntryType", "DepartmentId", "EmployeeId", "Year", "Week", "SundayTimeTableId", "MondayTimeTableId", "TuesdayTimeTableId", "WednesdayTimeTableId", "ThursdayTimeTableId", "FridayTimeTableId", "SaturdayTimeTableId", "SubDepartmentId", "DivisionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekResDto.Parser, new[]{ "Id", "EntryType", "DepartmentId", "EmployeeId", "Year", "Week", "SundayTimeTable", "MondayTimeTable", "TuesdayTimeTable", "WednesdayTimeTable", "ThursdayTimeTable", "FridayTimeTable", "SaturdayTimeTable", "SubDepartmentId", "DivisionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.AddListTimeTableByWeekResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.AddListTimeTableByWeekResDto.Parser, new[]{ "Id", "EntryType", "DepartmentId", "EmployeeId", "Year", "Week", "SundayTimeTableName", "MondayTimeTableName", "TuesdayTimeTableName", "WednesdayTimeTableName", "ThursdayTimeTableName", "FridayTimeTableName", "SaturdayTimeTableName", "SubDepartmentId", "DivisionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekListResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekPageResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekListResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekPageResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.CreateListTimeTableByWeekReqDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.CreateListTimeTableByWeekReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.TimeTableByWeekRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.AddListTimeTableByWeekResult), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.AddListTimeTableByWeekResult.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.AddListTimeTableByWeekResDtoMessage), global::App.Grpc.Protobuf.sanedattendance.timetablebyweeks.v1.DTO.AddListTimeTableByWeekResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
