/*
 * Builds the Protocol Buffers file descriptor for the employee-request message types once per
 * process and exposes it through a read-only static property. The static constructor decodes a
 * base64 serialized descriptor and passes it to FileDescriptor.FromGeneratedCode. With it go the
 * descriptors of the three files it depends on (the Timestamp and wrapper well-known types and the
 * common DTOs) and a table that binds each described message to its CLR class, parser and property
 * names. Each of the eleven message classes named in that table depends on this descriptor for
 * reflection. Any read of Descriptor runs the static constructor first, so callers never see the
 * field before it is filled.
 */
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO {

  /// <summary>
  /// Holds no instance state: the only data is the single descriptor built by the static
  /// constructor. The class is static, so it cannot be instantiated or inherited, and every caller
  /// shares the same descriptor object.
  /// </summary>
  public static class EmployeerequestV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Entry point for reflection over the employee-request messages, such as looking up a message
    /// type by name or walking its fields. The C# runtime guarantees the static constructor has
    /// finished before this getter first runs. If that constructor threw, for example on malformed
    /// descriptor bytes or a broken dependency, every later access to any member of this class
    /// throws TypeInitializationException instead of returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call; no copy is made and nothing is rebuilt, so
      // repeated reads are cheap.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned in the shown code. It therefore
    /// holds one descriptor for the life of the process once type initialization succeeds.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before the first use of the class, and blocks other
    /// threads that touch the class until it finishes. No explicit locking is needed around the
    /// descriptor field. The order inside matters: the bytes must be decoded before
    /// FromGeneratedCode can parse them and resolve their references against the dependency
    /// descriptors.
    /// </summary>
    static EmployeerequestV1DtoReflection() {
      // The serialized descriptor is stored as a sequence of base64 string pieces that
      // string.Concat joins into one string before Convert.FromBase64String decodes it. Decoding
      // throws FormatException if the joined text is not valid base64, and that exception surfaces
      // as a type initialization failure. The bytes must agree with the CLR type table passed
      // below. Message order and field order in the bytes have to line up with the entries and
      // property-name arrays there, or building the descriptor fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9lbXBsb3llZXJlcXVlc3Rz",
            "L3YxL2VtcGxveWVlcmVxdWVzdC12MS1kdG8ucHJvdG8SMmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcmVxdWVzdHMudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8i4wQKHENyZWF0ZUVtcGxveWVlUmVxdWVzdFJlcXVlc3QSFgoORW1wbG95",
            "ZWVOdW1iZXIYASABKAkSEgoKUG9zaXRpb25JZBgCIAEoCRISCgpQcmlvcml0",
            "eUlkGAMgASgJEi8KC1JlcXVlc3REYXRlGAQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIwCgxSZXF1aXJlZERhdGUYBSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhoKEkVtcFJlcXVlc3RSZWFzb25JZBgGIAEo",
            "CRIMCgROb3RlGAcgASgJEjIKDFN1cGVydmlzb3JsZBgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Xb3JrTG9jYXRpb25JZBgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVSZXF1aXJlZENl",
            "cnRpZmljYXRpb24YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGU2tpbGxzGAsgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDkV4cGVjdGVkU2FsYXJ5GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjkKE0NWU2VhcmNoaW5nS2V5d29yZHMYDSADKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgOIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLrBAocVXBkYXRlRW1w",
            "bG95ZWVSZXF1ZXN0UmVxdWVzdBIKCgJJZBgBIAEoCRISCgpSZXF1aXJlZE5v",
            "GAIgASgJEhIKClBvc2l0aW9uSWQYAyABKAkSEgoKUHJpb3JpdHlJZBgEIAEo",
            "CRIvCgtSZXF1ZXN0RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASMAoMUmVxdWlyZWREYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIaChJFbXBSZXF1ZXN0UmVhc29uSWQYByABKAkSDAoETm90",
            "ZRgIIAEoCRIyCgxTdXBlcnZpc29ybGQYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOV29ya0xvY2F0aW9uSWQYCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVUmVxdWlyZWRDZXJ0aWZpY2F0",
            "aW9uGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlNr",
            "aWxscxgMIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5F",
            "eHBlY3RlZFNhbGFyeRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI5ChNDVlNlYXJjaGluZ0tleXdvcmRzGA4gAygLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkVtcGxveWVlSWQYDyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiSgoYUHVibGlzaEludGVybmFsbHlS",
            "ZXF1ZXN0EgoKAklkGAEgASgJEgwKBExpbmsYAiABKAkSFAoMUG9zaXRpb25O",
            "YW1lGAMgASgJIsQIChdFbXBsb3llZVJlcXVlc3RSZXNwb25zZRIKCgJJZBgB",
            "IAEoCRIwCgpSZXF1aXJlZE5vGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKClBvc2l0aW9uSWQYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKUHJpb3JpdHlJZBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0RGF0ZRgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxSZXF1aXJlZERhdGUYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSRW1wUmVxdWVz",
            "dFJlYXNvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKClJlYXNvbk5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMUHJpb3JpdHlOYW1lGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEioKBE5vdGUYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLUmVxdWVzdGVySWQYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNAoOQXBwcm92YWxTdGF0dXMYDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQXBwcm92YWxJbnN0YW5j",
            "ZUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0Fw",
            "cHJvdmFsUmVxdWVzdERhdGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMU3VwZXJ2aXNvcmxkGA8gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjQKDldvcmtMb2NhdGlvbklkGBAgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFVJlcXVpcmVkQ2VydGlmaWNh",
            "dGlvbhgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZT",
            "a2lsbHMYEiADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "RXhwZWN0ZWRTYWxhcnkYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOQoTQ1ZTZWFyY2hpbmdLZXl3b3JkcxgUIAMoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGBUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlItMCChxFbXBsb3llZVJlcXVlc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJZCgRkYXRhGAIgASgLMksu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVyZXF1ZXN0cy52",
            "MS5kdG8uRW1wbG95ZWVSZXF1ZXN0UmVzcG9uc2USbAoGZXJyb3JzGAMgAygL",
            "MlwuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVyZXF1ZXN0",
            "cy52MS5kdG8uRW1wbG95ZWVSZXF1ZXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIrIBChlFbXBsb3llZVJlcXVlc3RQYWdlUmVzRHRvEloKBWl0ZW1z",
            "GAEgAygLMksuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVy",
            "ZXF1ZXN0cy52MS5kdG8uRW1wbG95ZWVSZXF1ZXN0UmVzcG9uc2USOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byLdAgogRW1wbG95ZWVSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEnAKBmVycm9ycxgDIAMoCzJgLmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcmVxdWVzdHMudjEuZHRvLkVtcGxv",
            "eWVlUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElsKBGRh",
            "dGEYBCABKAsyTS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3ll",
            "ZXJlcXVlc3RzLnYxLmR0by5FbXBsb3llZVJlcXVlc3RQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "dwoZRW1wbG95ZWVSZXF1ZXN0TGlzdFJlc0R0bxJaCgVpdGVtcxgBIAMoCzJL",
            "LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcmVxdWVzdHMu",
            "djEuZHRvLkVtcGxveWVlUmVxdWVzdFJlc3BvbnNlIt0CCiBFbXBsb3llZVJl",
            "cXVlc3RMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUScAoGZXJy",
            "b3JzGAMgAygLMmAuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95",
            "ZWVyZXF1ZXN0cy52MS5kdG8uRW1wbG95ZWVSZXF1ZXN0TGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSWwoEZGF0YRgEIAEoCzJNLmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcmVxdWVzdHMudjEuZHRvLkVtcGxv",
            "eWVlUmVxdWVzdExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJOChBTZXRTdGF0dXNSZXF1ZXN0EhkK",
            "EUVtcGxveWVlUmVxdWVzdElkGAEgASgJEh8KF0VtcGxveWVlUmVxdWVzdFN0",
            "YXR1c0lkGAIgASgJItUCCh1TZXRTdGF0dXNSZXF1ZXN0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSbQoGZXJyb3JzGAMgAygLMl0uYXBpLnNhbmVk",
            "dGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVyZXF1ZXN0cy52MS5kdG8uU2V0",
            "U3RhdHVzUmVxdWVzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWQoEZGF0",
            "YRgEIAEoCzJLLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVtcGxveWVl",
            "cmVxdWVzdHMudjEuZHRvLkVtcGxveWVlUmVxdWVzdFJlc3BvbnNlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCqQGq",
            "AkBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVt",
            "cGxveWVlcmVxdWVzdHMudjEuRFRPygIvQXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvblx2MVxEVE/iAjFBcHBcR3JwY1xQcm90b2J1",
            "ZlxlbXBsb3llZXJlcXVlc3RzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Builds the descriptor from the decoded bytes. The dependency array resolves references to
      // Timestamp, the wrapper types such as StringValue, and the common DTO file; each of those
      // descriptors is initialized first by reading its own Descriptor property. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and lists one entry
      // per top-level message, in the same order as the messages in the bytes. Each entry gives
      // the CLR type, its static parser and property names in field order. The order follows each
      // message's own fields, so EmployeeRequestResDtoMessage lists Status, Data, Errors, Title
      // while the page and list messages list Status, Title, Errors, Data. The trailing null
      // arguments mean no oneofs, nested enums or extensions. The four ...Message entries carry a
      // nested array with a single null slot, which matches the map entry type behind their Errors
      // map; map entries have no CLR class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.CreateEmployeeRequestRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.CreateEmployeeRequestRequest.Parser, new[]{ "EmployeeNumber", "PositionId", "PriorityId", "RequestDate", "RequiredDate", "EmpRequestReasonId", "Note", "Supervisorld", "WorkLocationId", "RequiredCertification", "Skills", "ExpectedSalary", "CVSearchingKeywords", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.UpdateEmployeeRequestRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.UpdateEmployeeRequestRequest.Parser, new[]{ "Id", "RequiredNo", "PositionId", "PriorityId", "RequestDate", "RequiredDate", "EmpRequestReasonId", "Note", "Supervisorld", "WorkLocationId", "RequiredCertification", "Skills", "ExpectedSalary", "CVSearchingKeywords", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.PublishInternallyRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.PublishInternallyRequest.Parser, new[]{ "Id", "Link", "PositionName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestResponse.Parser, new[]{ "Id", "RequiredNo", "PositionId", "PriorityId", "RequestDate", "RequiredDate", "EmpRequestReasonId", "ReasonName", "PriorityName", "Note", "RequesterId", "ApprovalStatus", "ApprovalInstanceId", "ApprovalRequestDate", "Supervisorld", "WorkLocationId", "RequiredCertification", "Skills", "ExpectedSalary", "CVSearchingKeywords", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestPageResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestPageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestListResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeeRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.SetStatusRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.SetStatusRequest.Parser, new[]{ "EmployeeRequestId", "EmployeeRequestStatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.SetStatusRequestResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.SetStatusRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
