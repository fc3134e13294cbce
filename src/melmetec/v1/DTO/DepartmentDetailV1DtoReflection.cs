/*
 * Builds and holds the protobuf file descriptor for the department-detail DTO messages, and
 * suppresses the C# warnings for missing XML docs, obsolete use, CLS attributes and lowercase type
 * names. The static constructor decodes an embedded Base64 text into serialized descriptor bytes.
 * It then hands those bytes, six imported file descriptors and a table tying each message to its
 * C# class, parser and property names to the protobuf runtime. The finished descriptor is kept in
 * a private static field that only that constructor assigns, and is exposed read-only through
 * Descriptor. All readers share it without locking.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

/// <summary>
/// A static class with no instances and no mutable state after type initialization. Its single
/// public member is Descriptor, and every piece of work happens in the static constructor. As a
/// result, the first read of Descriptor from any thread triggers the build exactly once, and the
/// runtime blocks other threads until it completes. If the build throws, every later access to this
/// class fails with TypeInitializationException instead of retrying.
/// </summary>
public static class DepartmentDetailV1DtoReflection {
  #region Descriptor
  /// <summary>
  /// Assigned only inside the static constructor. Because the runtime runs that constructor before
  /// any static member is read, callers never see this field unset after a successful build. A
  /// failed build surfaces as TypeInitializationException rather than as a null value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Read-only access to the descriptor built once for this file. Every call returns the same
  /// instance, so callers comparing descriptors by reference, or caching field lookups taken from
  /// it, stay consistent for the life of the process.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field with no lazy check or lock. The guarantee that it is set comes entirely
    // from the static constructor having finished before this getter can run.
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once, before the first read of Descriptor. The dependency descriptors read further down
  /// must appear in the same number and order as the imports recorded inside the bytes, or the
  /// runtime throws while building. Reading each dependency's Descriptor also runs that class's own
  /// static constructor first. That ensures every imported file is fully built before this one
  /// needs to resolve message types from it.
  /// </summary>
  static DepartmentDetailV1DtoReflection() {
    // The text is cut into pieces only to keep lines short. string.Concat rejoins them so that
    // Convert.FromBase64String decodes one continuous Base64 string. A changed or dropped
    // character makes decoding throw FormatException, or yields bytes the descriptor parser
    // rejects. The bytes define the field numbers and types, so they must stay in step with the
    // message classes and the property-name table passed below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci1hcGkvc2FuZWRoci92MS9kZXBhcnRtZW50LWRldGFpbC12MS1kdG8ucHJv",
          "dG8SEmFwaS5zYW5lZGhyLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
          "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJh",
          "cGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvGiZhcGkvc2FuZWRo",
          "ci92MS9kZXBhcnRtZW50LXYxLWR0by5wcm90bxojYXBpL3NhbmVkaHIvdjEv",
          "Y29tcGFueS12MS1kdG8ucHJvdG8aJGFwaS9zYW5lZGhyL3YxL2VtcGxveWVl",
          "LXYxLWR0by5wcm90byK7AQocQ3JlYXRlRGVwYXJ0bWVudERldGFpbFJlcUR0",
          "bxIUCgxkZXBhcnRtZW50SWQYASABKAkSEQoJY29tcGFueUlkGAIgASgJEhYK",
          "DmxpbmVNYW5hZ2VyMUlkGAMgASgJEhYKDmxpbmVNYW5hZ2VyMklkGAQgASgJ",
          "EhYKDkhSQ29yZGluYXRvcklkGAUgASgJEg4KBkhSQlBJZBgGIAEoCRIaChJG",
          "aW5hbmNlQ2xlYXJhbmNlSWQYByABKAkixwEKHFVwZGF0ZURlcGFydG1lbnRE",
          "ZXRhaWxSZXFEdG8SCgoCaWQYASABKAkSFAoMZGVwYXJ0bWVudElkGAIgASgJ",
          "EhEKCWNvbXBhbnlJZBgDIAEoCRIWCg5saW5lTWFuYWdlcjFJZBgEIAEoCRIW",
          "Cg5saW5lTWFuYWdlcjJJZBgFIAEoCRIWCg5IUkNvcmRpbmF0b3JJZBgGIAEo",
          "CRIOCgZIUkJQSWQYByABKAkSGgoSRmluYW5jZUNsZWFyYW5jZUlkGAggASgJ",
          "IsUDChZEZXBhcnRtZW50RGV0YWlsUmVzRHRvEgoKAmlkGAEgASgJEjsKCmRl",
          "cGFydG1lbnQYAiABKAsyJy5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVu",
          "dE1pblJlc0R0bxI1Cgdjb21wYW55GAMgASgLMiQuYXBpLnNhbmVkaHIudjEu",
          "ZHRvLkNvbXBhbnlNaW5SZXNEdG8SOwoMbGluZU1hbmFnZXIxGAQgASgLMiUu",
          "YXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlTWluUmVzRHRvEjsKDGxpbmVN",
          "YW5hZ2VyMhgFIAEoCzIlLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZU1p",
          "blJlc0R0bxI7CgxIUkNvcmRpbmF0b3IYBiABKAsyJS5hcGkuc2FuZWRoci52",
          "MS5kdG8uRW1wbG95ZWVNaW5SZXNEdG8SMwoESFJCUBgHIAEoCzIlLmFwaS5z",
          "YW5lZGhyLnYxLmR0by5FbXBsb3llZU1pblJlc0R0bxI/ChBGaW5hbmNlQ2xl",
          "YXJhbmNlGAggASgLMiUuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlTWlu",
          "UmVzRHRvIpQCCh1EZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVzc2FnZRIOCgZz",
          "dGF0dXMYASABKAUSOAoEZGF0YRgCIAEoCzIqLmFwaS5zYW5lZGhyLnYxLmR0",
          "by5EZXBhcnRtZW50RGV0YWlsUmVzRHRvEk0KBmVycm9ycxgDIAMoCzI9LmFw",
          "aS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVzc2Fn",
          "ZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
          "dmFsdWUYAiABKAk6AjgBIpIBChpEZXBhcnRtZW50RGV0YWlsUGFnZVJlc0R0",
          "bxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRt",
          "ZW50RGV0YWlsUmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ioAIKIURlcGFydG1lbnRE",
          "ZXRhaWxQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
          "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJy",
          "b3JzGAMgAygLMkEuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnREZXRh",
          "aWxQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgL",
          "Mi4uYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnREZXRhaWxQYWdlUmVz",
          "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
          "CToCOAEiVwoaRGVwYXJ0bWVudERldGFpbExpc3RSZXNEdG8SOQoFaXRlbXMY",
          "ASADKAsyKi5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudERldGFpbFJl",
          "c0R0byKgAgohRGVwYXJ0bWVudERldGFpbExpc3RSZXNEdG9NZXNzYWdlEg4K",
          "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkuc2FuZWRoci52",
          "MS5kdG8uRGVwYXJ0bWVudERldGFpbExpc3RSZXNEdG9NZXNzYWdlLkVycm9y",
          "c0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkuc2FuZWRoci52MS5kdG8uRGVw",
          "YXJ0bWVudERldGFpbExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
          "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJACihHZXRBbGxPZkRlcGFydG1l",
          "bnREZXBhcnRtZW50RGV0YWlsUmVxRHRvEhQKDGRlcGFydG1lbnRJZBgBIAEo",
          "CSKMAwomSXRlbU9mRGVwYXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXNEdG8S",
          "NQoHY29tcGFueRgBIAEoCzIkLmFwaS5zYW5lZGhyLnYxLmR0by5Db21wYW55",
          "TWluUmVzRHRvEjsKDGxpbmVNYW5hZ2VyMRgCIAEoCzIlLmFwaS5zYW5lZGhy",
          "LnYxLmR0by5FbXBsb3llZU1pblJlc0R0bxI7CgxsaW5lTWFuYWdlcjIYAyAB",
          "KAsyJS5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVNaW5SZXNEdG8SOwoM",
          "SFJDb3JkaW5hdG9yGAQgASgLMiUuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxv",
          "eWVlTWluUmVzRHRvEjMKBEhSQlAYBSABKAsyJS5hcGkuc2FuZWRoci52MS5k",
          "dG8uRW1wbG95ZWVNaW5SZXNEdG8SPwoQRmluYW5jZUNsZWFyYW5jZRgGIAEo",
          "CzIlLmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZU1pblJlc0R0byKvAQol",
          "QWxsT2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlc0R0bxI7CgpkZXBh",
          "cnRtZW50GAEgASgLMicuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnRN",
          "aW5SZXNEdG8SSQoFaXRlbXMYAiADKAsyOi5hcGkuc2FuZWRoci52MS5kdG8u",
          "SXRlbU9mRGVwYXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXNEdG8iwQIKLEFs",
          "bE9mRGVwYXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEg4K",
          "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2FuZWRoci52",
          "MS5kdG8uQWxsT2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlc0R0b01l",
          "c3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS5zYW5lZGhy",
          "LnYxLmR0by5BbGxPZkRlcGFydG1lbnREZXBhcnRtZW50RGV0YWlsUmVzRHRv",
          "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
          "OAEisgEKKVNldEl0ZW1PZkRlcGFydG1lbnREZXBhcnRtZW50RGV0YWlsUmVx",
          "RHRvEhEKCWNvbXBhbnlJZBgBIAEoCRIWCg5saW5lTWFuYWdlcjFJZBgCIAEo",
          "CRIWCg5saW5lTWFuYWdlcjJJZBgDIAEoCRIWCg5IUkNvcmRpbmF0b3JJZBgE",
          "IAEoCRIOCgZIUkJQSWQYBSABKAkSGgoSRmluYW5jZUNsZWFyYW5jZUlkGAYg",
          "ASgJIo4BCihTZXRBbGxPZkRlcGFydG1lbnREZXBhcnRtZW50RGV0YWlsUmVx",
          "RHRvEhQKDGRlcGFydG1lbnRJZBgBIAEoCRJMCgVpdGVtcxgCIAMoCzI9LmFw",
          "aS5zYW5lZGhyLnYxLmR0by5TZXRJdGVtT2ZEZXBhcnRtZW50RGVwYXJ0bWVu",
          "dERldGFpbFJlcUR0byLcAQolQ3JlYXRlRm9ySW1wb3J0RGVwYXJ0bWVudERl",
          "dGFpbFJlcUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEoBRIUCgxkZXBhcnRt",
          "ZW50SWQYAiABKAkSEQoJY29tcGFueUlkGAMgASgJEhYKDmxpbmVNYW5hZ2Vy",
          "MUlkGAQgASgJEhYKDmxpbmVNYW5hZ2VyMklkGAUgASgJEhYKDkhSQ29yZGlu",
          "YXRvcklkGAYgASgJEg4KBkhSQlBJZBgHIAEoCRIaChJGaW5hbmNlQ2xlYXJh",
          "bmNlSWQYCCABKAkibAogQ3JlYXRlTGlzdERlcGFydG1lbnREZXRhaWxSZXFE",
          "dG8SSAoFaXRlbXMYASADKAsyOS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRl",
          "Rm9ySW1wb3J0RGVwYXJ0bWVudERldGFpbFJlcUR0byLWAQofRGVwYXJ0bWVu",
          "dERldGFpbEZvckltcG9ydFJlc0R0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEo",
          "BRIUCgxkZXBhcnRtZW50SWQYAiABKAkSEQoJY29tcGFueUlkGAMgASgJEhYK",
          "DmxpbmVNYW5hZ2VyMUlkGAQgASgJEhYKDmxpbmVNYW5hZ2VyMklkGAUgASgJ",
          "EhYKDkhSQ29yZGluYXRvcklkGAYgASgJEg4KBkhSQlBJZBgHIAEoCRIaChJG",
          "aW5hbmNlQ2xlYXJhbmNlSWQYCCABKAki2wEKKkRlcGFydG1lbnREZXRhaWxS",
          "ZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJDCgZSZWNvcmQYAiABKAsy",
          "My5hcGkuc2FuZWRoci52MS5kdG8uRGVwYXJ0bWVudERldGFpbEZvckltcG9y",
          "dFJlc0R0bxI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5B",
          "ZGRSZWNvcmRTdGF0dXNSZXNEdG8iuQEKHUFkZExpc3REZXBhcnRtZW50RGV0",
          "YWlsUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52",
          "Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRvElYKDlJlY29yZFN0YXR1",
          "c2VzGAIgAygLMj4uYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnREZXRh",
          "aWxSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0byKpAgokQWRkTGlzdERlcGFy",
          "dG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
          "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZl",
          "cnJvcnMYAyADKAsyRC5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdERlcGFy",
          "dG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEY",
          "BCABKAsyMS5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdERlcGFydG1lbnRE",
          "ZXRhaWxSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
          "bHVlGAIgASgJOgI4ASLUAgofRG9lc0V4aXN0RGVwYXJ0bWVudERldGFpbFJl",
          "cUR0bxIUCgxkZXBhcnRtZW50SWQYASABKAkSEQoJY29tcGFueUlkGAIgASgJ",
          "EjQKDmxpbmVNYW5hZ2VyMUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
          "cmluZ1ZhbHVlEjQKDmxpbmVNYW5hZ2VyMklkGAQgASgLMhwuZ29vZ2xlLnBy",
          "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkhSQ29yZGluYXRvcklkGAUgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkhSQlBJZBgGIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJGaW5hbmNlQ2xlYXJh",
          "bmNlSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi+gEK",
          "JkRvZXNFeGlzdERlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEg4KBnN0",
          "YXR1cxgBIAEoBRIMCgRkYXRhGAIgASgIElYKBmVycm9ycxgDIAMoCzJGLmFw",
          "aS5zYW5lZGhyLnYxLmR0by5Eb2VzRXhpc3REZXBhcnRtZW50RGV0YWlsUmVz",
          "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
          "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIloKL0dldERlcGFydG1lbnREZXRh",
          "aWxCeURlcGFydG1lbnRBbmRDb21wYW55UmVxRHRvEhQKDGRlcGFydG1lbnRJ",
          "ZBgBIAEoCRIRCgljb21wYW55SWQYAiABKAki1AEKL0dldERlcGFydG1lbnRE",
          "ZXRhaWxCeURlcGFydG1lbnRBbmRDb21wYW55UmVzRHRvEhQKDGRlcGFydG1l",
          "bnRJZBgBIAEoCRIRCgljb21wYW55SWQYAiABKAkSOwoMbGluZU1hbmFnZXIx",
          "GAMgASgLMiUuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlTWluUmVzRHRv",
          "EjsKDGxpbmVNYW5hZ2VyMhgEIAEoCzIlLmFwaS5zYW5lZGhyLnYxLmR0by5F",
          "bXBsb3llZU1pblJlc0R0byLfAgo2R2V0RGVwYXJ0bWVudERldGFpbEJ5RGVw",
          "YXJ0bWVudEFuZENvbXBhbnlSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
          "BRJRCgRkYXRhGAIgASgLMkMuYXBpLnNhbmVkaHIudjEuZHRvLkdldERlcGFy",
          "dG1lbnREZXRhaWxCeURlcGFydG1lbnRBbmRDb21wYW55UmVzRHRvEmYKBmVy",
          "cm9ycxgDIAMoCzJWLmFwaS5zYW5lZGhyLnYxLmR0by5HZXREZXBhcnRtZW50",
          "RGV0YWlsQnlEZXBhcnRtZW50QW5kQ29tcGFueVJlc0R0b01lc3NhZ2UuRXJy",
          "b3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
          "GAIgASgJOgI4ASJHCiVHZXREZXBhcnRtZW50RGV0YWlsTWFuYWdlcnNJbmZv",
          "UmVxRHRvEh4KFmRlcGFydG1lbnRDb21wYW55UGFpcnMYASADKAki6gIKIURl",
          "cGFydG1lbnREZXRhaWxNYW5hZ2VySW5mb1Jlc0R0bxIUCgxkZXBhcnRtZW50",
          "SWQYASABKAkSEQoJY29tcGFueUlkGAIgASgJEjgKEmxpbmVNYW5hZ2VyMVVz",
          "ZXJJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJs",
          "aW5lTWFuYWdlcjJVc2VySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSOAoSaHJDb3JkaW5hdG9yVXNlcklkGAUgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmhyQlBVc2VySWQYBiABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWZmluYW5jZUNsZWFyYW5j",
          "ZVVzZXJJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJt",
          "CiVHZXREZXBhcnRtZW50RGV0YWlsTWFuYWdlcnNJbmZvUmVzRHRvEkQKBWl0",
          "ZW1zGAEgAygLMjUuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFydG1lbnREZXRh",
          "aWxNYW5hZ2VySW5mb1Jlc0R0byLBAgosR2V0RGVwYXJ0bWVudERldGFpbE1h",
          "bmFnZXJzSW5mb1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkcKBGRh",
          "dGEYAiABKAsyOS5hcGkuc2FuZWRoci52MS5kdG8uR2V0RGVwYXJ0bWVudERl",
          "dGFpbE1hbmFnZXJzSW5mb1Jlc0R0bxJcCgZlcnJvcnMYAyADKAsyTC5hcGku",
          "c2FuZWRoci52MS5kdG8uR2V0RGVwYXJ0bWVudERldGFpbE1hbmFnZXJzSW5m",
          "b1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
          "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJxqgIgQXBwLkdycGMuUHJv",
          "dG9idWYuU2FuZWRIUi52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
          "ZEhSXHYxXERUT+ICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjFcR1BC",
          "TWV0YWRhdGFiBnByb3RvMw=="));
    // Builds the descriptor from the bytes, the imports and a type table. The outer table has no
    // file-level enums or extensions and one entry per top-level message, matched by position, so
    // its 29 entries must follow the message order stored in the bytes. Each entry gives the
    // class, its parser and its property names in field order, which the runtime binds by name; a
    // renamed property such as HRCordinatorId fails here. The wrappers carrying Errors add one
    // null nested entry, the library's marker for a nested type without its own class, such as a
    // map entry.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, DepartmentV1DtoReflection.Descriptor, CompanyV1DtoReflection.Descriptor, EmployeeV1DtoReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(CreateDepartmentDetailReqDto), CreateDepartmentDetailReqDto.Parser, new[]{ "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id", "HRCordinatorId", "HRBPId", "FinanceClearanceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(UpdateDepartmentDetailReqDto), UpdateDepartmentDetailReqDto.Parser, new[]{ "Id", "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id", "HRCordinatorId", "HRBPId", "FinanceClearanceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailResDto), DepartmentDetailResDto.Parser, new[]{ "Id", "Department", "Company", "LineManager1", "LineManager2", "HRCordinator", "HRBP", "FinanceClearance" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailResDtoMessage), DepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailPageResDto), DepartmentDetailPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailPageResDtoMessage), DepartmentDetailPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailListResDto), DepartmentDetailListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailListResDtoMessage), DepartmentDetailListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(GetAllOfDepartmentDepartmentDetailReqDto), GetAllOfDepartmentDepartmentDetailReqDto.Parser, new[]{ "DepartmentId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(ItemOfDepartmentDepartmentDetailResDto), ItemOfDepartmentDepartmentDetailResDto.Parser, new[]{ "Company", "LineManager1", "LineManager2", "HRCordinator", "HRBP", "FinanceClearance" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(AllOfDepartmentDepartmentDetailResDto), AllOfDepartmentDepartmentDetailResDto.Parser, new[]{ "Department", "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(AllOfDepartmentDepartmentDetailResDtoMessage), AllOfDepartmentDepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(SetItemOfDepartmentDepartmentDetailReqDto), SetItemOfDepartmentDepartmentDetailReqDto.Parser, new[]{ "CompanyId", "LineManager1Id", "LineManager2Id", "HRCordinatorId", "HRBPId", "FinanceClearanceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(SetAllOfDepartmentDepartmentDetailReqDto), SetAllOfDepartmentDepartmentDetailReqDto.Parser, new[]{ "DepartmentId", "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(CreateForImportDepartmentDetailReqDto), CreateForImportDepartmentDetailReqDto.Parser, new[]{ "SequenceNumber", "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id", "HRCordinatorId", "HRBPId", "FinanceClearanceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(CreateListDepartmentDetailReqDto), CreateListDepartmentDetailReqDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailForImportResDto), DepartmentDetailForImportResDto.Parser, new[]{ "SequenceNumber", "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id", "HRCordinatorId", "HRBPId", "FinanceClearanceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailRecordCreationStatusResDto), DepartmentDetailRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(AddListDepartmentDetailResDto), AddListDepartmentDetailResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(AddListDepartmentDetailResDtoMessage), AddListDepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(DoesExistDepartmentDetailReqDto), DoesExistDepartmentDetailReqDto.Parser, new[]{ "DepartmentId", "CompanyId", "LineManager1Id", "LineManager2Id", "HRCordinatorId", "HRBPId", "FinanceClearanceId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DoesExistDepartmentDetailResDtoMessage), DoesExistDepartmentDetailResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(GetDepartmentDetailByDepartmentAndCompanyReqDto), GetDepartmentDetailByDepartmentAndCompanyReqDto.Parser, new[]{ "DepartmentId", "CompanyId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(GetDepartmentDetailByDepartmentAndCompanyResDto), GetDepartmentDetailByDepartmentAndCompanyResDto.Parser, new[]{ "DepartmentId", "CompanyId", "LineManager1", "LineManager2" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(GetDepartmentDetailByDepartmentAndCompanyResDtoMessage), GetDepartmentDetailByDepartmentAndCompanyResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(GetDepartmentDetailManagersInfoReqDto), GetDepartmentDetailManagersInfoReqDto.Parser, new[]{ "DepartmentCompanyPairs" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DepartmentDetailManagerInfoResDto), DepartmentDetailManagerInfoResDto.Parser, new[]{ "DepartmentId", "CompanyId", "LineManager1UserId", "LineManager2UserId", "HrCordinatorUserId", "HrBPUserId", "FinanceClearanceUserId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(GetDepartmentDetailManagersInfoResDto), GetDepartmentDetailManagersInfoResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(GetDepartmentDetailManagersInfoResDtoMessage), GetDepartmentDetailManagersInfoResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

}

#endregion Designer generated code
