#pragma warning disable 0414, 1591, 8981, 0612, 612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/businesscardrequests/v1/businesscardrequest-v1-dto.proto</summary>
  public static partial class BusinesscardrequestV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and not written anywhere else in the code shown. It is
    /// private so callers cannot replace the descriptor that every message type in the table below
    /// is bound to. If the constructor throws, the field is never set. The type then stays
    /// unusable: every later access rethrows a TypeInitializationException instead of returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over these messages. From the returned FileDescriptor a caller
    /// can list the message types and look up their fields by name or number, without touching the
    /// generated classes directly. There is no setter, so the descriptor built in the static
    /// constructor is the only one ever exposed.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain read with no lock or lazy check is enough here. The CLR guarantees the static
      // constructor has finished before any static member is used, so every thread sees the fully
      // built descriptor and never a partly linked one.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, under the CLR's type-initialization lock, so two
    /// threads reading Descriptor at the same moment both wait for a single build. The order of
    /// steps inside matters. The bytes must be decoded before FromGeneratedCode is called. The four
    /// dependency classes have their Descriptor properties read as arguments, which runs their own
    /// static constructors first, so their descriptors exist before this file is linked against
    /// them.
    /// </summary>
    static BusinesscardrequestV1DtoReflection() {
      // The string pieces are joined with string.Concat and decoded in one call. How the text is
      // split across lines has no effect on the result, but changing any single character changes
      // or breaks the bytes. Convert.FromBase64String throws FormatException on malformed input,
      // which surfaces as a TypeInitializationException on the first use of this class. The type
      // table passed below is matched against these bytes by position, so the two must be kept in
      // step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRzZWxmc2VydmljZXMvYnVzaW5lc3NjYXJkcmVxdWVzdHMv",
            "djEvYnVzaW5lc3NjYXJkcmVxdWVzdC12MS1kdG8ucHJvdG8SMWFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2NhcmRyZXF1ZXN0cy52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byK8Bgof",
            "Q3JlYXRlQnVzaW5lc3NDYXJkUmVxdWVzdFJlcUR0bxItCgdDb21wYW55GAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEUZ1bGxOYW1l",
            "SW5FbmdsaXNoGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjYKEEZ1bGxOYW1lSW5BcmFiaWMYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNwoRSm9iVGl0bGVJbkVuZ2xpc2gYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQSm9iVGl0bGVJbkFyYWJpYxgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTYWx1dGF0",
            "aW9uGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVBv",
            "Qm94GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1Rl",
            "bGVwaG9uZU51bWJlchgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1Xb3JrRXh0ZW5zaW9uGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCUZheE51bWJlchgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1VbmlmaWVkTnVtYmVyGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1vYmlsZU51bWJlchgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCglOb09mQ2FyZHMY",
            "DSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIrCgVOb3RlcxgO",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2ht",
            "ZW50cxgPIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtT",
            "YXZlQXNEcmFmdBgQIAEoCCLmBgofVXBkYXRlQnVzaW5lc3NDYXJkUmVxdWVz",
            "dFJlcUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdDb21wYW55GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEUZ1bGxOYW1lSW5FbmdsaXNoGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEZ1bGxOYW1lSW5BcmFiaWMYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRSm9iVGl0bGVJbkVu",
            "Z2xpc2gYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ",
            "Sm9iVGl0bGVJbkFyYWJpYxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpTYWx1dGF0aW9uGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBVBvQm94GAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjUKD1RlbGVwaG9uZU51bWJlchgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Xb3JrRXh0ZW5zaW9uGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUZheE51bWJlchgL",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1VbmlmaWVk",
            "TnVtYmVyGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DE1vYmlsZU51bWJlchgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIuCglOb09mQ2FyZHMYDiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIrCgVOb3RlcxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtBdHRhY2htZW50cxgQIAMoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgRIAEoCCKnCgoZQnVzaW5l",
            "c3NDYXJkUmVxdWVzdFJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJlchgCIAEoCRIwCgpl",
            "bXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB0NvbXBhbnkYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRRnVsbE5hbWVJbkVuZ2xpc2gYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQRnVsbE5hbWVJbkFyYWJpYxgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFKb2JUaXRsZUluRW5nbGlz",
            "aBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBKb2JU",
            "aXRsZUluQXJhYmljGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClNhbHV0YXRpb24YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFUG9Cb3gYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPVGVsZXBob25lTnVtYmVyGAsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVdvcmtFeHRlbnNpb24YDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmF4TnVtYmVyGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVVuaWZpZWROdW1i",
            "ZXIYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTW9i",
            "aWxlTnVtYmVyGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCU5vT2ZDYXJkcxgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEisKBU5vdGVzGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC0F0dGFjaG1lbnRzGBIgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgUIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNBcHByb3ZhbFJl",
            "cXVlc3REYXRlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC1JlcXVlc3RlcklkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgXIAEoCRIfChdjdXJy",
            "ZW50QXBwcm92YWxTZXF1ZW5jZRgYIAEoBRIxCgtleHBpcmVzRGF0YRgZIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgaIAMo",
            "CzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVw",
            "UmVzRHRvItsCCiBCdXNpbmVzc0NhcmRSZXF1ZXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSWgoEZGF0YRgCIAEoCzJMLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5idXNpbmVzc2NhcmRyZXF1ZXN0cy52MS5kdG8uQnVzaW5lc3ND",
            "YXJkUmVxdWVzdFJlc0R0bxJvCgZlcnJvcnMYAyADKAsyXy5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuYnVzaW5lc3NjYXJkcmVxdWVzdHMudjEuZHRvLkJ1c2lu",
            "ZXNzQ2FyZFJlcXVlc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
            "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitwEK",
            "HUJ1c2luZXNzQ2FyZFJlcXVlc3RQYWdlUmVzRHRvElsKBWl0ZW1zGAEgAygL",
            "MkwuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmJ1c2luZXNzY2FyZHJlcXVlc3Rz",
            "LnYxLmR0by5CdXNpbmVzc0NhcmRSZXF1ZXN0UmVzRHRvEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8i5wIKJEJ1c2luZXNzQ2FyZFJlcXVlc3RQYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUScwoGZXJyb3JzGAMgAygLMmMuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmJ1c2luZXNzY2FyZHJlcXVlc3RzLnYxLmR0by5CdXNpbmVz",
            "c0NhcmRSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSXgoE",
            "ZGF0YRgEIAEoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2Nh",
            "cmRyZXF1ZXN0cy52MS5kdG8uQnVzaW5lc3NDYXJkUmVxdWVzdFBhZ2VSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJ8Ch1CdXNpbmVzc0NhcmRSZXF1ZXN0TGlzdFJlc0R0bxJbCgVpdGVt",
            "cxgBIAMoCzJMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2NhcmRy",
            "ZXF1ZXN0cy52MS5kdG8uQnVzaW5lc3NDYXJkUmVxdWVzdFJlc0R0byLnAgok",
            "QnVzaW5lc3NDYXJkUmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJzCgZlcnJvcnMYAyADKAsyYy5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuYnVzaW5lc3NjYXJkcmVxdWVzdHMudjEuZHRvLkJ1c2luZXNzQ2FyZFJl",
            "cXVlc3RMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJeCgRkYXRhGAQg",
            "ASgLMlAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmJ1c2luZXNzY2FyZHJlcXVl",
            "c3RzLnYxLmR0by5CdXNpbmVzc0NhcmRSZXF1ZXN0TGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIosI",
            "CiVDcmVhdGVGb3JFbXBCdXNpbmVzc0NhcmRSZXF1ZXN0UmVxRHRvEhYKDnNl",
            "cXVlbmNlTnVtYmVyGAEgASgJEhIKCmVtcGxveWVlSWQYAiABKAkSLQoHQ29t",
            "cGFueRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFG",
            "dWxsTmFtZUluRW5nbGlzaBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2ChBGdWxsTmFtZUluQXJhYmljGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEUpvYlRpdGxlSW5FbmdsaXNoGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEpvYlRpdGxlSW5B",
            "cmFiaWMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "U2FsdXRhdGlvbhgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgVQb0JveBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9UZWxlcGhvbmVOdW1iZXIYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNV29ya0V4dGVuc2lvbhgLIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglGYXhOdW1iZXIYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNVW5pZmllZE51bWJlchgNIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNb2JpbGVOdW1i",
            "ZXIYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJTm9P",
            "ZkNhcmRzGA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoF",
            "Tm90ZXMYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "QXR0YWNobWVudHMYESADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGBIgASgJEh8KF2N1cnJlbnRB",
            "cHByb3ZhbFNlcXVlbmNlGBMgASgFEi8KC2V4cGlyZXNEYXRhGBQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI/CgVzdGVwcxgVIAMoCzIwLmFw",
            "aS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRv",
            "Io4BCiNDcmVhdGVMaXN0QnVzaW5lc3NDYXJkUmVxdWVzdFJlcUR0bxJnCgVp",
            "dGVtcxgBIAMoCzJYLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2Nh",
            "cmRyZXF1ZXN0cy52MS5kdG8uQ3JlYXRlRm9yRW1wQnVzaW5lc3NDYXJkUmVx",
            "dWVzdFJlcUR0byL3AQotQnVzaW5lc3NDYXJkUmVxdWVzdFJlY29yZENyZWF0",
            "aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElwKBlJlY29yZBgCIAEoCzJMLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2NhcmRyZXF1ZXN0cy52MS5kdG8uQnVz",
            "aW5lc3NDYXJkUmVxdWVzdFJlc0R0bxI4CgZTdGF0dXMYAyABKAsyKC5hcGku",
            "Y29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8i3gEKIEFkZExp",
            "c3RCdXNpbmVzc0NhcmRSZXF1ZXN0UmVzRHRvEkAKC092ZXJhbGxEYXRhGAEg",
            "ASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVz",
            "RHRvEngKDlJlY29yZFN0YXR1c2VzGAIgAygLMmAuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmJ1c2luZXNzY2FyZHJlcXVlc3RzLnYxLmR0by5CdXNpbmVzc0Nh",
            "cmRSZXF1ZXN0UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i8AIKJ0FkZExp",
            "c3RCdXNpbmVzc0NhcmRSZXF1ZXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSdgoGZXJyb3JzGAMgAygLMmYuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmJ1c2luZXNzY2FyZHJlcXVlc3RzLnYxLmR0by5BZGRMaXN0QnVzaW5lc3ND",
            "YXJkUmVxdWVzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYQoEZGF0YRgE",
            "IAEoCzJTLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2NhcmRyZXF1",
            "ZXN0cy52MS5kdG8uQWRkTGlzdEJ1c2luZXNzQ2FyZFJlcXVlc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "AUKnAaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmJ1",
            "c2luZXNzY2FyZHJlcXVlc3RzLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICNUFwcFxHcnBjXFByb3RvYnVm",
            "XGJ1c2luZXNzY2FyZHJlcXVlc3RzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves each import against the dependency array, and
      // binds the file's message types to the thirteen GeneratedClrTypeInfo entries in order.
      // Inserting or reordering an entry would therefore pair a class with the wrong message. Each
      // property-name array is likewise matched to its message's fields by position. After the
      // names, three nulls mean no oneofs, nested enums or extensions. The last slot is null
      // except in the four Message types, whose one-element array holding null stands for the
      // entry type their Errors map adds, which has no C# class. The outer two nulls mean no
      // file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateBusinessCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateBusinessCardRequestReqDto.Parser, new[]{ "Company", "FullNameInEnglish", "FullNameInArabic", "JobTitleInEnglish", "JobTitleInArabic", "Salutation", "PoBox", "TelephoneNumber", "WorkExtension", "FaxNumber", "UnifiedNumber", "MobileNumber", "NoOfCards", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.UpdateBusinessCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.UpdateBusinessCardRequestReqDto.Parser, new[]{ "Id", "Company", "FullNameInEnglish", "FullNameInArabic", "JobTitleInEnglish", "JobTitleInArabic", "Salutation", "PoBox", "TelephoneNumber", "WorkExtension", "FaxNumber", "UnifiedNumber", "MobileNumber", "NoOfCards", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "Company", "FullNameInEnglish", "FullNameInArabic", "JobTitleInEnglish", "JobTitleInArabic", "Salutation", "PoBox", "TelephoneNumber", "WorkExtension", "FaxNumber", "UnifiedNumber", "MobileNumber", "NoOfCards", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateForEmpBusinessCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateForEmpBusinessCardRequestReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "Company", "FullNameInEnglish", "FullNameInArabic", "JobTitleInEnglish", "JobTitleInArabic", "Salutation", "PoBox", "TelephoneNumber", "WorkExtension", "FaxNumber", "UnifiedNumber", "MobileNumber", "NoOfCards", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
