#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO {
  public static class ComplaintV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, by the static constructor. Callers can never see it unset, because the
    /// runtime runs the static constructor before the first access to any static member of this
    /// class.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Gives access to names, fields and nested types of every message listed below. It is also the
    /// entry that other descriptors depending on this file would reference, the same way this file
    /// references its own dependencies' Descriptor properties.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per app domain, and the runtime makes that run thread-safe. If decoding or
    /// descriptor building throws, the exception surfaces as a TypeInitializationException, and
    /// every later use of this class fails the same way.
    /// </summary>
    static ComplaintV1DtoReflection() {
      // The quoted pieces are concatenated in order into one Base64 string before decoding. An
      // edit to any piece, or a change to their order, corrupts the bytes. FromBase64String throws
      // a FormatException if the text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbmF3cmFzZW5nYWdlbWVudC9jb21wbGFpbnQvdjEvY29tcGxhaW50",
            "LXYxLWR0by5wcm90bxIlYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuY29tcGxhaW50",
            "LnYxLmR0bxoyYXBpL25hd3Jhc2VuZ2FnZW1lbnQvYWN0aW9uL3YxL2FjdGlv",
            "bi12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90byLVAQoWQ3JlYXRlQ29tcGxhaW50UmVx",
            "dWVzdBItCgdTdWJqZWN0GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBE5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGTW9iaWxlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDFRoZUNvbXBsYWludBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSL/AQoWVXBkYXRlQ29tcGxhaW50UmVxdWVzdBIoCgJJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdTdWJq",
            "ZWN0GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5h",
            "bWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGTW9i",
            "aWxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFRo",
            "ZUNvbXBsYWludBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKLBAoRQ29tcGxhaW50UmVzcG9uc2USKAoCSWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHU3ViamVjdBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBk1vYmlsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxUaGVDb21wbGFpbnQYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GAYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDV2hvGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBkFjdGlvbhgJ",
            "IAEoCzJCLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmFjdGlvbi52MS5kdG8uQWN0",
            "aW9uRm9yT3RoZXJTZXJ2aWNlc1Jlc3BvbnNlEjAKCkVtcGxveWVlSWQYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiJAoWRGVsZXRlQ29t",
            "cGxhaW50UmVxdWVzdBIKCgJJZBgBIAEoCSKnAgoWQ29tcGxhaW50UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSRgoEZGF0YRgCIAEoCzI4LmFwaS5u",
            "YXdyYXNlbmdhZ2VtZW50LmNvbXBsYWludC52MS5kdG8uQ29tcGxhaW50UmVz",
            "cG9uc2USWQoGZXJyb3JzGAMgAygLMkkuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQu",
            "Y29tcGxhaW50LnYxLmR0by5Db21wbGFpbnRSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEimQEKE0NvbXBsYWludFBhZ2VSZXNEdG8SRwoFaXRlbXMYASAD",
            "KAsyOC5hcGkubmF3cmFzZW5nYWdlbWVudC5jb21wbGFpbnQudjEuZHRvLkNv",
            "bXBsYWludFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8isQIKGkNvbXBsYWludFBh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyAD",
            "KAsyTS5hcGkubmF3cmFzZW5nYWdlbWVudC5jb21wbGFpbnQudjEuZHRvLkNv",
            "bXBsYWludFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEY",
            "BCABKAsyOi5hcGkubmF3cmFzZW5nYWdlbWVudC5jb21wbGFpbnQudjEuZHRv",
            "LkNvbXBsYWludFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJeChNDb21wbGFpbnRMaXN0UmVzRHRv",
            "EkcKBWl0ZW1zGAEgAygLMjguYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuY29tcGxh",
            "aW50LnYxLmR0by5Db21wbGFpbnRSZXNwb25zZSKxAgoaQ29tcGxhaW50TGlz",
            "dFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KBmVycm9ycxgDIAMo",
            "CzJNLmFwaS5uYXdyYXNlbmdhZ2VtZW50LmNvbXBsYWludC52MS5kdG8uQ29t",
            "cGxhaW50TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSAoEZGF0YRgE",
            "IAEoCzI6LmFwaS5uYXdyYXNlbmdhZ2VtZW50LmNvbXBsYWludC52MS5kdG8u",
            "Q29tcGxhaW50TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQo8BqgIzQXBwLkdycGMuUHJvdG9idWYu",
            "bmF3cmFzZW5nYWdlbWVudC5jb21wbGFpbnQudjEuRFRPygIpQXBwXEdycGNc",
            "UHJvdG9idWZcbmF3cmFzZW5nYWdlbWVudFx2MVxEVE/iAipBcHBcR3JwY1xQ",
            "cm90b2J1Zlxjb21wbGFpbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property forces that dependency's static constructor
      // to run first, so those descriptors are complete before this one is built. The two leading
      // nulls mean this file registers no top-level enums and no extensions. Each inner entry is
      // paired by position with a message in the serialized descriptor, and each property name is
      // paired by position with that message's fields. Reordering or dropping an entry therefore
      // binds the wrong type or property. For the three response wrappers the nested array holds
      // one null. The library uses null for a nested type without a CLR class of its own, such as
      // the map entry type behind their Errors field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.CreateComplaintRequest), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.CreateComplaintRequest.Parser, new[]{ "Subject", "Name", "Mobile", "TheComplaint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.UpdateComplaintRequest), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.UpdateComplaintRequest.Parser, new[]{ "Id", "Subject", "Name", "Mobile", "TheComplaint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintResponse), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintResponse.Parser, new[]{ "Id", "Subject", "Name", "Mobile", "TheComplaint", "CreatedAt", "CreatedBy", "Who", "Action", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.DeleteComplaintRequest), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.DeleteComplaintRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintPageResDto), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintPageResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintListResDto), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintListResDtoMessage), global::App.Grpc.Protobuf.nawrasengagement.complaint.v1.DTO.ComplaintListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
