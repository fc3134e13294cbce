/*
 * Builds the protobuf reflection descriptor for the send-email request, response and
 * result-wrapper messages once, when the class is first used, and exposes it through one shared
 * property. The static constructor decodes an embedded serialized descriptor and links it to the
 * descriptors it depends on: protobuf wrappers, timestamps and the common DTOs. It then binds each
 * message in that descriptor to its C# class, parser and property names, so runtime reflection
 * over those messages resolves to these types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.crm.sendemail.v1.DTO {

  /// <summary>Holder for reflection information generated from crm/sendemail/v1/sendemail-v1-dto.proto</summary>
  public static class SendemailV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is set before any caller can read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor, so callers see a null value only if
    /// that constructor threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once per type, and thread-safely. If it throws, every
    /// later access to the class fails with a TypeInitializationException rather than retrying.
    /// </summary>
    static SendemailV1DtoReflection() {
      // These bytes are the serialized descriptor for the whole file. FromBase64String throws a
      // FormatException on malformed text, which would make this class unusable as described on
      // the constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
      "CithcGkvY3JtL3NlbmRlbWFpbC92MS9zZW5kZW1haWwtdjEtZHRvLnByb3Rv",
      "EhhhcGkuY3JtLnNlbmRlbWFpbC52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
      "cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
      "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byJiChZDcmVhdGVT",
      "ZW5kRW1haWxSZXF1ZXN0EgwKBE5hbWUYASABKAkSDwoHU3ViamVjdBgCIAEo",
      "CRINCgVFbWFpbBgDIAEoCRIMCgRib2R5GAQgASgJEgwKBFR5cGUYBSABKAki",
      "JAoWVXBkYXRlU2VuZEVtYWlsUmVxdWVzdBIKCgJJZBgBIAEoCSLNAgoRU2Vu",
      "ZEVtYWlsUmVzcG9uc2USKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRItCgdTdWJqZWN0GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEisKBUVtYWlsGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEioKBGJvZHkYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSKgoEVHlwZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRIuCghTZW5kZXJJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZSIkChZEZWxldGVTZW5kRW1haWxSZXF1ZXN0EgoKAklk",
      "GAEgASgJIo0CChZTZW5kRW1haWxSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
      "IAEoBRI5CgRkYXRhGAIgASgLMisuYXBpLmNybS5zZW5kZW1haWwudjEuZHRv",
      "LlNlbmRFbWFpbFJlc3BvbnNlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5jcm0u",
      "c2VuZGVtYWlsLnYxLmR0by5TZW5kRW1haWxSZXNEdG9NZXNzYWdlLkVycm9y",
      "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
      "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
      "IAEoCToCOAEijAEKE1NlbmRFbWFpbFBhZ2VSZXNEdG8SOgoFaXRlbXMYASAD",
      "KAsyKy5hcGkuY3JtLnNlbmRlbWFpbC52MS5kdG8uU2VuZEVtYWlsUmVzcG9u",
      "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
      "b25QYWdlSW5mb1Jlc0R0byKXAgoaU2VuZEVtYWlsUGFnZVJlc0R0b01lc3Nh",
      "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5jcm0u",
      "c2VuZGVtYWlsLnYxLmR0by5TZW5kRW1haWxQYWdlUmVzRHRvTWVzc2FnZS5F",
      "cnJvcnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLmNybS5zZW5kZW1haWwu",
      "djEuZHRvLlNlbmRFbWFpbFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
      "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJRChNTZW5kRW1haWxMaXN0",
      "UmVzRHRvEjoKBWl0ZW1zGAEgAygLMisuYXBpLmNybS5zZW5kZW1haWwudjEu",
      "ZHRvLlNlbmRFbWFpbFJlc3BvbnNlIpcCChpTZW5kRW1haWxMaXN0UmVzRHRv",
      "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBp",
      "LmNybS5zZW5kZW1haWwudjEuZHRvLlNlbmRFbWFpbExpc3RSZXNEdG9NZXNz",
      "YWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkuY3JtLnNlbmRl",
      "bWFpbC52MS5kdG8uU2VuZEVtYWlsTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
      "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQnWqAiZBcHAuR3Jw",
      "Yy5Qcm90b2J1Zi5jcm0uc2VuZGVtYWlsLnYxLkRUT8oCHEFwcFxHcnBjXFBy",
      "b3RvYnVmXGNybVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxzZW5kZW1h",
      "aWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property initializes that class first, so those
      // descriptors exist before this one is built. FromGeneratedCode matches the
      // GeneratedClrTypeInfo entries to the messages in the data by position, and matches each
      // name array to that message's fields in order. Reordering or dropping an entry without
      // changing the data would bind properties to the wrong fields. The three result-wrapper
      // messages that carry Errors each end with a one-element array holding null, for one nested
      // type that gets no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.CreateSendEmailRequest), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.CreateSendEmailRequest.Parser, new[]{ "Name", "Subject", "Email", "Body", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.UpdateSendEmailRequest), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.UpdateSendEmailRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailResponse), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailResponse.Parser, new[]{ "Id", "Name", "Subject", "Email", "Body", "Type", "SenderId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.DeleteSendEmailRequest), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.DeleteSendEmailRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailResDtoMessage), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailPageResDto), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailPageResDtoMessage), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailListResDto), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailListResDtoMessage), global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendEmailListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
