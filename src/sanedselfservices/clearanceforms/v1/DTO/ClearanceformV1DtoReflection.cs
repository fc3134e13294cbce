#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO {

  /// <summary>Holder for reflection information generated from the clearance form v1 DTO proto file</summary>
  public static class ClearanceformV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the descriptor for the whole file and is the only state this class keeps. Only the
    /// static constructor below writes it. The CLR runs a static constructor exactly once, before
    /// the first access to any static member, so callers never see this field null. If that
    /// constructor throws, every later access to the class throws TypeInitializationException
    /// instead of returning a partial descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point to the descriptor. The first read triggers the static constructor. That
    /// constructor in turn reads the Descriptor properties of the four imported reflection classes,
    /// so one access can cascade initialization through all of them. Every later read returns the
    /// same FileDescriptor instance, so comparisons against it by reference stay stable.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain field read with no lazy building or locking. The runtime already guarantees the
      // static constructor runs once and finishes before this getter can return. The field is
      // private and the property has no setter, so nothing outside the static constructor can
      // replace the descriptor.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of the class, and does all setup in a fixed order. It decodes the
    /// bytes, then passes them to FromGeneratedCode together with the imported descriptors and the
    /// CLR type table, which must all be present at once. The dependency array must name the
    /// imported files in the same count and order as the imports recorded in the bytes, or building
    /// throws. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions, so
    /// this file adds only message types.
    /// </summary>
    static ClearanceformV1DtoReflection() {
      // The chunks are joined in their listed order into one Base64 string. That string is decoded
      // into a serialized FileDescriptorProto. Reordering, dropping or editing any chunk changes
      // the bytes. Malformed Base64 makes FromBase64String throw FormatException. Bytes that no
      // longer parse, or no longer match the type table below, make FromGeneratedCode throw.
      // Either way the type initializer fails. The split into chunks only keeps source lines
      // short; the joined string is the same wherever the boundaries fall.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRzZWxmc2VydmljZXMvY2xlYXJhbmNlZm9ybXMvdjEvY2xl",
            "YXJhbmNlZm9ybS12MS1kdG8ucHJvdG8SK2FwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jbGVhcmFuY2Vmb3Jtcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90byL2BgoZQ3JlYXRlQ2xlYXJhbmNlRm9y",
            "bVJlcUR0bxI1Cg9DbGVhcmFuY2VUeXBlSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNTGVhdmVSZWFzb25JZBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxMYXN0V29ya0RhdGUYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjYKEkV4cGVjdGVkUmV0",
            "dXJuRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoG",
            "T2ZmaWNlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUNhckFuZEtleRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglUZWxlcGhvbmUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGTW9iaWxlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBkxhcHRvcBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIoCgJQQxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdQcmludGVyGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDkNsZWFyaW5nVXNlcklkGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCFNvZnR3YXJlGA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0hvdXNpbmcYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOSG91c2luZ0RldGFpbHMYDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMY",
            "ESADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLU2F2ZUFz",
            "RHJhZnQYEiABKAgioAcKGVVwZGF0ZUNsZWFyYW5jZUZvcm1SZXFEdG8SKAoC",
            "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQ2xl",
            "YXJhbmNlVHlwZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDUxlYXZlUmVhc29uSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoMTGFzdFdvcmtEYXRlGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI2ChJFeHBlY3RlZFJldHVybkRhdGUYBSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKBk9mZmljZRgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglDYXJBbmRLZXkYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVGVsZXBob25l",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBk1vYmls",
            "ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZMYXB0",
            "b3AYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoCUEMY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHUHJpbnRl",
            "chgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5DbGVh",
            "cmluZ1VzZXJJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghTb2Z0d2FyZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdIb3VzaW5nGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDkhvdXNpbmdEZXRhaWxzGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGBEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRzGBIgAygLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1NhdmVBc0RyYWZ0GBMgASgIIqML",
            "ChNDbGVhcmFuY2VGb3JtUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhYKDnNlcXVlbmNlTnVtYmVyGAIgASgJEjAK",
            "CmVtcGxveWVlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVwoNQ2xlYXJhbmNlVHlwZRgEIAEoCzJALmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jbGVhcmFuY2Vmb3Jtcy52MS5kdG8uQ2xlYXJhbmNlVHlwZVJlc0R0",
            "bxJTCgtMZWF2ZVJlYXNvbhgFIAEoCzI+LmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jbGVhcmFuY2Vmb3Jtcy52MS5kdG8uTGVhdmVSZWFzb25SZXNEdG8SMAoM",
            "TGFzdFdvcmtEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI2ChJFeHBlY3RlZFJldHVybkRhdGUYByABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEiwKBk9mZmljZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCglDYXJBbmRLZXkYCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJVGVsZXBob25lGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBk1vYmlsZRgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZMYXB0b3AYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoCUEMYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHUHJpbnRlchgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5DbGVhcmluZ1VzZXJJZBgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghTb2Z0d2FyZRgQ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdIb3VzaW5n",
            "GBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkhvdXNp",
            "bmdEZXRhaWxzGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBU5vdGVzGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC0F0dGFjaG1lbnRzGBQgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgVIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgWIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJZBgX",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNBcHByb3Zh",
            "bFJlcXVlc3REYXRlGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgZIAEoCRIfChdjdXJyZW50",
            "QXBwcm92YWxTZXF1ZW5jZRgaIAEoBRIxCgtleHBpcmVzRGF0YRgbIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgcIAMoCzIw",
            "LmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVz",
            "RHRvIm8KE0NsZWFyYW5jZVR5cGVSZXNEdG8SKAoCSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVHlwZVRleHQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUibwoRTGVhdmVSZWFzb25SZXNE",
            "dG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKUmVhc29uVGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSK9AgoaQ2xlYXJhbmNlRm9ybVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEk4KBGRhdGEYAiABKAsyQC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Y2xlYXJhbmNlZm9ybXMudjEuZHRvLkNsZWFyYW5jZUZvcm1SZXNEdG8SYwoG",
            "ZXJyb3JzGAMgAygLMlMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNsZWFyYW5j",
            "ZWZvcm1zLnYxLmR0by5DbGVhcmFuY2VGb3JtUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqUBChdDbGVhcmFuY2VGb3JtUGFnZVJlc0R0bxJPCgVpdGVt",
            "cxgBIAMoCzJALmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jbGVhcmFuY2Vmb3Jt",
            "cy52MS5kdG8uQ2xlYXJhbmNlRm9ybVJlc0R0bxI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIskC",
            "Ch5DbGVhcmFuY2VGb3JtUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5j",
            "bGVhcmFuY2Vmb3Jtcy52MS5kdG8uQ2xlYXJhbmNlRm9ybVBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuY2xlYXJhbmNlZm9ybXMudjEuZHRvLkNsZWFyYW5jZUZv",
            "cm1QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiagoXQ2xlYXJhbmNlRm9ybUxpc3RSZXNEdG8STwoF",
            "aXRlbXMYASADKAsyQC5hcGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNl",
            "Zm9ybXMudjEuZHRvLkNsZWFyYW5jZUZvcm1SZXNEdG8iyQIKHkNsZWFyYW5j",
            "ZUZvcm1MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoGZXJy",
            "b3JzGAMgAygLMlcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNsZWFyYW5jZWZv",
            "cm1zLnYxLmR0by5DbGVhcmFuY2VGb3JtTGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSUgoEZGF0YRgEIAEoCzJELmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jbGVhcmFuY2Vmb3Jtcy52MS5kdG8uQ2xlYXJhbmNlRm9ybUxpc3RSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLFCAofQ3JlYXRlRm9yRW1wQ2xlYXJhbmNlRm9ybVJlcUR0bxIWCg5z",
            "ZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIgASgJEjUKD0Ns",
            "ZWFyYW5jZVR5cGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1MZWF2ZVJlYXNvbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKDExhc3RXb3JrRGF0ZRgFIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASNgoSRXhwZWN0ZWRSZXR1cm5EYXRlGAYgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZPZmZpY2UYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ2FyQW5kS2V5GAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVRlbGVwaG9u",
            "ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZNb2Jp",
            "bGUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGTGFw",
            "dG9wGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKAlBD",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1ByaW50",
            "ZXIYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQ2xl",
            "YXJpbmdVc2VySWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIU29mdHdhcmUYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHSG91c2luZxgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5Ib3VzaW5nRGV0YWlscxgRIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgSIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgTIAMoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVjdXJyZW50QXBwcm92YWxTdGF0",
            "dXMYFCABKAkSHwoXY3VycmVudEFwcHJvdmFsU2VxdWVuY2UYFSABKAUSLwoL",
            "ZXhwaXJlc0RhdGEYFiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "Ej8KBXN0ZXBzGBcgAygLMjAuYXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92",
            "YWxJbnN0YW5jZVN0ZXBSZXFEdG8ifAodQ3JlYXRlTGlzdENsZWFyYW5jZUZv",
            "cm1SZXFEdG8SWwoFaXRlbXMYASADKAsyTC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuY2xlYXJhbmNlZm9ybXMudjEuZHRvLkNyZWF0ZUZvckVtcENsZWFyYW5j",
            "ZUZvcm1SZXFEdG8i5QEKJ0NsZWFyYW5jZUZvcm1SZWNvcmRDcmVhdGlvblN0",
            "YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJQCgZSZWNvcmQYAiABKAsyQC5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuY2xlYXJhbmNlZm9ybXMudjEuZHRvLkNsZWFyYW5jZUZvcm1S",
            "ZXNEdG8SOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRk",
            "UmVjb3JkU3RhdHVzUmVzRHRvIswBChpBZGRMaXN0Q2xlYXJhbmNlRm9ybVJl",
            "c0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRv",
            "LkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJsCg5SZWNvcmRTdGF0dXNlcxgC",
            "IAMoCzJULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jbGVhcmFuY2Vmb3Jtcy52",
            "MS5kdG8uQ2xlYXJhbmNlRm9ybVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRv",
            "ItICCiFBZGRMaXN0Q2xlYXJhbmNlRm9ybVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmoKBmVycm9ycxgDIAMoCzJaLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5jbGVhcmFuY2Vmb3Jtcy52MS5kdG8uQWRkTGlzdENsZWFyYW5jZUZv",
            "cm1SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElUKBGRhdGEYBCABKAsyRy5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY2xlYXJhbmNlZm9ybXMudjEuZHRvLkFk",
            "ZExpc3RDbGVhcmFuY2VGb3JtUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCmwGqAjlBcHAuR3JwYy5Qcm90",
            "b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5jbGVhcmFuY2Vmb3Jtcy52MS5EVE/K",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxEVE/i",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxjbGVhcmFuY2Vmb3Jtc1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The fifteen message entries pair by position with the top-level messages in the bytes.
      // Each name array pairs by position with that message's fields, which is how reflection
      // finds each field's C# property. For example, UpdateClearanceFormReqDto puts Id before the
      // eighteen CreateClearanceFormReqDto names, giving nineteen. ClearanceFormResDtoMessage
      // lists Status, Data, Errors, Title, while the other three Message entries list Status,
      // Title, Errors, Data. In those four entries, { null } marks one nested message with no C#
      // class, as the library does for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.CreateClearanceFormReqDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.CreateClearanceFormReqDto.Parser, new[]{ "ClearanceTypeId", "LeaveReasonId", "LastWorkDate", "ExpectedReturnDate", "Office", "CarAndKey", "Telephone", "Mobile", "Laptop", "PC", "Printer", "ClearingUserId", "Software", "Housing", "HousingDetails", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.UpdateClearanceFormReqDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.UpdateClearanceFormReqDto.Parser, new[]{ "Id", "ClearanceTypeId", "LeaveReasonId", "LastWorkDate", "ExpectedReturnDate", "Office", "CarAndKey", "Telephone", "Mobile", "Laptop", "PC", "Printer", "ClearingUserId", "Software", "Housing", "HousingDetails", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormResDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ClearanceType", "LeaveReason", "LastWorkDate", "ExpectedReturnDate", "Office", "CarAndKey", "Telephone", "Mobile", "Laptop", "PC", "Printer", "ClearingUserId", "Software", "Housing", "HousingDetails", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceTypeResDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceTypeResDto.Parser, new[]{ "Id", "TypeText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.LeaveReasonResDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.LeaveReasonResDto.Parser, new[]{ "Id", "ReasonText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormPageResDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormListResDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.CreateForEmpClearanceFormReqDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.CreateForEmpClearanceFormReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ClearanceTypeId", "LeaveReasonId", "LastWorkDate", "ExpectedReturnDate", "Office", "CarAndKey", "Telephone", "Mobile", "Laptop", "PC", "Printer", "ClearingUserId", "Software", "Housing", "HousingDetails", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.CreateListClearanceFormReqDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.CreateListClearanceFormReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.ClearanceFormRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.AddListClearanceFormResDto), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.AddListClearanceFormResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.AddListClearanceFormResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.clearanceforms.v1.DTO.AddListClearanceFormResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
