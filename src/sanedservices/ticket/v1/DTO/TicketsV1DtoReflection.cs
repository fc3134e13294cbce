#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedservices.ticket.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedservices/ticket/v1/tickets-v1-dto.proto</summary>
  public static class TicketsV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor below. The runtime runs that constructor before the
    /// first read of Descriptor, so callers never observe it unset. If the constructor throws,
    /// every later use of this class fails with a TypeInitializationException instead of returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only public view of the descriptor. The getter has no lazy logic of its own because the
    /// C# static-constructor guarantee already covers initialization order.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per AppDomain on first touch of this class. Reading each dependency's Descriptor
    /// inside it triggers those files' static constructors first, which is how the imported
    /// timestamp, wrapper and common-DTO descriptors exist before this file's descriptor is built.
    /// </summary>
    static TicketsV1DtoReflection() {
      // The fragments are joined with string.Concat and then decoded in one step, so the pieces
      // only have meaning as a whole. Convert.FromBase64String throws FormatException if the
      // joined text is not valid base64. Hand edits to any fragment would also corrupt the
      // serialized schema that FromGeneratedCode parses, so changes belong in the .proto file the
      // summary names.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRzZXJ2aWNlcy90aWNrZXQvdjEvdGlja2V0cy12MS1kdG8u",
            "cHJvdG8SH2FwaS5zYW5lZHNlcnZpY2VzLnRpY2tldC52MS5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byKAAwoUQ3JlYXRlVGlja2V0c1JlcXVlc3QSGwoTVGlja2V0UHJlZml4Q2Fs",
            "bF9JZBgBIAEoCRIcChRJbnN0YWxsYXRpb25Hcm91cF9JZBgCIAEoCRITCgtU",
            "aWNrZXRfTmFtZRgDIAEoCRIPCgdJdGVtX0lEGAQgASgJEhcKD1NlcmlhbE51",
            "bWJlcl9JRBgFIAEoCRIRCglPcmlnaW5fSUQYBiABKAkSGgoSUHJvYmxlbVBy",
            "aW9yaXR5X0lEGAcgASgJEhEKCVN0YXR1c19JRBgIIAEoCRINCgVQaG9uZRgJ",
            "IAEoCRIYChBDYWxsX0Rlc2NyaXB0aW9uGAogASgJEh4KFkNhbGxfQXJhYmlj",
            "RGVzY3JpcHRpb24YCyABKAkSMAoMQ2xvc2luZ19UaW1lGA4gASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1SZXBvcnRlZF9UaW1lGA8gASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCIiChRDcmVhdGVTZXJ2aWNl",
            "c09yZGVycxIKCgJpZBgBIAEoCSKMAwoUVXBkYXRlVGlja2V0c1JlcXVlc3QS",
            "CgoCaWQYECABKAkSGwoTVGlja2V0UHJlZml4Q2FsbF9JZBgBIAEoCRIcChRJ",
            "bnN0YWxsYXRpb25Hcm91cF9JZBgCIAEoCRITCgtUaWNrZXRfTmFtZRgDIAEo",
            "CRIPCgdJdGVtX0lEGAQgASgJEhcKD1NlcmlhbE51bWJlcl9JRBgFIAEoCRIR",
            "CglPcmlnaW5fSUQYBiABKAkSGgoSUHJvYmxlbVByaW9yaXR5X0lEGAcgASgJ",
            "EhEKCVN0YXR1c19JRBgIIAEoCRINCgVQaG9uZRgJIAEoCRIYChBDYWxsX0Rl",
            "c2NyaXB0aW9uGAogASgJEh4KFkNhbGxfQXJhYmljRGVzY3JpcHRpb24YCyAB",
            "KAkSMAoMQ2xvc2luZ19UaW1lGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIxCg1SZXBvcnRlZF9UaW1lGA8gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcCLyBAoPVGlja2V0c1Jlc3BvbnNlEgoKAklkGAEgASgJ",
            "Ek4KEFRpY2tldFByZWZpeENhbGwYAiABKAsyNC5hcGkuc2FuZWRzZXJ2aWNl",
            "cy50aWNrZXQudjEuZHRvLlRpY2tldFByZWZpeENhbGxyZXMSUAoRSW5zdGFs",
            "bGF0aW9uR3JvdXAYAyABKAsyNS5hcGkuc2FuZWRzZXJ2aWNlcy50aWNrZXQu",
            "djEuZHRvLkluc3RhbGxhdGlvbkdyb3VwcmVzEhMKC1RpY2tldF9OYW1lGAQg",
            "ASgJEg8KB0l0ZW1fSUQYBSABKAkSFwoPU2VyaWFsTnVtYmVyX0lEGAYgASgJ",
            "EjoKBk9yaWdpbhgHIAEoCzIqLmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tldC52",
            "MS5kdG8uT3JpZ2lucmVzEkwKD1Byb2JsZW1Qcmlvcml0eRgIIAEoCzIzLmFw",
            "aS5zYW5lZHNlcnZpY2VzLnRpY2tldC52MS5kdG8uUHJvYmxlbVByaW9yaXR5",
            "cmVzEjoKBlN0YXR1cxgJIAEoCzIqLmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tl",
            "dC52MS5kdG8uU3RhdHVzcmVzEg0KBVBob25lGAogASgJEhgKEENhbGxfRGVz",
            "Y3JpcHRpb24YCyABKAkSHgoWQ2FsbF9BcmFiaWNEZXNjcmlwdGlvbhgMIAEo",
            "CRIxCg1SZXBvcnRlZF9UaW1lGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIwCgxDbG9zaW5nX1RpbWUYECABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wIl8KE1RpY2tldFByZWZpeENhbGxyZXMSCgoCSWQYASAB",
            "KAkSDAoEQ29kZRgCIAEoCRITCgtEZXNjcmlwdGlvbhgDIAEoCRIZChFBcmFi",
            "aWNEZXNjcmlwdGlvbhgEIAEoCSJ1ChRJbnN0YWxsYXRpb25Hcm91cHJlcxIK",
            "CgJJZBgBIAEoCRISCgpJbl9HQl9OYW1lGAIgASgJEg0KBU93bmVyGAMgASgJ",
            "EhMKC0Rlc2NyaXB0aW9uGAQgASgJEhkKEUFyYWJpY0Rlc2NyaXB0aW9uGAUg",
            "ASgJIiUKCU9yaWdpbnJlcxIKCgJJZBgBIAEoCRIMCgRDb2RlGAIgASgJIiUK",
            "CVN0YXR1c3JlcxIKCgJJZBgBIAEoCRIMCgRDb2RlGAIgASgJIi4KElByb2Js",
            "ZW1Qcmlvcml0eXJlcxIKCgJJZBgBIAEoCRIMCgRDb2RlGAIgASgJIpUCChRU",
            "aWNrZXRzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSPgoEZGF0YRgC",
            "IAEoCzIwLmFwaS5zYW5lZHNlcnZpY2VzLnRpY2tldC52MS5kdG8uVGlja2V0",
            "c1Jlc3BvbnNlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZHNlcnZpY2Vz",
            "LnRpY2tldC52MS5kdG8uVGlja2V0c1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKPAQoRVGlja2V0c1BhZ2VSZXNEdG8SPwoFaXRlbXMYASADKAsyMC5h",
            "cGkuc2FuZWRzZXJ2aWNlcy50aWNrZXQudjEuZHRvLlRpY2tldHNSZXNwb25z",
            "ZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIp8CChhUaWNrZXRzUGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5lZHNl",
            "cnZpY2VzLnRpY2tldC52MS5kdG8uVGlja2V0c1BhZ2VSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkuc2FuZWRzZXJ2aWNl",
            "cy50aWNrZXQudjEuZHRvLlRpY2tldHNQYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiVAoRVGlja2V0",
            "c0xpc3RSZXNEdG8SPwoFaXRlbXMYASADKAsyMC5hcGkuc2FuZWRzZXJ2aWNl",
            "cy50aWNrZXQudjEuZHRvLlRpY2tldHNSZXNwb25zZSKfAgoYVGlja2V0c0xp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyAD",
            "KAsyRS5hcGkuc2FuZWRzZXJ2aWNlcy50aWNrZXQudjEuZHRvLlRpY2tldHNM",
            "aXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIu",
            "YXBpLnNhbmVkc2VydmljZXMudGlja2V0LnYxLmR0by5UaWNrZXRzTGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQpgBqgItQXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZXJ2aWNlcy50",
            "aWNrZXQudjEuRFRPygItQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNl",
            "c1x0aWNrZXRcdjFcRFRP4gI1QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2",
            "aWNlc1x0aWNrZXRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.CreateTicketsRequest), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.CreateTicketsRequest.Parser, new[]{ "TicketPrefixCallId", "InstallationGroupId", "TicketName", "ItemID", "SerialNumberID", "OriginID", "ProblemPriorityID", "StatusID", "Phone", "CallDescription", "CallArabicDescription", "ClosingTime", "ReportedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.CreateServicesOrders), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.CreateServicesOrders.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.UpdateTicketsRequest), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.UpdateTicketsRequest.Parser, new[]{ "Id", "TicketPrefixCallId", "InstallationGroupId", "TicketName", "ItemID", "SerialNumberID", "OriginID", "ProblemPriorityID", "StatusID", "Phone", "CallDescription", "CallArabicDescription", "ClosingTime", "ReportedTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsResponse), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsResponse.Parser, new[]{ "Id", "TicketPrefixCall", "InstallationGroup", "TicketName", "ItemID", "SerialNumberID", "Origin", "ProblemPriority", "Status", "Phone", "CallDescription", "CallArabicDescription", "ReportedTime", "ClosingTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketPrefixCallres), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketPrefixCallres.Parser, new[]{ "Id", "Code", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.InstallationGroupres), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.InstallationGroupres.Parser, new[]{ "Id", "InGBName", "Owner", "Description", "ArabicDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.Originres), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.Originres.Parser, new[]{ "Id", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.Statusres), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.Statusres.Parser, new[]{ "Id", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.ProblemPriorityres), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.ProblemPriorityres.Parser, new[]{ "Id", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsResDtoMessage), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsPageResDto), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsPageResDtoMessage), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsListResDto), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsListResDtoMessage), global::App.Grpc.Protobuf.sanedservices.ticket.v1.DTO.TicketsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
