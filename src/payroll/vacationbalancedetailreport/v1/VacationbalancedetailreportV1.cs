/*
 * Defines the gRPC contract and typed client for the vacation balance detail report service, with
 * two unary calls that both return the same list-response envelope. A reflection holder builds the
 * service's file descriptor on top of the DTO descriptor, and the service class pairs each call's
 * name with marshallers for its request and response types. The marshallers go through shared
 * helpers that pick a buffer-writer path for messages that support it, or fall back to whole byte
 * arrays. Client methods come in blocking and async forms, and each can take either loose headers,
 * deadline and token or a prebuilt CallOptions.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1 {
  /// <summary>Holder for reflection information generated from api/payroll/vacationbalancedetailreport/v1/vacationbalancedetailreport-v1.proto</summary>
  public static partial class VacationbalancedetailreportV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/payroll/vacationbalancedetailreport/v1/vacationbalancedetailreport-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned by the static constructor before first use, so it is never null when read.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once during static initialisation and read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Touching the DTO descriptor here forces the message file to load first, because the service
    /// signatures refer to its types.
    /// </summary>
    static VacationbalancedetailreportV1Reflection() {
      // The Base64 chunks are concatenated and decoded into the serialized descriptor bytes that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClBhcGkvcGF5cm9sbC92YWNhdGlvbmJhbGFuY2VkZXRhaWxyZXBvcnRzL3Yx",
            "L3ZhY2F0aW9uYmFsYW5jZWRldGFpbHJlcG9ydC12MS5wcm90bxIqYXBpLnBh",
            "eXJvbGwudmFjYXRpb25iYWxhbmNlZGV0YWlscmVwb3J0LnYxGlRhcGkvcGF5",
            "cm9sbC92YWNhdGlvbmJhbGFuY2VkZXRhaWxyZXBvcnRzL3YxL3ZhY2F0aW9u",
            "YmFsYW5jZWRldGFpbHJlcG9ydC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzLjAgoicGF5cm9sbFZhY2F0aW9uQmFsYW5jZURldGFpbFJlcG9y",
            "dBKqAQoJR2V0UmVwb3J0Ej8uYXBpLnBheXJvbGwudmFjYXRpb25iYWxhbmNl",
            "ZGV0YWlscmVwb3J0LnYxLmR0by5HZXRSZXBvcnRSZXFEdG8aXC5hcGkucGF5",
            "cm9sbC52YWNhdGlvbmJhbGFuY2VkZXRhaWxyZXBvcnQudjEuZHRvLlZhY2F0",
            "aW9uQmFsYW5jZURldGFpbFJlcG9ydExpc3RSZXNEdG9NZXNzYWdlEo8BCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpcLmFwaS5wYXlyb2xsLnZhY2F0aW9uYmFsYW5jZWRldGFpbHJlcG9ydC52",
            "MS5kdG8uVmFjYXRpb25CYWxhbmNlRGV0YWlsUmVwb3J0TGlzdFJlc0R0b01l",
            "c3NhZ2VChQGqAjhBcHAuR3JwYy5Qcm90b2J1Zi5wYXlyb2xsLnZhY2F0aW9u",
            "YmFsYW5jZWRldGFpbHJlcG9ydC52McoCHEFwcFxHcnBjXFByb3RvYnVmXHBh",
            "eXJvbGxcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The three null arguments mean this file declares no enums, messages or nested types of its
      // own; it contributes only the service definition, which the service class reads back from
      // Services.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationbalancedetailreportV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #region Services

  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  public static partial class payrollVacationBalanceDetailReport
  {
    /// <summary>
    /// Fully qualified proto service name; gRPC joins it with a method name to form the call path,
    /// for example "/" + this name + "/GetReport".
    /// </summary>
    static readonly string __ServiceName = "api.payroll.vacationbalancedetailreport.v1.payrollVacationBalanceDetailReport";

    /// <summary>
    /// Serialises GetReportReqDto through the shared helper and deserialises with that type's
    /// parser, passed in through the lambda.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto> __Marshaller_api_payroll_vacationbalancedetailreport_v1_dto_GetReportReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto.Parser));
    /// <summary>
    /// Used as the response marshaller for both GetReport and GetPage, since both return the same
    /// envelope type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage> __Marshaller_api_payroll_vacationbalancedetailreport_v1_dto_VacationBalanceDetailReportListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetPage, which takes the common paging request instead of a
    /// report-specific one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));

    /// <summary>
    /// Unary method definition: one request message in, one response out, sent under the path built
    /// from the service name and "GetReport".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto, global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage> __Method_GetReport = new grpc::Method<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto, global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetReport",
        __Marshaller_api_payroll_vacationbalancedetailreport_v1_dto_GetReportReqDto,
        __Marshaller_api_payroll_vacationbalancedetailreport_v1_dto_VacationBalanceDetailReportListResDtoMessage);

    /// <summary>
    /// Same response type as GetReport, but the request is CommonGetPageReqDto, so callers choose a
    /// call by what they pass: a report filter or a paging request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_payroll_vacationbalancedetailreport_v1_dto_VacationBalanceDetailReportListResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service from the file descriptor, which is the only service that file
      // declares.
      get { return global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.VacationbalancedetailreportV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>
    /// Holds one cached flag per message type, worked out once per closed generic type instead of
    /// on every deserialisation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage, the interface for messages that can read from and
      /// write to buffer segments directly.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(pb::IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Shared by every marshaller in this class; it writes one message as the whole payload of a
    /// gRPC frame.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages supporting buffer writes take the streaming path; all others are turned into a
      // byte array first.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // Declares the exact size up front, so the context can size its buffer; if CalculateSize
        // returns 42, exactly 42 bytes are then written.
        context.SetPayloadLength(message.CalculateSize());
        // Writes the encoded message straight into the context's buffer writer.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Signals that the payload is finished.
        context.Complete();
        // Returning here keeps the fallback's Complete call from running a second time.
        return;
      }
      // Fallback: encodes to a new byte array and completes the payload with it in one call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Turns a received payload back into a message of type T using that type's parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the per-type cached flag, avoiding a reflection check on every call.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses directly from the payload as a read-only byte sequence.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Fallback for other messages: the payload is supplied as a freshly allocated byte array.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Client for payrollVacationBalanceDetailReport</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public partial class payrollVacationBalanceDetailReportClient : grpc::ClientBase<payrollVacationBalanceDetailReportClient>
    {
      /// <summary>Creates a new client for payrollVacationBalanceDetailReport</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public payrollVacationBalanceDetailReportClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for payrollVacationBalanceDetailReport that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public payrollVacationBalanceDetailReportClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected payrollVacationBalanceDetailReportClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected payrollVacationBalanceDetailReportClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload; null headers and deadline mean no extra metadata and no deadline,
      /// and the default token never cancels.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage GetReport(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments into CallOptions so that all calls go through the single
        // options overload.
        return GetReport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage GetReport(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives; a failed call throws RpcException
        // with the gRPC status. A null host lets the channel's target decide.
        return CallInvoker.BlockingUnaryCall(__Method_GetReport, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage> GetReportAsync(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing of loose arguments as the blocking overload, then hands off to the
        // options-based async call.
        return GetReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage> GetReportAsync(global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.GetReportReqDto request, grpc::CallOptions options)
      {
        // Returns immediately; the response, status and trailers are read from the returned
        // AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_GetReport, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing into CallOptions as GetReport, delegating to the options overload.
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Blocking unary GetPage; it returns the same envelope as GetReport, filled from a paging
        // request.
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.Nullable<global::System.DateTime> deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token, then delegates to the options-based async overload.
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO.VacationBalanceDetailReportListResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Non-blocking GetPage; await the returned call or read its ResponseAsync to get the
        // envelope.
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override payrollVacationBalanceDetailReportClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration, so
        // each copy keeps this concrete client type.
        return new payrollVacationBalanceDetailReportClient(configuration);
      }
    }

  }
  #endregion

}
#endregion Designer generated code
