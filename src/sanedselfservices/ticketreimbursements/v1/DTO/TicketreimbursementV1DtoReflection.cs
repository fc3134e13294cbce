#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/ticketreimbursements/v1/ticketreimbursement-v1-dto.proto</summary>
  public static partial class TicketreimbursementV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/ticketreimbursements/v1/ticketreimbursement-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled in. C# runs the static constructor
      // before the first access to any static member, so a caller never sees the field before it
      // has been assigned. If that constructor throws, for example on a bad payload or a failing
      // dependency descriptor, this getter does not return null. Instead, every access to the
      // class throws TypeInitializationException for the rest of the process, and the message
      // types that depend on this descriptor cannot be reflected over either.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned, because the class has
    /// no setter and no other writer. All reflection over the ticket reimbursement messages
    /// therefore shares this single FileDescriptor instance. Code that compares message descriptors
    /// by reference can rely on that identity holding for the lifetime of the process. Don't assign
    /// to it anywhere else. A second instance would break that reference identity and would also
    /// disagree with the objects FromGeneratedCode has already linked.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per type and serializes concurrent first
    /// accesses, so threads racing on Descriptor never build the descriptor twice. Reading the four
    /// dependency Descriptor properties inside this constructor starts their own static
    /// constructors first. As a result, the Timestamp, wrapper and common DTO descriptors are
    /// complete before this file links against them. If one of them fails, its exception surfaces
    /// here, and this type also becomes unusable.
    /// </summary>
    static TicketreimbursementV1DtoReflection() {
      // The payload is a serialized file descriptor written as base64 and split into many string
      // literals, which string.Concat joins in their listed order before decoding. Only the joined
      // whole has to be valid base64, with a length that is a multiple of four and padding only at
      // the very end. The individual pieces need not be valid on their own. Reordering pieces,
      // dropping one or changing a single character makes FromBase64String throw FormatException
      // or yields bytes that the parse below rejects. Either way the failure escapes as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRzZWxmc2VydmljZXMvdGlja2V0cmVpbWJ1cnNlbWVudHMv",
            "djEvdGlja2V0cmVpbWJ1cnNlbWVudC12MS1kdG8ucHJvdG8SMWFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byLhAgof",
            "Q3JlYXRlVGlja2V0UmVpbWJ1cnNlbWVudFJlcUR0bxIwCgpUaWNrZXRUeXBl",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVRpY2tl",
            "dER1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgxO",
            "dW1PZlRpY2tldHMYAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIzCg1FeHBlbnNlQW1vdW50GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjEKC0F0dGFjaG1lbnRzGAYgAygLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhMKC1NhdmVBc0RyYWZ0GAcgASgIIosDCh9VcGRh",
            "dGVUaWNrZXRSZWltYnVyc2VtZW50UmVxRHRvEigKAklkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClRpY2tldFR5cGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVGlja2V0RHVlGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDE51bU9mVGlj",
            "a2V0cxgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBU5v",
            "dGVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUV4",
            "cGVuc2VBbW91bnQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSMQoLQXR0YWNobWVudHMYByADKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYCCABKAgirAcKGVRpY2tldFJlaW1i",
            "dXJzZW1lbnRSZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSFgoOc2VxdWVuY2VOdW1iZXIYAiABKAkSMAoKZW1wbG95",
            "ZWVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpU",
            "aWNrZXRUeXBlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCVRpY2tldER1ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgxOdW1PZlRpY2tldHMYBiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1FeHBlbnNlQW1vdW50GAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjEKC0F0dGFjaG1lbnRzGAkgAygLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJ",
            "ZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHBy",
            "b3ZhbFN0YXR1cxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI3ChNBcHByb3ZhbFJlcXVlc3REYXRlGAwgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQXQYDSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJQ3JlYXRlZEJ5GA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGA8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHByb3Zh",
            "bFN0YXR1cxgQIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgRIAEo",
            "BRIxCgtleHBpcmVzRGF0YRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI/CgVzdGVwcxgTIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFk",
            "ZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvItsCCiBUaWNrZXRSZWltYnVy",
            "c2VtZW50UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSWgoEZGF0YRgC",
            "IAEoCzJMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2Vt",
            "ZW50cy52MS5kdG8uVGlja2V0UmVpbWJ1cnNlbWVudFJlc0R0bxJvCgZlcnJv",
            "cnMYAyADKAsyXy5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0cmVpbWJ1",
            "cnNlbWVudHMudjEuZHRvLlRpY2tldFJlaW1idXJzZW1lbnRSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEitwEKHVRpY2tldFJlaW1idXJzZW1lbnRQYWdl",
            "UmVzRHRvElsKBWl0ZW1zGAEgAygLMkwuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LnRpY2tldHJlaW1idXJzZW1lbnRzLnYxLmR0by5UaWNrZXRSZWltYnVyc2Vt",
            "ZW50UmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i5wIKJFRpY2tldFJlaW1idXJzZW1l",
            "bnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUScwoGZXJyb3Jz",
            "GAMgAygLMmMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tldHJlaW1idXJz",
            "ZW1lbnRzLnYxLmR0by5UaWNrZXRSZWltYnVyc2VtZW50UGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSXgoEZGF0YRgEIAEoCzJQLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52MS5kdG8uVGlja2V0",
            "UmVpbWJ1cnNlbWVudFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ8Ch1UaWNrZXRSZWltYnVyc2Vt",
            "ZW50TGlzdFJlc0R0bxJbCgVpdGVtcxgBIAMoCzJMLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52MS5kdG8uVGlja2V0UmVp",
            "bWJ1cnNlbWVudFJlc0R0byLnAgokVGlja2V0UmVpbWJ1cnNlbWVudExpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJzCgZlcnJvcnMYAyADKAsy",
            "Yy5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0cmVpbWJ1cnNlbWVudHMu",
            "djEuZHRvLlRpY2tldFJlaW1idXJzZW1lbnRMaXN0UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJeCgRkYXRhGAQgASgLMlAuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnRpY2tldHJlaW1idXJzZW1lbnRzLnYxLmR0by5UaWNrZXRSZWltYnVy",
            "c2VtZW50TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIi4KHVVzZXJGbGlnaHRUaWNrZXRQcmljZVJl",
            "c3BvbnNlEg0KBVByaWNlGAEgASgBIuMCCiJVc2VyRmxpZ2h0VGlja2V0UHJp",
            "Y2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJeCgRkYXRhGAIgASgL",
            "MlAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tldHJlaW1idXJzZW1lbnRz",
            "LnYxLmR0by5Vc2VyRmxpZ2h0VGlja2V0UHJpY2VSZXNwb25zZRJxCgZlcnJv",
            "cnMYAyADKAsyYS5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0cmVpbWJ1",
            "cnNlbWVudHMudjEuZHRvLlVzZXJGbGlnaHRUaWNrZXRQcmljZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKwBAolQ3JlYXRlRm9yRW1wVGlja2V0UmVp",
            "bWJ1cnNlbWVudFJlcUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgpl",
            "bXBsb3llZUlkGAIgASgJEjAKClRpY2tldFR5cGUYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVGlja2V0RHVlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDE51bU9mVGlja2V0cxgFIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBU5vdGVzGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUV4cGVuc2VBbW91",
            "bnQYByABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLQXR0",
            "YWNobWVudHMYCCADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "HQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGAkgASgJEh8KF2N1cnJlbnRBcHBy",
            "b3ZhbFNlcXVlbmNlGAogASgFEi8KC2V4cGlyZXNEYXRhGAsgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI/CgVzdGVwcxgMIAMoCzIwLmFwaS5j",
            "b21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvIo4B",
            "CiNDcmVhdGVMaXN0VGlja2V0UmVpbWJ1cnNlbWVudFJlcUR0bxJnCgVpdGVt",
            "cxgBIAMoCzJYLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVy",
            "c2VtZW50cy52MS5kdG8uQ3JlYXRlRm9yRW1wVGlja2V0UmVpbWJ1cnNlbWVu",
            "dFJlcUR0byL3AQotVGlja2V0UmVpbWJ1cnNlbWVudFJlY29yZENyZWF0aW9u",
            "U3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElwKBlJlY29yZBgCIAEoCzJMLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52MS5kdG8uVGlja2V0",
            "UmVpbWJ1cnNlbWVudFJlc0R0bxI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29t",
            "bW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8i3gEKIEFkZExpc3RU",
            "aWNrZXRSZWltYnVyc2VtZW50UmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgL",
            "MisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRv",
            "EngKDlJlY29yZFN0YXR1c2VzGAIgAygLMmAuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnRpY2tldHJlaW1idXJzZW1lbnRzLnYxLmR0by5UaWNrZXRSZWltYnVy",
            "c2VtZW50UmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i8AIKJ0FkZExpc3RU",
            "aWNrZXRSZWltYnVyc2VtZW50UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSdgoGZXJyb3JzGAMgAygLMmYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnRp",
            "Y2tldHJlaW1idXJzZW1lbnRzLnYxLmR0by5BZGRMaXN0VGlja2V0UmVpbWJ1",
            "cnNlbWVudFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYQoEZGF0YRgEIAEo",
            "CzJTLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50",
            "cy52MS5kdG8uQWRkTGlzdFRpY2tldFJlaW1idXJzZW1lbnRSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKn",
            "AaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tl",
            "dHJlaW1idXJzZW1lbnRzLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICNUFwcFxHcnBjXFByb3RvYnVmXHRp",
            "Y2tldHJlaW1idXJzZW1lbnRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes, resolves the file's imports against the dependency array and binds the
      // messages to the CLR types listed below. The two leading nulls mean there are no file-level
      // enums and no extensions. The fifteen inner entries are positional: the n-th entry
      // describes the n-th message in the payload, and each name array follows field order. For
      // example, the update request lists eight names, which is Id followed by the seven create
      // fields, and the response DTO lists nineteen. The five messages with Errors carry one null
      // nested type, the entry for that map field. Reordering entries or names silently binds
      // fields to the wrong properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.CreateTicketReimbursementReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.CreateTicketReimbursementReqDto.Parser, new[]{ "TicketType", "TicketDue", "NumOfTickets", "Notes", "ExpenseAmount", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.UpdateTicketReimbursementReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.UpdateTicketReimbursementReqDto.Parser, new[]{ "Id", "TicketType", "TicketDue", "NumOfTickets", "Notes", "ExpenseAmount", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "TicketType", "TicketDue", "NumOfTickets", "Notes", "ExpenseAmount", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "CreatedAt", "CreatedBy", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementPageResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementListResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.UserFlightTicketPriceResponse), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.UserFlightTicketPriceResponse.Parser, new[]{ "Price" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.UserFlightTicketPriceResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.UserFlightTicketPriceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.CreateForEmpTicketReimbursementReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.CreateForEmpTicketReimbursementReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "TicketType", "TicketDue", "NumOfTickets", "Notes", "ExpenseAmount", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.CreateListTicketReimbursementReqDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.CreateListTicketReimbursementReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketReimbursementRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.AddListTicketReimbursementResDto), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.AddListTicketReimbursementResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.AddListTicketReimbursementResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.AddListTicketReimbursementResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
