/*
 * Builds, on first use of the class, the protobuf file descriptor for the cancel-leave request,
 * response, list, page and sync messages, which the generated message types rely on for reflection
 * and descriptor lookups. The static constructor turns an embedded base64 text into descriptor
 * bytes. It links those bytes against four dependency descriptors and pairs each message in the
 * data with its C# type, parser and property names. The result is stored once in a private static
 * field and only read afterwards. Any mismatch between the bytes and the C# types surfaces as a
 * failure during this single initialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/cancelleave/v1/cancelleave-v1-dto.proto</summary>
  public static partial class CancelleaveV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor once, under a
    /// lock, before any other static member of this class is used. Code in this class therefore
    /// never sees the field unset unless construction threw. After that the single instance is
    /// shared by every caller and thread without further locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters: the bytes are decoded first and only then built into a descriptor. Reading
    /// each dependency's Descriptor property runs that class's own static initialization, so the
    /// wrapper, timestamp and both common DTO descriptors are complete before this file links to
    /// them. The dependency array must correspond to the imports recorded in the byte data; if it
    /// does not, or the bytes are malformed, building throws. An exception here is wrapped in
    /// TypeInitializationException, and every later use of this class rethrows it for the lifetime
    /// of the application domain.
    /// </summary>
    static CancelleaveV1DtoReflection() {
      // The pieces are joined with no separator, so together they form one base64 text; splitting
      // them only keeps lines short. FromBase64String throws FormatException on an invalid
      // character or a total length that is not a multiple of four. A changed text that still
      // decodes yields different bytes, which then fail or mismatch when the descriptor is built
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRzZWxmc2VydmljZXMvY2FuY2VsbGVhdmUvdjEvY2FuY2Vs",
            "bGVhdmUtdjEtZHRvLnByb3RvEihhcGkuc2FuZWRzZWxmc2VydmljZXMuY2Fu",
            "Y2VsbGVhdmUudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9u",
            "LXYyLWR0b3MucHJvdG8ieAoYQ3JlYXRlQ2FuY2VsTGVhdmVSZXF1ZXN0EhYK",
            "DkxlYXZlUmVxdWVzdElkGAEgASgJEg4KBlJlYXNvbhgCIAEoCRIQCghDaGFy",
            "Z2VUbxgDIAEoCRINCgVQYXRocxgEIAMoCRITCgtTYXZlQXNEcmFmdBgFIAEo",
            "CCKEAQoYVXBkYXRlQ2FuY2VsTGVhdmVSZXF1ZXN0EgoKAklkGAEgASgJEhYK",
            "DkxlYXZlUmVxdWVzdElkGAIgASgJEg4KBlJlYXNvbhgDIAEoCRIQCghDaGFy",
            "Z2VUbxgEIAEoCRINCgVQYXRocxgFIAMoCRITCgtTYXZlQXNEcmFmdBgGIAEo",
            "CCKwBgoTQ2FuY2VsTGVhdmVSZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJlchgCIAEo",
            "CRIwCgplbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElIKDExlYXZlUmVxdWVzdBgEIAEoCzI8LmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5jYW5jZWxsZWF2ZS52MS5kdG8uTGVhdmVSZXF1ZXN0UmVzRHRv",
            "EjQKDmxlYXZlUmVxdWVzdElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiwKBlJlYXNvbhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghDaGFyZ2VUbxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVQYXRocxgJIAMoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI4ChJBcHByb3ZhbEluc3RhbmNlSWQYCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQXBwcm92YWxTdGF0dXMY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVxdWVz",
            "dGVySWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoT",
            "QXBwcm92YWxSZXF1ZXN0RGF0ZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIdChVjdXJyZW50QXBwcm92YWxTdGF0dXMYDiABKAkSHwoX",
            "Y3VycmVudEFwcHJvdmFsU2VxdWVuY2UYDyABKAUSMQoLZXhwaXJlc0RhdGEY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPwoFc3RlcHMY",
            "ESADKAsyMC5hcGkuY29tbW9uLnYyLmR0by5BZGRBcHByb3ZhbEluc3RhbmNl",
            "U3RlcFJlc0R0byKBAgoSTGVhdmVSZXF1ZXN0UmVzRHRvEigKAklkGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVN0YXJ0RGF0ZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdFbmREYXRl",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlR5cGVJ",
            "ZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1MZWF2",
            "ZVR5cGVOYW1lGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IvoBChNVbmlmaWVkTGVhdmVSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlR5cGVJZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglTdGFydERhdGUYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHRW5kRGF0ZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSImChhEZWxldGVDYW5jZWxM",
            "ZWF2ZVJlcXVlc3QSCgoCSWQYASABKAkiswIKGENhbmNlbExlYXZlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSSwoEZGF0YRgCIAEoCzI9LmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxsZWF2ZS52MS5kdG8uQ2FuY2VsTGVh",
            "dmVSZXNwb25zZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuY2FuY2VsbGVhdmUudjEuZHRvLkNhbmNlbExlYXZlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqABChVDYW5jZWxMZWF2ZVBhZ2VSZXNEdG8S",
            "TAoFaXRlbXMYASADKAsyPS5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2Vs",
            "bGVhdmUudjEuZHRvLkNhbmNlbExlYXZlUmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byK9AgocQ2FuY2VsTGVhdmVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSYgoGZXJyb3JzGAMgAygLMlIuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmNhbmNlbGxlYXZlLnYxLmR0by5DYW5jZWxMZWF2ZVBhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEYBCABKAsyPy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuY2FuY2VsbGVhdmUudjEuZHRvLkNhbmNlbExlYXZlUGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBImUKFUNhbmNlbExlYXZlTGlzdFJlc0R0bxJMCgVpdGVtcxgBIAMo",
            "CzI9LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxsZWF2ZS52MS5kdG8u",
            "Q2FuY2VsTGVhdmVSZXNwb25zZSK9AgocQ2FuY2VsTGVhdmVMaXN0UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYgoGZXJyb3JzGAMgAygLMlIuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmNhbmNlbGxlYXZlLnYxLmR0by5DYW5jZWxM",
            "ZWF2ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek0KBGRhdGEYBCAB",
            "KAsyPy5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVhdmUudjEuZHRv",
            "LkNhbmNlbExlYXZlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIscCCh5DcmVhdGVGb3JFbXBDYW5j",
            "ZWxMZWF2ZVJlcXVlc3QSFgoOc2VxdWVuY2VOdW1iZXIYASABKAkSEgoKZW1w",
            "bG95ZWVJZBgCIAEoCRIWCg5MZWF2ZVJlcXVlc3RJZBgDIAEoCRIOCgZSZWFz",
            "b24YBCABKAkSEAoIQ2hhcmdlVG8YBSABKAkSDQoFUGF0aHMYBiADKAkSHQoV",
            "Y3VycmVudEFwcHJvdmFsU3RhdHVzGAcgASgJEh8KF2N1cnJlbnRBcHByb3Zh",
            "bFNlcXVlbmNlGAggASgFEi8KC2V4cGlyZXNEYXRhGAkgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBI/CgVzdGVwcxgKIAMoCzIwLmFwaS5jb21t",
            "b24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvIncKHENy",
            "ZWF0ZUxpc3RDYW5jZWxMZWF2ZVJlcXVlc3QSVwoFaXRlbXMYASADKAsySC5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVhdmUudjEuZHRvLkNyZWF0",
            "ZUZvckVtcENhbmNlbExlYXZlUmVxdWVzdCLJAQosQ2FuY2VsTGVhdmVSZXF1",
            "ZXN0UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8SEAoIS2V5RmllbGQYASAB",
            "KAkSTQoGUmVjb3JkGAIgASgLMj0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNh",
            "bmNlbGxlYXZlLnYxLmR0by5DYW5jZWxMZWF2ZVJlc3BvbnNlEjgKBlN0YXR1",
            "cxgDIAEoCzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jl",
            "c0R0byLTAQofQWRkTGlzdENhbmNlbExlYXZlUmVxdWVzdFJlc0R0bxJACgtP",
            "dmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFkZExpc3RP",
            "dmVyYWxsRGF0YVJlc0R0bxJuCg5SZWNvcmRTdGF0dXNlcxgCIAMoCzJWLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxsZWF2ZS52MS5kdG8uQ2FuY2Vs",
            "TGVhdmVSZXF1ZXN0UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8ivQIKJkFk",
            "ZExpc3RDYW5jZWxMZWF2ZVJlcXVlc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRINCgV0aXRsZRgCIAEoCRJsCgZlcnJvcnMYAyADKAsyXC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVhdmUudjEuZHRvLkFkZExpc3RD",
            "YW5jZWxMZWF2ZVJlcXVlc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElcK",
            "BGRhdGEYBCABKAsySS5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2VsbGVh",
            "dmUudjEuZHRvLkFkZExpc3RDYW5jZWxMZWF2ZVJlcXVlc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASI5",
            "ChNDYW5jZWxMZWF2ZUlkUmVzdWx0EgoKAklkGAEgASgJEhYKDkxlYXZlUmVx",
            "dWVzdElkGAIgASgJImcKF0NhbmNlbExlYXZlSWRMaXN0UmVzRHRvEkwKBWl0",
            "ZW1zGAEgAygLMj0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNhbmNlbGxlYXZl",
            "LnYxLmR0by5DYW5jZWxMZWF2ZUlkUmVzdWx0IsMCCh5DYW5jZWxMZWF2ZUlk",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9ycxgD",
            "IAMoCzJULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxsZWF2ZS52MS5k",
            "dG8uQ2FuY2VsTGVhdmVJZExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "Ek8KBGRhdGEYBCABKAsyQS5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2FuY2Vs",
            "bGVhdmUudjEuZHRvLkNhbmNlbExlYXZlSWRMaXN0UmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEixQQKGENh",
            "bmNlbExlYXZlRm9yU3luY1Jlc0R0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5sZWF2ZVJlcXVlc3RJZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChF3b3JrRmxvd0hpc3Rv",
            "cnlJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZy",
            "ZWFzb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "Y2hhcmdlVG8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OAoSYXBwcm92YWxJbnN0YW5jZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDmFwcHJvdmFsU3RhdHVzGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2FwcHJvdmFsUmVxdWVzdERhdGUY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZW1wbG95",
            "ZWVJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgVm",
            "aWxlcxgKIAMoCzJGLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jYW5jZWxsZWF2",
            "ZS52MS5kdG8uQ2FuY2VsTGVhdmVGaWxlRm9yU3luY1Jlc0R0byKpAQocQ2Fu",
            "Y2VsTGVhdmVGaWxlRm9yU3luY1Jlc0R0bxIoCgJpZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRwYXRoGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWNhbmNlbExlYXZlSWQYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUirAEKHENhbmNlbExlYXZl",
            "Rm9yU3luY1BhZ2VSZXNEdG8SUQoFaXRlbXMYASADKAsyQi5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuY2FuY2VsbGVhdmUudjEuZHRvLkNhbmNlbExlYXZlRm9y",
            "U3luY1Jlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvItICCiNDYW5jZWxMZWF2ZUZvclN5",
            "bmNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSaQoGZXJyb3Jz",
            "GAMgAygLMlkuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNhbmNlbGxlYXZlLnYx",
            "LmR0by5DYW5jZWxMZWF2ZUZvclN5bmNQYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJUCgRkYXRhGAQgASgLMkYuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmNhbmNlbGxlYXZlLnYxLmR0by5DYW5jZWxMZWF2ZUZvclN5bmNQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFClQGqAjZBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jYW5jZWxsZWF2ZS52MS5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
            "ZHNlbGZzZXJ2aWNlc1x2MVxEVE/iAixBcHBcR3JwY1xQcm90b2J1ZlxjYW5j",
            "ZWxsZWF2ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // This call takes the decoded bytes, the four dependency descriptors and a tree describing
      // the C# side. The outer GeneratedClrTypeInfo(null, null, ...) means the file has no
      // top-level enums or extensions needing CLR types. Its 23 children pair by position with the
      // messages in the data, so their order must not change. Each child gives the class, its
      // static Parser and the property names in field order, used to find the C# properties;
      // CancelLeaveResponse lists 16. The trailing nulls mean no oneofs, nested enums or
      // extensions. Six types named ...Message add one nested slot of null, a nested type without
      // its own class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CreateCancelLeaveRequest), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CreateCancelLeaveRequest.Parser, new[]{ "LeaveRequestId", "Reason", "ChargeTo", "Paths", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.UpdateCancelLeaveRequest), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.UpdateCancelLeaveRequest.Parser, new[]{ "Id", "LeaveRequestId", "Reason", "ChargeTo", "Paths", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveResponse), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "LeaveRequest", "LeaveRequestId", "Reason", "ChargeTo", "Paths", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.LeaveRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.LeaveRequestResDto.Parser, new[]{ "Id", "StartDate", "EndDate", "TypeId", "LeaveTypeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.UnifiedLeaveRequest), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.UnifiedLeaveRequest.Parser, new[]{ "Id", "TypeId", "StartDate", "EndDate", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.DeleteCancelLeaveRequest), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.DeleteCancelLeaveRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeavePageResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeavePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeavePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeavePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveListResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CreateForEmpCancelLeaveRequest), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CreateForEmpCancelLeaveRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "LeaveRequestId", "Reason", "ChargeTo", "Paths", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CreateListCancelLeaveRequest), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CreateListCancelLeaveRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveRequestRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveRequestRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.AddListCancelLeaveRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.AddListCancelLeaveRequestResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.AddListCancelLeaveRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.AddListCancelLeaveRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveIdResult), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveIdResult.Parser, new[]{ "Id", "LeaveRequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveIdListResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveIdListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveIdListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveIdListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveForSyncResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveForSyncResDto.Parser, new[]{ "Id", "LeaveRequestId", "WorkFlowHistoryId", "Reason", "ChargeTo", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "EmployeeId", "Files" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveFileForSyncResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveFileForSyncResDto.Parser, new[]{ "Id", "Path", "CancelLeaveId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveForSyncPageResDto), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveForSyncPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveForSyncPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.cancelleave.v1.DTO.CancelLeaveForSyncPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
