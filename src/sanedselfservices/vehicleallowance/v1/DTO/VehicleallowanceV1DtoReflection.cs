#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/vehicleallowance/v1/vehicleallowance-v1-dto.proto</summary>
  public static class VehicleallowanceV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/vehicleallowance/v1/vehicleallowance-v1-dto.proto</summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any access first runs the static constructor, which assigns the field, so a caller never
    /// sees the descriptor before it is built. If building it throws, the property is never
    /// reached. That access fails with a TypeInitializationException, and every later access to
    /// this class fails the same way, because the runtime does not retry a failed type initializer.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call, because nothing in the shown code reassigns the
      // field after the static constructor sets it. Callers can compare descriptors by reference
      // or cache what they look up.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before the class is first used, and blocks other threads until
    /// it finishes, so no caller sees a half-built descriptor. The dependency Descriptor properties
    /// read further down run their own static initializers on first access. Those four files are
    /// therefore built before this descriptor links to them, whatever order the classes are first
    /// touched in.
    /// </summary>
    static VehicleallowanceV1DtoReflection() {
      // The chunks are joined with no separator, so where the text breaks into lines has no effect
      // on the decoded bytes. Editing any chunk changes the serialized descriptor itself. The text
      // must stay valid Base64, or FromBase64String throws FormatException and the class fails to
      // initialize. It must also still parse as a descriptor that agrees with the type table
      // passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWRzZWxmc2VydmljZXMvdmVoaWNsZWFsbG93YW5jZS92MS92",
            "ZWhpY2xlYWxsb3dhbmNlLXYxLWR0by5wcm90bxItYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLnZlaGljbGVhbGxvd2FuY2UudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9j",
            "b21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8irAIKHUNyZWF0ZVZlaGlj",
            "bGVBbGxvd2FuY2VSZXF1ZXN0EjYKEEZ1bmN0aW9uYWxBcmVhSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRW50aXRsZWRGb3IY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUmVhc29u",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5vdGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNo",
            "bWVudHMYBSADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoL",
            "U2F2ZUFzRHJhZnQYBiABKAgiuAIKHVVwZGF0ZVZlaGljbGVBbGxvd2FuY2VS",
            "ZXF1ZXN0EgoKAklkGAEgASgJEjYKEEZ1bmN0aW9uYWxBcmVhSWQYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRW50aXRsZWRGb3IY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUmVhc29u",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5vdGUY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNo",
            "bWVudHMYBiADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoL",
            "U2F2ZUFzRHJhZnQYByABKAgitAYKGFZlaGljbGVBbGxvd2FuY2VSZXNwb25z",
            "ZRIKCgJJZBgBIAEoCRIWCg5zZXF1ZW5jZU51bWJlchgCIAEoCRIwCgplbXBs",
            "b3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "EEZ1bmN0aW9uYWxBcmVhSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLRW50aXRsZWRGb3IYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGUmVhc29uGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBE5vdGUYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLQXR0YWNobWVudHMYCCADKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJbnN0YW5jZUlkGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFs",
            "U3RhdHVzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C1JlcXVlc3RlcklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjkKE0FwcHJvdmFsUmVxdWVzdERhdGUYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSRnVuY3Rpb25hbEFyZWFOYW1lGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHBy",
            "b3ZhbFN0YXR1cxgOIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgP",
            "IAEoBRIxCgtleHBpcmVzRGF0YRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI/CgVzdGVwcxgRIAMoCzIwLmFwaS5jb21tb24udjIuZHRv",
            "LkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvIisKHURlbGV0ZVZlaGlj",
            "bGVBbGxvd2FuY2VSZXF1ZXN0EgoKAklkGAEgASgJIswCCh1WZWhpY2xlQWxs",
            "b3dhbmNlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSVQoEZGF0YRgC",
            "IAEoCzJHLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy52ZWhpY2xlYWxsb3dhbmNl",
            "LnYxLmR0by5WZWhpY2xlQWxsb3dhbmNlUmVzcG9uc2USaAoGZXJyb3JzGAMg",
            "AygLMlguYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnZlaGljbGVhbGxvd2FuY2Uu",
            "djEuZHRvLlZlaGljbGVBbGxvd2FuY2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEirwEKGlZlaGljbGVBbGxvd2FuY2VQYWdlUmVzRHRvElYKBWl0ZW1z",
            "GAEgAygLMkcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnZlaGljbGVhbGxvd2Fu",
            "Y2UudjEuZHRvLlZlaGljbGVBbGxvd2FuY2VSZXNwb25zZRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvItYCCiFWZWhpY2xlQWxsb3dhbmNlUGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmwKBmVycm9ycxgDIAMoCzJcLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy52ZWhpY2xlYWxsb3dhbmNlLnYxLmR0by5WZWhpY2xlQWxsb3dh",
            "bmNlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVwoEZGF0YRgEIAEo",
            "CzJJLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy52ZWhpY2xlYWxsb3dhbmNlLnYx",
            "LmR0by5WZWhpY2xlQWxsb3dhbmNlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInQKGlZlaGljbGVB",
            "bGxvd2FuY2VMaXN0UmVzRHRvElYKBWl0ZW1zGAEgAygLMkcuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLnZlaGljbGVhbGxvd2FuY2UudjEuZHRvLlZlaGljbGVB",
            "bGxvd2FuY2VSZXNwb25zZSLWAgohVmVoaWNsZUFsbG93YW5jZUxpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJsCgZlcnJvcnMYAyADKAsyXC5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNsZWFsbG93YW5jZS52MS5kdG8u",
            "VmVoaWNsZUFsbG93YW5jZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "ElcKBGRhdGEYBCABKAsySS5hcGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNs",
            "ZWFsbG93YW5jZS52MS5kdG8uVmVoaWNsZUFsbG93YW5jZUxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASL7AwojQ3JlYXRlRm9yRW1wVmVoaWNsZUFsbG93YW5jZVJlcXVlc3QSFgoO",
            "c2VxdWVuY2VOdW1iZXIYASABKAkSEgoKZW1wbG95ZWVJZBgCIAEoCRI2ChBG",
            "dW5jdGlvbmFsQXJlYUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjEKC0VudGl0bGVkRm9yGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBlJlYXNvbhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgROb3RlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC0F0dGFjaG1lbnRzGAcgAygLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0YXR1cxgI",
            "IAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgJIAEoBRIvCgtleHBp",
            "cmVzRGF0YRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASPwoF",
            "c3RlcHMYCyADKAsyMC5hcGkuY29tbW9uLnYyLmR0by5BZGRBcHByb3ZhbElu",
            "c3RhbmNlU3RlcFJlcUR0byKGAQohQ3JlYXRlTGlzdFZlaGljbGVBbGxvd2Fu",
            "Y2VSZXF1ZXN0EmEKBWl0ZW1zGAEgAygLMlIuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnZlaGljbGVhbGxvd2FuY2UudjEuZHRvLkNyZWF0ZUZvckVtcFZlaGlj",
            "bGVBbGxvd2FuY2VSZXF1ZXN0Iu8BCipWZWhpY2xlQWxsb3dhbmNlUmVjb3Jk",
            "Q3JlYXRpb25TdGF0dXNSZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGUmVjb3JkGAIgASgLMkcuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLnZlaGljbGVhbGxvd2FuY2UudjEuZHRvLlZl",
            "aGljbGVBbGxvd2FuY2VSZXNwb25zZRI4CgZTdGF0dXMYAyABKAsyKC5hcGku",
            "Y29tbW9uLnYyLmR0by5BZGRSZWNvcmRTdGF0dXNSZXNEdG8i1AEKHUFkZExp",
            "c3RWZWhpY2xlQWxsb3dhbmNlUmVzRHRvEkAKC092ZXJhbGxEYXRhGAEgASgL",
            "MisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlzdE92ZXJhbGxEYXRhUmVzRHRv",
            "EnEKDlJlY29yZFN0YXR1c2VzGAIgAygLMlkuYXBpLnNhbmVkc2VsZnNlcnZp",
            "Y2VzLnZlaGljbGVhbGxvd2FuY2UudjEuZHRvLlZlaGljbGVBbGxvd2FuY2VS",
            "ZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0byLfAgokQWRkTGlzdFZlaGljbGVB",
            "bGxvd2FuY2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJvCgZlcnJv",
            "cnMYAyADKAsyXy5hcGkuc2FuZWRzZWxmc2VydmljZXMudmVoaWNsZWFsbG93",
            "YW5jZS52MS5kdG8uQWRkTGlzdFZlaGljbGVBbGxvd2FuY2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EloKBGRhdGEYBCABKAsyTC5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMudmVoaWNsZWFsbG93YW5jZS52MS5kdG8uQWRkTGlzdFZlaGlj",
            "bGVBbGxvd2FuY2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4AUKfAaoCO0FwcC5HcnBjLlByb3RvYnVmLnNh",
            "bmVkc2VsZnNlcnZpY2VzLnZlaGljbGVhbGxvd2FuY2UudjEuRFRPygIqQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjFcRFRP4gIxQXBw",
            "XEdycGNcUHJvdG9idWZcdmVoaWNsZWFsbG93YW5jZVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and cross-links them with the dependency descriptors
      // passed here: wrappers, timestamp, and the v1 and v2 common DTO files. The outer
      // GeneratedClrTypeInfo passes null for top-level enums and for extensions, so none are
      // bound. Its 14 inner entries are matched to the descriptor's messages by position. Each
      // property-name array is matched to that message's fields by position. For example,
      // VehicleAllowanceResponse lists 17 names starting with Id, so its descriptor must hold 17
      // fields in that order. The four entries ending in { null } each have one nested message
      // with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.CreateVehicleAllowanceRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.CreateVehicleAllowanceRequest.Parser, new[]{ "FunctionalAreaId", "EntitledFor", "Reason", "Note", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.UpdateVehicleAllowanceRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.UpdateVehicleAllowanceRequest.Parser, new[]{ "Id", "FunctionalAreaId", "EntitledFor", "Reason", "Note", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceResponse), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "FunctionalAreaId", "EntitledFor", "Reason", "Note", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ApprovalRequestDate", "FunctionalAreaName", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.DeleteVehicleAllowanceRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.DeleteVehicleAllowanceRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowancePageResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowancePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowancePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowancePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceListResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.CreateForEmpVehicleAllowanceRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.CreateForEmpVehicleAllowanceRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "FunctionalAreaId", "EntitledFor", "Reason", "Note", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.CreateListVehicleAllowanceRequest), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.CreateListVehicleAllowanceRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.VehicleAllowanceRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.AddListVehicleAllowanceResDto), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.AddListVehicleAllowanceResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.AddListVehicleAllowanceResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.vehicleallowance.v1.DTO.AddListVehicleAllowanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
