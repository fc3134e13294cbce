#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/setupcontrols/v1/setupcontrol-v1-dto.proto</summary>
  public static partial class SetupcontrolV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/setupcontrols/v1/setupcontrol-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor. Reading this property is what
      // triggers that constructor, so outside code never sees the field before it is set.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, at the end of the static constructor. It holds the parsed schema
    /// together with its resolved imports and its mapping to CLR message types.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain under the CLR's type-initialization lock, so concurrent
    /// first readers of Descriptor all get the same instance. If anything in here throws, every
    /// later access to this class throws TypeInitializationException instead of retrying.
    /// </summary>
    static SetupcontrolV1DtoReflection() {
      // The serialized schema is split into base64 chunks that string.Concat joins back into one
      // string before decoding, so chunk boundaries carry no meaning. Editing any chunk by hand
      // changes the decoded bytes and can make parsing fail or desynchronize the schema from the
      // type list below. Schema changes belong in the .proto source this text is produced from.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRjb21wbGlhbmNlL3NldHVwY29udHJvbHMvdjEvc2V0dXBj",
            "b250cm9sLXYxLWR0by5wcm90bxIpYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0",
            "dXBjb250cm9scy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKvAwoaQ3Jl",
            "YXRlU2V0VXBDb250cm9sc1JlcXVlc3QSMQoLQ29udHJvbE5hbWUYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHUmVkRnJvbRgCIAEo",
            "ARINCgVSZWRUbxgDIAEoARISCgpZZWxsb3dGcm9tGAQgASgBEhAKCFllbGxv",
            "d1RvGAUgASgBEhEKCUdyZWVuRnJvbRgGIAEoARIPCgdHcmVlblRvGAcgASgB",
            "EjMKDVJlc3BvbnNpYmxlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdDb2RlR2VuGAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBlR5cGVJZBgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDYXRlZ29yeUlkGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIocCChpVcGRhdGVTZXRVcENvbnRyb2xz",
            "UmVxdWVzdBIKCgJpZBgBIAEoCRITCgtDb250cm9sTmFtZRgCIAEoCRIPCgdS",
            "ZWRGcm9tGAMgASgBEg0KBVJlZFRvGAQgASgBEhIKClllbGxvd0Zyb20YBSAB",
            "KAESEAoIWWVsbG93VG8YBiABKAESEQoJR3JlZW5Gcm9tGAcgASgBEg8KB0dy",
            "ZWVuVG8YCCABKAESFQoNUmVzcG9uc2libGVJZBgJIAEoCRISCgpFbXBsb3ll",
            "ZUlkGAogASgJEg8KB0NvZGVHZW4YCyABKAkSDgoGVHlwZUlkGAwgASgJEhIK",
            "CkNhdGVnb3J5SWQYDSABKAkiuAcKFVNldFVwQ29udHJvbHNSZXNwb25zZRIo",
            "CgJpZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtD",
            "b250cm9sTmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdSZWRGcm9tGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBVJlZFRvGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClllbGxvd0Zyb20YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIWWVsbG93VG8YBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJR3JlZW5Gcm9tGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB0dyZWVuVG8YByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNUmVzcG9uc2libGVJZBgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0NvZGVHZW4YCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGVHlwZUlkGAsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkNhdGVnb3J5",
            "SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVHlw",
            "ZU5hbWUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "Q2F0ZWdvcnlOYW1lGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCUNyZWF0ZWRBdBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglDcmVhdGVkQnkYESABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMTGFzdE1vZGlmaWVkGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkxhc3RNb2RpZmllZEJ5GBMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrsCChpTZXRVcENvbnRyb2xz",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSTgoEZGF0YRgCIAEoCzJA",
            "LmFwaS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMudjEuZHRvLlNl",
            "dFVwQ29udHJvbHNSZXNwb25zZRJhCgZlcnJvcnMYAyADKAsyUS5hcGkuc2Fu",
            "ZWRjb21wbGlhbmNlcy5zZXR1cGNvbnRyb2xzLnYxLmR0by5TZXRVcENvbnRy",
            "b2xzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUBChdTZXRVcENvbnRy",
            "b2xzUGFnZVJlc0R0bxJPCgVpdGVtcxgBIAMoCzJALmFwaS5zYW5lZGNvbXBs",
            "aWFuY2VzLnNldHVwY29udHJvbHMudjEuZHRvLlNldFVwQ29udHJvbHNSZXNw",
            "b25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIsUCCh5TZXRVcENvbnRyb2xzUGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKBmVycm9ycxgDIAMoCzJVLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMudjEuZHRvLlNldFVw",
            "Q29udHJvbHNQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJQCgRkYXRh",
            "GAQgASgLMkIuYXBpLnNhbmVkY29tcGxpYW5jZXMuc2V0dXBjb250cm9scy52",
            "MS5kdG8uU2V0VXBDb250cm9sc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJqChdTZXRVcENvbnRy",
            "b2xzTGlzdFJlc0R0bxJPCgVpdGVtcxgBIAMoCzJALmFwaS5zYW5lZGNvbXBs",
            "aWFuY2VzLnNldHVwY29udHJvbHMudjEuZHRvLlNldFVwQ29udHJvbHNSZXNw",
            "b25zZSLFAgoeU2V0VXBDb250cm9sc0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJlCgZlcnJvcnMYAyADKAsyVS5hcGkuc2FuZWRjb21wbGlh",
            "bmNlcy5zZXR1cGNvbnRyb2xzLnYxLmR0by5TZXRVcENvbnRyb2xzTGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSUAoEZGF0YRgEIAEoCzJCLmFwaS5z",
            "YW5lZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMudjEuZHRvLlNldFVwQ29u",
            "dHJvbHNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCmgGqAjdBcHAuR3JwYy5Qcm90b2J1Zi5zYW5l",
            "ZGNvbXBsaWFuY2VzLnNldHVwY29udHJvbHMudjEuRFRPygIpQXBwXEdycGNc",
            "UHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxEVE/iAjFBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes and checks the dependency array against the file's own
      // import list, so those two descriptors must stay in import order. Reading their Descriptor
      // properties here also runs their static constructors first. The type-info entries are
      // matched to the file's message types by position, and each property-name array to that
      // message's fields by position, so reordering either one silently mis-wires reflection. The
      // outer two nulls mean no file-level enums or extensions. In each entry, the four trailing
      // nulls mean no oneofs, nested enums, extensions or nested types. The three entries ending
      // in Message instead list one nested type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.CreateSetUpControlsRequest), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.CreateSetUpControlsRequest.Parser, new[]{ "ControlName", "RedFrom", "RedTo", "YellowFrom", "YellowTo", "GreenFrom", "GreenTo", "ResponsibleId", "EmployeeId", "CodeGen", "TypeId", "CategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.UpdateSetUpControlsRequest), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.UpdateSetUpControlsRequest.Parser, new[]{ "Id", "ControlName", "RedFrom", "RedTo", "YellowFrom", "YellowTo", "GreenFrom", "GreenTo", "ResponsibleId", "EmployeeId", "CodeGen", "TypeId", "CategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResponse), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResponse.Parser, new[]{ "Id", "ControlName", "RedFrom", "RedTo", "YellowFrom", "YellowTo", "GreenFrom", "GreenTo", "ResponsibleId", "EmployeeId", "CodeGen", "TypeId", "CategoryId", "TypeName", "CategoryName", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDto), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDto), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetUpControlsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
