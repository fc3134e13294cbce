/*
 * Builds, once per process, the protobuf file descriptor for the CAPA action DTO messages and
 * exposes it through Descriptor, so each message class can look up its own MessageDescriptor by
 * index. The static constructor turns an embedded base64 text into bytes and hands them to
 * FileDescriptor.FromGeneratedCode, together with the descriptors this file depends on and a table
 * tying each message to its CLR type, parser and property names. Message classes such as
 * CreateCAPAActionsRequest read MessageTypes[n], so the position of each entry in that table is
 * what links a class to its descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedcompliance/capaactions/v1/capaaction-v1-dto.proto</summary>
  public static class CapaactionV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedcompliance/capaactions/v1/capaaction-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built in the static constructor; the runtime runs that constructor
      // before this first access, so callers outside the class never see it unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written anywhere else.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class, which includes the indirect access a message
    /// class makes when it resolves its own Descriptor property.
    /// </summary>
    static CapaactionV1DtoReflection() {
      // The concatenated text is decoded by Convert.FromBase64String, which throws FormatException
      // if the text is not valid base64; that would make this type initializer fail and leave
      // every message type that reads Descriptor unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRjb21wbGlhbmNlL2NhcGFhY3Rpb25zL3YxL2NhcGFhY3Rp",
            "b24tdjEtZHRvLnByb3RvEidhcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBhYWN0",
            "aW9ucy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byKsAQoYQ3JlYXRlQ0FQQUFjdGlvbnNSZXF1",
            "ZXN0Eg4KBkNBUEFJZBgCIAEoCRIXCg9DQVBBQWN0aW9uVGl0bGUYAyABKAkS",
            "DQoFV2hvSWQYBCABKAkSDgoGSW1wYWN0GAUgASgJEgwKBENvc3QYBiABKAkS",
            "DQoFTm90ZXMYByABKAkSKwoHRHVlZGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXAiuAEKGFVwZGF0ZUNBUEFBY3Rpb25zUmVxdWVzdBIK",
            "CgJJZBgBIAEoCRIOCgZDQVBBSWQYAiABKAkSFwoPQ0FQQUFjdGlvblRpdGxl",
            "GAMgASgJEg0KBVdob0lkGAQgASgJEg4KBkltcGFjdBgFIAEoCRIMCgRDb3N0",
            "GAYgASgJEg0KBU5vdGVzGAcgASgJEisKB0R1ZWRhdGUYCCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wIskFChNDQVBBQWN0aW9uc1Jlc3BvbnNl",
            "EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BkNBUEFJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9DQVBBQWN0aW9uVGl0bGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFV2hvSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGSW1wYWN0GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBENvc3QYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIQ0FQQU5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHRHVlZGF0ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJECgRDQVBBGAogASgLMjYuYXBpLnNhbmVkY29tcGxp",
            "YW5jZXMuY2FwYWFjdGlvbnMudjEuZHRvLkNBUEFzUmVzcG9uc2USLwoJQ3Jl",
            "YXRlZEF0GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUNyZWF0ZWRCeRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxMYXN0TW9kaWZpZWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOTGFzdE1vZGlmaWVkQnkYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUipwIKDUNBUEFzUmVzcG9uc2USKAoCaWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGQWN0aW9uGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNBUEFDYXRl",
            "Z29yeUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B093bmVyaWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoHRHVlZGF0ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIqCgRBcmVhGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IrECChhDQVBBQWN0aW9uc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EkoKBGRhdGEYAiABKAsyPC5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBhYWN0",
            "aW9ucy52MS5kdG8uQ0FQQUFjdGlvbnNSZXNwb25zZRJdCgZlcnJvcnMYAyAD",
            "KAsyTS5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBhYWN0aW9ucy52MS5kdG8u",
            "Q0FQQUFjdGlvbnNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwEKFUNB",
            "UEFBY3Rpb25zUGFnZVJlc0R0bxJLCgVpdGVtcxgBIAMoCzI8LmFwaS5zYW5l",
            "ZGNvbXBsaWFuY2VzLmNhcGFhY3Rpb25zLnYxLmR0by5DQVBBQWN0aW9uc1Jl",
            "c3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iuwIKHENBUEFBY3Rpb25zUGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmEKBmVycm9ycxgDIAMoCzJRLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLmNhcGFhY3Rpb25zLnYxLmR0by5DQVBBQWN0",
            "aW9uc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkwKBGRhdGEYBCAB",
            "KAsyPi5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBhYWN0aW9ucy52MS5kdG8u",
            "Q0FQQUFjdGlvbnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiZAoVQ0FQQUFjdGlvbnNMaXN0UmVz",
            "RHRvEksKBWl0ZW1zGAEgAygLMjwuYXBpLnNhbmVkY29tcGxpYW5jZXMuY2Fw",
            "YWFjdGlvbnMudjEuZHRvLkNBUEFBY3Rpb25zUmVzcG9uc2UiuwIKHENBUEFB",
            "Y3Rpb25zTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmEKBmVy",
            "cm9ycxgDIAMoCzJRLmFwaS5zYW5lZGNvbXBsaWFuY2VzLmNhcGFhY3Rpb25z",
            "LnYxLmR0by5DQVBBQWN0aW9uc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkwKBGRhdGEYBCABKAsyPi5hcGkuc2FuZWRjb21wbGlhbmNlcy5jYXBh",
            "YWN0aW9ucy52MS5kdG8uQ0FQQUFjdGlvbnNMaXN0UmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCmAGqAjVB",
            "cHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGNvbXBsaWFuY2VzLmNhcGFhY3Rpb25z",
            "LnYxLkRUT8oCKUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkY29tcGxpYW5jZXNc",
            "djFcRFRP4gIxQXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the Timestamp, wrappers and common DTO descriptors so fields
      // typed with those messages can be resolved. The two leading nulls mean no enums and no
      // extensions. Each inner entry pairs a message with its CLR type, its parser and its
      // property names in field order, and entries follow the message order of the descriptor
      // bytes. The three entries ending in a one-element null array describe one nested message
      // type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CreateCAPAActionsRequest), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CreateCAPAActionsRequest.Parser, new[]{ "CAPAId", "CAPAActionTitle", "WhoId", "Impact", "Cost", "Notes", "Duedate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.UpdateCAPAActionsRequest), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.UpdateCAPAActionsRequest.Parser, new[]{ "Id", "CAPAId", "CAPAActionTitle", "WhoId", "Impact", "Cost", "Notes", "Duedate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsResponse), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsResponse.Parser, new[]{ "Id", "CAPAId", "CAPAActionTitle", "WhoId", "Impact", "Cost", "Notes", "CAPAName", "Duedate", "CAPA", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAsResponse), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAsResponse.Parser, new[]{ "Id", "Action", "CAPACategoryId", "Ownerid", "Duedate", "Area" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsPageResDto), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsPageResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsListResDto), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsListResDtoMessage), global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAActionsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
