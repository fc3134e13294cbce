/*
 * Builds the protobuf file descriptor for the approval matrix request and response messages once
 * per process and exposes it through a static property. Warnings for undocumented members,
 * obsolete members, CLS compliance and lowercase type names are switched off for the file. The
 * static constructor decodes a base64 block into serialized descriptor bytes. It then passes them
 * to FileDescriptor.FromGeneratedCode together with the descriptors this file depends on and a
 * table that binds each message to its C# class, parser and property names. Message classes and
 * reflection-based tooling read Descriptor for field metadata, so the first read of it triggers
 * all of this work.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO {

  /// <summary>Holder for reflection information generated from payroll/approvalmatrices/v1/approvalmatrix-v1-dto.proto</summary>
  public static class ApprovalmatrixV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for payroll/approvalmatrices/v1/approvalmatrix-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set in the static constructor, which runs before any static member is
      // used, so this is not null. If that constructor threw, every later access fails with
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and shared by every message type registered below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class, and makes concurrent first callers
    /// wait, so the descriptor is built only one time.
    /// </summary>
    static ApprovalmatrixV1DtoReflection() {
      // The chunks are joined into one base64 string and decoded into the bytes of a serialized
      // FileDescriptorProto. A single altered character breaks decoding or parsing, so this text
      // changes only together with the proto definition it came from.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvcGF5cm9sbC9hcHByb3ZhbG1hdHJpY2VzL3YxL2FwcHJvdmFsbWF0",
            "cml4LXYxLWR0by5wcm90bxIjYXBpLnBheXJvbGwuYXBwcm92YWxtYXRyaWNl",
            "cy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byKPAgoaVXBkYXRlQXBwcm92YWxNYXRyaXhSZXFE",
            "dG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OgoUQXBwcm92YWxEZWZpbml0aW9uSWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoHU3ViamVjdBgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdEZXRhaWxzGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzUmVxdWlyZBgFIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUiZAoYQXBwcm92YWxNYXRyaXhMaXN0UmVz",
            "RHRvEkgKBWl0ZW1zGAEgAygLMjkuYXBpLnBheXJvbGwuYXBwcm92YWxtYXRy",
            "aWNlcy52MS5kdG8uQXBwcm92YWxNYXRyaXhSZXNEdG8iugIKFEFwcHJvdmFs",
            "TWF0cml4UmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjoKFEFwcHJvdmFsRGVmaW5pdGlvbklkGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCU1vZGVsTmFtZRgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdTdWJqZWN0GAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0RldGFpbHMYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNSZXF1aXJk",
            "GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKwAgobQXBwcm92",
            "YWxNYXRyaXhSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJv",
            "cnMYAyADKAsyTC5hcGkucGF5cm9sbC5hcHByb3ZhbG1hdHJpY2VzLnYxLmR0",
            "by5BcHByb3ZhbE1hdHJpeFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoE",
            "ZGF0YRgEIAEoCzI5LmFwaS5wYXlyb2xsLmFwcHJvdmFsbWF0cmljZXMudjEu",
            "ZHRvLkFwcHJvdmFsTWF0cml4UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivAIKH0FwcHJvdmFsTWF0cml4",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKBmVycm9ycxgD",
            "IAMoCzJQLmFwaS5wYXlyb2xsLmFwcHJvdmFsbWF0cmljZXMudjEuZHRvLkFw",
            "cHJvdmFsTWF0cml4TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSwoE",
            "ZGF0YRgEIAEoCzI9LmFwaS5wYXlyb2xsLmFwcHJvdmFsbWF0cmljZXMudjEu",
            "ZHRvLkFwcHJvdmFsTWF0cml4TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpwBChVBcHByb3ZhbE1h",
            "dHJpeFBhZ2VSZXMSSAoFaXRlbXMYASADKAsyOS5hcGkucGF5cm9sbC5hcHBy",
            "b3ZhbG1hdHJpY2VzLnYxLmR0by5BcHByb3ZhbE1hdHJpeFJlc0R0bxI5Cghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvIrkCCh9BcHByb3ZhbE1hdHJpeFBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGkucGF5cm9s",
            "bC5hcHByb3ZhbG1hdHJpY2VzLnYxLmR0by5BcHByb3ZhbE1hdHJpeFBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGku",
            "cGF5cm9sbC5hcHByb3ZhbG1hdHJpY2VzLnYxLmR0by5BcHByb3ZhbE1hdHJp",
            "eFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUKLAaoCMUFwcC5HcnBjLlByb3RvYnVmLnBheXJvbGwuYXBw",
            "cm92YWxtYXRyaWNlcy52MS5EVE/KAiBBcHBcR3JwY1xQcm90b2J1ZlxwYXly",
            "b2xsXHYxXERUT+ICMUFwcFxHcnBjXFByb3RvYnVmXGFwcHJvdmFsbWF0cmlj",
            "ZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor forces those files to initialize first. This array
      // must match the imports named in the serialized data, or building the descriptor fails. The
      // type table is matched by position: the first entry binds the first message in the file,
      // the second the second, and so on. Each name array pairs with that message's fields in
      // declaration order, so reordering either side binds properties to the wrong fields. The
      // three response wrappers each carry one nested descriptor with no generated class, hence
      // the single null in their nested arrays.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.UpdateApprovalMatrixReqDto), global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.UpdateApprovalMatrixReqDto.Parser, new[]{ "Id", "ApprovalDefinitionId", "Subject", "Details", "IsRequird" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixListResDto), global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixResDto), global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixResDto.Parser, new[]{ "Id", "ApprovalDefinitionId", "ModelName", "Subject", "Details", "IsRequird" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixResDtoMessage), global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixListResDtoMessage), global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixPageRes), global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixPageResDtoMessage), global::App.Grpc.Protobuf.payroll.approvalmatrices.v1.DTO.ApprovalMatrixPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
