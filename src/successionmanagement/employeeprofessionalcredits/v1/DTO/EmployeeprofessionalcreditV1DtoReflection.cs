/*
 * Builds, once per process, the protobuf file descriptor that describes every message in this DTO
 * set, and exposes it through Descriptor. The static constructor decodes an embedded serialized
 * descriptor, links it against the descriptors of the files it imports, and binds each described
 * message to its CLR class and parser. Message classes such as
 * CreateEmployeeProfessionalCreditRequest look up their own descriptor here by position in
 * MessageTypes, so the order of registration and the order inside the serialized data must agree.
 * Descriptor-driven features, such as the JsonFormatter.ToDiagnosticString call behind ToString,
 * depend on this object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO {

  /// <summary>Holder for reflection information generated from _api/successionmanagement/employeeprofessionalcredits/v1/employeeprofessionalcredit-v1-dto.proto</summary>
  public static partial class EmployeeprofessionalcreditV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for _api/successionmanagement/employeeprofessionalcredits/v1/employeeprofessionalcredit-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // callers get the built descriptor. If that constructor throws, every later access fails
      // with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initialization runs once and is thread-safe under the runtime's rules, so concurrent
    /// first uses of the messages in this set all see a single descriptor instance. Reading any
    /// message's Descriptor property reaches this constructor indirectly through the Descriptor
    /// getter above.
    /// </summary>
    static EmployeeprofessionalcreditV1DtoReflection() {
      // The serialized descriptor is stored as Base64 split into many string pieces; Concat joins
      // them in order and FromBase64String turns the result back into raw bytes. The pieces only
      // make sense together, so reordering or editing one changes the bytes that are parsed; text
      // that is not valid Base64 makes FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl9hcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvZW1wbG95ZWVwcm9mZXNzaW9u",
            "YWxjcmVkaXRzL3YxL2VtcGxveWVlcHJvZmVzc2lvbmFsY3JlZGl0LXYxLWR0",
            "by5wcm90bxI7YXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmVtcGxveWVlcHJv",
            "ZmVzc2lvbmFsY3JlZGl0cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKfAQonQ3JlYXRlRW1w",
            "bG95ZWVQcm9mZXNzaW9uYWxDcmVkaXRSZXF1ZXN0EhIKCkpvYlRpdGxlSWQY",
            "ASABKAkSEgoKRW1wbG95ZWVJZBgCIAEoCRIcChRQcm9mZXNzaW9uYWxDcmVk",
            "aXRJZBgDIAEoCRIuCgpFeHBpcnlEYXRlGAQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcCKrAQonVXBkYXRlRW1wbG95ZWVQcm9mZXNzaW9uYWxD",
            "cmVkaXRSZXF1ZXN0EgoKAklkGAEgASgJEhIKCkpvYlRpdGxlSWQYAiABKAkS",
            "EgoKRW1wbG95ZWVJZBgDIAEoCRIcChRQcm9mZXNzaW9uYWxDcmVkaXRJZBgE",
            "IAEoCRIuCgpFeHBpcnlEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcCLZAgoiRW1wbG95ZWVQcm9mZXNzaW9uYWxDcmVkaXRSZXNwb25z",
            "ZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpKb2JUaXRsZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkVtcGxveWVlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKRXhwaXJ5RGF0ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJzChJQcm9mZXNzaW9uYWxDcmVkaXQYBSABKAsyVy5h",
            "cGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuZW1wbG95ZWVwcm9mZXNzaW9uYWxj",
            "cmVkaXRzLnYxLmR0by5Qcm9mZXNzaW9uYWxDcmVkaXRSZXNwb25zZSJzChpQ",
            "cm9mZXNzaW9uYWxDcmVkaXRSZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVUaXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKHAwonRW1wbG95ZWVQcm9mZXNzaW9u",
            "YWxDcmVkaXRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKAAQoGZXJy",
            "b3JzGAMgAygLMnAuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmVtcGxveWVl",
            "cHJvZmVzc2lvbmFsY3JlZGl0cy52MS5kdG8uRW1wbG95ZWVQcm9mZXNzaW9u",
            "YWxDcmVkaXRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Em0KBGRhdGEYBCAB",
            "KAsyXy5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuZW1wbG95ZWVwcm9mZXNz",
            "aW9uYWxjcmVkaXRzLnYxLmR0by5FbXBsb3llZVByb2Zlc3Npb25hbENyZWRp",
            "dFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEi0QEKJEVtcGxveWVlUHJvZmVzc2lvbmFsQ3JlZGl0UGFn",
            "ZVJlc0R0bxJuCgVpdGVtcxgBIAMoCzJfLmFwaS5zdWNjZXNzaW9ubWFuYWdl",
            "bWVudC5lbXBsb3llZXByb2Zlc3Npb25hbGNyZWRpdHMudjEuZHRvLkVtcGxv",
            "eWVlUHJvZmVzc2lvbmFsQ3JlZGl0UmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKR",
            "AworRW1wbG95ZWVQcm9mZXNzaW9uYWxDcmVkaXRQYWdlUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUShAEKBmVycm9ycxgDIAMoCzJ0LmFwaS5zdWNj",
            "ZXNzaW9ubWFuYWdlbWVudC5lbXBsb3llZXByb2Zlc3Npb25hbGNyZWRpdHMu",
            "djEuZHRvLkVtcGxveWVlUHJvZmVzc2lvbmFsQ3JlZGl0UGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSbwoEZGF0YRgEIAEoCzJhLmFwaS5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5lbXBsb3llZXByb2Zlc3Npb25hbGNyZWRpdHMudjEu",
            "ZHRvLkVtcGxveWVlUHJvZmVzc2lvbmFsQ3JlZGl0UGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYB",
            "CiRFbXBsb3llZVByb2Zlc3Npb25hbENyZWRpdExpc3RSZXNEdG8SbgoFaXRl",
            "bXMYASADKAsyXy5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuZW1wbG95ZWVw",
            "cm9mZXNzaW9uYWxjcmVkaXRzLnYxLmR0by5FbXBsb3llZVByb2Zlc3Npb25h",
            "bENyZWRpdFJlc3BvbnNlIpEDCitFbXBsb3llZVByb2Zlc3Npb25hbENyZWRp",
            "dExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRKEAQoGZXJyb3Jz",
            "GAMgAygLMnQuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmVtcGxveWVlcHJv",
            "ZmVzc2lvbmFsY3JlZGl0cy52MS5kdG8uRW1wbG95ZWVQcm9mZXNzaW9uYWxD",
            "cmVkaXRMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJvCgRkYXRhGAQg",
            "ASgLMmEuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmVtcGxveWVlcHJvZmVz",
            "c2lvbmFsY3JlZGl0cy52MS5kdG8uRW1wbG95ZWVQcm9mZXNzaW9uYWxDcmVk",
            "aXRMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCuwGqAklBcHAuR3JwYy5Qcm90b2J1Zi5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5lbXBsb3llZXByb2Zlc3Npb25hbGNyZWRpdHMudjEu",
            "RFRPygItQXBwXEdycGNcUHJvdG9idWZcc3VjY2Vzc2lvbm1hbmFnZW1lbnRc",
            "djFcRFRP4gI8QXBwXEdycGNcUHJvdG9idWZcZW1wbG95ZWVwcm9mZXNzaW9u",
            "YWxjcmVkaXRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Links the parsed bytes to the imported Timestamp, wrapper and common DTO descriptors,
      // whose own static initializers run first when their Descriptor is read. The outer nulls
      // mean the file declares no top-level enums or extensions. Each of the nine inner entries
      // pairs a message with its CLR type, parser and property names in field order, as
      // JobTitleId, EmployeeId, ProfessionalCreditId and ExpiryDate do for fields 1 to 4 of the
      // create request. The following nulls mean no oneofs, nested enums or extensions. The three
      // entries listing Status, Title, Errors and Data add one nested type that has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.CreateEmployeeProfessionalCreditRequest), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.CreateEmployeeProfessionalCreditRequest.Parser, new[]{ "JobTitleId", "EmployeeId", "ProfessionalCreditId", "ExpiryDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.UpdateEmployeeProfessionalCreditRequest), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.UpdateEmployeeProfessionalCreditRequest.Parser, new[]{ "Id", "JobTitleId", "EmployeeId", "ProfessionalCreditId", "ExpiryDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditResponse), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditResponse.Parser, new[]{ "Id", "JobTitleId", "EmployeeId", "ExpiryDate", "ProfessionalCredit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.ProfessionalCreditResponse), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.ProfessionalCreditResponse.Parser, new[]{ "Id", "Title" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditPageResDto), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditPageResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditListResDto), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditListResDtoMessage), global::App.Grpc.Protobuf.successionmanagement.employeeprofessionalcredits.v1.DTO.EmployeeProfessionalCreditListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
