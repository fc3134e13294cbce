#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.employees.v1.DTO
{
    /// <summary>
    /// Static holder with no instances and no state beyond the descriptor. Other code reads the
    /// schema's message and field metadata through Descriptor instead of parsing the payload again.
    /// Static initialization happens at most once per application domain. If the constructor
    /// throws, the runtime remembers that failure, and each later access to Descriptor throws
    /// TypeInitializationException instead of retrying.
    /// </summary>
    public static class EmployeeV1DtoReflection
    {
        /// <summary>
        /// Backing store for Descriptor, assigned by the static constructor's last statement and
        /// written nowhere else. It needs no lock, because the runtime makes static construction
        /// thread-safe. Concurrent first readers wait until the assignment finishes and then all
        /// observe the same instance.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        /// <summary>
        /// Returns the linked descriptor for the whole schema, and repeated reads hand back the
        /// same object. Reading it runs this class's static constructor first. That constructor in
        /// turn reads the Timestamp, wrapper and common DTO Descriptor properties, so those
        /// dependency classes are initialized before this one finishes.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
          // Plain read with no null check or lazy fallback. A caller reaches this body only after
          // the static constructor has assigned the field. If that constructor threw, the runtime
          // raises TypeInitializationException before the body runs, so this property cannot
          // return null.
          get { return descriptor; }
        }

        /// <summary>
        /// Runs at most once, before the first use of Descriptor, in two steps that must stay in
        /// this order. First the payload is decoded into serialized schema bytes; only then are
        /// those bytes parsed and linked with the dependency descriptors and the C# type table.
        /// Anything thrown here surfaces at that first access as TypeInitializationException, such
        /// as a malformed payload or a type table whose shape does not fit the schema.
        /// </summary>
        static EmployeeV1DtoReflection()
        {
            // The schema's serialized bytes are kept as base64 text, split into pieces and joined
            // with string.Concat. The split only keeps source lines short and adds nothing to the
            // decoded data. Convert.FromBase64String throws FormatException on characters outside
            // the base64 alphabet or a bad padding length. Editing a piece by hand therefore
            // breaks class initialization, and with it every use of Descriptor.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CjhhcGkvc2FuZWRzZWxmc2VydmljZXMvZW1wbG95ZWVzL3YxL2VtcGxveWVl",
                    "LXYxLWR0by5wcm90bxImYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmVtcGxveWVl",
                    "cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdv",
                    "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
                    "b21tb24tZHRvcy5wcm90byLlGwoSU2VsZkVtcGxveWVlUmVzRHRvEigKAklk",
                    "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkVtcGxv",
                    "eWVlTnVtYmVyGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                    "EjAKCkFyYWJpY05hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUSLwoJRmlyc3ROYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                    "cmluZ1ZhbHVlEjAKCk1pZGRsZU5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSLgoITGFzdE5hbWUYBiABKAsyHC5nb29nbGUucHJv",
                    "dG9idWYuU3RyaW5nVmFsdWUSMQoLRW5nbGlzaE5hbWUYByABKAsyHC5nb29n",
                    "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTQ2l2aWxJZGVudGl0eU51bWJl",
                    "chgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9ChdDaXZp",
                    "bElkZW50aXR5RXhwaXJhdGlvbhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                    "dHJpbmdWYWx1ZRIzCg1OYXRpb25hbGl0eUlkGAogASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0RhdGVPZkJpcnRoGAsgASgLMhouZ29v",
                    "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgtKb2luaW5nRGF0ZRgMIAEoCzIa",
                    "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMR2VuZGVyVHlwZUlkGA0g",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0dyYWRlSWQY",
                    "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0",
                    "bGVJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxE",
                    "ZXBhcnRtZW50SWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                    "dWUSNQoPU3ViRGVwYXJ0bWVudElkGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                    "LlN0cmluZ1ZhbHVlEjQKDkNvbnRyYWN0VHlwZUlkGBIgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvbnRyYWN0U3RhdHVzGBMgASgL",
                    "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1Rvd25PZkJpcnRo",
                    "GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDU1hcml0",
                    "YWxTdGF0dXMYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "LgoIUmVsaWdpb24YFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                    "dWUSNwoRUHJvZmVzc2lvbk9uSXFhbWEYFyABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSMwoNTGluZU1hbmFnZXJJZBgYIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Xb3JrTG9jYXRpb25JZBgZIAEo",
                    "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtDb3VudHJ5Q29k",
                    "ZRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZNb2Jp",
                    "bGUYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTW9i",
                    "aWxlQ29kZRgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6",
                    "ChRFbWVyZ2VuY3lDb250YWN0Q29kZRgdIAEoCzIcLmdvb2dsZS5wcm90b2J1",
                    "Zi5TdHJpbmdWYWx1ZRI2ChBXb3JrRW1haWxBZGRyZXNzGB4gASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEluc3VyYW5jZUNsYXNzSWQY",
                    "HyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoRVmFjYXRp",
                    "b25BbGxvd2FuY2UYICABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
                    "ZRI2ChBFbWVyZ2VuY3lDb250YWN0GCEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                    "LlN0cmluZ1ZhbHVlEjQKDlBhc3Nwb3J0TnVtYmVyGCIgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKElBhc3Nwb3J0RXhwaXJhdGlvbhgj",
                    "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoSQ29udHJhY3RF",
                    "eHBpcmF0aW9uGCQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIv",
                    "CglQcm9qZWN0SWQYJSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                    "dWUSLwoJU3BvbnNvcklkGCYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                    "Z1ZhbHVlEisKBUJhc2ljGCcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
                    "ZVZhbHVlEi0KB0hvdXNpbmcYKCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
                    "YmxlVmFsdWUSLwoJVHJhbnNwb3J0GCkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                    "LkRvdWJsZVZhbHVlEjQKEFNob3dJbkZpeGVkVmFsdWUYKiABKAsyGi5nb29n",
                    "bGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCEJhbmtOYW1lGCsgASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEJhbmtDb2RlGCwgASgLMhwu",
                    "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0JhbmtBY2NvdW50GC0g",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBElCQU4YLiAB",
                    "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTRWxpZ2libGVG",
                    "b3JPdmVydGltZRgvIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRI+ChhFbGlnaWJsZUZvckdPU0lEZWR1Y3Rpb24YMCABKAsyHC5nb29nbGUu",
                    "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKR29zaU51bWJlchgxIAEoCzIcLmdv",
                    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9HT1NJSm9pbmluZ0RhdGUY",
                    "MiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjMKDkVtcGxveWVl",
                    "U3RhdHVzGDMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKgoE",
                    "U3RhdBg0IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNF",
                    "T1MYNSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoLTGVh",
                    "dmluZ0RhdGUYNiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEK",
                    "C0xlYXZpbmdUeXBlGDcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEisKBVBob3RvGDggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEiwKBlVzZXJJZBg5IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRI1Cg9FeHRlbnNpb25OdW1iZXIYOiABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSOgoUU2hvcnROYXRpb25hbEFkZHJlc3MYOyABKAsy",
                    "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSRWphckNvbnRyYWN0",
                    "TnVtYmVyGDwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkK",
                    "FUhhc1BheXJvbGxUcmFuc2FjdGlvbhg9IAEoCzIaLmdvb2dsZS5wcm90b2J1",
                    "Zi5Cb29sVmFsdWUSLwoJQ29tcGFueUlkGD4gASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlN0cmluZ1ZhbHVlEjAKCkRpdmlzaW9uSWQYPyABKAsyHC5nb29nbGUu",
                    "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoNUGF5bWVudE1ldGhvZBhAIAEoCzIb",
                    "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjQKDk5hbWVPblBhc3Nwb3J0",
                    "GEEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmoKEEFkZGl0",
                    "aW9uYWxGaWVsZHMYQiADKAsyUC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZW1w",
                    "bG95ZWVzLnYxLmR0by5TZWxmRW1wbG95ZWVSZXNEdG8uQWRkaXRpb25hbEZp",
                    "ZWxkc0VudHJ5GjcKFUFkZGl0aW9uYWxGaWVsZHNFbnRyeRILCgNrZXkYASAB",
                    "KAkSDQoFdmFsdWUYAiABKAk6AjgBIrACChlTZWxmRW1wbG95ZWVSZXNEdG9N",
                    "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJICgRkYXRhGAIgASgLMjouYXBpLnNh",
                    "bmVkc2VsZnNlcnZpY2VzLmVtcGxveWVlcy52MS5kdG8uU2VsZkVtcGxveWVl",
                    "UmVzRHRvEl0KBmVycm9ycxgDIAMoCzJNLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
                    "cy5lbXBsb3llZXMudjEuZHRvLlNlbGZFbXBsb3llZVJlc0R0b01lc3NhZ2Uu",
                    "RXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
                    "U3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
                    "bHVlGAIgASgJOgI4ASKeAQoWU2VsZkVtcGxveWVlUGFnZVJlc0R0bxJJCgVp",
                    "dGVtcxgBIAMoCzI6LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5lbXBsb3llZXMu",
                    "djEuZHRvLlNlbGZFbXBsb3llZVJlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzIn",
                    "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrwCCh1T",
                    "ZWxmRW1wbG95ZWVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
                    "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "YQoGZXJyb3JzGAMgAygLMlEuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmVtcGxv",
                    "eWVlcy52MS5kdG8uU2VsZkVtcGxveWVlUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
                    "b3JzRW50cnkSTAoEZGF0YRgEIAEoCzI+LmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
                    "cy5lbXBsb3llZXMudjEuZHRvLlNlbGZFbXBsb3llZVBhZ2VSZXNEdG8aLQoL",
                    "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJj",
                    "ChZTZWxmRW1wbG95ZWVMaXN0UmVzRHRvEkkKBWl0ZW1zGAEgAygLMjouYXBp",
                    "LnNhbmVkc2VsZnNlcnZpY2VzLmVtcGxveWVlcy52MS5kdG8uU2VsZkVtcGxv",
                    "eWVlUmVzRHRvIrwCCh1TZWxmRW1wbG95ZWVMaXN0UmVzRHRvTWVzc2FnZRIO",
                    "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSYQoGZXJyb3JzGAMgAygLMlEuYXBpLnNhbmVkc2Vs",
                    "ZnNlcnZpY2VzLmVtcGxveWVlcy52MS5kdG8uU2VsZkVtcGxveWVlTGlzdFJl",
                    "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTAoEZGF0YRgEIAEoCzI+LmFwaS5z",
                    "YW5lZHNlbGZzZXJ2aWNlcy5lbXBsb3llZXMudjEuZHRvLlNlbGZFbXBsb3ll",
                    "ZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
                    "bHVlGAIgASgJOgI4ASKiAQocU2VsZkVtcGxveWVlU2ltcGxlRGF0YVJlc0R0",
                    "bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
                    "CgROYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
                    "Bk51bWJlchgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLO",
                    "AgojU2VsZkVtcGxveWVlU2ltcGxlRGF0YVJlc0R0b01lc3NhZ2USDgoGc3Rh",
                    "dHVzGAEgASgFElIKBGRhdGEYAiABKAsyRC5hcGkuc2FuZWRzZWxmc2Vydmlj",
                    "ZXMuZW1wbG95ZWVzLnYxLmR0by5TZWxmRW1wbG95ZWVTaW1wbGVEYXRhUmVz",
                    "RHRvEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5l",
                    "bXBsb3llZXMudjEuZHRvLlNlbGZFbXBsb3llZVNpbXBsZURhdGFSZXNEdG9N",
                    "ZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
                    "CRINCgV2YWx1ZRgCIAEoCToCOAEiTQodU2VsZkdldEVtcGxveWVlQnlVc2Vy",
                    "SWRSZXFEdG8SLAoGVXNlcklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                    "cmluZ1ZhbHVlIpgBChpCdWxrTG9hZEVtcGxveWVlc1Jlc3VsdER0bxIUCgxD",
                    "cmVhdGVkQ291bnQYASABKAUSFAoMVXBkYXRlZENvdW50GAIgASgFEhQKDERl",
                    "bGV0ZWRDb3VudBgDIAEoBRIUCgxTa2lwcGVkQ291bnQYBCABKAUSEgoKRXJy",
                    "b3JDb3VudBgFIAEoBRIOCgZFcnJvcnMYBiADKAkiyAIKIUJ1bGtMb2FkRW1w",
                    "bG95ZWVzUmVzdWx0RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
                    "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoGZXJy",
                    "b3JzGAMgAygLMlUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmVtcGxveWVlcy52",
                    "MS5kdG8uQnVsa0xvYWRFbXBsb3llZXNSZXN1bHREdG9NZXNzYWdlLkVycm9y",
                    "c0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
                    "ZW1wbG95ZWVzLnYxLmR0by5CdWxrTG9hZEVtcGxveWVlc1Jlc3VsdER0bxot",
                    "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
                    "IkMKG0RlbGV0ZUFsbEVtcGxveWVlc1Jlc3VsdER0bxIUCgxEZWxldGVkQ291",
                    "bnQYASABKAUSDgoGRXJyb3JzGAIgAygJIssCCiJEZWxldGVBbGxFbXBsb3ll",
                    "ZXNSZXN1bHREdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
                    "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJmCgZlcnJvcnMY",
                    "AyADKAsyVi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZW1wbG95ZWVzLnYxLmR0",
                    "by5EZWxldGVBbGxFbXBsb3llZXNSZXN1bHREdG9NZXNzYWdlLkVycm9yc0Vu",
                    "dHJ5ElEKBGRhdGEYBCABKAsyQy5hcGkuc2FuZWRzZWxmc2VydmljZXMuZW1w",
                    "bG95ZWVzLnYxLmR0by5EZWxldGVBbGxFbXBsb3llZXNSZXN1bHREdG8aLQoL",
                    "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASqt",
                    "AQoXRW1wbG95ZWVTdGF0dXNFbnVtVjAxMjASGgoWVGVybWluYXRlZF9ieV9F",
                    "bXBsb3llchAAEhQKEFRlcm1pbmF0ZWRfdW5kZXIQARILCgdXb3JraW5nEAIS",
                    "DAoIUmVzaWduZWQQAxINCglUZW1wb3JhcnkQBBITCg9FbmRfT2ZfQ29udHJh",
                    "Y3QQBRIPCgtQYXlfU3VzcGVuZBAGEhAKDE5ld2x5X0pvaW5lZBAHKjQKHkVt",
                    "cGxveWVlUGF5bWVudE1ldGhvZEVudW1WMDEyMBIICgRCYW5rEAASCAoEQ2Fz",
                    "aBABQpEBqgI0QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMu",
                    "ZW1wbG95ZWVzLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vs",
                    "ZnNlcnZpY2VzXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXGVtcGxveWVl",
                    "c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
            // Parses the bytes and links them with the three dependency descriptors to resolve
            // Timestamp, wrapper and common DTO references. The type table pairs by position: enum
            // types with the schema's enums, message entries with its messages, and each name
            // array with that message's fields, so the 51st name, EmployeeStatus, binds to the
            // 51st declared field. The three nulls mean no oneofs, nested enums or extensions; a
            // one-element null array marks one nested message without a class. Two wrappers list
            // Data second and four list Title second; the order is the pairing, so keep it.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] {
                    global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(
                    new[] { typeof(EmployeeStatusEnumV0120), typeof(EmployeePaymentMethodEnumV0120) },
                    null,
                    new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeeResDto), SelfEmployeeResDto.Parser,
                            new[] { "Id", "EmployeeNumber", "ArabicName", "FirstName", "MiddleName", "LastName", "EnglishName", "CivilIdentityNumber", "CivilIdentityExpiration", "NationalityId", "DateOfBirth", "JoiningDate", "GenderTypeId", "GradeId", "JobTitleId", "DepartmentId", "SubDepartmentId", "ContractTypeId", "ContractStatus", "TownOfBirth", "MaritalStatus", "Religion", "ProfessionOnIqama", "LineManagerId", "WorkLocationId", "CountryCode", "Mobile", "MobileCode", "EmergencyContactCode", "WorkEmailAddress", "InsuranceClassId", "VacationAllowance", "EmergencyContact", "PassportNumber", "PassportExpiration", "ContractExpiration", "ProjectId", "SponsorId", "Basic", "Housing", "Transport", "ShowInFixedValue", "BankName", "BankCode", "BankAccount", "IBAN", "EligibleForOvertime", "EligibleForGOSIDeduction", "GosiNumber", "GOSIJoiningDate", "EmployeeStatus", "Stat", "EOS", "LeavingDate", "LeavingType", "Photo", "UserId", "ExtensionNumber", "ShortNationalAddress", "EjarContractNumber", "HasPayrollTransaction", "CompanyId", "DivisionId", "PaymentMethod", "NameOnPassport", "AdditionalFields" },
                            null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeeResDtoMessage), SelfEmployeeResDtoMessage.Parser,
                            new[] { "Status", "Data", "Errors", "Title" },
                            null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeePageResDto), SelfEmployeePageResDto.Parser,
                            new[] { "Items", "PageInfo" },
                            null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeePageResDtoMessage), SelfEmployeePageResDtoMessage.Parser,
                            new[] { "Status", "Title", "Errors", "Data" },
                            null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeeListResDto), SelfEmployeeListResDto.Parser,
                            new[] { "Items" },
                            null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeeListResDtoMessage), SelfEmployeeListResDtoMessage.Parser,
                            new[] { "Status", "Title", "Errors", "Data" },
                            null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeeSimpleDataResDto), SelfEmployeeSimpleDataResDto.Parser,
                            new[] { "Id", "Name", "Number" },
                            null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfEmployeeSimpleDataResDtoMessage), SelfEmployeeSimpleDataResDtoMessage.Parser,
                            new[] { "Status", "Data", "Errors", "Title" },
                            null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                        new pbr::GeneratedClrTypeInfo(typeof(SelfGetEmployeeByUserIdReqDto), SelfGetEmployeeByUserIdReqDto.Parser,
                            new[] { "UserId" },
                            null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(BulkLoadEmployeesResultDto), BulkLoadEmployeesResultDto.Parser,
                            new[] { "CreatedCount", "UpdatedCount", "DeletedCount", "SkippedCount", "ErrorCount", "Errors" },
                            null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(BulkLoadEmployeesResultDtoMessage), BulkLoadEmployeesResultDtoMessage.Parser,
                            new[] { "Status", "Title", "Errors", "Data" },
                            null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                        new pbr::GeneratedClrTypeInfo(typeof(DeleteAllEmployeesResultDto), DeleteAllEmployeesResultDto.Parser,
                            new[] { "DeletedCount", "Errors" },
                            null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(DeleteAllEmployeesResultDtoMessage), DeleteAllEmployeesResultDtoMessage.Parser,
                            new[] { "Status", "Title", "Errors", "Data" },
                            null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    }));
        }
    }
}
#endregion
