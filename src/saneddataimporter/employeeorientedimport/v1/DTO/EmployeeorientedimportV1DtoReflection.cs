#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.saneddataimporter.employeeorientedimport.v1.DTO
{
    /// <summary>
    /// Being static, it can never be instantiated, and its only state is the cached descriptor,
    /// which every caller in the application domain shares. That one field is never changed after
    /// initialization, so the class needs no locking of its own.
    /// </summary>
    public static class EmployeeorientedimportV1DtoReflection
    {
        /// <summary>
        /// Stays null until the static constructor finishes and is never reassigned, so every
        /// reader gets the same FileDescriptor instance. If building the descriptor throws, the CLR
        /// marks the type as failed. Every later access to this class then throws
        /// TypeInitializationException rather than returning null.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        /// <summary>
        /// Exposes the built descriptor so callers can walk its message types, fields and
        /// dependencies by name. The static constructor has completed before this getter can run,
        /// so the result always includes the full set of CLR type registrations made there.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
          // A plain field read with no lazy check or null test. It relies on the CLR guarantee
          // that a type's static constructor runs exactly once and is thread-safe, even when
          // several threads first touch Descriptor at the same moment.
          get { return descriptor; }
        }

        /// <summary>
        /// The steps must run in this order. The payload has to be decoded before anything can be
        /// built. Reading each dependency's Descriptor property triggers that class's own static
        /// constructor, so those descriptors exist before this file's descriptor is linked to them.
        /// The CLR type table goes into the same call, so each message descriptor is bound to its
        /// class as it is created. Any exception here leaves the whole class unusable for the life
        /// of the process.
        /// </summary>
        static EmployeeorientedimportV1DtoReflection()
        {
            // The payload is split across many short literals that string.Concat joins at run
            // time. Only the joined whole is valid base64, so no line may be reordered, trimmed or
            // rewrapped on its own. Convert.FromBase64String throws FormatException on characters
            // outside the base64 alphabet or on bad padding. FromGeneratedCode then expects the
            // decoded bytes to parse as a serialized FileDescriptorProto. Editing the text by hand
            // therefore breaks either the decode or the parse, and the failure surfaces on the
            // first touch of this class.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "ClRhcGkvc2FuZWRkYXRhaW1wb3J0ZXIvZW1wbG95ZWVvcmllbnRlZGltcG9y",
                    "dHMvdjEvZW1wbG95ZWVvcmllbnRlZGltcG9ydC12MS1kdG8ucHJvdG8SNGFw",
                    "aS5zYW5lZGRhdGFpbXBvcnRlci5lbXBsb3llZW9yaWVudGVkaW1wb3J0cy52",
                    "MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2ds",
                    "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
                    "b24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5w",
                    "cm90byKbAgoiQ3JlYXRlRW1wbG95ZWVPcmllbnRlZEltcG9ydFJlcUR0bxIs",
                    "CgZGaWxlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "LQoHRmlsZVVybBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRI1Cg9GaWxlU3RvcmFnZVBhdGgYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
                    "U3RyaW5nVmFsdWUSLgoIRmlsZU5hbWUYBCABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSMQoMTnVtT2ZSZWNvcmRzGAUgASgLMhsuZ29vZ2xl",
                    "LnByb3RvYnVmLkludDMyVmFsdWUixQIKIlVwZGF0ZUVtcGxveWVlT3JpZW50",
                    "ZWRJbXBvcnRSZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
                    "U3RyaW5nVmFsdWUSLAoGRmlsZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                    "LlN0cmluZ1ZhbHVlEi0KB0ZpbGVVcmwYAyABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSNQoPRmlsZVN0b3JhZ2VQYXRoGAQgASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEZpbGVOYW1lGAUgASgLMhwu",
                    "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDE51bU9mUmVjb3JkcxgG",
                    "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIo8CChxFbXBsb3ll",
                    "ZU9yaWVudGVkSW1wb3J0UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEZpbGVOYW1lGAIgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDE51bU9mUmVjb3JkcxgDIAEoCzIb",
                    "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKBlN0YXR1cxgEIAEoCzIc",
                    "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5MYXN0QWN0aW9uRGF0",
                    "ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLqAgojRW1w",
                    "bG95ZWVPcmllbnRlZEltcG9ydFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
                    "ASgFEmAKBGRhdGEYAiABKAsyUi5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuZW1w",
                    "bG95ZWVvcmllbnRlZGltcG9ydHMudjEuZHRvLkVtcGxveWVlT3JpZW50ZWRJ",
                    "bXBvcnRSZXNEdG8SdQoGZXJyb3JzGAMgAygLMmUuYXBpLnNhbmVkZGF0YWlt",
                    "cG9ydGVyLmVtcGxveWVlb3JpZW50ZWRpbXBvcnRzLnYxLmR0by5FbXBsb3ll",
                    "ZU9yaWVudGVkSW1wb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0",
                    "aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtF",
                    "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsAB",
                    "CiBFbXBsb3llZU9yaWVudGVkSW1wb3J0UGFnZVJlc0R0bxJhCgVpdGVtcxgB",
                    "IAMoCzJSLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5lbXBsb3llZW9yaWVudGVk",
                    "aW1wb3J0cy52MS5kdG8uRW1wbG95ZWVPcmllbnRlZEltcG9ydFJlc0R0bxI5",
                    "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
                    "Z2VJbmZvUmVzRHRvIvYCCidFbXBsb3llZU9yaWVudGVkSW1wb3J0UGFnZVJl",
                    "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
                    "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEnkKBmVycm9ycxgDIAMoCzJp",
                    "LmFwaS5zYW5lZGRhdGFpbXBvcnRlci5lbXBsb3llZW9yaWVudGVkaW1wb3J0",
                    "cy52MS5kdG8uRW1wbG95ZWVPcmllbnRlZEltcG9ydFBhZ2VSZXNEdG9NZXNz",
                    "YWdlLkVycm9yc0VudHJ5EmQKBGRhdGEYBCABKAsyVi5hcGkuc2FuZWRkYXRh",
                    "aW1wb3J0ZXIuZW1wbG95ZWVvcmllbnRlZGltcG9ydHMudjEuZHRvLkVtcGxv",
                    "eWVlT3JpZW50ZWRJbXBvcnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
                    "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQEKIEVtcGxveWVlT3Jp",
                    "ZW50ZWRJbXBvcnRMaXN0UmVzRHRvEmEKBWl0ZW1zGAEgAygLMlIuYXBpLnNh",
                    "bmVkZGF0YWltcG9ydGVyLmVtcGxveWVlb3JpZW50ZWRpbXBvcnRzLnYxLmR0",
                    "by5FbXBsb3llZU9yaWVudGVkSW1wb3J0UmVzRHRvIvYCCidFbXBsb3llZU9y",
                    "aWVudGVkSW1wb3J0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
                    "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                    "EnkKBmVycm9ycxgDIAMoCzJpLmFwaS5zYW5lZGRhdGFpbXBvcnRlci5lbXBs",
                    "b3llZW9yaWVudGVkaW1wb3J0cy52MS5kdG8uRW1wbG95ZWVPcmllbnRlZElt",
                    "cG9ydExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmQKBGRhdGEYBCAB",
                    "KAsyVi5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuZW1wbG95ZWVvcmllbnRlZGlt",
                    "cG9ydHMudjEuZHRvLkVtcGxveWVlT3JpZW50ZWRJbXBvcnRMaXN0UmVzRHRv",
                    "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
                    "OAEiUwoRR2V0RmlsZUluZm9SZXFEdG8SPgoYRW1wbG95ZWVPcmllbnRlZElt",
                    "cG9ydElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIocC",
                    "Cg5GaWxlSW5mb1Jlc0R0bxIsCgZGaWxlSWQYASABKAsyHC5nb29nbGUucHJv",
                    "dG9idWYuU3RyaW5nVmFsdWUSLQoHRmlsZVVybBgCIAEoCzIcLmdvb2dsZS5w",
                    "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9GaWxlU3RvcmFnZVBhdGgYAyABKAsy",
                    "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIRmlsZU5hbWUYBCAB",
                    "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMTnVtT2ZSZWNv",
                    "cmRzGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUiwAIKFUZp",
                    "bGVJbmZvUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
                    "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoGZXJyb3Jz",
                    "GAMgAygLMlcuYXBpLnNhbmVkZGF0YWltcG9ydGVyLmVtcGxveWVlb3JpZW50",
                    "ZWRpbXBvcnRzLnYxLmR0by5GaWxlSW5mb1Jlc0R0b01lc3NhZ2UuRXJyb3Jz",
                    "RW50cnkSUgoEZGF0YRgEIAEoCzJELmFwaS5zYW5lZGRhdGFpbXBvcnRlci5l",
                    "bXBsb3llZW9yaWVudGVkaW1wb3J0cy52MS5kdG8uRmlsZUluZm9SZXNEdG8a",
                    "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
                    "ASJeCg5WYWxpZGF0ZVJlcUR0bxI+ChhFbXBsb3llZU9yaWVudGVkSW1wb3J0",
                    "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoERmls",
                    "ZRgCIAEoDCIZCgdSb3dEYXRhEg4KBlZhbHVlcxgBIAMoCSLRAQoWUmVjb3Jk",
                    "VmFsaWRhdGlvblJlc0R0bxIsCgZTdGF0dXMYASABKAsyHC5nb29nbGUucHJv",
                    "dG9idWYuU3RyaW5nVmFsdWUSLwoJUmVjb3JkS2V5GAIgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUZpZWxkGAMgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAQgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIuEBCg5WYWxpZGF0ZVJlc0R0bxI2ChFO",
                    "dW1PZlZhbGlkUmVjb3JkcxgBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
                    "MlZhbHVlEjgKE051bU9mSW52YWxpZFJlY29yZHMYAiABKAsyGy5nb29nbGUu",
                    "cHJvdG9idWYuSW50MzJWYWx1ZRJdCgdSZWNvcmRzGAMgAygLMkwuYXBpLnNh",
                    "bmVkZGF0YWltcG9ydGVyLmVtcGxveWVlb3JpZW50ZWRpbXBvcnRzLnYxLmR0",
                    "by5SZWNvcmRWYWxpZGF0aW9uUmVzRHRvIsACChVWYWxpZGF0ZVJlc0R0b01l",
                    "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5z",
                    "YW5lZGRhdGFpbXBvcnRlci5lbXBsb3llZW9yaWVudGVkaW1wb3J0cy52MS5k",
                    "dG8uVmFsaWRhdGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEY",
                    "BCABKAsyRC5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuZW1wbG95ZWVvcmllbnRl",
                    "ZGltcG9ydHMudjEuZHRvLlZhbGlkYXRlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
                    "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXAoMSW1wb3J0UmVx",
                    "RHRvEj4KGEVtcGxveWVlT3JpZW50ZWRJbXBvcnRJZBgBIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRGaWxlGAIgASgMIm8KEFR5cGVD",
                    "b3VudHNSZXNEdG8SLgoJU3VjY2VlZGVkGAEgASgLMhsuZ29vZ2xlLnByb3Rv",
                    "YnVmLkludDMyVmFsdWUSKwoGRmFpbGVkGAIgASgLMhsuZ29vZ2xlLnByb3Rv",
                    "YnVmLkludDMyVmFsdWUi6gEKDEltcG9ydFJlc0R0bxJmChZJbXBvcnRlZFJl",
                    "Y29yZFN0YXR1c2VzGAMgASgLMkYuYXBpLnNhbmVkZGF0YWltcG9ydGVyLmVt",
                    "cGxveWVlb3JpZW50ZWRpbXBvcnRzLnYxLmR0by5UeXBlQ291bnRzUmVzRHRv",
                    "EnIKFkVtcGxveWVlT3JpZW50ZWRJbXBvcnQYBCABKAsyUi5hcGkuc2FuZWRk",
                    "YXRhaW1wb3J0ZXIuZW1wbG95ZWVvcmllbnRlZGltcG9ydHMudjEuZHRvLkVt",
                    "cGxveWVlT3JpZW50ZWRJbXBvcnRSZXNEdG8iugIKE0ltcG9ydFJlc0R0b01l",
                    "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKBmVycm9ycxgDIAMoCzJVLmFwaS5z",
                    "YW5lZGRhdGFpbXBvcnRlci5lbXBsb3llZW9yaWVudGVkaW1wb3J0cy52MS5k",
                    "dG8uSW1wb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJQCgRkYXRhGAQg",
                    "ASgLMkIuYXBpLnNhbmVkZGF0YWltcG9ydGVyLmVtcGxveWVlb3JpZW50ZWRp",
                    "bXBvcnRzLnYxLmR0by5JbXBvcnRSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
                    "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJVChNHZXRSZXBvcnRGaWxl",
                    "UmVxRHRvEj4KGEVtcGxveWVlT3JpZW50ZWRJbXBvcnRJZBgBIAEoCzIcLmdv",
                    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJQChBSZXBvcnRGaWxlUmVzRHRv",
                    "Ei4KCEZpbGVOYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEgwKBEZpbGUYAiABKAwixgIKF1JlcG9ydEZpbGVSZXNEdG9NZXNzYWdl",
                    "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
                    "b2J1Zi5TdHJpbmdWYWx1ZRJpCgZlcnJvcnMYAyADKAsyWS5hcGkuc2FuZWRk",
                    "YXRhaW1wb3J0ZXIuZW1wbG95ZWVvcmllbnRlZGltcG9ydHMudjEuZHRvLlJl",
                    "cG9ydEZpbGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElQKBGRhdGEYBCAB",
                    "KAsyRi5hcGkuc2FuZWRkYXRhaW1wb3J0ZXIuZW1wbG95ZWVvcmllbnRlZGlt",
                    "cG9ydHMudjEuZHRvLlJlcG9ydEZpbGVSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
                    "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKbAgoUQWRkQW5kVmFs",
                    "aWRhdGVSZXFEdG8SLAoGRmlsZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                    "LlN0cmluZ1ZhbHVlEi0KB0ZpbGVVcmwYAiABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSNQoPRmlsZVN0b3JhZ2VQYXRoGAMgASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEZpbGVOYW1lGAQgASgLMhwu",
                    "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDE51bU9mUmVjb3JkcxgF",
                    "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEgwKBEZpbGUYBiAB",
                    "KAwisQEKEUFkZEFuZFZhbGlkYXRlUmVzEiAKGEVtcGxveWVlT3JpZW50ZWRJ",
                    "bXBvcnRJZBgBIAEoCRI7CgZFcnJvcnMYAiADKAsyKy5hcGkuY29tbW9uLnYy",
                    "LmR0by5JbXBvcnRWYWxpZGF0aW9uRXJyb3JEdG8SPQoIV2FybmluZ3MYAyAD",
                    "KAsyKy5hcGkuY29tbW9uLnYyLmR0by5JbXBvcnRWYWxpZGF0aW9uRXJyb3JE",
                    "dG8izwIKG0FkZEFuZFZhbGlkYXRlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
                    "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUSbQoGZXJyb3JzGAMgAygLMl0uYXBpLnNhbmVkZGF0YWltcG9ydGVy",
                    "LmVtcGxveWVlb3JpZW50ZWRpbXBvcnRzLnYxLmR0by5BZGRBbmRWYWxpZGF0",
                    "ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVQoEZGF0YRgEIAEoCzJHLmFw",
                    "aS5zYW5lZGRhdGFpbXBvcnRlci5lbXBsb3llZW9yaWVudGVkaW1wb3J0cy52",
                    "MS5kdG8uQWRkQW5kVmFsaWRhdGVSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
                    "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKrAaoCQUFwcC5HcnBjLlByb3Rv",
                    "YnVmLnNhbmVkZGF0YWltcG9ydGVyLmVtcGxveWVlb3JpZW50ZWRpbXBvcnQu",
                    "djEuRFRPygIqQXBwXEdycGNcUHJvdG9idWZcc2FuZWRkYXRhaW1wb3J0ZXJc",
                    "djFcRFRP4gI3QXBwXEdycGNcUHJvdG9idWZcZW1wbG95ZWVvcmllbnRlZGlt",
                    "cG9ydFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
            // The four dependencies are checked by count and by position against the imports
            // recorded in the serialized descriptor, so reordering them makes building throw. The
            // outer GeneratedClrTypeInfo passes null for enums and extensions, then one entry per
            // top-level message in declaration order. Each names array follows that message's own
            // field order. For example, EmployeeOrientedImportResDtoMessage lists Status, Data,
            // Errors, Title, while its sibling wrappers list Status, Title, Errors, Data, so
            // copying one order onto another would pair fields with the wrong properties. A nested
            // array holding one null stands for a nested message type that has no CLR class.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[]
                {
                    global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[]
                {
                    new pbr::GeneratedClrTypeInfo(typeof(CreateEmployeeOrientedImportReqDto), CreateEmployeeOrientedImportReqDto.Parser, new[] { "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(UpdateEmployeeOrientedImportReqDto), UpdateEmployeeOrientedImportReqDto.Parser, new[] { "Id", "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(EmployeeOrientedImportResDto), EmployeeOrientedImportResDto.Parser, new[] { "Id", "FileName", "NumOfRecords", "Status", "LastActionDate" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(EmployeeOrientedImportResDtoMessage), EmployeeOrientedImportResDtoMessage.Parser, new[] { "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(EmployeeOrientedImportPageResDto), EmployeeOrientedImportPageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(EmployeeOrientedImportPageResDtoMessage), EmployeeOrientedImportPageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(EmployeeOrientedImportListResDto), EmployeeOrientedImportListResDto.Parser, new[] { "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(EmployeeOrientedImportListResDtoMessage), EmployeeOrientedImportListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(GetFileInfoReqDto), GetFileInfoReqDto.Parser, new[] { "EmployeeOrientedImportId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(FileInfoResDto), FileInfoResDto.Parser, new[] { "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(FileInfoResDtoMessage), FileInfoResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(ValidateReqDto), ValidateReqDto.Parser, new[] { "EmployeeOrientedImportId", "File" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(RowData), RowData.Parser, new[] { "Values" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(RecordValidationResDto), RecordValidationResDto.Parser, new[] { "Status", "RecordKey", "Field", "Notes" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ValidateResDto), ValidateResDto.Parser, new[] { "NumOfValidRecords", "NumOfInvalidRecords", "Records" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ValidateResDtoMessage), ValidateResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(ImportReqDto), ImportReqDto.Parser, new[] { "EmployeeOrientedImportId", "File" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(TypeCountsResDto), TypeCountsResDto.Parser, new[] { "Succeeded", "Failed" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ImportResDto), ImportResDto.Parser, new[] { "ImportedRecordStatuses", "EmployeeOrientedImport" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ImportResDtoMessage), ImportResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(GetReportFileReqDto), GetReportFileReqDto.Parser, new[] { "EmployeeOrientedImportId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ReportFileResDto), ReportFileResDto.Parser, new[] { "FileName", "File" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(ReportFileResDtoMessage), ReportFileResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(AddAndValidateReqDto), AddAndValidateReqDto.Parser, new[] { "FileId", "FileUrl", "FileStoragePath", "FileName", "NumOfRecords", "File" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(AddAndValidateRes), AddAndValidateRes.Parser, new[] { "EmployeeOrientedImportId", "Errors", "Warnings" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(AddAndValidateResDtoMessage), AddAndValidateResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                }));
        }
    }
}

#endregion Designer generated code
