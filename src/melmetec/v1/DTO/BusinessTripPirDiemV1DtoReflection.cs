#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/business-trip-pir-diem-v1-dtos.proto</summary>
  public static class BusinessTripPirDiemV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance, written only in the static constructor and never
    /// reassigned afterwards. The class declares an explicit static constructor, so the runtime
    /// runs it before any static member is touched, and no caller can see this field as null
    /// through the Descriptor getter. Every message type listed in the constructor is bound to this
    /// one object, so they all share it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access point for the descriptor, and repeated reads return the same object. The
    /// first read anywhere in the process triggers the static constructor. That constructor reads
    /// the Descriptor properties of the Timestamp, wrappers and two common DTO reflection classes,
    /// so those dependency descriptors are always built before this one.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own; all construction cost is paid once in the static
      // constructor. If that constructor throws, for example on bytes that do not parse or a type
      // list that does not match the descriptor, the runtime wraps the error in a
      // TypeInitializationException. Every later access to this class then fails the same way
      // instead of retrying.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, under the runtime's type-initialization lock, so concurrent first reads of
    /// Descriptor wait for it rather than each building a descriptor. C# evaluates the arguments
    /// left to right before FromGeneratedCode runs. First the base64 fragments are concatenated and
    /// decoded into bytes, then the four dependency descriptors are fetched, and finally the
    /// type-info tree is assembled.
    /// </summary>
    static BusinessTripPirDiemV1DtoReflection() {
      // FromGeneratedCode parses the decoded bytes as a serialized file descriptor, resolves its
      // imports against the dependency array and attaches the CLR metadata. That metadata is
      // matched by position. The first array lists TypeEnum, and the fourteen message entries must
      // follow the descriptor's message order, each naming properties in field order;
      // UpdateBusinessTripPirDiemRequestV1, for example, is Id followed by the create request's
      // eight names. The three nulls per entry mean no oneofs, nested enums or extensions. A
      // trailing one-element null array marks a message with a CustomFields or Errors map, whose
      // map-entry type has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLWR0",
            "by5wcm90bxISYXBpLnNhbmVkaHIudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8inQQKIkNyZWF0ZUJ1c2luZXNz",
            "VHJpcFBpckRpZW1SZXF1ZXN0VjESPwoLUmVnaW9uQ29zdHMYASADKAsyKi5h",
            "cGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUmVnaW9uQ29zdBIxCg1F",
            "ZmZlY3RpdmVEYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIwCgpFbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkpvYlRpdGxlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHR3JhZGVUbxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCglHcmFkZUZyb20YBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoEVHlwZRgHIAEoDjIcLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5UeXBlRW51bRJeCgxjdXN0b21GaWVsZHMYCCADKAsySC5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlQnVzaW5lc3NUcmlwUGlyRGllbVJlcXVl",
            "c3RWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInQKFkJ1c2luZXNzVHJp",
            "cFJlZ2lvbkNvc3QSLgoIUmVnaW9uSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoEQ29zdBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZSJ2Ch5CdXNpbmVzc1RyaXBDb3VudHJ5QW5kQ2l0eUNv",
            "c3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoEQ29zdBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKp",
            "BAoiVXBkYXRlQnVzaW5lc3NUcmlwUGlyRGllbVJlcXVlc3RWMRIKCgJpZBgB",
            "IAEoCRI/CgtSZWdpb25Db3N0cxgCIAMoCzIqLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CdXNpbmVzc1RyaXBSZWdpb25Db3N0EjEKDUVmZmVjdGl2ZURhdGUYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkVtcGxveWVlSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKSm9iVGl0",
            "bGVJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdH",
            "cmFkZVRvGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUdyYWRlRnJvbRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgRUeXBlGAggASgOMhwuYXBpLnNhbmVkaHIudjEuZHRvLlR5cGVFbnVt",
            "El4KDGN1c3RvbUZpZWxkcxgJIAMoCzJILmFwaS5zYW5lZGhyLnYxLmR0by5V",
            "cGRhdGVCdXNpbmVzc1RyaXBQaXJEaWVtUmVxdWVzdFYxLkN1c3RvbUZpZWxk",
            "c0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEioAcKHUJ1c2luZXNzVHJpcFBpckRpZW1SZXNwb25z",
            "ZVYxEgoKAmlkGAEgASgJEj8KC1JlZ2lvbkNvc3RzGAIgAygLMiouYXBpLnNh",
            "bmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFJlZ2lvbkNvc3QSTwoTQ2l0eUFu",
            "ZENvdW50cnlDb3N0cxgDIAMoCzIyLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNp",
            "bmVzc1RyaXBDb3VudHJ5QW5kQ2l0eUNvc3QSMQoNRWZmZWN0aXZlRGF0ZRgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKRW1wbG95ZWVJ",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpKb2JU",
            "aXRsZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B0dyYWRlVG8YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJR3JhZGVGcm9tGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEioKBFR5cGUYCSABKA4yHC5hcGkuc2FuZWRoci52MS5kdG8uVHlwZUVu",
            "dW0SLwoJQ3JlYXRlZEJ5GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KCUNyZWF0ZWRBdBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASWQoMY3VzdG9tRmllbGRzGAwgAygLMkMuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkJ1c2luZXNzVHJpcFBpckRpZW1SZXNwb25zZVYxLkN1c3RvbUZp",
            "ZWxkc0VudHJ5EjIKDEVtcGxveWVlTmFtZRgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxKb2JUaXRsZU5hbWUYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLR3JhZGVUb05hbWUYDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNR3JhZGVGcm9tTmFt",
            "ZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqUCCiJCdXNpbmVzc1RyaXBQaXJEaWVtUmVzRHRvTWVzc2FnZVYxEg4KBnN0",
            "YXR1cxgBIAEoBRI/CgRkYXRhGAIgASgLMjEuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkJ1c2luZXNzVHJpcFBpckRpZW1SZXNwb25zZVYxElIKBmVycm9ycxgDIAMo",
            "CzJCLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQaXJEaWVtUmVz",
            "RHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEKH0J1c2luZXNzVHJpcFBp",
            "ckRpZW1QYWdlUmVzRHRvVjESQAoFaXRlbXMYASADKAsyMS5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQnVzaW5lc3NUcmlwUGlyRGllbVJlc3BvbnNlVjESOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byKvAgomQnVzaW5lc3NUcmlwUGlyRGllbVBhZ2VSZXNEdG9NZXNz",
            "YWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQaXJEaWVtUGFnZVJlc0R0b01l",
            "c3NhZ2VWMS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkJ1c2luZXNzVHJpcFBpckRpZW1QYWdlUmVzRHRvVjEaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJj",
            "Ch9CdXNpbmVzc1RyaXBQaXJEaWVtTGlzdFJlc0R0b1YxEkAKBWl0ZW1zGAEg",
            "AygLMjEuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFBpckRpZW1S",
            "ZXNwb25zZVYxIq8CCiZCdXNpbmVzc1RyaXBQaXJEaWVtTGlzdFJlc0R0b01l",
            "c3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJyb3JzGAMgAygLMkYuYXBp",
            "LnNhbmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFBpckRpZW1MaXN0UmVzRHRv",
            "TWVzc2FnZVYxLkVycm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGlyRGllbUxpc3RSZXNEdG9WMRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ImwKI0NyZWF0ZUxpc3RCdXNpbmVzc1RyaXBQaXJEaWVtUmVxRHRvEkUKBWl0",
            "ZW1zGAEgAygLMjYuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUJ1c2luZXNz",
            "VHJpcFBpckRpZW1SZXF1ZXN0VjEi3AEKLUJ1c2luZXNzVHJpcFBpckRpZW1S",
            "ZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJBCgZSZWNvcmQYAiABKAsy",
            "MS5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGlyRGllbVJlc3Bv",
            "bnNlVjESOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRk",
            "UmVjb3JkU3RhdHVzUmVzRHRvIr8BCiBBZGRMaXN0QnVzaW5lc3NUcmlwUGly",
            "RGllbVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24u",
            "djIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJZCg5SZWNvcmRTdGF0",
            "dXNlcxgCIAMoCzJBLmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQ",
            "aXJEaWVtUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8isgIKJ0FkZExpc3RC",
            "dXNpbmVzc1RyaXBQaXJEaWVtUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVwoGZXJyb3JzGAMgAygLMkcuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExp",
            "c3RCdXNpbmVzc1RyaXBQaXJEaWVtUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJCCgRkYXRhGAQgASgLMjQuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RC",
            "dXNpbmVzc1RyaXBQaXJEaWVtUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqMQoIVHlwZUVudW0SDAoIRW1w",
            "bG95ZWUQABIMCghKb2JUaXRsZRABEgkKBUdyYWRlEAJCcaoCIEFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TypeEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripPirDiemRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBusinessTripPirDiemRequestV1.Parser, new[]{ "RegionCosts", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripRegionCost.Parser, new[]{ "RegionId", "Cost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripCountryAndCityCost), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripCountryAndCityCost.Parser, new[]{ "Id", "Cost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripPirDiemRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateBusinessTripPirDiemRequestV1.Parser, new[]{ "Id", "RegionCosts", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResponseV1.Parser, new[]{ "Id", "RegionCosts", "CityAndCountryCosts", "EffectiveDate", "EmployeeId", "JobTitleId", "GradeTo", "GradeFrom", "Type", "CreatedBy", "CreatedAt", "CustomFields", "EmployeeName", "JobTitleName", "GradeToName", "GradeFromName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripPirDiemReqDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListBusinessTripPirDiemReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemRecordCreationStatusResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDto), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDtoMessage), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListBusinessTripPirDiemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Messages
#endregion Designer generated code
