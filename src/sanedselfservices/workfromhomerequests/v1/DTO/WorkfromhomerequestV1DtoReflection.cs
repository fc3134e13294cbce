#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/workfromhomerequests/v1/workfromhomerequest-v1-dto.proto</summary>
  public static class WorkfromhomerequestV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance shared by every caller. It has no initializer and is
    /// assigned only inside the static constructor, so it is never seen as null through Descriptor.
    /// The runtime finishes the constructor before any static member of this class can be read. If
    /// that constructor throws, this field is never set, and the class stays unusable for the life
    /// of the process.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point other descriptor builders use to import this one, in the same way the
    /// constructor below reads the Descriptor of its four dependencies. Reading it the first time
    /// is what triggers the whole build. Reading it again returns the same object without
    /// rebuilding, so callers may cache it or compare it by reference.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lock. The runtime runs the static constructor once, and any thread that arrives
      // while another thread is still running it waits until it finishes. Because of that, this
      // getter never returns a half-built descriptor.
      get { return descriptor; }
    }

    /// <summary>
    /// Static constructor that does the whole build in two steps: decode the bytes, then link them
    /// into a descriptor. The order matters, because FromGeneratedCode needs the complete byte
    /// array. Evaluating the dependency array also reads the four imported Descriptor properties,
    /// which forces their own static constructors to run first. Any exception thrown here reaches
    /// callers as a TypeInitializationException on the first access to this class, and on every
    /// later access.
    /// </summary>
    static WorkfromhomerequestV1DtoReflection() {
      // The string is split into chunks only to keep the source lines short. string.Concat joins
      // the chunks before decoding, so the chunk boundaries carry no meaning and only the joined
      // text must be valid base64. Each full 60-character chunk holds 45 bytes, since every 4
      // base64 characters decode to 3 bytes (60 / 4 * 3 = 45). Changing a single character alters
      // the descriptor bytes. Malformed text makes Convert.FromBase64String throw a
      // FormatException, which ends the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWRzZWxmc2VydmljZXMvd29ya2Zyb21ob21lcmVxdWVzdHMv",
            "djEvd29ya2Zyb21ob21lcmVxdWVzdC12MS1kdG8ucHJvdG8SMWFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhvbWVyZXF1ZXN0cy52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90byKgAgof",
            "Q3JlYXRlV29ya0Zyb21Ib21lUmVxdWVzdFJlcUR0bxItCglTdGFydERhdGUY",
            "ASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB0VuZERhdGUY",
            "AiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKBlJlYXNvbhgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2ht",
            "ZW50cxgFIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtT",
            "YXZlQXNEcmFmdBgGIAEoCCLKAgofVXBkYXRlV29ya0Zyb21Ib21lUmVxdWVz",
            "dFJlcUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglTdGFydERhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKB0VuZERhdGUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEiwKBlJlYXNvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtBdHRhY2htZW50cxgGIAMoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFmdBgHIAEoCCKLBgoZV29ya0Zy",
            "b21Ib21lUmVxdWVzdFJlc0R0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJlchgCIAEoCRIwCgpl",
            "bXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCVN0YXJ0RGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASKwoHRW5kRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLAoGUmVhc29uGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC0F0dGFjaG1lbnRzGAggAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJ",
            "ZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNBcHBy",
            "b3ZhbFJlcXVlc3REYXRlGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgNIAEoCRIfChdjdXJy",
            "ZW50QXBwcm92YWxTZXF1ZW5jZRgOIAEoBRIxCgtleHBpcmVzRGF0YRgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/CgVzdGVwcxgQIAMo",
            "CzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVw",
            "UmVzRHRvItsCCiBXb3JrRnJvbUhvbWVSZXF1ZXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSWgoEZGF0YRgCIAEoCzJMLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy53b3JrZnJvbWhvbWVyZXF1ZXN0cy52MS5kdG8uV29ya0Zyb21I",
            "b21lUmVxdWVzdFJlc0R0bxJvCgZlcnJvcnMYAyADKAsyXy5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMud29ya2Zyb21ob21lcmVxdWVzdHMudjEuZHRvLldvcmtG",
            "cm9tSG9tZVJlcXVlc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
            "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitwEK",
            "HVdvcmtGcm9tSG9tZVJlcXVlc3RQYWdlUmVzRHRvElsKBWl0ZW1zGAEgAygL",
            "MkwuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtmcm9taG9tZXJlcXVlc3Rz",
            "LnYxLmR0by5Xb3JrRnJvbUhvbWVSZXF1ZXN0UmVzRHRvEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8i5wIKJFdvcmtGcm9tSG9tZVJlcXVlc3RQYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUScwoGZXJyb3JzGAMgAygLMmMuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLndvcmtmcm9taG9tZXJlcXVlc3RzLnYxLmR0by5Xb3JrRnJv",
            "bUhvbWVSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSXgoE",
            "ZGF0YRgEIAEoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhv",
            "bWVyZXF1ZXN0cy52MS5kdG8uV29ya0Zyb21Ib21lUmVxdWVzdFBhZ2VSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJ8Ch1Xb3JrRnJvbUhvbWVSZXF1ZXN0TGlzdFJlc0R0bxJbCgVpdGVt",
            "cxgBIAMoCzJMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhvbWVy",
            "ZXF1ZXN0cy52MS5kdG8uV29ya0Zyb21Ib21lUmVxdWVzdFJlc0R0byLnAgok",
            "V29ya0Zyb21Ib21lUmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJzCgZlcnJvcnMYAyADKAsyYy5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMud29ya2Zyb21ob21lcmVxdWVzdHMudjEuZHRvLldvcmtGcm9tSG9tZVJl",
            "cXVlc3RMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJeCgRkYXRhGAQg",
            "ASgLMlAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtmcm9taG9tZXJlcXVl",
            "c3RzLnYxLmR0by5Xb3JrRnJvbUhvbWVSZXF1ZXN0TGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIn8K",
            "I0dldEJhbGFuY2VXb3JrRnJvbUhvbWVSZXF1ZXN0UmVxRHRvEiwKCEZyb21E",
            "YXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZUb0Rh",
            "dGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wItkBCg1CYWxh",
            "bmNlUmVzRHRvEjAKCkVtcGxveWVlSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoMTW9udGhCYWxhbmNlGAIgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSMAoLWWVhckJhbGFuY2UYAyABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgxOdW1iZXJPZkRheXMYBCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSK3AgoUQmFsYW5jZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmMKBmVycm9ycxgDIAMoCzJT",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhvbWVyZXF1ZXN0cy52",
            "MS5kdG8uQmFsYW5jZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTgoEZGF0",
            "YRgEIAEoCzJALmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhvbWVy",
            "ZXF1ZXN0cy52MS5kdG8uQmFsYW5jZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIu8DCiVDcmVhdGVGb3JF",
            "bXBXb3JrRnJvbUhvbWVSZXF1ZXN0UmVxRHRvEhYKDnNlcXVlbmNlTnVtYmVy",
            "GAEgASgJEhIKCmVtcGxveWVlSWQYAiABKAkSLQoJU3RhcnREYXRlGAMgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZSZWFzb24YBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMY",
            "ByADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHQoVY3VycmVu",
            "dEFwcHJvdmFsU3RhdHVzGAggASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVl",
            "bmNlGAkgASgFEi8KC2V4cGlyZXNEYXRhGAogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI/CgVzdGVwcxgLIAMoCzIwLmFwaS5jb21tb24udjIu",
            "ZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRvIo4BCiNDcmVhdGVM",
            "aXN0V29ya0Zyb21Ib21lUmVxdWVzdFJlcUR0bxJnCgVpdGVtcxgBIAMoCzJY",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhvbWVyZXF1ZXN0cy52",
            "MS5kdG8uQ3JlYXRlRm9yRW1wV29ya0Zyb21Ib21lUmVxdWVzdFJlcUR0byL3",
            "AQotV29ya0Zyb21Ib21lUmVxdWVzdFJlY29yZENyZWF0aW9uU3RhdHVzUmVz",
            "RHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElwKBlJlY29yZBgCIAEoCzJMLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy53b3JrZnJvbWhvbWVyZXF1ZXN0cy52MS5kdG8uV29ya0Zyb21Ib21lUmVx",
            "dWVzdFJlc0R0bxI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0",
            "by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8i3gEKIEFkZExpc3RXb3JrRnJvbUhv",
            "bWVSZXF1ZXN0UmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNv",
            "bW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvEngKDlJlY29y",
            "ZFN0YXR1c2VzGAIgAygLMmAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtm",
            "cm9taG9tZXJlcXVlc3RzLnYxLmR0by5Xb3JrRnJvbUhvbWVSZXF1ZXN0UmVj",
            "b3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i8AIKJ0FkZExpc3RXb3JrRnJvbUhv",
            "bWVSZXF1ZXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdgoGZXJy",
            "b3JzGAMgAygLMmYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtmcm9taG9t",
            "ZXJlcXVlc3RzLnYxLmR0by5BZGRMaXN0V29ya0Zyb21Ib21lUmVxdWVzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYQoEZGF0YRgEIAEoCzJTLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhvbWVyZXF1ZXN0cy52MS5kdG8u",
            "QWRkTGlzdFdvcmtGcm9tSG9tZVJlcXVlc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK2AQoaV2ZoTW9u",
            "dGhseVN1bW1hcnlSZXBvcnREdG8SEgoKRW1wbG95ZWVJZBgBIAEoCRIMCgRZ",
            "ZWFyGAIgASgFEg0KBU1vbnRoGAMgASgJEhsKE0RheXNBbGxvd2VkUGVyTW9u",
            "dGgYBCABKAUSFwoPTW9udGhseVVzZWREYXlzGAUgASgBEhoKEkRheXNBbGxv",
            "d2VkUGVyWWVhchgGIAEoBRIVCg1ZZWFybHlCYWxhbmNlGAcgASgBIsMBCihH",
            "ZXRQYWdlV2ZoTW9udGhseVN1bW1hcnlSZXBvcnRQYWdlUmVzRHRvElwKBWl0",
            "ZW1zGAEgAygLMk0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtmcm9taG9t",
            "ZXJlcXVlc3RzLnYxLmR0by5XZmhNb250aGx5U3VtbWFyeVJlcG9ydER0bxI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIogDCi9HZXRQYWdlV2ZoTW9udGhseVN1bW1hcnlSZXBv",
            "cnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSfgoGZXJyb3Jz",
            "GAMgAygLMm4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtmcm9taG9tZXJl",
            "cXVlc3RzLnYxLmR0by5HZXRQYWdlV2ZoTW9udGhseVN1bW1hcnlSZXBvcnRQ",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJpCgRkYXRhGAQgASgLMlsu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtmcm9taG9tZXJlcXVlc3RzLnYx",
            "LmR0by5HZXRQYWdlV2ZoTW9udGhseVN1bW1hcnlSZXBvcnRQYWdlUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEihQEKFFdmaFBvbGljeVNuYXBzaG90RHRvEgoKAklkGAEgASgJEhIKCkhy",
            "UG9saWN5SWQYAiABKAkSGwoTRGF5c0FsbG93ZWRQZXJNb250aBgDIAEoBRIa",
            "ChJEYXlzQWxsb3dlZFBlclllYXIYBCABKAUSFAoMU25hcHNob3REYXRlGAUg",
            "ASgJImkKHkdldFBhZ2VXZmhQb2xpY3lTbmFwc2hvdFJlcUR0bxIOCgZzZWFy",
            "Y2gYASABKAkSNwoHZ3JwY1JlcRgCIAEoCzImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8itwEKIkdldFBhZ2VXZmhQb2xpY3lTbmFw",
            "c2hvdFBhZ2VSZXNEdG8SVgoFaXRlbXMYASADKAsyRy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMud29ya2Zyb21ob21lcmVxdWVzdHMudjEuZHRvLldmaFBvbGlj",
            "eVNuYXBzaG90RHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i9gIKKUdldFBhZ2VXZmhQb2xp",
            "Y3lTbmFwc2hvdFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ4",
            "CgZlcnJvcnMYAyADKAsyaC5hcGkuc2FuZWRzZWxmc2VydmljZXMud29ya2Zy",
            "b21ob21lcmVxdWVzdHMudjEuZHRvLkdldFBhZ2VXZmhQb2xpY3lTbmFwc2hv",
            "dFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EmMKBGRhdGEYBCABKAsy",
            "VS5hcGkuc2FuZWRzZWxmc2VydmljZXMud29ya2Zyb21ob21lcmVxdWVzdHMu",
            "djEuZHRvLkdldFBhZ2VXZmhQb2xpY3lTbmFwc2hvdFBhZ2VSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLe",
            "AQoRV2ZoVHJhbnNhY3Rpb25EdG8SCgoCSWQYASABKAkSEgoKRW1wbG95ZWVJ",
            "ZBgCIAEoCRISCgpTbmFwc2hvdElkGAMgASgJEhQKDFdmaFJlcXVlc3RJZBgE",
            "IAEoCRIMCgRZZWFyGAUgASgFEg0KBU1vbnRoGAYgASgFEhAKCERheXNVc2Vk",
            "GAcgASgBEhcKD1RyYW5zYWN0aW9uVHlwZRgIIAEoCRIbChNEYXlzQWxsb3dl",
            "ZFBlck1vbnRoGAkgASgFEhoKEkRheXNBbGxvd2VkUGVyWWVhchgKIAEoBSJm",
            "ChtHZXRQYWdlV2ZoVHJhbnNhY3Rpb25SZXFEdG8SDgoGc2VhcmNoGAEgASgJ",
            "EjcKB2dycGNSZXEYAiABKAsyJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvIrEBCh9HZXRQYWdlV2ZoVHJhbnNhY3Rpb25QYWdlUmVz",
            "RHRvElMKBWl0ZW1zGAEgAygLMkQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndv",
            "cmtmcm9taG9tZXJlcXVlc3RzLnYxLmR0by5XZmhUcmFuc2FjdGlvbkR0bxI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIu0CCiZHZXRQYWdlV2ZoVHJhbnNhY3Rpb25QYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSdQoGZXJyb3JzGAMgAygLMmUu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtmcm9taG9tZXJlcXVlc3RzLnYx",
            "LmR0by5HZXRQYWdlV2ZoVHJhbnNhY3Rpb25QYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJgCgRkYXRhGAQgASgLMlIuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLndvcmtmcm9taG9tZXJlcXVlc3RzLnYxLmR0by5HZXRQYWdlV2ZoVHJh",
            "bnNhY3Rpb25QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCpwGqAj9BcHAuR3JwYy5Qcm90b2J1Zi5z",
            "YW5lZHNlbGZzZXJ2aWNlcy53b3JrZnJvbWhvbWVyZXF1ZXN0cy52MS5EVE/K",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxEVE/i",
            "AjVBcHBcR3JwY1xQcm90b2J1Zlx3b3JrZnJvbWhvbWVyZXF1ZXN0c1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.CreateWorkFromHomeRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.CreateWorkFromHomeRequestReqDto.Parser, new[]{ "StartDate", "EndDate", "Reason", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.UpdateWorkFromHomeRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.UpdateWorkFromHomeRequestReqDto.Parser, new[]{ "Id", "StartDate", "EndDate", "Reason", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "StartDate", "EndDate", "Reason", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestPageResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestListResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetBalanceWorkFromHomeRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetBalanceWorkFromHomeRequestReqDto.Parser, new[]{ "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.BalanceResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.BalanceResDto.Parser, new[]{ "EmployeeId", "MonthBalance", "YearBalance", "NumberOfDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.BalanceResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.BalanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.CreateForEmpWorkFromHomeRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.CreateForEmpWorkFromHomeRequestReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "StartDate", "EndDate", "Reason", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.CreateListWorkFromHomeRequestReqDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.CreateListWorkFromHomeRequestReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WorkFromHomeRequestRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.AddListWorkFromHomeRequestResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.AddListWorkFromHomeRequestResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.AddListWorkFromHomeRequestResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.AddListWorkFromHomeRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WfhMonthlySummaryReportDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WfhMonthlySummaryReportDto.Parser, new[]{ "EmployeeId", "Year", "Month", "DaysAllowedPerMonth", "MonthlyUsedDays", "DaysAllowedPerYear", "YearlyBalance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhMonthlySummaryReportPageResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhMonthlySummaryReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhMonthlySummaryReportPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhMonthlySummaryReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WfhPolicySnapshotDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WfhPolicySnapshotDto.Parser, new[]{ "Id", "HrPolicyId", "DaysAllowedPerMonth", "DaysAllowedPerYear", "SnapshotDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhPolicySnapshotReqDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhPolicySnapshotReqDto.Parser, new[]{ "Search", "GrpcReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhPolicySnapshotPageResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhPolicySnapshotPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhPolicySnapshotPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhPolicySnapshotPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WfhTransactionDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.WfhTransactionDto.Parser, new[]{ "Id", "EmployeeId", "SnapshotId", "WfhRequestId", "Year", "Month", "DaysUsed", "TransactionType", "DaysAllowedPerMonth", "DaysAllowedPerYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhTransactionReqDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhTransactionReqDto.Parser, new[]{ "Search", "GrpcReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhTransactionPageResDto), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhTransactionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhTransactionPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.workfromhomerequests.v1.DTO.GetPageWfhTransactionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
