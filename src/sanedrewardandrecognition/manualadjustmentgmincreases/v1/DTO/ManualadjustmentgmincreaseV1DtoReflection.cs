/*
 * Builds the protobuf reflection descriptor for the manual adjustment GM increase DTO messages
 * once, when the class is first used. The static constructor decodes an embedded serialized
 * descriptor and resolves it against three dependency descriptors: timestamp, wrappers and the
 * common DTOs. It then binds each message in that descriptor to its generated CLR type, parser and
 * property names. The finished descriptor is exposed through the read-only Descriptor property.
 * The warning numbers disabled here stay disabled to the end of the file, because no matching
 * restore follows.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.manualadjustmentgmincreases.v1.DTO {

  /// <summary>Holder for reflection information generated from manualadjustmentgmincrease-v1-dto.proto</summary>
  public static class ManualadjustmentgmincreaseV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The runtime finishes that constructor before any
    /// static member runs, so readers never see it unset. If the constructor throws, every later
    /// access to this class fails with a TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Only accessor to the built descriptor. Reading it is what first triggers the static
    /// constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs type initializers once per application domain and lets other threads wait
    /// until it finishes, so building the descriptor needs no locking here. Everything below must
    /// succeed in one pass. A failure at any step leaves the type unusable for the life of the
    /// process.
    /// </summary>
    static ManualadjustmentgmincreaseV1DtoReflection() {
      // The string pieces are joined and then decoded from base64 into the serialized descriptor
      // bytes that FromGeneratedCode reads. Any character outside the base64 alphabet, or a wrong
      // total length, makes Convert.FromBase64String throw a FormatException. Because of that, the
      // chunks must be edited only as one whole regenerated block.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmRhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9tYW51YWxhZGp1c3Rt",
            "ZW50Z21pbmNyZWFzZXMvdjEvbWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2Ut",
            "djEtZHRvLnByb3RvEkBhcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5t",
            "YW51YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8irgMK",
            "J0NyZWF0ZU1hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlUmVxdWVzdBIwCgpF",
            "bXBsb3llZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDERlcGFydG1lbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCglWYWx1ZVR5cGUYAyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIrCgVWYWx1ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIpCgRTdGF0GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSNwoSSXNJbmNyZW1lbnRBcHBsaWVkGAYgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSKQoEWWVhchgHIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjEKDUVmZmVjdGl2ZURhdGUYCCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wIq4DCidVcGRhdGVNYW51YWxBZGp1",
            "c3RtZW50R01JbmNyZWFzZVJlcXVlc3QSMAoKRW1wbG95ZWVJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJVmFsdWVU",
            "eXBlGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoFVmFs",
            "dWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKQoEU3Rh",
            "dBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjcKEklzSW5j",
            "cmVtZW50QXBwbGllZBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEikKBFllYXIYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIxCg1FZmZlY3RpdmVEYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcCKoAQosVXBkYXRlTWFudWFsQWRqdXN0bWVudEdNSW5jcmVhc2VS",
            "YW5nZVJlcXVlc3QSeAoFaXRlbXMYASADKAsyaS5hcGkuc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvbi5tYW51YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMudjEu",
            "ZHRvLlVwZGF0ZU1hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlUmVxdWVzdCKo",
            "AQosQ3JlYXRlTWFudWFsQWRqdXN0bWVudEdNSW5jcmVhc2VSYW5nZVJlcXVl",
            "c3QSeAoFaXRlbXMYASADKAsyaS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvbi5tYW51YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvLkNyZWF0",
            "ZU1hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlUmVxdWVzdCK1AwoiTWFudWFs",
            "QWRqdXN0bWVudEdNSW5jcmVhc2VSZXNwb25zZRIKCgJJZBgBIAEoCRIwCgpF",
            "bXBsb3llZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDERlcGFydG1lbnRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCglWYWx1ZVR5cGUYBCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIrCgVWYWx1ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIpCgRTdGF0GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSNwoSSXNJbmNyZW1lbnRBcHBsaWVkGAcgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSKQoEWWVhchgIIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjEKDUVmZmVjdGl2ZURhdGUYCSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wIpEDCidNYW51YWxBZGp1c3RtZW50",
            "R01JbmNyZWFzZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEnIKBGRh",
            "dGEYAiABKAsyZC5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5tYW51",
            "YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvLk1hbnVhbEFkanVzdG1l",
            "bnRHTUluY3JlYXNlUmVzcG9uc2UShQEKBmVycm9ycxgDIAMoCzJ1LmFwaS5z",
            "YW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVzdG1lbnRnbWlu",
            "Y3JlYXNlcy52MS5kdG8uTWFudWFsQWRqdXN0bWVudEdNSW5jcmVhc2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi1gEKJE1hbnVhbEFkanVzdG1lbnRH",
            "TUluY3JlYXNlUGFnZVJlc0R0bxJzCgVpdGVtcxgBIAMoCzJkLmFwaS5zYW5l",
            "ZHJld2FyZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVzdG1lbnRnbWluY3Jl",
            "YXNlcy52MS5kdG8uTWFudWFsQWRqdXN0bWVudEdNSW5jcmVhc2VSZXNwb25z",
            "ZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIpsDCitNYW51YWxBZGp1c3RtZW50R01JbmNyZWFz",
            "ZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKJAQoGZXJyb3Jz",
            "GAMgAygLMnkuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ubWFudWFs",
            "YWRqdXN0bWVudGdtaW5jcmVhc2VzLnYxLmR0by5NYW51YWxBZGp1c3RtZW50",
            "R01JbmNyZWFzZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EnQKBGRh",
            "dGEYBCABKAsyZi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5tYW51",
            "YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvLk1hbnVhbEFkanVzdG1l",
            "bnRHTUluY3JlYXNlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpsBCiRNYW51YWxBZGp1c3RtZW50",
            "R01JbmNyZWFzZUxpc3RSZXNEdG8ScwoFaXRlbXMYASADKAsyZC5hcGkuc2Fu",
            "ZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5tYW51YWxhZGp1c3RtZW50Z21pbmNy",
            "ZWFzZXMudjEuZHRvLk1hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlUmVzcG9u",
            "c2UimwMKK01hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlTGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEokBCgZlcnJvcnMYAyADKAsyeS5hcGku",
            "c2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5tYW51YWxhZGp1c3RtZW50Z21p",
            "bmNyZWFzZXMudjEuZHRvLk1hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSdAoEZGF0YRgEIAEoCzJmLmFw",
            "aS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVzdG1lbnRn",
            "bWluY3JlYXNlcy52MS5kdG8uTWFudWFsQWRqdXN0bWVudEdNSW5jcmVhc2VM",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCxQGqAk5BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHJld2Fy",
            "ZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVzdG1lbnRnbWluY3JlYXNlcy52",
            "MS5EVE/KAjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uXHYxXERUT+ICPEFwcFxHcnBjXFByb3RvYnVmXG1hbnVhbGFkanVz",
            "dG1lbnRnbWluY3JlYXNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own static initialization first, so
      // its descriptor is complete before this file's imports are resolved against it. The set of
      // dependencies must match the imports recorded in the serialized data. Adding, dropping or
      // swapping one makes building this descriptor fail.
      pbr::FileDescriptor[] dependencies = new pbr::FileDescriptor[] {
          global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
          global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor };
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and lists
      // ten message entries. The entries are matched to the descriptor's messages by position, so
      // their order must follow the order of the messages in the serialized data. Within each
      // entry, the property names are matched to the message's fields in declaration order. For
      // example, CreateManualAdjustmentGMIncreaseRequest lists eight names, from EmployeeId to
      // EffectiveDate. ManualAdjustmentGMIncreaseResponse lists nine, because it has an extra
      // leading Id. The four null arguments after the names stand for oneofs, enums, extensions
      // and nested types. The three types ending in ResDtoMessage instead pass a one-element
      // nested array holding null, which matches one nested message in the descriptor that has no
      // generated class of its own. Each Parser is read from the message class while this
      // constructor runs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData, dependencies,
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(CreateManualAdjustmentGMIncreaseRequest), CreateManualAdjustmentGMIncreaseRequest.Parser, new[]{ "EmployeeId", "DepartmentId", "ValueType", "Value", "Stat", "IsIncrementApplied", "Year", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateManualAdjustmentGMIncreaseRequest), UpdateManualAdjustmentGMIncreaseRequest.Parser, new[]{ "EmployeeId", "DepartmentId", "ValueType", "Value", "Stat", "IsIncrementApplied", "Year", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateManualAdjustmentGMIncreaseRangeRequest), UpdateManualAdjustmentGMIncreaseRangeRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreateManualAdjustmentGMIncreaseRangeRequest), CreateManualAdjustmentGMIncreaseRangeRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ManualAdjustmentGMIncreaseResponse), ManualAdjustmentGMIncreaseResponse.Parser, new[]{ "Id", "EmployeeId", "DepartmentId", "ValueType", "Value", "Stat", "IsIncrementApplied", "Year", "EffectiveDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ManualAdjustmentGMIncreaseResDtoMessage), ManualAdjustmentGMIncreaseResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(ManualAdjustmentGMIncreasePageResDto), ManualAdjustmentGMIncreasePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ManualAdjustmentGMIncreasePageResDtoMessage), ManualAdjustmentGMIncreasePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(ManualAdjustmentGMIncreaseListResDto), ManualAdjustmentGMIncreaseListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ManualAdjustmentGMIncreaseListResDtoMessage), ManualAdjustmentGMIncreaseListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
