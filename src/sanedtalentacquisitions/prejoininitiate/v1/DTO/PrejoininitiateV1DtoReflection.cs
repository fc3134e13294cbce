#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO
{
  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/prejoininitiate/v1/prejoininitiate-v1-dto.proto</summary>
  public static class PrejoininitiateV1DtoReflection
  {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/prejoininitiate/v1/prejoininitiate-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Only the static constructor assigns this field. C# runs that constructor before the
    /// Descriptor getter is first reached, so callers never see null here. If the build throws, the
    /// type stays uninitialized and every later use of this class throws
    /// TypeInitializationException instead of returning a partly built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per app domain, and the runtime makes other threads wait on the type until it
    /// finishes, so the build needs no lock. The steps must stay in this order because
    /// FromGeneratedCode parses the decoded bytes. Reading the three dependency Descriptor
    /// properties inside that call runs their own static constructors first, so the imported files
    /// are built before this one links against them.
    /// </summary>
    static PrejoininitiateV1DtoReflection()
    {
      // string.Concat joins the chunks before decoding, so where one chunk ends and the next
      // begins has no effect; only the joined text must be valid base64. Each full chunk here is
      // 60 characters, a multiple of four, and decodes to exactly 45 bytes. The single '=' at the
      // very end pads the last group. Changing any character changes the serialized definitions
      // that FromGeneratedCode reads. A character outside the base64 alphabet makes
      // FromBase64String throw FormatException, which surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9wcmVqb2luaW5pdGlhdGUv",
            "djEvcHJlam9pbmluaXRpYXRlLXYxLWR0by5wcm90bxIyYXBpLnNhbmVkdGFs",
            "ZW50YWNxdWlzaXRpb25zLnByZWpvaW5pbml0aWF0ZS52MS5kdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "byLFAgocQ3JlYXRlUHJlSm9pbkluaXRpYXRlUmVxdWVzdBJnChFwaWNrdXBB",
            "cnJhbmdlbWVudBgBIAEoCzJMLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9u",
            "cy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlBpY2t1cEFycmFuZ2VtZW50UmVx",
            "dWVzdBJdCgxob3RlbEJvb2tpbmcYAiABKAsyRy5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbnMucHJlam9pbmluaXRpYXRlLnYxLmR0by5Ib3RlbEJvb2tp",
            "bmdSZXF1ZXN0El0KDGNvbXBhbnlWaWxsYRgDIAEoCzJHLmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLkNvbXBh",
            "bnlWaWxsYVJlcXVlc3Qi9QUKGFBpY2t1cEFycmFuZ2VtZW50UmVxdWVzdBIx",
            "CgtBcHBsaWNhbnRJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIgChhJbmNsdWRlRnJpZGF5QW5kU2F0dXJkYXkYAiABKAgSMQoLTmFt",
            "ZU9mR3Vlc3QYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJR3Vlc3RUeXBlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDkd1ZXN0Q29udGFjdE5vGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSMwoOTnVtYmVyT2ZHdWVzdHMYBiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRItCghDaGFyZ2VUbxgHIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjYKEFNwZWNpZmljTG9jYXRpb24YCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOVHJhbnNwb3J0",
            "YXRpb24YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoT",
            "T3RoZXJUcmFuc3BvcnRhdGlvbhgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg9HdWVzdFBpY2tVcFRpbWUYCyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEjIKDlBpY2tVcEZyb21EYXRlGAwgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxQaWNrVXBUb0RhdGUYDSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEkMKHkRheXNSZXF1ZXN0",
            "ZWRGb3JUcmFuc3BvcnRhdGlvbhgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlIu0JChNIb3RlbEJvb2tpbmdSZXF1ZXN0EjEKC0FwcGxpY2Fu",
            "dElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Jv",
            "b2tpbmdUeXBlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCUd1ZXN0TmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1HdWVzdEpvYlRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjYKEEd1ZXN0TmF0aW9uYWxpdHkYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMR3Vlc3RDb21wYW55GAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0d1ZXN0Q2F0ZWdv",
            "cmllcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9I",
            "b3RlbENhdGVnb3JpZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKSG90ZWxzTmFtZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1TdGF0dXNPZlJvb21zGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0NoZWNrSW5EYXRlGAsgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxDaGVja091dERhdGUYDCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDE1lYWxJbmNsdWRlZBgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBaXJwb3J0",
            "RHJvcBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1B",
            "aXJwb3J0UGlja3VwGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjcKEUFycml2YWxGbGlnaHROYW1lGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD0Fycml2YWxGbGlnaHRObxgRIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtBcnJpdmFsRGF0ZRgSIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLQXJyaXZhbFRpbWUY",
            "EyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDURlcGFydHVy",
            "ZURhdGUYFCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjMKDVBh",
            "eW1lbnRTdGF0dXMYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNAoOUHVycG9zZU9mVmlzaXQYFiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKgoETm90ZRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghDb250ZW50cxgYIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSKaAwoTQ29tcGFueVZpbGxhUmVxdWVzdBIxCgtBcHBs",
            "aWNhbnRJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5FbXBsb3llZVN0YXR1cxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1KdXN0aWZpY2F0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjoKFkNvbXBhbnlIb3VzaW5nUmVxdWlyZWQYBCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEj4KGENvbXBhbnlIb3Vz",
            "aW5nVXNlZEJlZm9yZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI8ChhMZWZ0Q29tcGFueUhvdXNpbmdCZWZvcmUYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIqAGChlQaWNrdXBBcnJhbmdlbWVudFJl",
            "c3BvbnNlEigKAklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC0FwcGxpY2FudElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiAKGEluY2x1ZGVGcmlkYXlBbmRTYXR1cmRheRgCIAEoCBIx",
            "CgtOYW1lT2ZHdWVzdBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglHdWVzdFR5cGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoOR3Vlc3RDb250YWN0Tm8YBSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIzCg5OdW1iZXJPZkd1ZXN0cxgGIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi0KCENoYXJnZVRvGAcgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNgoQU3BlY2lmaWNMb2NhdGlv",
            "bhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5UcmFu",
            "c3BvcnRhdGlvbhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5ChNPdGhlclRyYW5zcG9ydGF0aW9uGAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKD0d1ZXN0UGlja1VwVGltZRgLIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoOUGlja1VwRnJvbURhdGUYDCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKDFBpY2tVcFRvRGF0",
            "ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASQwoeRGF5c1Jl",
            "cXVlc3RlZEZvclRyYW5zcG9ydGF0aW9uGA4gASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUimAoKFEhvdGVsQm9va2luZ1Jlc3BvbnNlEigKAklk",
            "GBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0FwcGxp",
            "Y2FudElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C0Jvb2tpbmdUeXBlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCUd1ZXN0TmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1HdWVzdEpvYlRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEEd1ZXN0TmF0aW9uYWxpdHkYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMR3Vlc3RDb21wYW55GAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0d1ZXN0Q2F0",
            "ZWdvcmllcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9Ib3RlbENhdGVnb3JpZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKSG90ZWxzTmFtZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1TdGF0dXNPZlJvb21zGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0NoZWNrSW5EYXRlGAsgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxDaGVja091dERhdGUYDCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDE1lYWxJbmNsdWRl",
            "ZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBaXJw",
            "b3J0RHJvcBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1BaXJwb3J0UGlja3VwGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEUFycml2YWxGbGlnaHROYW1lGBAgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0Fycml2YWxGbGlnaHRObxgRIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtBcnJpdmFsRGF0ZRgS",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLQXJyaXZhbFRp",
            "bWUYEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDURlcGFy",
            "dHVyZURhdGUYFCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjMK",
            "DVBheW1lbnRTdGF0dXMYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOUHVycG9zZU9mVmlzaXQYFiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoETm90ZRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghDb250ZW50cxgYIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSLFAwoUQ29tcGFueVZpbGxhUmVzcG9uc2USKAoC",
            "SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXBw",
            "bGljYW50SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoORW1wbG95ZWVTdGF0dXMYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNSnVzdGlmaWNhdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI6ChZDb21wYW55SG91c2luZ1JlcXVpcmVkGAQg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI+ChhDb21wYW55SG91",
            "c2luZ1VzZWRCZWZvcmUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSPAoYTGVmdENvbXBhbnlIb3VzaW5nQmVmb3JlGAYgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVOb3RlcxgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLvAgocVXBkYXRlUHJlSm9pbkluaXRp",
            "YXRlUmVxdWVzdBIoCgJpZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJnChFwaWNrdXBBcnJhbmdlbWVudBgBIAEoCzJMLmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlBp",
            "Y2t1cEFycmFuZ2VtZW50UmVxdWVzdBJdCgxob3RlbEJvb2tpbmcYAiABKAsy",
            "Ry5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMucHJlam9pbmluaXRpYXRl",
            "LnYxLmR0by5Ib3RlbEJvb2tpbmdSZXF1ZXN0El0KDGNvbXBhbnlWaWxsYRgD",
            "IAEoCzJHLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy5wcmVqb2luaW5p",
            "dGlhdGUudjEuZHRvLkNvbXBhbnlWaWxsYVJlcXVlc3QiwwIKF1ByZUpvaW5J",
            "bml0aWF0ZVJlc3BvbnNlEmgKEXBpY2t1cEFycmFuZ2VtZW50GAEgASgLMk0u",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLnByZWpvaW5pbml0aWF0ZS52",
            "MS5kdG8uUGlja3VwQXJyYW5nZW1lbnRSZXNwb25zZRJeCgxob3RlbEJvb2tp",
            "bmcYAiABKAsySC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMucHJlam9p",
            "bmluaXRpYXRlLnYxLmR0by5Ib3RlbEJvb2tpbmdSZXNwb25zZRJeCgxjb21w",
            "YW55VmlsbGEYAyABKAsySC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMu",
            "cHJlam9pbmluaXRpYXRlLnYxLmR0by5Db21wYW55VmlsbGFSZXNwb25zZSLT",
            "AgocUHJlSm9pbkluaXRpYXRlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSWQoEZGF0YRgCIAEoCzJLLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9u",
            "cy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlByZUpvaW5Jbml0aWF0ZVJlc3Bv",
            "bnNlEmwKBmVycm9ycxgDIAMoCzJcLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlByZUpvaW5Jbml0aWF0ZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKyAQoZUHJlSm9pbkluaXRpYXRl",
            "UGFnZVJlc0R0bxJaCgVpdGVtcxgBIAMoCzJLLmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlByZUpvaW5Jbml0",
            "aWF0ZVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i3QIKIFByZUpvaW5Jbml0aWF0",
            "ZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJwCgZlcnJvcnMY",
            "AyADKAsyYC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMucHJlam9pbmlu",
            "aXRpYXRlLnYxLmR0by5QcmVKb2luSW5pdGlhdGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJbCgRkYXRhGAQgASgLMk0uYXBpLnNhbmVkdGFsZW50",
            "YWNxdWlzaXRpb25zLnByZWpvaW5pbml0aWF0ZS52MS5kdG8uUHJlSm9pbklu",
            "aXRpYXRlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIncKGVByZUpvaW5Jbml0aWF0ZUxpc3RSZXNE",
            "dG8SWgoFaXRlbXMYASADKAsySy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "bnMucHJlam9pbmluaXRpYXRlLnYxLmR0by5QcmVKb2luSW5pdGlhdGVSZXNw",
            "b25zZSLdAgogUHJlSm9pbkluaXRpYXRlTGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEnAKBmVycm9ycxgDIAMoCzJgLmFwaS5zYW5lZHRhbGVu",
            "dGFjcXVpc2l0aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlByZUpvaW5J",
            "bml0aWF0ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElsKBGRhdGEY",
            "BCABKAsyTS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMucHJlam9pbmlu",
            "aXRpYXRlLnYxLmR0by5QcmVKb2luSW5pdGlhdGVMaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCsQGq",
            "AkBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy5w",
            "cmVqb2luaW5pdGlhdGUudjEuRFRPygIwQXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbnNcdjFcRFRP4gI4QXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // The arguments are the serialized bytes, the imported wrappers, common DTO and timestamp
      // descriptors, and a type table whose two leading nulls mean no file-level enums or
      // extensions. Message entries pair with definitions in the bytes by position, as do property
      // names with fields within each entry, so order matters. PickupArrangementRequest has 14
      // names and its response 15, with Id first; HotelBookingRequest has 24 against 25, and
      // CompanyVillaRequest 7 against 8. Each ResDtoMessage entry holds one null nested type, a
      // nested message without its own CLR class. Their Status, Data, Errors, Title orders differ,
      // so never copy one list into another.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.CreatePreJoinInitiateRequest), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.CreatePreJoinInitiateRequest.Parser, new[]{ "PickupArrangement", "HotelBooking", "CompanyVilla" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PickupArrangementRequest), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PickupArrangementRequest.Parser, new[]{ "ApplicantId", "IncludeFridayAndSaturday", "NameOfGuest", "GuestType", "GuestContactNo", "NumberOfGuests", "ChargeTo", "SpecificLocation", "Transportation", "OtherTransportation", "GuestPickUpTime", "PickUpFromDate", "PickUpToDate", "DaysRequestedForTransportation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.HotelBookingRequest), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.HotelBookingRequest.Parser, new[]{ "ApplicantId", "BookingType", "GuestName", "GuestJobTitle", "GuestNationality", "GuestCompany", "GuestCategories", "HotelCategories", "HotelsName", "StatusOfRooms", "CheckInDate", "CheckOutDate", "MealIncluded", "AirportDrop", "AirportPickup", "ArrivalFlightName", "ArrivalFlightNo", "ArrivalDate", "ArrivalTime", "DepartureDate", "PaymentStatus", "PurposeOfVisit", "Note", "Contents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.CompanyVillaRequest), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.CompanyVillaRequest.Parser, new[]{ "ApplicantId", "EmployeeStatus", "Justification", "CompanyHousingRequired", "CompanyHousingUsedBefore", "LeftCompanyHousingBefore", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PickupArrangementResponse), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PickupArrangementResponse.Parser, new[]{ "Id", "ApplicantId", "IncludeFridayAndSaturday", "NameOfGuest", "GuestType", "GuestContactNo", "NumberOfGuests", "ChargeTo", "SpecificLocation", "Transportation", "OtherTransportation", "GuestPickUpTime", "PickUpFromDate", "PickUpToDate", "DaysRequestedForTransportation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.HotelBookingResponse), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.HotelBookingResponse.Parser, new[]{ "Id", "ApplicantId", "BookingType", "GuestName", "GuestJobTitle", "GuestNationality", "GuestCompany", "GuestCategories", "HotelCategories", "HotelsName", "StatusOfRooms", "CheckInDate", "CheckOutDate", "MealIncluded", "AirportDrop", "AirportPickup", "ArrivalFlightName", "ArrivalFlightNo", "ArrivalDate", "ArrivalTime", "DepartureDate", "PaymentStatus", "PurposeOfVisit", "Note", "Contents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.CompanyVillaResponse), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.CompanyVillaResponse.Parser, new[]{ "Id", "ApplicantId", "EmployeeStatus", "Justification", "CompanyHousingRequired", "CompanyHousingUsedBefore", "LeftCompanyHousingBefore", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.UpdatePreJoinInitiateRequest), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.UpdatePreJoinInitiateRequest.Parser, new[]{ "Id", "PickupArrangement", "HotelBooking", "CompanyVilla" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateResponse), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateResponse.Parser, new[]{ "PickupArrangement", "HotelBooking", "CompanyVilla" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiatePageResDto), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiatePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiatePageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiatePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateListResDto), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PreJoinInitiateListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
