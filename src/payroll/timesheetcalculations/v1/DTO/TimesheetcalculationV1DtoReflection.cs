#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO {

  /// <summary>Holder for reflection information generated from api/payroll/timesheetcalculations/v1/timesheetcalculation-v1-dto.proto</summary>
  public static class TimesheetcalculationV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/payroll/timesheetcalculations/v1/timesheetcalculation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without building anything itself. Reading this property is
      // what triggers the static constructor, so a normal caller never sees the field before it is
      // filled. If the constructor throws, because of bad bytes or a dependency that fails to
      // resolve, the runtime turns that failure into a TypeInitializationException. That exception
      // then recurs on this read and on every later one for the life of the process, rather than
      // leaving the descriptor null.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, written only once in the shown code: at the end of the static
    /// constructor. It is not readonly, so the single write is kept only by the code as shown, not
    /// by the compiler. Anything that reassigns it would leave message classes and reflection users
    /// holding different descriptor instances for the same file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor: the runtime runs it at most once per application domain, on a single
    /// thread, before any static member of this class is used, so no locking is needed here. It
    /// works in two steps: it decodes the embedded bytes, then builds the descriptor from them.
    /// Reading the dependency Descriptor properties inside the build call runs those classes' own
    /// static constructors first. Because of that, the dependencies are always fully built before
    /// this file's descriptor is assembled.
    /// </summary>
    static TimesheetcalculationV1DtoReflection() {
      // The string pieces are joined in order and then Base64-decoded. Only the joined result has
      // to be valid Base64; a boundary between two pieces carries no meaning and may fall in the
      // middle of a Base64 group. The decoded bytes are the serialized form of the whole
      // descriptor file, so editing, reordering or dropping any piece corrupts all of it. An
      // invalid character or a bad total length makes Convert.FromBase64String throw
      // FormatException. Damage that still decodes as Base64 surfaces later, in the build call
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvcGF5cm9sbC90aW1lc2hlZXRjYWxjdWxhdGlvbnMvdjEvdGltZXNo",
            "ZWV0Y2FsY3VsYXRpb24tdjEtZHRvLnByb3RvEihhcGkucGF5cm9sbC50aW1l",
            "c2hlZXRjYWxjdWxhdGlvbnMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24v",
            "djIvY29tbW9uLXYyLWR0b3MucHJvdG8igQEKJENyZWF0ZUJ1bGtUaW1lc2hl",
            "ZXRDYWxjdWxhdGlvblJlcUR0bxJZCgVpdGVtcxgBIAMoCzJKLmFwaS5wYXly",
            "b2xsLnRpbWVzaGVldGNhbGN1bGF0aW9ucy52MS5kdG8uQ3JlYXRlVGltZXNo",
            "ZWV0Q2FsY3VsYXRpb25SZXFEdG8iyQIKIENyZWF0ZVRpbWVzaGVldENhbGN1",
            "bGF0aW9uUmVxRHRvEhIKCkVtcGxveWVlSWQYASABKAkSLwoKQWJzZW50RGF5",
            "cxgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KClNob3J0",
            "SG91cnMYAyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI5ChRX",
            "ZWVrZGF5T3ZlcnRpbWVIb3VycxgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjkKFFdlZWtlbmRPdmVydGltZUhvdXJzGAUgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUSG9saWRheU92ZXJ0aW1lSG91",
            "cnMYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZSLVAgogVXBk",
            "YXRlVGltZXNoZWV0Q2FsY3VsYXRpb25SZXFEdG8SCgoCSWQYASABKAkSEgoK",
            "RW1wbG95ZWVJZBgCIAEoCRIvCgpBYnNlbnREYXlzGAMgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKU2hvcnRIb3VycxgEIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFFdlZWtkYXlPdmVydGltZUhv",
            "dXJzGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUV2Vl",
            "a2VuZE92ZXJ0aW1lSG91cnMYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI5ChRIb2xpZGF5T3ZlcnRpbWVIb3VycxgHIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlIpEEChpUaW1lc2hlZXRDYWxjdWxhdGlv",
            "blJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpFbXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi8KCkFic2VudERheXMYAyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIvCgpTaG9ydEhvdXJzGAQgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSOQoUV2Vla2RheU92ZXJ0aW1lSG91cnMYBSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI5ChRXZWVrZW5kT3Zl",
            "cnRpbWVIb3VycxgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "EjkKFEhvbGlkYXlPdmVydGltZUhvdXJzGAcgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSKQoEWWVhchgIIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEisKBlBlcmlvZBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEiwKCElzUG9zdGVkGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZSKXBAogR2V0QWxsVGltZXNoZWV0Q2FsY3VsYXRpb25S",
            "ZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKRW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCgpBYnNlbnREYXlzGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSLwoKU2hvcnRIb3VycxgEIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjkKFFdlZWtkYXlPdmVydGltZUhvdXJzGAUgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUV2Vla2VuZE92ZXJ0",
            "aW1lSG91cnMYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI5",
            "ChRIb2xpZGF5T3ZlcnRpbWVIb3VycxgHIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEikKBFllYXIYCCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIrCgZQZXJpb2QYCSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIsCghJc1Bvc3RlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUigQEKJEdldEFsbFRpbWVzaGVldENhbGN1bGF0aW9uTGlz",
            "dFJlc0R0bxJZCgVpdGVtcxgBIAMoCzJKLmFwaS5wYXlyb2xsLnRpbWVzaGVl",
            "dGNhbGN1bGF0aW9ucy52MS5kdG8uR2V0QWxsVGltZXNoZWV0Q2FsY3VsYXRp",
            "b25SZXNEdG8imAQKIUdldFBhZ2VUaW1lc2hlZXRDYWxjdWxhdGlvblJlc0R0",
            "bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpFbXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCkFic2VudERheXMYAyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIvCgpTaG9ydEhvdXJzGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSOQoUV2Vla2RheU92ZXJ0aW1lSG91cnMYBSABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI5ChRXZWVrZW5kT3ZlcnRpbWVI",
            "b3VycxgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFEhv",
            "bGlkYXlPdmVydGltZUhvdXJzGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSKQoEWWVhchgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEisKBlBlcmlvZBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEiwKCElzUG9zdGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZSKVBAoeUG9zdFRpbWVzaGVldENhbGN1bGF0aW9uUmVzRHRvEigK",
            "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVt",
            "cGxveWVlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoKQWJzZW50RGF5cxgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi8KClNob3J0SG91cnMYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI5ChRXZWVrZGF5T3ZlcnRpbWVIb3VycxgFIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFFdlZWtlbmRPdmVydGltZUhvdXJz",
            "GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUSG9saWRh",
            "eU92ZXJ0aW1lSG91cnMYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRIpCgRZZWFyGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSKwoGUGVyaW9kGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSLAoISXNQb3N0ZWQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlIn0KIlBvc3RUaW1lc2hlZXRDYWxjdWxhdGlvbkxpc3RSZXNEdG8SVwoF",
            "aXRlbXMYASADKAsySC5hcGkucGF5cm9sbC50aW1lc2hlZXRjYWxjdWxhdGlv",
            "bnMudjEuZHRvLlBvc3RUaW1lc2hlZXRDYWxjdWxhdGlvblJlc0R0byJ1Ch5U",
            "aW1lc2hlZXRDYWxjdWxhdGlvbkxpc3RSZXNEdG8SUwoFaXRlbXMYASADKAsy",
            "RC5hcGkucGF5cm9sbC50aW1lc2hlZXRjYWxjdWxhdGlvbnMudjEuZHRvLlRp",
            "bWVzaGVldENhbGN1bGF0aW9uUmVzRHRvIrcBCh5UaW1lc2hlZXRDYWxjdWxh",
            "dGlvblBhZ2VSZXNEdG8SWgoFaXRlbXMYASADKAsySy5hcGkucGF5cm9sbC50",
            "aW1lc2hlZXRjYWxjdWxhdGlvbnMudjEuZHRvLkdldFBhZ2VUaW1lc2hlZXRD",
            "YWxjdWxhdGlvblJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIswCCiFUaW1lc2hlZXRD",
            "YWxjdWxhdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKBmVy",
            "cm9ycxgDIAMoCzJXLmFwaS5wYXlyb2xsLnRpbWVzaGVldGNhbGN1bGF0aW9u",
            "cy52MS5kdG8uVGltZXNoZWV0Q2FsY3VsYXRpb25SZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkucGF5cm9sbC50aW1lc2hl",
            "ZXRjYWxjdWxhdGlvbnMudjEuZHRvLlRpbWVzaGVldENhbGN1bGF0aW9uUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEi2AIKJVRpbWVzaGVldENhbGN1bGF0aW9uTGlzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmsKBmVycm9ycxgDIAMoCzJbLmFwaS5wYXly",
            "b2xsLnRpbWVzaGVldGNhbGN1bGF0aW9ucy52MS5kdG8uVGltZXNoZWV0Q2Fs",
            "Y3VsYXRpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJWCgRkYXRh",
            "GAQgASgLMkguYXBpLnBheXJvbGwudGltZXNoZWV0Y2FsY3VsYXRpb25zLnYx",
            "LmR0by5UaW1lc2hlZXRDYWxjdWxhdGlvbkxpc3RSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLqAgorR2V0",
            "QWxsVGltZXNoZWV0Q2FsY3VsYXRpb25MaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUScQoGZXJyb3JzGAMgAygLMmEuYXBpLnBheXJvbGwudGlt",
            "ZXNoZWV0Y2FsY3VsYXRpb25zLnYxLmR0by5HZXRBbGxUaW1lc2hlZXRDYWxj",
            "dWxhdGlvbkxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElwKBGRhdGEY",
            "BCABKAsyTi5hcGkucGF5cm9sbC50aW1lc2hlZXRjYWxjdWxhdGlvbnMudjEu",
            "ZHRvLkdldEFsbFRpbWVzaGVldENhbGN1bGF0aW9uTGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuQC",
            "CilQb3N0VGltZXNoZWV0Q2FsY3VsYXRpb25MaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSbwoGZXJyb3JzGAMgAygLMl8uYXBpLnBheXJvbGwu",
            "dGltZXNoZWV0Y2FsY3VsYXRpb25zLnYxLmR0by5Qb3N0VGltZXNoZWV0Q2Fs",
            "Y3VsYXRpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJaCgRkYXRh",
            "GAQgASgLMkwuYXBpLnBheXJvbGwudGltZXNoZWV0Y2FsY3VsYXRpb25zLnYx",
            "LmR0by5Qb3N0VGltZXNoZWV0Q2FsY3VsYXRpb25MaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi2AIK",
            "JVRpbWVzaGVldENhbGN1bGF0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmsKBmVycm9ycxgDIAMoCzJbLmFwaS5wYXlyb2xsLnRpbWVz",
            "aGVldGNhbGN1bGF0aW9ucy52MS5kdG8uVGltZXNoZWV0Q2FsY3VsYXRpb25Q",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJWCgRkYXRhGAQgASgLMkgu",
            "YXBpLnBheXJvbGwudGltZXNoZWV0Y2FsY3VsYXRpb25zLnYxLmR0by5UaW1l",
            "c2hlZXRDYWxjdWxhdGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKBAQokQ3JlYXRlTGlzdFRp",
            "bWVzaGVldENhbGN1bGF0aW9uUmVxRHRvElkKBWl0ZW1zGAEgAygLMkouYXBp",
            "LnBheXJvbGwudGltZXNoZWV0Y2FsY3VsYXRpb25zLnYxLmR0by5DcmVhdGVU",
            "aW1lc2hlZXRDYWxjdWxhdGlvblJlcUR0byLwAQouVGltZXNoZWV0Q2FsY3Vs",
            "YXRpb25SZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZSZWNvcmQY",
            "AiABKAsyRC5hcGkucGF5cm9sbC50aW1lc2hlZXRjYWxjdWxhdGlvbnMudjEu",
            "ZHRvLlRpbWVzaGVldENhbGN1bGF0aW9uUmVzRHRvEjgKBlN0YXR1cxgDIAEo",
            "CzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byLX",
            "AQohQWRkTGlzdFRpbWVzaGVldENhbGN1bGF0aW9uUmVzRHRvEkAKC092ZXJh",
            "bGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJh",
            "bGxEYXRhUmVzRHRvEnAKDlJlY29yZFN0YXR1c2VzGAIgAygLMlguYXBpLnBh",
            "eXJvbGwudGltZXNoZWV0Y2FsY3VsYXRpb25zLnYxLmR0by5UaW1lc2hlZXRD",
            "YWxjdWxhdGlvblJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIuECCihBZGRM",
            "aXN0VGltZXNoZWV0Q2FsY3VsYXRpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJuCgZlcnJvcnMYAyADKAsyXi5hcGkucGF5cm9sbC50aW1lc2hl",
            "ZXRjYWxjdWxhdGlvbnMudjEuZHRvLkFkZExpc3RUaW1lc2hlZXRDYWxjdWxh",
            "dGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWQoEZGF0YRgEIAEoCzJL",
            "LmFwaS5wYXlyb2xsLnRpbWVzaGVldGNhbGN1bGF0aW9ucy52MS5kdG8uQWRk",
            "TGlzdFRpbWVzaGVldENhbGN1bGF0aW9uUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEixgIKHUNhbGN1bGF0",
            "ZURlZHVjdGlvbnNJdGVtUmVxRHRvEhIKCkVtcGxveWVlSWQYASABKAkSLwoK",
            "QWJzZW50RGF5cxgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "Ei8KClNob3J0SG91cnMYAyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRI5ChRXZWVrZGF5T3ZlcnRpbWVIb3VycxgEIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjkKFFdlZWtlbmRPdmVydGltZUhvdXJzGAUg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUSG9saWRheU92",
            "ZXJ0aW1lSG91cnMYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZSJzChlDYWxjdWxhdGVEZWR1Y3Rpb25zUmVxRHRvElYKBWl0ZW1zGAEgAygL",
            "MkcuYXBpLnBheXJvbGwudGltZXNoZWV0Y2FsY3VsYXRpb25zLnYxLmR0by5D",
            "YWxjdWxhdGVEZWR1Y3Rpb25zSXRlbVJlcUR0byLzAgoZQ2FsY3VsYXRlRGVk",
            "dWN0aW9uc1Jlc0R0bxIwCgpFbXBsb3llZUlkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEkFic2VudERheURlZHVjdGlvbhgCIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjcKElNob3J0SG91ckRl",
            "ZHVjdGlvbhgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjoK",
            "FVdlZWtkYXlPdmVydGltZUFtb3VudBgEIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjoKFVdlZWtlbmRPdmVydGltZUFtb3VudBgFIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjoKFUhvbGlkYXlPdmVydGlt",
            "ZUFtb3VudBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlInMK",
            "HUNhbGN1bGF0ZURlZHVjdGlvbnNMaXN0UmVzRHRvElIKBWl0ZW1zGAEgAygL",
            "MkMuYXBpLnBheXJvbGwudGltZXNoZWV0Y2FsY3VsYXRpb25zLnYxLmR0by5D",
            "YWxjdWxhdGVEZWR1Y3Rpb25zUmVzRHRvItUCCiRDYWxjdWxhdGVEZWR1Y3Rp",
            "b25zTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmoKBmVycm9y",
            "cxgDIAMoCzJaLmFwaS5wYXlyb2xsLnRpbWVzaGVldGNhbGN1bGF0aW9ucy52",
            "MS5kdG8uQ2FsY3VsYXRlRGVkdWN0aW9uc0xpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5ElUKBGRhdGEYBCABKAsyRy5hcGkucGF5cm9sbC50aW1lc2hl",
            "ZXRjYWxjdWxhdGlvbnMudjEuZHRvLkNhbGN1bGF0ZURlZHVjdGlvbnNMaXN0",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFClQGqAjZBcHAuR3JwYy5Qcm90b2J1Zi5wYXlyb2xsLnRpbWVz",
            "aGVldGNhbGN1bGF0aW9ucy52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1Zlxw",
            "YXlyb2xsXHYxXERUT+ICNkFwcFxHcnBjXFByb3RvYnVmXHRpbWVzaGVldGNh",
            "bGN1bGF0aW9uc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode takes three arguments: the decoded bytes, the descriptors of the files
      // this one depends on, and a tree of CLR type bindings. In the outer binding, the two
      // leading nulls mean the file declares no top-level enums and no extensions. Each inner
      // entry is matched by position to the messages in the descriptor, and its property names are
      // matched by position to that message's fields. Reordering entries or names would therefore
      // attach accessors to the wrong fields, not raise a compile error. Of the 25 entries, the
      // seven whose properties are Status, Title, Errors and Data each declare one nested message
      // with no CLR class of its own (the null inside their nested array). In the library's
      // mapping, the entry type behind a map field takes that form.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CreateBulkTimesheetCalculationReqDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CreateBulkTimesheetCalculationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CreateTimesheetCalculationReqDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CreateTimesheetCalculationReqDto.Parser, new[]{ "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.UpdateTimesheetCalculationReqDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.UpdateTimesheetCalculationReqDto.Parser, new[]{ "Id", "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationResDto.Parser, new[]{ "Id", "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours", "Year", "Period", "IsPosted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetAllTimesheetCalculationResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetAllTimesheetCalculationResDto.Parser, new[]{ "Id", "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours", "Year", "Period", "IsPosted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetAllTimesheetCalculationListResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetAllTimesheetCalculationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetPageTimesheetCalculationResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetPageTimesheetCalculationResDto.Parser, new[]{ "Id", "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours", "Year", "Period", "IsPosted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.PostTimesheetCalculationResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.PostTimesheetCalculationResDto.Parser, new[]{ "Id", "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours", "Year", "Period", "IsPosted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.PostTimesheetCalculationListResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.PostTimesheetCalculationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationListResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationPageResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationResDtoMessage), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationListResDtoMessage), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetAllTimesheetCalculationListResDtoMessage), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.GetAllTimesheetCalculationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.PostTimesheetCalculationListResDtoMessage), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.PostTimesheetCalculationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationPageResDtoMessage), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CreateListTimesheetCalculationReqDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CreateListTimesheetCalculationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationRecordCreationStatusResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.TimesheetCalculationRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.AddListTimesheetCalculationResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.AddListTimesheetCalculationResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.AddListTimesheetCalculationResDtoMessage), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.AddListTimesheetCalculationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsItemReqDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsItemReqDto.Parser, new[]{ "EmployeeId", "AbsentDays", "ShortHours", "WeekdayOvertimeHours", "WeekendOvertimeHours", "HolidayOvertimeHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsReqDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsResDto.Parser, new[]{ "EmployeeId", "AbsentDayDeduction", "ShortHourDeduction", "WeekdayOvertimeAmount", "WeekendOvertimeAmount", "HolidayOvertimeAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsListResDto), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsListResDtoMessage), global::App.Grpc.Protobuf.payroll.timesheetcalculations.v1.DTO.CalculateDeductionsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
