/*
 * Builds and exposes the protobuf file descriptor for one schema file, which declares the
 * SalaryEnum enum and fifteen message types for creating, updating, deleting, listing, paging and
 * bulk-adding these letters and wrapping their responses. A static constructor runs once: it
 * decodes an embedded serialized descriptor, links it to five dependency descriptors, and binds
 * each declared enum and message to its C# type, parser and property names. The Descriptor
 * property is the only public way to reach the result. Reading it is what forces that one-time
 * construction, so callers and dependent descriptors need no separate setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/defintionletter/v1/definition-letter-v1-dto.proto</summary>
  public static partial class DefintionletterV1DtoReflection {
    #region File descriptor
    /// <summary>
    /// Set only by the static constructor below. Because the runtime runs that constructor before
    /// any static member is used, reads through Descriptor see the built value rather than the
    /// default null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public read-only access to the built descriptor. Another reflection holder can list this
    /// property in its own dependency array, the same way this class lists five others in the call
    /// below, and that read triggers this class's static initialization first.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy work is done here. All construction has already happened in the static
      // constructor, so every call returns the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once, before the first access to a static member, and the runtime serializes
    /// that first run across threads. If anything inside throws, such as a descriptor that does not
    /// match its dependencies or type bindings, the type stays uninitialized. Every later access
    /// then throws TypeInitializationException instead of retrying.
    /// </summary>
    static DefintionletterV1DtoReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRzZWxmc2VydmljZXMvZGVmaW50aW9ubGV0dGVyL3YxL2Rl",
            "ZmludGlvbmxldHRlci12MS1kdG8ucHJvdG8SLGFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5kZWZpbnRpb25sZXR0ZXIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8aRWFwaS9zYW5lZHNlbGZzZXJ2",
            "aWNlcy9sZXR0ZXJzaWduYXR1cmUvdjEvbGV0dGVyc2lnbmF0dXJlLXYxLWR0",
            "by5wcm90byL8AgocQ3JlYXRlRGVmaW50aW9uTGV0dGVyUmVxdWVzdBIxCgtU",
            "b0JlSXNzdWVUbxgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJICgZTYWxhcnkYAiABKA4yOC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZGVm",
            "aW50aW9ubGV0dGVyLnYxLmR0by5TYWxhcnlFbnVtEhMKC1NhdmVBc0RyYWZ0",
            "GAMgASgIEioKBExvZ28YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFU3RhbXAYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGRm9vdGVyGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCVNpZ25hdHVyZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRISCgpJbWFnZXNGaWxlGAggASgMIrwBChxVcGRhdGVEZWZp",
            "bnRpb25MZXR0ZXJSZXF1ZXN0EgoKAklkGAEgASgJEjEKC1RvQmVJc3N1ZVRv",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBlNhbGFy",
            "eRgDIAEoDjI4LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0",
            "ZXIudjEuZHRvLlNhbGFyeUVudW0SEwoLU2F2ZUFzRHJhZnQYBCABKAgiiAcK",
            "F0RlZmludGlvbkxldHRlclJlc3BvbnNlEgoKAklkGAEgASgJEhYKDnNlcXVl",
            "bmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVlSWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLVG9CZUlzc3VlVG8YBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSVG9CZUlzc3VlVG9Fbmds",
            "aXNoGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVRv",
            "QmVJc3N1ZVRvQXJhYmljGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElQKBlNhbGFyeRgHIAEoCzJELmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5kZWZpbnRpb25sZXR0ZXIudjEuZHRvLldvcmtmbG93T2JqZWN0UmVzcG9u",
            "c2USOAoSQXBwcm92YWxJbnN0YW5jZUlkGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVzGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFBkZl9QYXRoGAsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKClNpZ25hdHVy",
            "ZXMYDCADKAsyRS5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyc2lnbmF0",
            "dXJlLnYxLmR0by5MZXR0ZXJTaWduYXR1cmVSZXNwb25zZRIdChVjdXJyZW50",
            "QXBwcm92YWxTdGF0dXMYDSABKAkSHwoXY3VycmVudEFwcHJvdmFsU2VxdWVu",
            "Y2UYDiABKAUSMQoLZXhwaXJlc0RhdGEYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPwoFc3RlcHMYECADKAsyMC5hcGkuY29tbW9uLnYy",
            "LmR0by5BZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlc0R0bxI5ChNBcHByb3Zh",
            "bFJlcXVlc3REYXRlGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIm4KFldvcmtmbG93T2JqZWN0UmVzcG9uc2USKAoCSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVGV4dBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIqChxEZWxldGVEZWZpbnRpb25M",
            "ZXR0ZXJSZXF1ZXN0EgoKAklkGAEgASgJIscCChxEZWZpbnRpb25MZXR0ZXJS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJTCgRkYXRhGAIgASgLMkUu",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmRlZmludGlvbmxldHRlci52MS5kdG8u",
            "RGVmaW50aW9uTGV0dGVyUmVzcG9uc2USZgoGZXJyb3JzGAMgAygLMlYuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmRlZmludGlvbmxldHRlci52MS5kdG8uRGVm",
            "aW50aW9uTGV0dGVyUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqwBChlE",
            "ZWZpbnRpb25MZXR0ZXJQYWdlUmVzRHRvElQKBWl0ZW1zGAEgAygLMkUuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmRlZmludGlvbmxldHRlci52MS5kdG8uRGVm",
            "aW50aW9uTGV0dGVyUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLRAgogRGVmaW50",
            "aW9uTGV0dGVyUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmoK",
            "BmVycm9ycxgDIAMoCzJaLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRp",
            "b25sZXR0ZXIudjEuZHRvLkRlZmludGlvbkxldHRlclBhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5ElUKBGRhdGEYBCABKAsyRy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuZGVmaW50aW9ubGV0dGVyLnYxLmR0by5EZWZpbnRpb25MZXR0",
            "ZXJQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEicQoZRGVmaW50aW9uTGV0dGVyTGlzdFJlc0R0bxJU",
            "CgVpdGVtcxgBIAMoCzJFLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRp",
            "b25sZXR0ZXIudjEuZHRvLkRlZmludGlvbkxldHRlclJlc3BvbnNlItECCiBE",
            "ZWZpbnRpb25MZXR0ZXJMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSagoGZXJyb3JzGAMgAygLMlouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmRl",
            "ZmludGlvbmxldHRlci52MS5kdG8uRGVmaW50aW9uTGV0dGVyTGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSVQoEZGF0YRgEIAEoCzJHLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0ZXIudjEuZHRvLkRlZmludGlv",
            "bkxldHRlckxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASL/AgoiQ3JlYXRlRm9yRW1wRGVmaW50aW9u",
            "TGV0dGVyUmVxdWVzdBIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBs",
            "b3llZUlkGAIgASgJEjEKC1RvQmVJc3N1ZVRvGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkgKBlNhbGFyeRgEIAEoDjI4LmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0ZXIudjEuZHRvLlNhbGFyeUVu",
            "dW0SHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGAUgASgJEh8KF2N1cnJlbnRB",
            "cHByb3ZhbFNlcXVlbmNlGAYgASgFEi8KC2V4cGlyZXNEYXRhGAcgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI/CgVzdGVwcxgIIAMoCzIwLmFw",
            "aS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5zdGFuY2VTdGVwUmVxRHRv",
            "IoMBCiBDcmVhdGVMaXN0RGVmaW50aW9uTGV0dGVyUmVxdWVzdBJfCgVpdGVt",
            "cxgBIAMoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0",
            "ZXIudjEuZHRvLkNyZWF0ZUZvckVtcERlZmludGlvbkxldHRlclJlcXVlc3Qi",
            "7AEKKURlZmludGlvbkxldHRlclJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRv",
            "Ei4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElUKBlJlY29yZBgCIAEoCzJFLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5k",
            "ZWZpbnRpb25sZXR0ZXIudjEuZHRvLkRlZmludGlvbkxldHRlclJlc3BvbnNl",
            "EjgKBlN0YXR1cxgDIAEoCzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29y",
            "ZFN0YXR1c1Jlc0R0byLRAQocQWRkTGlzdERlZmludGlvbkxldHRlclJlc0R0",
            "bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFk",
            "ZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJvCg5SZWNvcmRTdGF0dXNlcxgCIAMo",
            "CzJXLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0ZXIudjEu",
            "ZHRvLkRlZmludGlvbkxldHRlclJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRv",
            "ItoCCiNBZGRMaXN0RGVmaW50aW9uTGV0dGVyUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSbQoGZXJyb3JzGAMgAygLMl0uYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmRlZmludGlvbmxldHRlci52MS5kdG8uQWRkTGlzdERlZmludGlv",
            "bkxldHRlclJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSWAoEZGF0YRgEIAEo",
            "CzJKLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0ZXIudjEu",
            "ZHRvLkFkZExpc3REZWZpbnRpb25MZXR0ZXJSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASovCgpTYWxhcnlF",
            "bnVtEg4KCldpdGhTYWxhcnkQABIRCg1XaXRoT3V0U2FsYXJ5EAFCnQGqAjpB",
            "cHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25s",
            "ZXR0ZXIudjEuRFRPygIqQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2Vy",
            "dmljZXNcdjFcRFRP4gIwQXBwXEdycGNcUHJvdG9idWZcZGVmaW50aW9ubGV0",
            "dGVyXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=")), new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LettersignatureV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.SalaryEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.CreateDefintionLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.CreateDefintionLetterRequest.Parser, new[]{ "ToBeIssueTo", "Salary", "SaveAsDraft", "Logo", "Stamp", "Footer", "Signature", "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.UpdateDefintionLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.UpdateDefintionLetterRequest.Parser, new[]{ "Id", "ToBeIssueTo", "Salary", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterResponse), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ToBeIssueTo", "ToBeIssueToEnglish", "ToBeIssueToArabic", "Salary", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "PdfPath", "Signatures", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.WorkflowObjectResponse), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.WorkflowObjectResponse.Parser, new[]{ "Id", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DeleteDefintionLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DeleteDefintionLetterRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterPageResDto), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterListResDto), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.CreateForEmpDefintionLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.CreateForEmpDefintionLetterRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "ToBeIssueTo", "Salary", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.CreateListDefintionLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.CreateListDefintionLetterRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionLetterRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.AddListDefintionLetterResDto), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.AddListDefintionLetterResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.AddListDefintionLetterResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.AddListDefintionLetterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
