#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO {

  #region Static variables
  /// <summary>
  /// Holds no instance state: being static, its single field is shared by every caller in the
  /// process and set once. Outside code reaches the schema only through Descriptor, since the field
  /// is private and nothing here writes to it after initialization. Everything reachable from the
  /// descriptor therefore stays the same object graph for the life of the process.
  /// </summary>
  public static class KpiV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Starts as null and is assigned only by the static constructor. The CLR runs that constructor
    /// before any static member of the class is used, so no caller can see the null value through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for schema lookups. The descriptor's MessageTypes holds the seventeen messages,
    /// and they must appear in the same order as the CLR type list passed below. EnumTypes holds
    /// the four enums in listed order: KpiImpactTypeProto, TriStateProto, FrequencyModelProto,
    /// LossAnalysisDateFilterProto. The first read of this property triggers the static
    /// constructor, and through it the initialization of the dependency descriptors.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance with no locking or null check. The type initializer already
      // gives both the one-time build and thread safety, so every call yields the same object.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first access to the class, under the CLR's type-initialization lock, so
    /// concurrent first readers wait until it completes. The dependency descriptors are read while
    /// the arguments are evaluated, so Timestamp, wrappers and common DTOs are all built before
    /// this descriptor links against them. If anything here throws, the runtime does not retry.
    /// Every later access to the class then raises TypeInitializationException.
    /// </summary>
    static KpiV1DtoReflection() {
      // Parses the serialized bytes and binds each message to its class, its Parser and its
      // property names. The names are listed in field order and must match the descriptor's fields
      // one-for-one. For example, KpiResDto repeats UpdateKpiReqDto's seventeen names plus
      // CameFromO3. KpiResDtoMessage orders its names Status, Data, Errors, Title, unlike the
      // other wrappers, which use Status, Title, Errors, Data. Each trailing array holds one null
      // per nested type with no class of its own: three for GetPageLossAnalysisReqDto and one per
      // response wrapper. The other null arguments mean those optional features are not declared.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(string.Concat(
            "CjJhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL2twaXMvdjEva3BpLXYxLWR0",
            "by5wcm90bxIlYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZS5rcGlzLnYxLmR0",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIqIBCg9DcmVhdGVLcGlSZXFEdG8SKgoEQ29kZRgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdLcGlOYW1lGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRlcGFydG1lbnRO",
            "YW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoYICg9V",
            "cGRhdGVLcGlSZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoEQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCgdLcGlOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDkRlcGFydG1lbnROYW1lGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBkltcGFjdBgFIAEoDjI5LmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2Uua3Bpcy52MS5kdG8uS3BpSW1wYWN0VHlw",
            "ZVByb3RvEkcKCUtub3dsZWRnZRgGIAEoDjI0LmFwaS5zYW5lZGxvc3NpbnRl",
            "bGxpZ2VuY2Uua3Bpcy52MS5kdG8uVHJpU3RhdGVQcm90bxJECgZTa2lsbHMY",
            "ByABKA4yNC5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRv",
            "LlRyaVN0YXRlUHJvdG8SRgoIQXR0aXR1ZGUYCCABKA4yNC5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLlRyaVN0YXRlUHJvdG8SSgoM",
            "QXZhaWxhYmlsaXR5GAkgASgOMjQuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5j",
            "ZS5rcGlzLnYxLmR0by5UcmlTdGF0ZVByb3RvEksKDUFjY2Vzc2liaWxpdHkY",
            "CiABKA4yNC5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRv",
            "LlRyaVN0YXRlUHJvdG8SSwoNQ29tbXVuaWNhdGlvbhgLIAEoDjI0LmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2Uua3Bpcy52MS5kdG8uVHJpU3RhdGVQcm90",
            "bxIsCghGcm9tRGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASKgoGVG9EYXRlGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBJNCglGcmVxdWVuY3kYDiABKA4yOi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdl",
            "bmNlLmtwaXMudjEuZHRvLkZyZXF1ZW5jeU1vZGVsUHJvdG8SLAoGVGFyZ2V0",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKBkFjdHVh",
            "bBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVUcmVu",
            "ZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKYCAoJS3Bp",
            "UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEioKBENvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHS3BpTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5EZXBhcnRtZW50TmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJJCgZJbXBhY3QYBSABKA4yOS5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLktwaUltcGFjdFR5cGVQcm90bxJH",
            "CglLbm93bGVkZ2UYBiABKA4yNC5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNl",
            "LmtwaXMudjEuZHRvLlRyaVN0YXRlUHJvdG8SRAoGU2tpbGxzGAcgASgOMjQu",
            "YXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZS5rcGlzLnYxLmR0by5UcmlTdGF0",
            "ZVByb3RvEkYKCEF0dGl0dWRlGAggASgOMjQuYXBpLnNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZS5rcGlzLnYxLmR0by5UcmlTdGF0ZVByb3RvEkoKDEF2YWlsYWJp",
            "bGl0eRgJIAEoDjI0LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uua3Bpcy52",
            "MS5kdG8uVHJpU3RhdGVQcm90bxJLCg1BY2Nlc3NpYmlsaXR5GAogASgOMjQu",
            "YXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZS5rcGlzLnYxLmR0by5UcmlTdGF0",
            "ZVByb3RvEksKDUNvbW11bmljYXRpb24YCyABKA4yNC5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLlRyaVN0YXRlUHJvdG8SLgoIRnJv",
            "bURhdGUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "VG9EYXRlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0K",
            "CUZyZXF1ZW5jeRgOIAEoDjI6LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uu",
            "a3Bpcy52MS5kdG8uRnJlcXVlbmN5TW9kZWxQcm90bxIsCgZUYXJnZXQYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGQWN0dWFsGBAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBVRyZW5kGBEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCkNhbWVGcm9t",
            "TzMYEiABKAgikwIKEEtwaVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "Ej4KBGRhdGEYAiABKAsyMC5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlLmtw",
            "aXMudjEuZHRvLktwaVJlc0R0bxJTCgZlcnJvcnMYAyADKAsyQy5hcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLktwaVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKLAQoNS3BpUGFnZVJlc0R0bxI/CgVpdGVtcxgB",
            "IAMoCzIwLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Uua3Bpcy52MS5kdG8u",
            "S3BpUmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inwIKFEtwaVBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkuc2Fu",
            "ZWRsb3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLktwaVBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLktwaVBhZ2VSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJQ",
            "Cg1LcGlMaXN0UmVzRHRvEj8KBWl0ZW1zGAEgAygLMjAuYXBpLnNhbmVkbG9z",
            "c2ludGVsbGlnZW5jZS5rcGlzLnYxLmR0by5LcGlSZXNEdG8inwIKFEtwaUxp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyAD",
            "KAsyRy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLktw",
            "aUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsy",
            "NC5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLktwaUxp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJuChhHZXRGcmVxdWVuY3lWYWx1ZXNSZXFEdG8SUgoORnJl",
            "cXVlbmN5TW9kZWwYASABKA4yOi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNl",
            "LmtwaXMudjEuZHRvLkZyZXF1ZW5jeU1vZGVsUHJvdG8i4gEKFUZyZXF1ZW5j",
            "eVZhbHVlc1Jlc0R0bxJSCg5GcmVxdWVuY3lNb2RlbBgBIAEoDjI6LmFwaS5z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2Uua3Bpcy52MS5kdG8uRnJlcXVlbmN5TW9k",
            "ZWxQcm90bxIqCgROYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkkKDURyb3Bkb3duSXRlbXMYAyADKAsyMi5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLktleVZhbHVlRHRvImUKC0tleVZh",
            "bHVlRHRvEikKA0tleRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVWYWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSK3AgocRnJlcXVlbmN5VmFsdWVzUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNhbmVkbG9zc2ludGVs",
            "bGlnZW5jZS5rcGlzLnYxLmR0by5GcmVxdWVuY3lWYWx1ZXNSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLkZyZXF1ZW5jeVZhbHVlc1Jlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpsBChBTeW5jV2l0aE8zUmVxRHRvElIKDkZyZXF1ZW5jeU1vZGVsGAEg",
            "ASgOMjouYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZS5rcGlzLnYxLmR0by5G",
            "cmVxdWVuY3lNb2RlbFByb3RvEjMKDkZyZXF1ZW5jeVZhbHVlGAIgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUiuAYKGUdldFBhZ2VMb3NzQW5h",
            "bHlzaXNSZXFEdG8SVgoKRGF0ZUZpbHRlchgBIAEoDjJCLmFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2Uua3Bpcy52MS5kdG8uTG9zc0FuYWx5c2lzRGF0ZUZp",
            "bHRlclByb3RvEiwKBnNlYXJjaBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJeCgdmaWx0ZXJzGAMgAygLMk0uYXBpLnNhbmVkbG9zc2lu",
            "dGVsbGlnZW5jZS5rcGlzLnYxLmR0by5HZXRQYWdlTG9zc0FuYWx5c2lzUmVx",
            "RHRvLkZpbHRlcnNFbnRyeRJcCgZvcmRlcnMYBCADKAsyTC5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLkdldFBhZ2VMb3NzQW5hbHlz",
            "aXNSZXFEdG8uT3JkZXJzRW50cnkSEQoJcGFnZUluZGV4GAUgASgFEhAKCHBh",
            "Z2VTaXplGAYgASgFEl4KB2NvbnRleHQYByADKAsyTS5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLkdldFBhZ2VMb3NzQW5hbHlzaXNS",
            "ZXFEdG8uQ29udGV4dEVudHJ5EjMKCWZpbHRlcnNWMxgIIAEoCzIgLmFwaS5j",
            "b21tb24udjEuZHRvLkZpbHRlclJ1bGVTZXQSOQoIb3JkZXJzVjMYCSADKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Qcm9wT3JkZXJWM0R0bxpaCgxG",
            "aWx0ZXJzRW50cnkSCwoDa2V5GAEgASgJEjkKBXZhbHVlGAIgASgLMiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUHJvcEZpbHRlckl0ZW1EdG86AjgBGlYK",
            "C09yZGVyc0VudHJ5EgsKA2tleRgBIAEoCRI2CgV2YWx1ZRgCIAEoDjInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblByb3BPcmRlclZhbHVlOgI4ARouCgxD",
            "b250ZXh0RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL/",
            "AQoSTG9zc0FuYWx5c2lzUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0twaU5hbWUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORGVwYXJ0bWVudE5hbWUYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoERGF0ZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghBbmFseXNpcxgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKdAQoWTG9zc0FuYWx5",
            "c2lzUGFnZVJlc0R0bxJICgVpdGVtcxgBIAMoCzI5LmFwaS5zYW5lZGxvc3Np",
            "bnRlbGxpZ2VuY2Uua3Bpcy52MS5kdG8uTG9zc0FuYWx5c2lzUmVzRHRvEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8iugIKHUxvc3NBbmFseXNpc1BhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGkuc2FuZWRs",
            "b3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLkxvc3NBbmFseXNpc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EksKBGRhdGEYBCABKAsyPS5hcGku",
            "c2FuZWRsb3NzaW50ZWxsaWdlbmNlLmtwaXMudjEuZHRvLkxvc3NBbmFseXNp",
            "c1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASqKAQoSS3BpSW1wYWN0VHlwZVByb3RvEhwKGEtwaUlt",
            "cGFjdFR5cGVQcm90b19VbnNldBAAEhoKFktwaUltcGFjdFR5cGVQcm90b19M",
            "b3cQARIdChlLcGlJbXBhY3RUeXBlUHJvdG9fTWVkaXVtEAISGwoXS3BpSW1w",
            "YWN0VHlwZVByb3RvX0hpZ2gQAypVCg1UcmlTdGF0ZVByb3RvEhcKE1RyaVN0",
            "YXRlUHJvdG9fVW5zZXQQABIVChFUcmlTdGF0ZVByb3RvX1llcxABEhQKEFRy",
            "aVN0YXRlUHJvdG9fTm8QAiqYAQoTRnJlcXVlbmN5TW9kZWxQcm90bxIdChlG",
            "cmVxdWVuY3lNb2RlbFByb3RvX1Vuc2V0EAASHwobRnJlcXVlbmN5TW9kZWxQ",
            "cm90b19Nb250aGx5EAESIQodRnJlcXVlbmN5TW9kZWxQcm90b19RdWFydGVy",
            "bHkQAhIeChpGcmVxdWVuY3lNb2RlbFByb3RvX1llYXJseRADKsQBChtMb3Nz",
            "QW5hbHlzaXNEYXRlRmlsdGVyUHJvdG8SIwofTG9zc0FuYWx5c2lzRGF0ZUZp",
            "bHRlclByb3RvX0FsbBAAEigKJExvc3NBbmFseXNpc0RhdGVGaWx0ZXJQcm90",
            "b19MYXN0WWVhchABEisKJ0xvc3NBbmFseXNpc0RhdGVGaWx0ZXJQcm90b19M",
            "YXN0UXVhcnRlchACEikKJUxvc3NBbmFseXNpc0RhdGVGaWx0ZXJQcm90b19M",
            "YXN0TW9udGgQA0KgAaoCM0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkbG9zc2lu",
            "dGVsbGlnZW5jZS5rcGlzLnYxLkRUT8oCLkFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkbG9zc2ludGVsbGlnZW5jZVx2MVxEVE/iAjZBcHBcR3JwY1xQcm90b2J1",
            "ZlxzYW5lZGxvc3NpbnRlbGxpZ2VuY2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw==")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiImpactTypeProto), typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.TriStateProto), typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.FrequencyModelProto), typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.LossAnalysisDateFilterProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.CreateKpiReqDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.CreateKpiReqDto.Parser, new[]{ "Code", "KpiName", "DepartmentName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.UpdateKpiReqDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.UpdateKpiReqDto.Parser, new[]{ "Id", "Code", "KpiName", "DepartmentName", "Impact", "Knowledge", "Skills", "Attitude", "Availability", "Accessibility", "Communication", "FromDate", "ToDate", "Frequency", "Target", "Actual", "Trend" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiResDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiResDto.Parser, new[]{ "Id", "Code", "KpiName", "DepartmentName", "Impact", "Knowledge", "Skills", "Attitude", "Availability", "Accessibility", "Communication", "FromDate", "ToDate", "Frequency", "Target", "Actual", "Trend", "CameFromO3" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiPageResDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiPageResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiListResDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiListResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KpiListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.GetFrequencyValuesReqDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.GetFrequencyValuesReqDto.Parser, new[]{ "FrequencyModel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.FrequencyValuesResDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.FrequencyValuesResDto.Parser, new[]{ "FrequencyModel", "Name", "DropdownItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KeyValueDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.KeyValueDto.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.FrequencyValuesResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.FrequencyValuesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.SyncWithO3ReqDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.SyncWithO3ReqDto.Parser, new[]{ "FrequencyModel", "FrequencyValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.GetPageLossAnalysisReqDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.GetPageLossAnalysisReqDto.Parser, new[]{ "DateFilter", "Search", "Filters", "Orders", "PageIndex", "PageSize", "Context", "FiltersV3", "OrdersV3" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.LossAnalysisResDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.LossAnalysisResDto.Parser, new[]{ "Id", "KpiName", "DepartmentName", "Date", "Analysis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.LossAnalysisPageResDto), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.LossAnalysisPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.LossAnalysisPageResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO.LossAnalysisPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
