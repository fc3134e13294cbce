#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Dashboard.v1.DTO {

  /// <summary>Holder for reflection information generated from api/common/v1/common-dashboard-dtos.proto</summary>
  public static class CommonDashboardDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dashboard-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. C# runs that constructor before any
      // static member is first touched, so a caller never sees the field before it is assigned. If
      // construction threw, this getter throws TypeInitializationException instead of returning a
      // value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor shown here, once per type initialization, and read
    /// afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of the class, and serializes concurrent
    /// first accesses. A failure anywhere in here makes the class unusable for the rest of the
    /// process, because every later access rethrows TypeInitializationException.
    /// </summary>
    static CommonDashboardDtosReflection() {
      // The literal pieces are compile-time constants, so the concatenation costs nothing at run
      // time. The resulting bytes are a serialized descriptor, and FromBase64String throws
      // FormatException if the text is not valid base64. Edits must keep the bytes in step with
      // the message classes and with the type-info list below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        "CilhcGkvY29tbW9uL3YxL2NvbW1vbi1kYXNoYm9hcmQtZHRvcy5wcm90bxIU" +
        "YXBpLmRhc2hib2FyZC52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy" +
        "cy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxofYXBpL2Nv" +
        "bW1vbi92MS9jb21tb24tZHRvcy5wcm90byJdCglGaWVsZE1ldGESDAoEbmFt" +
        "ZRgBIAEoCRIUCgxkaXNwbGF5X25hbWUYAiABKAkSLAoEdHlwZRgDIAEoDjIe" +
        "LmFwaS5kYXNoYm9hcmQudjEuZHRvLkRhdGFUeXBlIrECChZEcmlsbGRvd25B" +
        "Y3Rpb25QYXlsb2FkEkYKBXF1ZXJ5GAEgAygLMjcuYXBpLmRhc2hib2FyZC52" +
        "MS5kdG8uRHJpbGxkb3duQWN0aW9uUGF5bG9hZC5RdWVyeUVudHJ5EiUKBGJv" +
        "ZHkYAiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0EkoKB2hlYWRlcnMY" +
        "AyADKAsyOS5hcGkuZGFzaGJvYXJkLnYxLmR0by5EcmlsbGRvd25BY3Rpb25Q" +
        "YXlsb2FkLkhlYWRlcnNFbnRyeRosCgpRdWVyeUVudHJ5EgsKA2tleRgBIAEo" +
        "CRINCgV2YWx1ZRgCIAEoCToCOAEaLgoMSGVhZGVyc0VudHJ5EgsKA2tleRgB" +
        "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimQQKD0RyaWxsZG93bkFjdGlvbhIr" +
        "CgdlbmFibGVkGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIx" +
        "CgtlbnRpdHlfbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW" +
        "YWx1ZRItCgd2ZXJzaW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu" +
        "Z1ZhbHVlEi4KCGVuZHBvaW50GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0" +
        "cmluZ1ZhbHVlEjAKBm1ldGhvZBgFIAEoDjIgLmFwaS5kYXNoYm9hcmQudjEu" +
        "ZHRvLkh0dHBNZXRob2QSKQoFcGFnZWQYBiABKAsyGi5nb29nbGUucHJvdG9i" +
        "dWYuQm9vbFZhbHVlEjYKEmZyb21fY3VzdG9tX2ZpZWxkcxgHIAEoCzIaLmdv" +
        "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPQoHcGF5bG9hZBgIIAEoCzIsLmFw" +
        "aS5kYXNoYm9hcmQudjEuZHRvLkRyaWxsZG93bkFjdGlvblBheWxvYWQSNQoM" +
        "aW5saW5lX3RhYmxlGAwgASgLMh8uYXBpLmRhc2hib2FyZC52MS5kdG8uVGFi" +
        "bGVEYXRhEjwKE3Nob3dpbmdfZmllbGRzX21ldGEYDSADKAsyHy5hcGkuZGFz" +
        "aGJvYXJkLnYxLmR0by5GaWVsZE1ldGEimQIKC1RhYmxlQ29sdW1uEgsKA2tl" +
        "eRgBIAEoCRINCgV0aXRsZRgCIAEoCRIqCgR0eXBlGAMgASgLMhwuZ29vZ2xl" +
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmZvcm1hdBgEIAEoCzIcLmdvb2ds" +
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVhbGlnbhgFIAEoCzIcLmdvb2ds" +
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgV3aWR0aBgGIAEoCzIbLmdvb2ds" +
        "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjsKDGhlYWRlckFjdGlvbhgHIAEoCzIl" +
        "LmFwaS5kYXNoYm9hcmQudjEuZHRvLkRyaWxsZG93bkFjdGlvbiLVAQoIVGFi" +
        "bGVSb3cSJwoGZmllbGRzGAEgASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVj" +
        "dBJFCgxjZWxsX2FjdGlvbnMYAiADKAsyLy5hcGkuZGFzaGJvYXJkLnYxLmR0" +
        "by5UYWJsZVJvdy5DZWxsQWN0aW9uc0VudHJ5GlkKEENlbGxBY3Rpb25zRW50" +
        "cnkSCwoDa2V5GAEgASgJEjQKBXZhbHVlGAIgASgLMiUuYXBpLmRhc2hib2Fy" +
        "ZC52MS5kdG8uRHJpbGxkb3duQWN0aW9uOgI4ASKaAQoJVGFibGVEYXRhEjIK" +
        "B2NvbHVtbnMYASADKAsyIS5hcGkuZGFzaGJvYXJkLnYxLmR0by5UYWJsZUNv" +
        "bHVtbhIlCgRyb3dzGAIgAygLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBIy" +
        "Cgp0YWJsZV9yb3dzGAMgAygLMh4uYXBpLmRhc2hib2FyZC52MS5kdG8uVGFi" +
        "bGVSb3ciZwoNRGFzaGJvYXJkVGFicxIqCgRuYW1lGAEgASgLMhwuZ29vZ2xl" +
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBXZhbHVlGAIgASgLMhsuZ29vZ2xl" +
        "LnByb3RvYnVmLkludDMyVmFsdWUi3gQKF0NvbW1vbkRhc2hib2FyZFJlc3Bv" +
        "bnNlEjIKBWNhcmRzGAEgAygLMiMuYXBpLmRhc2hib2FyZC52MS5kdG8uRGFz" +
        "aGJvYXJkQ2FyZBI3CgpsaW5lQ2hhcnRzGAIgAygLMiMuYXBpLmRhc2hib2Fy" +
        "ZC52MS5kdG8uTGluZUNoYXJ0RGF0YRI1CglwaWVDaGFydHMYAyADKAsyIi5h" +
        "cGkuZGFzaGJvYXJkLnYxLmR0by5QaWVDaGFydERhdGESPQoNdHJlZW1hcENo" +
        "YXJ0cxgEIAMoCzImLmFwaS5kYXNoYm9hcmQudjEuZHRvLlRyZWVtYXBDaGFy" +
        "dERhdGESOgoMZ2F1Z2VfY2hhcnRzGAUgAygLMiQuYXBpLmRhc2hib2FyZC52" +
        "MS5kdG8uR2F1Z2VDaGFydERhdGESQwoQbXVsdGlEb251dENoYXJ0cxgGIAMo" +
        "CzIpLmFwaS5kYXNoYm9hcmQudjEuZHRvLk11bHRpRG9udXRDaGFydERhdGES" +
        "OwoMY29sdW1uQ2hhcnRzGAcgAygLMiUuYXBpLmRhc2hib2FyZC52MS5kdG8u" +
        "Q29sdW1uQ2hhcnREYXRhEjgKCGhlYXRNYXBzGAggAygLMiYuYXBpLmRhc2hi" +
        "b2FyZC52MS5kdG8uSGVhdE1hcENoYXJ0RGF0YRIxCgR0YWJzGAkgAygLMiMu" +
        "YXBpLmRhc2hib2FyZC52MS5kdG8uRGFzaGJvYXJkVGFicxI1CgliYXJDaGFy" +
        "dHMYCiADKAsyIi5hcGkuZGFzaGJvYXJkLnYxLmR0by5CYXJDaGFydERhdGEi" +
        "lwIKHENvbW1vbkRhc2hib2FyZFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg" +
        "ASgFEjsKBGRhdGEYAiABKAsyLS5hcGkuZGFzaGJvYXJkLnYxLmR0by5Db21t" +
        "b25EYXNoYm9hcmRSZXNwb25zZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuZGFz" +
        "aGJvYXJkLnYxLmR0by5Db21tb25EYXNoYm9hcmRSZXNEdG9NZXNzYWdlLkVy" +
        "cm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0" +
        "cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1" +
        "ZRgCIAEoCToCOAEilAEKGUNvbW1vbkRhc2hib2FyZFBhZ2VSZXNEdG8SPAoF" +
        "aXRlbXMYASADKAsyLS5hcGkuZGFzaGJvYXJkLnYxLmR0by5Db21tb25EYXNo" +
        "Ym9hcmRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u" +
        "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqECCiBDb21tb25EYXNoYm9h" +
        "cmRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY" +
        "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3Jz" +
        "GAMgAygLMkIuYXBpLmRhc2hib2FyZC52MS5kdG8uQ29tbW9uRGFzaGJvYXJk" +
        "UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIv" +
        "LmFwaS5kYXNoYm9hcmQudjEuZHRvLkNvbW1vbkRhc2hib2FyZFBhZ2VSZXNE" +
        "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ" +
        "OgI4ASJZChlDb21tb25EYXNoYm9hcmRMaXN0UmVzRHRvEjwKBWl0ZW1zGAEg" +
        "AygLMi0uYXBpLmRhc2hib2FyZC52MS5kdG8uQ29tbW9uRGFzaGJvYXJkUmVz" +
        "cG9uc2UioQIKIENvbW1vbkRhc2hib2FyZExpc3RSZXNEdG9NZXNzYWdlEg4K" +
        "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
        "Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuZGFzaGJvYXJk" +
        "LnYxLmR0by5Db21tb25EYXNoYm9hcmRMaXN0UmVzRHRvTWVzc2FnZS5FcnJv" +
        "cnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLmRhc2hib2FyZC52MS5kdG8u" +
        "Q29tbW9uRGFzaGJvYXJkTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr" +
        "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUCCg1EYXNoYm9hcmRDYXJk" +
        "EgoKAmlkGAEgASgJEg0KBXRpdGxlGAIgASgJEg0KBXZhbHVlGAMgASgJEi4K" +
        "CHN1YlRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl" +
        "EioKBGljb24YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS" +
        "KwoFY29sb3IYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS" +
        "KgoEdW5pdBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1" +
        "CgZhY3Rpb24YCCABKAsyJS5hcGkuZGFzaGJvYXJkLnYxLmR0by5EcmlsbGRv" +
        "d25BY3Rpb24i/AIKDUxpbmVDaGFydERhdGESCgoCaWQYASABKAkSDQoFdGl0" +
        "bGUYAiABKAkSDgoGbGFiZWxzGAMgAygJElEKD2xhYmVsRGljdGlvbmFyeRgE" +
        "IAMoCzI4LmFwaS5kYXNoYm9hcmQudjEuZHRvLkxpbmVDaGFydERhdGEuTGFi" +
        "ZWxEaWN0aW9uYXJ5RW50cnkSMAoGc2VyaWVzGAUgAygLMiAuYXBpLmRhc2hi" +
        "b2FyZC52MS5kdG8uTGluZVNlcmllcxIqCgVpbmRleBgGIAEoCzIbLmdvb2ds" +
        "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEioKBXdpZHRoGAcgASgLMhsuZ29vZ2xl" +
        "LnByb3RvYnVmLkludDMyVmFsdWUSKwoGaGVpZ2h0GAggASgLMhsuZ29vZ2xl" +
        "LnByb3RvYnVmLkludDMyVmFsdWUaNgoUTGFiZWxEaWN0aW9uYXJ5RW50cnkS" +
        "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ6CgpMaW5lU2VyaWVz" +
        "EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDAoEZGF0YRgDIAMoARINCgVj" +
        "b2xvchgEIAEoCRI1CgZhY3Rpb24YBSABKAsyJS5hcGkuZGFzaGJvYXJkLnYx" +
        "LmR0by5EcmlsbGRvd25BY3Rpb24i4gEKDFBpZUNoYXJ0RGF0YRIKCgJpZBgB" +
        "IAEoCRINCgV0aXRsZRgCIAEoCRIyCghzZWdtZW50cxgDIAMoCzIgLmFwaS5k" +
        "YXNoYm9hcmQudjEuZHRvLlBpZVNlZ21lbnQSKgoFaW5kZXgYBCABKAsyGy5n" +
        "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIqCgV3aWR0aBgFIAEoCzIbLmdv" +
        "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBmhlaWdodBgGIAEoCzIbLmdv" +
        "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlInwKClBpZVNlZ21lbnQSCgoCaWQY" +
        "ASABKAkSDQoFbGFiZWwYAiABKAkSDQoFdmFsdWUYAyABKAESDQoFY29sb3IY" +
        "BCABKAkSNQoGYWN0aW9uGAUgASgLMiUuYXBpLmRhc2hib2FyZC52MS5kdG8u" +
        "RHJpbGxkb3duQWN0aW9uIuQBChBUcmVlbWFwQ2hhcnREYXRhEgoKAmlkGAEg" +
        "ASgJEg0KBXRpdGxlGAIgASgJEjAKBW5vZGVzGAMgAygLMiEuYXBpLmRhc2hi" +
        "b2FyZC52MS5kdG8uVHJlZW1hcE5vZGUSKgoFaW5kZXgYBCABKAsyGy5nb29n" +
        "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIqCgV3aWR0aBgFIAEoCzIbLmdvb2ds" +
        "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBmhlaWdodBgGIAEoCzIbLmdvb2ds" +
        "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlIq0BCgtUcmVlbWFwTm9kZRIKCgJpZBgB" +
        "IAEoCRINCgVsYWJlbBgCIAEoCRINCgV2YWx1ZRgDIAEoARINCgVjb2xvchgE" +
        "IAEoCRIuCghwYXJlbnRJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp" +
        "bmdWYWx1ZRI1CgZhY3Rpb24YBiABKAsyJS5hcGkuZGFzaGJvYXJkLnYxLmR0" +
        "by5EcmlsbGRvd25BY3Rpb24iqQMKDkdhdWdlQ2hhcnREYXRhEgoKAmlkGAEg" +
        "ASgJEg0KBXRpdGxlGAIgASgJEg0KBXZhbHVlGAMgASgBEikKA21pbhgEIAEo" +
        "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIpCgNtYXgYBSABKAsy" +
        "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKgoEdW5pdBgGIAEoCzIc" +
        "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4Cgp0aHJlc2hvbGRzGAcg" +
        "AygLMiQuYXBpLmRhc2hib2FyZC52MS5kdG8uR2F1Z2VUaHJlc2hvbGQSLAoG" +
        "Zm9ybWF0GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioK" +
        "BWluZGV4GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKgoF" +
        "d2lkdGgYCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIrCgZo" +
        "ZWlnaHQYCyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSKdAQoO" +
        "R2F1Z2VUaHJlc2hvbGQSDAoEZnJvbRgBIAEoARIKCgJ0bxgCIAEoARINCgVj" +
        "b2xvchgDIAEoCRIrCgVsYWJlbBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
        "dHJpbmdWYWx1ZRI1CgZhY3Rpb24YBSABKAsyJS5hcGkuZGFzaGJvYXJkLnYx" +
        "LmR0by5EcmlsbGRvd25BY3Rpb24i5wEKE011bHRpRG9udXRDaGFydERhdGES" +
        "CgoCaWQYASABKAkSDQoFdGl0bGUYAiABKAkSMAoGbGV2ZWxzGAMgAygLMiAu" +
        "YXBpLmRhc2hib2FyZC52MS5kdG8uRG9udXRMZXZlbBIqCgVpbmRleBgEIAEo" +
        "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEioKBXdpZHRoGAUgASgL" +
        "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoGaGVpZ2h0GAYgASgL" +
        "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUiwAEKCkRvbnV0TGV2ZWwS" +
        "CgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIwCgZzbGljZXMYAyADKAsyIC5h" +
        "cGkuZGFzaGJvYXJkLnYxLmR0by5Eb251dFNsaWNlEjIKDGlubmVyX3JhZGl1" +
        "cxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxvdXRl" +
        "cl9yYWRpdXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi" +
        "rQEKCkRvbnV0U2xpY2USCgoCaWQYASABKAkSDQoFbGFiZWwYAiABKAkSDQoF" +
        "dmFsdWUYAyABKAESDQoFY29sb3IYBCABKAkSLwoJcGFyZW50X2lkGAUgASgL" +
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKBmFjdGlvbhgGIAEo" +
        "CzIlLmFwaS5kYXNoYm9hcmQudjEuZHRvLkRyaWxsZG93bkFjdGlvbiKCAwoP" +
        "Q29sdW1uQ2hhcnREYXRhEgoKAmlkGAEgASgJEg0KBXRpdGxlGAIgASgJEg4K" +
        "BmxhYmVscxgDIAMoCRJTCg9sYWJlbERpY3Rpb25hcnkYBCADKAsyOi5hcGku" +
        "ZGFzaGJvYXJkLnYxLmR0by5Db2x1bW5DaGFydERhdGEuTGFiZWxEaWN0aW9u" +
        "YXJ5RW50cnkSMgoGc2VyaWVzGAUgAygLMiIuYXBpLmRhc2hib2FyZC52MS5k" +
        "dG8uQ29sdW1uU2VyaWVzEioKBWluZGV4GAYgASgLMhsuZ29vZ2xlLnByb3Rv" +
        "YnVmLkludDMyVmFsdWUSKgoFd2lkdGgYByABKAsyGy5nb29nbGUucHJvdG9i" +
        "dWYuSW50MzJWYWx1ZRIrCgZoZWlnaHQYCCABKAsyGy5nb29nbGUucHJvdG9i" +
        "dWYuSW50MzJWYWx1ZRo2ChRMYWJlbERpY3Rpb25hcnlFbnRyeRILCgNrZXkY" +
        "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInwKDENvbHVtblNlcmllcxIKCgJp" +
        "ZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGRhdGEYAyADKAESDQoFY29sb3IY" +
        "BCABKAkSNQoGYWN0aW9uGAUgASgLMiUuYXBpLmRhc2hib2FyZC52MS5kdG8u" +
        "RHJpbGxkb3duQWN0aW9uIogCChBIZWF0TWFwQ2hhcnREYXRhEgoKAmlkGAEg" +
        "ASgJEg0KBXRpdGxlGAIgASgJEhAKCHhfbGFiZWxzGAMgAygJEhAKCHlfbGFi" +
        "ZWxzGAQgAygJEjAKBWNlbGxzGAUgAygLMiEuYXBpLmRhc2hib2FyZC52MS5k" +
        "dG8uSGVhdE1hcENlbGwSKgoFaW5kZXgYBiABKAsyGy5nb29nbGUucHJvdG9i" +
        "dWYuSW50MzJWYWx1ZRIqCgV3aWR0aBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1" +
        "Zi5JbnQzMlZhbHVlEisKBmhlaWdodBgIIAEoCzIbLmdvb2dsZS5wcm90b2J1" +
        "Zi5JbnQzMlZhbHVlIqIBCgtIZWF0TWFwQ2VsbBIPCgd4X2luZGV4GAEgASgF" +
        "Eg8KB3lfaW5kZXgYAiABKAUSDQoFdmFsdWUYAyABKAESKwoFY29sb3IYBCAB" +
        "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoGYWN0aW9uGAUg" +
        "ASgLMiUuYXBpLmRhc2hib2FyZC52MS5kdG8uRHJpbGxkb3duQWN0aW9uIvkC" +
        "CgxCYXJDaGFydERhdGESCgoCaWQYASABKAkSDQoFdGl0bGUYAiABKAkSDgoG" +
        "bGFiZWxzGAMgAygJElAKD2xhYmVsRGljdGlvbmFyeRgEIAMoCzI3LmFwaS5k" +
        "YXNoYm9hcmQudjEuZHRvLkJhckNoYXJ0RGF0YS5MYWJlbERpY3Rpb25hcnlF" +
        "bnRyeRIvCgZzZXJpZXMYBSADKAsyHy5hcGkuZGFzaGJvYXJkLnYxLmR0by5C" +
        "YXJTZXJpZXMSKgoFaW5kZXgYBiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50" +
        "MzJWYWx1ZRIqCgV3aWR0aBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz" +
        "MlZhbHVlEisKBmhlaWdodBgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz" +
        "MlZhbHVlGjYKFExhYmVsRGljdGlvbmFyeUVudHJ5EgsKA2tleRgBIAEoCRIN" +
        "CgV2YWx1ZRgCIAEoCToCOAEieQoJQmFyU2VyaWVzEgoKAmlkGAEgASgJEgwK" +
        "BG5hbWUYAiABKAkSDAoEZGF0YRgDIAMoARINCgVjb2xvchgEIAEoCRI1CgZh" +
        "Y3Rpb24YBSABKAsyJS5hcGkuZGFzaGJvYXJkLnYxLmR0by5EcmlsbGRvd25B" +
        "Y3Rpb24qgQEKCkh0dHBNZXRob2QSGwoXSFRUUF9NRVRIT0RfVU5TUEVDSUZJ" +
        "RUQQABITCg9IVFRQX01FVEhPRF9HRVQQARIUChBIVFRQX01FVEhPRF9QT1NU" +
        "EAISEwoPSFRUUF9NRVRIT0RfUFVUEAMSFgoSSFRUUF9NRVRIT0RfREVMRVRF" +
        "EAQqqAEKCERhdGFUeXBlEhkKFURBVEFfVFlQRV9VTlNQRUNJRklFRBAAEhIK" +
        "DkRBVEFfVFlQRV9URVhUEAESFgoSREFUQV9UWVBFX0NVUlJFTkNZEAISEgoO" +
        "REFUQV9UWVBFX0RBVEUQAxITCg9EQVRBX1RZUEVfUEhPVE8QBBIVChFEQVRB" +
        "X1RZUEVfQk9PTEVBThAFEhUKEURBVEFfVFlQRV9BQ1RJT05TEAZCd6oCIkFw" +
        "cC5HcnBjLlByb3RvYnVmLkRhc2hib2FyZC52MS5EVE/KAiJBcHBcR3JwY1xQ" +
        "cm90b2J1ZlxEYXNoYm9hcmRcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZc" +
        "RGFzaGJvYXJkXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=");
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // descriptors passed in: wrappers, struct and the common DTO file. Reading each dependency's
      // Descriptor property runs that class's own static constructor first. The enum array pairs
      // HttpMethod and DataType with the file's enums, and the null slot means no extensions are
      // registered. Each message entry supplies its CLR type, parser and property names in field
      // order, and the entries are matched to the descriptor's messages by position. Reordering
      // entries or names, or renaming a C# property without updating its string here, breaks
      // reflection over that message. Each trailing array of nulls gives one slot per nested type
      // that has no CLR class of its own. DrilldownActionPayload has two such slots, and TableRow,
      // LineChartData, ColumnChartData, BarChartData and the three *Message wrappers each have
      // one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(HttpMethod), typeof(DataType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(FieldMeta), FieldMeta.Parser, new[] { "Name", "DisplayName", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DrilldownActionPayload), DrilldownActionPayload.Parser, new[] { "Query", "Body", "Headers" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(DrilldownAction), DrilldownAction.Parser, new[] { "Enabled", "EntityName", "Version", "Endpoint", "Method", "Paged", "FromCustomFields", "Payload", "InlineTable", "ShowingFieldsMeta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(TableColumn), TableColumn.Parser, new[] { "Key", "Title", "Type", "Format", "Align", "Width", "HeaderAction" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(TableRow), TableRow.Parser, new[] { "Fields", "CellActions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(TableData), TableData.Parser, new[] { "Columns", "Rows", "TableRows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DashboardTabs), DashboardTabs.Parser, new[] { "Name", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CommonDashboardResponse), CommonDashboardResponse.Parser, new[] { "Cards", "LineCharts", "PieCharts", "TreemapCharts", "GaugeCharts", "MultiDonutCharts", "ColumnCharts", "HeatMaps", "Tabs", "BarCharts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CommonDashboardResDtoMessage), CommonDashboardResDtoMessage.Parser, new[] { "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(CommonDashboardPageResDto), CommonDashboardPageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CommonDashboardPageResDtoMessage), CommonDashboardPageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(CommonDashboardListResDto), CommonDashboardListResDto.Parser, new[] { "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CommonDashboardListResDtoMessage), CommonDashboardListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(DashboardCard), DashboardCard.Parser, new[] { "Id", "Title", "Value", "SubTitle", "Icon", "Color", "Unit", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(LineChartData), LineChartData.Parser, new[] { "Id", "Title", "Labels", "LabelDictionary", "Series", "Index", "Width", "Height" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(LineSeries), LineSeries.Parser, new[] { "Id", "Name", "Data", "Color", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PieChartData), PieChartData.Parser, new[] { "Id", "Title", "Segments", "Index", "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PieSegment), PieSegment.Parser, new[] { "Id", "Label", "Value", "Color", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(TreemapChartData), TreemapChartData.Parser, new[] { "Id", "Title", "Nodes", "Index", "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(TreemapNode), TreemapNode.Parser, new[] { "Id", "Label", "Value", "Color", "ParentId", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GaugeChartData), GaugeChartData.Parser, new[] { "Id", "Title", "Value", "Min", "Max", "Unit", "Thresholds", "Format", "Index", "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GaugeThreshold), GaugeThreshold.Parser, new[] { "From", "To", "Color", "Label", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MultiDonutChartData), MultiDonutChartData.Parser, new[] { "Id", "Title", "Levels", "Index", "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DonutLevel), DonutLevel.Parser, new[] { "Id", "Name", "Slices", "InnerRadius", "OuterRadius" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(DonutSlice), DonutSlice.Parser, new[] { "Id", "Label", "Value", "Color", "ParentId", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ColumnChartData), ColumnChartData.Parser, new[] { "Id", "Title", "Labels", "LabelDictionary", "Series", "Index", "Width", "Height" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(ColumnSeries), ColumnSeries.Parser, new[] { "Id", "Name", "Data", "Color", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(HeatMapChartData), HeatMapChartData.Parser, new[] { "Id", "Title", "XLabels", "YLabels", "Cells", "Index", "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(HeatMapCell), HeatMapCell.Parser, new[] { "XIndex", "YIndex", "Value", "Color", "Action" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BarChartData), BarChartData.Parser, new[] { "Id", "Title", "Labels", "LabelDictionary", "Series", "Index", "Width", "Height" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(BarSeries), BarSeries.Parser, new[] { "Id", "Name", "Data", "Color", "Action" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// HTTP methods available for actions
  /// </summary>
  public enum HttpMethod {
    /// <summary>
    /// Zero is the value a proto3 enum field reads as when it was never set, so a consumer cannot
    /// tell an explicit Unspecified from an absent method. The OriginalName attribute keeps the
    /// schema spelling, which the library's reflection and JSON formatting use instead of the C#
    /// member name.
    /// </summary>
    [pbr::OriginalName("HTTP_METHOD_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// These numbers are the values carried on the wire, so changing any of them changes how
    /// existing messages decode. A number that matches no member still parses and is held as an
    /// unnamed value of this enum.
    /// </summary>
    [pbr::OriginalName("HTTP_METHOD_GET")] Get = 1,
    [pbr::OriginalName("HTTP_METHOD_POST")] Post = 2,
    [pbr::OriginalName("HTTP_METHOD_PUT")] Put = 3,
    /// <summary>
    /// Adding a method means giving it a new number and updating the descriptor bytes as well,
    /// because reflection resolves names from the descriptor, not from this enum.
    /// </summary>
    [pbr::OriginalName("HTTP_METHOD_DELETE")] Delete = 4,
  }

  /// <summary>
  /// Data types for field metadata
  /// </summary>
  public enum DataType {
    /// <summary>
    /// As with HttpMethod, zero is the default for an unset field, so a field of this type that was
    /// never assigned reads as Unspecified.
    /// </summary>
    [pbr::OriginalName("DATA_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The numbers run from 1 to 6 with no gaps. A received value outside that range still parses
    /// and is kept as an integer with no named member, so code that switches on these values needs
    /// a default branch.
    /// </summary>
    [pbr::OriginalName("DATA_TYPE_TEXT")] Text = 1,
    [pbr::OriginalName("DATA_TYPE_CURRENCY")] Currency = 2,
    [pbr::OriginalName("DATA_TYPE_DATE")] Date = 3,
    [pbr::OriginalName("DATA_TYPE_PHOTO")] Photo = 4,
    [pbr::OriginalName("DATA_TYPE_BOOLEAN")] Boolean = 5,
    /// <summary>
    /// Holds the highest defined number. The OriginalName strings must stay identical to the names
    /// in the descriptor, since JSON parsing matches enum text against those names.
    /// </summary>
    [pbr::OriginalName("DATA_TYPE_ACTIONS")] Actions = 6,
  }

  #endregion
}

#endregion Designer generated code
