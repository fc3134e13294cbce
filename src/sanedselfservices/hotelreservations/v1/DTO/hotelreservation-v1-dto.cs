#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/hotelreservations/v1/hotelreservation-v1-dto.proto</summary>
  public static class HotelreservationV1DtoReflection {
    #region Descriptor

    /// <summary>
    /// Built once by the static constructor and never reassigned afterwards. Every message and enum
    /// type in this file resolves its descriptor through this field, so it must be set before any
    /// reflection over those types.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The static constructor runs before the first access to any member of this class, so
    /// descriptor setup happens lazily and only once per process. If building the descriptor
    /// throws, the type initializer fails and every later access to this class throws as well.
    /// </summary>
    static HotelreservationV1DtoReflection() {
      // The Base64 text is a serialized file descriptor that the protobuf compiler produces from
      // the .proto schema. It carries field numbers, wire types and enum values, which decide the
      // on-the-wire format. Regenerate it from the schema rather than editing it by hand. A
      // changed field number or type would make this side disagree with peers still using the old
      // schema, so their messages would decode into the wrong fields or be dropped as unknown.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhhcGkvc2FuZWRzZWxmc2VydmljZXMvaG90ZWxyZXNlcnZhdGlvbnMvdjEv",
            "aG90ZWxyZXNlcnZhdGlvbi12MS1kdG8ucHJvdG8SLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBp",
            "L2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byKRDAocQ3JlYXRlSG90",
            "ZWxSZXNlcnZhdGlvblJlcUR0bxJVCgtCb29raW5nVHlwZRgBIAEoDjJALmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8u",
            "Qm9va2luZ1R5cGVzRW51bRIvCglHdWVzdE5hbWUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNR3Vlc3RKb2JUaXRsZRgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBHdWVzdE5hdGlvbmFs",
            "aXR5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEd1",
            "ZXN0Q29tcGFueRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJaCg1HdWVzdENhdGVnb3J5GAYgASgOMkMuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5HdWVzdENhdGVnb3JpZXNF",
            "bnVtEjAKCkhvdGVsc05hbWUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVAoKUm9vbVN0YXR1cxgIIAEoDjJALmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8uUm9vbVN0YXR1c2Vz",
            "RW51bRIyCg1Ib3RlbENhdGVnb3J5GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSLwoLQ2hlY2tJbkRhdGUYCiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjAKDENoZWNrT3V0RGF0ZRgLIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASVwoMTWVhbEluY2x1ZGVkGAwgASgOMkEu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0",
            "by5NZWFsc0luY2x1ZGVkRW51bRIvCgtBaXJwb3J0RHJvcBgNIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNQWlycG9ydFBpY2t1cBgOIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoRQXJyaXZhbEZsaWdo",
            "dE5hbWUYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "QXJyaXZhbEZsaWdodE5vGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKD0Fycml2YWxEYXRlVGltZRgRIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMQoNRGVwYXJ0dXJlRGF0ZRgSIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASWgoNUGF5bWVudFN0YXR1cxgTIAEoDjJD",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5k",
            "dG8uUGF5bWVudFN0YXR1c2VzRW51bRJNCgdDb250ZW50GBQgASgOMjwuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5D",
            "b250ZW50c0VudW0SNAoOUHVycG9zZU9mVmlzaXQYFSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETm90ZRgWIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgXIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgYIAEo",
            "CBIyCgxEZXBhcnRtZW50SWQYGSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJQ29tcGFueUlkGBogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIrsMChxVcGRhdGVIb3RlbFJlc2VydmF0aW9uUmVxRHRv",
            "EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUK",
            "C0Jvb2tpbmdUeXBlGAIgASgOMkAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhv",
            "dGVscmVzZXJ2YXRpb25zLnYxLmR0by5Cb29raW5nVHlwZXNFbnVtEi8KCUd1",
            "ZXN0TmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1HdWVzdEpvYlRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjYKEEd1ZXN0TmF0aW9uYWxpdHkYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMR3Vlc3RDb21wYW55GAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKDUd1ZXN0Q2F0ZWdvcnkYByAB",
            "KA4yQy5hcGkuc2FuZWRzZWxmc2VydmljZXMuaG90ZWxyZXNlcnZhdGlvbnMu",
            "djEuZHRvLkd1ZXN0Q2F0ZWdvcmllc0VudW0SMAoKSG90ZWxzTmFtZRgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgpSb29tU3RhdHVz",
            "GAkgASgOMkAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRp",
            "b25zLnYxLmR0by5Sb29tU3RhdHVzZXNFbnVtEjIKDUhvdGVsQ2F0ZWdvcnkY",
            "CiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgtDaGVja0lu",
            "RGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMQ2hl",
            "Y2tPdXREYXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJX",
            "CgxNZWFsSW5jbHVkZWQYDSABKA4yQS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "aG90ZWxyZXNlcnZhdGlvbnMudjEuZHRvLk1lYWxzSW5jbHVkZWRFbnVtEi8K",
            "C0FpcnBvcnREcm9wGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIxCg1BaXJwb3J0UGlja3VwGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI3ChFBcnJpdmFsRmxpZ2h0TmFtZRgQIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9BcnJpdmFsRmxpZ2h0Tm8YESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoPQXJyaXZhbERhdGVU",
            "aW1lGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1EZXBh",
            "cnR1cmVEYXRlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJa",
            "Cg1QYXltZW50U3RhdHVzGBQgASgOMkMuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5QYXltZW50U3RhdHVzZXNFbnVt",
            "Ek0KB0NvbnRlbnQYFSABKA4yPC5hcGkuc2FuZWRzZWxmc2VydmljZXMuaG90",
            "ZWxyZXNlcnZhdGlvbnMudjEuZHRvLkNvbnRlbnRzRW51bRI0Cg5QdXJwb3Nl",
            "T2ZWaXNpdBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgROb3RlGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C0F0dGFjaG1lbnRzGBggAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhMKC1NhdmVBc0RyYWZ0GBkgASgIEjIKDERlcGFydG1lbnRJZBgaIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDb21wYW55SWQY",
            "GyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi+g8KFkhvdGVs",
            "UmVzZXJ2YXRpb25SZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKZW1wbG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgtCb29raW5nVHlwZRgDIAEoDjJALmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8u",
            "Qm9va2luZ1R5cGVzRW51bRIvCglHdWVzdE5hbWUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNR3Vlc3RKb2JUaXRsZRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBHdWVzdE5hdGlvbmFs",
            "aXR5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEd1",
            "ZXN0Q29tcGFueRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJaCg1HdWVzdENhdGVnb3J5GAggASgOMkMuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5HdWVzdENhdGVnb3JpZXNF",
            "bnVtEjAKCkhvdGVsc05hbWUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVAoKUm9vbVN0YXR1cxgKIAEoDjJALmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8uUm9vbVN0YXR1c2Vz",
            "RW51bRIyCg1Ib3RlbENhdGVnb3J5GAsgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSLwoLQ2hlY2tJbkRhdGUYDCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjAKDENoZWNrT3V0RGF0ZRgNIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASVwoMTWVhbEluY2x1ZGVkGA4gASgOMkEu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0",
            "by5NZWFsc0luY2x1ZGVkRW51bRIvCgtBaXJwb3J0RHJvcBgPIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNQWlycG9ydFBpY2t1cBgQIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoRQXJyaXZhbEZsaWdo",
            "dE5hbWUYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "QXJyaXZhbEZsaWdodE5vGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKD0Fycml2YWxEYXRlVGltZRgTIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMQoNRGVwYXJ0dXJlRGF0ZRgUIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASWgoNUGF5bWVudFN0YXR1cxgVIAEoDjJD",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5k",
            "dG8uUGF5bWVudFN0YXR1c2VzRW51bRJNCgdDb250ZW50GBYgASgOMjwuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5D",
            "b250ZW50c0VudW0SNAoOUHVycG9zZU9mVmlzaXQYFyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETm90ZRgYIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgZIAMoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJBcHByb3ZhbEluc3RhbmNl",
            "SWQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQXBw",
            "cm92YWxTdGF0dXMYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoTQXBwcm92YWxSZXF1ZXN0RGF0ZRgcIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMQoLUmVxdWVzdGVySWQYHSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSFgoOc2VxdWVuY2VOdW1iZXIYHiABKAkS",
            "HQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGB8gASgJEh8KF2N1cnJlbnRBcHBy",
            "b3ZhbFNlcXVlbmNlGCAgASgFEjEKC2V4cGlyZXNEYXRhGCEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8KBXN0ZXBzGCIgAygLMjAuYXBp",
            "LmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXNEdG8S",
            "MgoMRGVwYXJ0bWVudElkGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUNvbXBhbnlJZBgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZSLMAgodSG90ZWxSZXNlcnZhdGlvblJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFElQKBGRhdGEYAiABKAsyRi5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuaG90ZWxyZXNlcnZhdGlvbnMudjEuZHRvLkhvdGVsUmVzZXJ2",
            "YXRpb25SZXNEdG8SaQoGZXJyb3JzGAMgAygLMlkuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5Ib3RlbFJlc2VydmF0",
            "aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq4BChpIb3RlbFJlc2Vy",
            "dmF0aW9uUGFnZVJlc0R0bxJVCgVpdGVtcxgBIAMoCzJGLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8uSG90ZWxSZXNl",
            "cnZhdGlvblJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvItgCCiFIb3RlbFJlc2VydmF0",
            "aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEm0KBmVycm9y",
            "cxgDIAMoCzJdLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0",
            "aW9ucy52MS5kdG8uSG90ZWxSZXNlcnZhdGlvblBhZ2VSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5ElgKBGRhdGEYBCABKAsySi5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuaG90ZWxyZXNlcnZhdGlvbnMudjEuZHRvLkhvdGVsUmVzZXJ2YXRp",
            "b25QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEicwoaSG90ZWxSZXNlcnZhdGlvbkxpc3RSZXNEdG8S",
            "VQoFaXRlbXMYASADKAsyRi5hcGkuc2FuZWRzZWxmc2VydmljZXMuaG90ZWxy",
            "ZXNlcnZhdGlvbnMudjEuZHRvLkhvdGVsUmVzZXJ2YXRpb25SZXNEdG8i2AIK",
            "IUhvdGVsUmVzZXJ2YXRpb25MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSbQoGZXJyb3JzGAMgAygLMl0uYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5Ib3RlbFJlc2VydmF0aW9uTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWAoEZGF0YRgEIAEoCzJKLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8u",
            "SG90ZWxSZXNlcnZhdGlvbkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLgDQoiQ3JlYXRlRm9yRW1w",
            "SG90ZWxSZXNlcnZhdGlvblJlcUR0bxISCgplbXBsb3llZUlkGAEgASgJElUK",
            "C0Jvb2tpbmdUeXBlGAIgASgOMkAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhv",
            "dGVscmVzZXJ2YXRpb25zLnYxLmR0by5Cb29raW5nVHlwZXNFbnVtEi8KCUd1",
            "ZXN0TmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1HdWVzdEpvYlRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjYKEEd1ZXN0TmF0aW9uYWxpdHkYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMR3Vlc3RDb21wYW55GAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKDUd1ZXN0Q2F0ZWdvcnkYByAB",
            "KA4yQy5hcGkuc2FuZWRzZWxmc2VydmljZXMuaG90ZWxyZXNlcnZhdGlvbnMu",
            "djEuZHRvLkd1ZXN0Q2F0ZWdvcmllc0VudW0SMAoKSG90ZWxzTmFtZRgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgpSb29tU3RhdHVz",
            "GAkgASgOMkAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRp",
            "b25zLnYxLmR0by5Sb29tU3RhdHVzZXNFbnVtEjIKDUhvdGVsQ2F0ZWdvcnkY",
            "CiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgtDaGVja0lu",
            "RGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMQ2hl",
            "Y2tPdXREYXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJX",
            "CgxNZWFsSW5jbHVkZWQYDSABKA4yQS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "aG90ZWxyZXNlcnZhdGlvbnMudjEuZHRvLk1lYWxzSW5jbHVkZWRFbnVtEi8K",
            "C0FpcnBvcnREcm9wGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIxCg1BaXJwb3J0UGlja3VwGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI3ChFBcnJpdmFsRmxpZ2h0TmFtZRgQIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9BcnJpdmFsRmxpZ2h0Tm8YESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoPQXJyaXZhbERhdGVU",
            "aW1lGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1EZXBh",
            "cnR1cmVEYXRlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJa",
            "Cg1QYXltZW50U3RhdHVzGBQgASgOMkMuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5QYXltZW50U3RhdHVzZXNFbnVt",
            "Ek0KB0NvbnRlbnQYFSABKA4yPC5hcGkuc2FuZWRzZWxmc2VydmljZXMuaG90",
            "ZWxyZXNlcnZhdGlvbnMudjEuZHRvLkNvbnRlbnRzRW51bRI0Cg5QdXJwb3Nl",
            "T2ZWaXNpdBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
            "CgROb3RlGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C0F0dGFjaG1lbnRzGBggAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhYKDnNlcXVlbmNlTnVtYmVyGBkgASgJEh0KFWN1cnJlbnRBcHByb3Zh",
            "bFN0YXR1cxgaIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgbIAEo",
            "BRIvCgtleHBpcmVzRGF0YRgcIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASPwoFc3RlcHMYHSADKAsyMC5hcGkuY29tbW9uLnYyLmR0by5BZGRB",
            "cHByb3ZhbEluc3RhbmNlU3RlcFJlcUR0bxIyCgxEZXBhcnRtZW50SWQYHiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ29tcGFueUlk",
            "GB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoUBCiBDcmVh",
            "dGVMaXN0SG90ZWxSZXNlcnZhdGlvblJlcUR0bxJhCgVpdGVtcxgBIAMoCzJS",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5k",
            "dG8uQ3JlYXRlRm9yRW1wSG90ZWxSZXNlcnZhdGlvblJlcUR0byLuAQoqSG90",
            "ZWxSZXNlcnZhdGlvblJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtl",
            "eUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYK",
            "BlJlY29yZBgCIAEoCzJGLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJl",
            "c2VydmF0aW9ucy52MS5kdG8uSG90ZWxSZXNlcnZhdGlvblJlc0R0bxI4CgZT",
            "dGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0",
            "dXNSZXNEdG8i1QEKHUFkZExpc3RIb3RlbFJlc2VydmF0aW9uUmVzRHRvEkAK",
            "C092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlz",
            "dE92ZXJhbGxEYXRhUmVzRHRvEnIKDlJlY29yZFN0YXR1c2VzGAIgAygLMlou",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0",
            "by5Ib3RlbFJlc2VydmF0aW9uUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i",
            "4QIKJEFkZExpc3RIb3RlbFJlc2VydmF0aW9uUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUScAoGZXJyb3JzGAMgAygLMmAuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmhvdGVscmVzZXJ2YXRpb25zLnYxLmR0by5BZGRMaXN0SG90ZWxS",
            "ZXNlcnZhdGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWwoEZGF0YRgE",
            "IAEoCzJNLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9u",
            "cy52MS5kdG8uQWRkTGlzdEhvdGVsUmVzZXJ2YXRpb25SZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKuDgog",
            "SG90ZWxSZXNlcnZhdGlvblN0cmluZ1R5cGVSZXNEdG8SKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtCb29raW5n",
            "VHlwZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1H",
            "dWVzdENhdGVnb3J5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClJvb21TdGF0dXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMTWVhbEluY2x1ZGVkGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDVBheW1lbnRTdGF0dXMYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHQ29udGVudBgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglHdWVzdE5hbWUYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNR3Vlc3RKb2JUaXRs",
            "ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBHdWVz",
            "dE5hdGlvbmFsaXR5GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDEd1ZXN0Q29tcGFueRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpIb3RlbHNOYW1lGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDUhvdGVsQ2F0ZWdvcnkYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLQ2hlY2tJbkRhdGUYDyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKDENoZWNrT3V0RGF0ZRgQ",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoPQXJyaXZhbERh",
            "dGVUaW1lGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1E",
            "ZXBhcnR1cmVEYXRlGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI3ChNBcHByb3ZhbFJlcXVlc3REYXRlGBMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI3ChFBcnJpdmFsRmxpZ2h0TmFtZRgUIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9BcnJpdmFsRmxpZ2h0Tm8Y",
            "FSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQWlycG9y",
            "dERyb3AYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "QWlycG9ydFBpY2t1cBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5QdXJwb3NlT2ZWaXNpdBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgROb3RlGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVzGBogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgb",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0",
            "ZXJJZBgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtF",
            "eHBpcmVzRGF0YRgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtBdHRhY2htZW50cxgeIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI/CgVTdGVwcxgfIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFk",
            "ZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvEhYKDlNlcXVlbmNlTnVtYmVy",
            "GCAgASgJEh0KFUN1cnJlbnRBcHByb3ZhbFN0YXR1cxghIAEoCRIfChdDdXJy",
            "ZW50QXBwcm92YWxTZXF1ZW5jZRgiIAEoBRIyCgxEZXBhcnRtZW50SWQYIyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ29tcGFueUlk",
            "GCQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIuoCCidIb3Rl",
            "bFJlc2VydmF0aW9uUmVzU3RyaW5nVHlwZUR0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEl4KBGRhdGEYAiABKAsyUC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "aG90ZWxyZXNlcnZhdGlvbnMudjEuZHRvLkhvdGVsUmVzZXJ2YXRpb25TdHJp",
            "bmdUeXBlUmVzRHRvEnMKBmVycm9ycxgDIAMoCzJjLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5ob3RlbHJlc2VydmF0aW9ucy52MS5kdG8uSG90ZWxSZXNlcnZh",
            "dGlvblJlc1N0cmluZ1R5cGVEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
            "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqMQoQ",
            "Qm9va2luZ1R5cGVzRW51bRINCglFeHRlbnNpb24QABIOCgpOZXdCb29raW5n",
            "EAEqeQoTR3Vlc3RDYXRlZ29yaWVzRW51bRIWChJFeHRlcm5hbENvbnN1bHRh",
            "bnQQABIcChhHdWVzdE9mVlBzT3JDaGllZk9mZmljZXIQARIhCh1OZXdKb2lu",
            "ZWRTdGFmZkxldmVsMTlBbmRBYm92ZRACEgkKBU90aGVyEAMqNgoQUm9vbVN0",
            "YXR1c2VzRW51bRIKCgZEZWx1eGUQABIKCgZEb3VibGUQARIKCgZTaW5nbGUQ",
            "AipRChFNZWFsc0luY2x1ZGVkRW51bRIKCgZEaW5uZXIQABIJCgVMdW5jaBAB",
            "EhIKDkx1bmNoQW5kRGlubmVyEAISEQoNTm90QXBwbGljYWJsZRADKjgKE1Bh",
            "eW1lbnRTdGF0dXNlc0VudW0SEAoMQ29tcGFueUd1ZXN0EAASDwoLUGFpZEJ5",
            "R3Vlc3QQASo8CgxDb250ZW50c0VudW0SDgoKQWxsQ2hhcmdlcxAAEhIKDklm",
            "T3RoZXJTcGVjaWZ5EAESCAoETm9uZRACQqEBqgI8QXBwLkdycGMuUHJvdG9i",
            "dWYuc2FuZWRzZWxmc2VydmljZXMuaG90ZWxyZXNlcnZhdGlvbnMudjEuRFRP",
            "ygIqQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcRFRP",
            "4gIyQXBwXEdycGNcUHJvdG9idWZcaG90ZWxyZXNlcnZhdGlvbnNcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode links the parsed descriptor to the descriptors of the files it imports.
      // The dependency array has to supply every imported file: the timestamp and wrapper
      // well-known types and both common DTO files. Without them, references such as the approval
      // step and page info types cannot be resolved, and building the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.BookingTypesEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.GuestCategoriesEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.RoomStatusesEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.MealsIncludedEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.PaymentStatusesEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.ContentsEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.CreateHotelReservationReqDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.CreateHotelReservationReqDto.Parser, new[]{ "BookingType", "GuestName", "GuestJobTitle", "GuestNationality", "GuestCompany", "GuestCategory", "HotelsName", "RoomStatus", "HotelCategory", "CheckInDate", "CheckOutDate", "MealIncluded", "AirportDrop", "AirportPickup", "ArrivalFlightName", "ArrivalFlightNo", "ArrivalDateTime", "DepartureDate", "PaymentStatus", "Content", "PurposeOfVisit", "Note", "Attachments", "SaveAsDraft", "DepartmentId", "CompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.UpdateHotelReservationReqDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.UpdateHotelReservationReqDto.Parser, new[]{ "Id", "BookingType", "GuestName", "GuestJobTitle", "GuestNationality", "GuestCompany", "GuestCategory", "HotelsName", "RoomStatus", "HotelCategory", "CheckInDate", "CheckOutDate", "MealIncluded", "AirportDrop", "AirportPickup", "ArrivalFlightName", "ArrivalFlightNo", "ArrivalDateTime", "DepartureDate", "PaymentStatus", "Content", "PurposeOfVisit", "Note", "Attachments", "SaveAsDraft", "DepartmentId", "CompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationResDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationResDto.Parser, new[]{ "Id", "EmployeeId", "BookingType", "GuestName", "GuestJobTitle", "GuestNationality", "GuestCompany", "GuestCategory", "HotelsName", "RoomStatus", "HotelCategory", "CheckInDate", "CheckOutDate", "MealIncluded", "AirportDrop", "AirportPickup", "ArrivalFlightName", "ArrivalFlightNo", "ArrivalDateTime", "DepartureDate", "PaymentStatus", "Content", "PurposeOfVisit", "Note", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "SequenceNumber", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "DepartmentId", "CompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationPageResDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationListResDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.CreateForEmpHotelReservationReqDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.CreateForEmpHotelReservationReqDto.Parser, new[]{ "EmployeeId", "BookingType", "GuestName", "GuestJobTitle", "GuestNationality", "GuestCompany", "GuestCategory", "HotelsName", "RoomStatus", "HotelCategory", "CheckInDate", "CheckOutDate", "MealIncluded", "AirportDrop", "AirportPickup", "ArrivalFlightName", "ArrivalFlightNo", "ArrivalDateTime", "DepartureDate", "PaymentStatus", "Content", "PurposeOfVisit", "Note", "Attachments", "SequenceNumber", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "DepartmentId", "CompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.CreateListHotelReservationReqDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.CreateListHotelReservationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.AddListHotelReservationResDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.AddListHotelReservationResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.AddListHotelReservationResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.AddListHotelReservationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationStringTypeResDto), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationStringTypeResDto.Parser, new[]{ "Id", "EmployeeId", "BookingType", "GuestCategory", "RoomStatus", "MealIncluded", "PaymentStatus", "Content", "GuestName", "GuestJobTitle", "GuestNationality", "GuestCompany", "HotelsName", "HotelCategory", "CheckInDate", "CheckOutDate", "ArrivalDateTime", "DepartureDate", "ApprovalRequestDate", "ArrivalFlightName", "ArrivalFlightNo", "AirportDrop", "AirportPickup", "PurposeOfVisit", "Note", "ApprovalStatus", "ApprovalInstanceId", "RequesterId", "ExpiresData", "Attachments", "Steps", "SequenceNumber", "CurrentApprovalStatus", "CurrentApprovalSequence", "DepartmentId", "CompanyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationResStringTypeDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.hotelreservations.v1.DTO.HotelReservationResStringTypeDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// In proto3, zero is the default for an enum field, and a default value is not written to the
  /// wire. An unset or omitted booking type therefore reads back as Extension. A caller that never
  /// chose a value cannot be told apart from one that chose Extension.
  /// </summary>
  public enum BookingTypesEnum {
    /// <summary>
    /// Being the zero value, Extension is also what a freshly constructed request reports for
    /// BookingType before anything is assigned.
    /// </summary>
    [pbr::OriginalName("Extension")] Extension = 0,
    /// <summary>
    /// Numeric values, not names, are what travel on the wire. Renumbering NewBooking would change
    /// the meaning of stored or in-flight messages.
    /// </summary>
    [pbr::OriginalName("NewBooking")] NewBooking = 1,
  }

  /// <summary>
  /// Guest category follows the same zero-default rule. A message that omits the field decodes as
  /// ExternalConsultant, so consumers cannot rely on this field alone to detect a missing category.
  /// </summary>
  public enum GuestCategoriesEnum {
    [pbr::OriginalName("ExternalConsultant")] ExternalConsultant = 0,
    [pbr::OriginalName("GuestOfVPsOrChiefOfficer")] GuestOfVPsOrChiefOfficer = 1,
    /// <summary>
    /// Each OriginalName attribute keeps the schema spelling for JSON formatting and reflection.
    /// Renaming the C# member without regenerating would leave the two out of step.
    /// </summary>
    [pbr::OriginalName("NewJoinedStaffLevel19AndAbove")] NewJoinedStaffLevel19AndAbove = 2,
    /// <summary>
    /// A proto3 enum is open. A peer on a newer schema may send a number above 3, and it will be
    /// kept as that raw integer rather than rejected. Code that switches on this enum needs a
    /// default branch.
    /// </summary>
    [pbr::OriginalName("Other")] Other = 3,
  }

  /// <summary>
  /// Zero again marks the default, so an unset room status reads as Deluxe rather than as "not
  /// specified".
  /// </summary>
  public enum RoomStatusesEnum {
    [pbr::OriginalName("Deluxe")] Deluxe = 0,
    [pbr::OriginalName("Double")] Double = 1,
    /// <summary>
    /// Values are contiguous from 0. Adding a new room type means appending a new number in the
    /// schema; reusing or shifting an existing one would corrupt stored data.
    /// </summary>
    [pbr::OriginalName("Single")] Single = 2,
  }

  /// <summary>
  /// An omitted meal field decodes as Dinner, because Dinner holds zero. It does not decode as
  /// NotApplicable, even though that is the value that reads like "none".
  /// </summary>
  public enum MealsIncludedEnum {
    [pbr::OriginalName("Dinner")] Dinner = 0,
    [pbr::OriginalName("Lunch")] Lunch = 1,
    [pbr::OriginalName("LunchAndDinner")] LunchAndDinner = 2,
    /// <summary>
    /// NotApplicable is the only option here meaning no meals, and a sender has to set it
    /// explicitly. Leaving the field out yields Dinner instead.
    /// </summary>
    [pbr::OriginalName("NotApplicable")] NotApplicable = 3,
  }

  /// <summary>
  /// Payment status defaults to CompanyGuest when the field is absent. An unset value therefore
  /// means the company is treated as the payer.
  /// </summary>
  public enum PaymentStatusesEnum {
    [pbr::OriginalName("CompanyGuest")] CompanyGuest = 0,
    /// <summary>
    /// As with the other enums, receivers must tolerate numbers beyond those listed here.
    /// </summary>
    [pbr::OriginalName("PaidByGuest")] PaidByGuest = 1,
  }

  /// <summary>
  /// Content defaults to AllCharges when omitted. None carries a non-zero value, so a sender must
  /// set it on purpose to express "no charges".
  /// </summary>
  public enum ContentsEnum {
    [pbr::OriginalName("AllCharges")] AllCharges = 0,
    /// <summary>
    /// The enum itself only flags IfOtherSpecify. Any accompanying detail has to travel in another
    /// field, since an enum carries no text.
    /// </summary>
    [pbr::OriginalName("IfOtherSpecify")] IfOtherSpecify = 1,
    /// <summary>
    /// Declaration order here follows the numbers 0 to 2. Keep any additions appended with new
    /// numbers so that existing encoded values keep their meaning.
    /// </summary>
    [pbr::OriginalName("None")] None = 2,
  }

  #endregion
}

#endregion Designer generated code
