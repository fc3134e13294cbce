#pragma warning disable 0414, 1591, 8981
#region Designer generated code
using gcan = global::System.Threading.CancellationToken;
using grpcc = global::Grpc.Core;
namespace App.Grpc.Protobuf.payroll.hrtoglintegrations.v1 {
  /// <summary>
  /// Static holder for the service's descriptors and the nested client class. It has no instance
  /// state; everything here is initialized once, when the type is first used.
  /// </summary>
  public static class payrollHrToGlIntegration
  {
    /// <summary>
    /// Fully qualified service name. gRPC builds each call's path as /service/method from it, for
    /// example /api.payroll.hrtoglintegrations.v1.payrollHrToGlIntegration/GetPage. It must match
    /// the name the server registers, or the server will not find the method for any call.
    /// </summary>
    static readonly string __ServiceName = "api.payroll.hrtoglintegrations.v1.payrollHrToGlIntegration";

    /// <summary>
    /// Marshaller for the common paged request, shared by GetPage, GenerateReportPage and
    /// GenerateReportPageForFinance. Marshallers.Create pairs the shared serializer with a
    /// deserializer bound to this type's Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpcc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    /// <summary>
    /// Response marshaller used only by GetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Marshaller<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage> __Marshaller_api_payroll_hrtoglintegrations_v1_dto_HrToGlIntegrationPageResDtoMessage = grpcc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage.Parser));
    /// <summary>
    /// Response marshaller used only by GenerateReportPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Marshaller<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage> __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ReportHrToGlIntegrationPageResDtoMessage = grpcc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller shared by both Excel export calls, because they take the same request
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Marshaller<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto> __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ExportReportToExcelReqDto = grpcc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto.Parser));
    /// <summary>
    /// Response marshaller shared by both Excel export calls. The two calls differ only in the
    /// method name sent to the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Marshaller<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage> __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ExcelReportHrToGlIntegrationResDtoMessage = grpcc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage.Parser));
    /// <summary>
    /// Response marshaller used only by GenerateReportPageForFinance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Marshaller<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage> __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ReportHrToGlIntegrationForFinancePageResDtoMessage = grpcc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage.Parser));

    /// <summary>
    /// Descriptor for the unary GetPage call. Static field initializers run in textual order, so
    /// the marshaller fields above must stay declared before these Method fields. If they were
    /// moved below, they would still be null when passed here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage> __Method_GetPage = new grpcc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage>(
        grpcc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_payroll_hrtoglintegrations_v1_dto_HrToGlIntegrationPageResDtoMessage);

    /// <summary>
    /// GenerateReportPage takes the same paged request as GetPage but answers with the report page
    /// message, so only the response marshaller differs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage> __Method_GenerateReportPage = new grpcc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage>(
        grpcc::MethodType.Unary,
        __ServiceName,
        "GenerateReportPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ReportHrToGlIntegrationPageResDtoMessage);

    /// <summary>
    /// ExportReportToExcel takes the export request and answers with the Excel report message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Method<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage> __Method_ExportReportToExcel = new grpcc::Method<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage>(
        grpcc::MethodType.Unary,
        __ServiceName,
        "ExportReportToExcel",
        __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ExportReportToExcelReqDto,
        __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ExcelReportHrToGlIntegrationResDtoMessage);

    /// <summary>
    /// ExportReportToExcelWithRepeatedRows reuses both marshallers of ExportReportToExcel. Only the
    /// method name in the call path tells the server which export to run.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Method<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage> __Method_ExportReportToExcelWithRepeatedRows = new grpcc::Method<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage>(
        grpcc::MethodType.Unary,
        __ServiceName,
        "ExportReportToExcelWithRepeatedRows",
        __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ExportReportToExcelReqDto,
        __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ExcelReportHrToGlIntegrationResDtoMessage);

    /// <summary>
    /// GenerateReportPageForFinance takes the shared paged request and answers with the finance
    /// report page message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpcc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage> __Method_GenerateReportPageForFinance = new grpcc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage>(
        grpcc::MethodType.Unary,
        __ServiceName,
        "GenerateReportPageForFinance",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_payroll_hrtoglintegrations_v1_dto_ReportHrToGlIntegrationForFinancePageResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the reflection class's file
      // descriptor. If another service were declared ahead of it, this would return that service's
      // descriptor instead.
      get { return global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.HrToGlIntegrationV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>
    /// Per-type cache. The runtime initializes this static class once for each message type T, so
    /// the reflection check below runs once per type rather than on every message parsed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage, meaning its parser can read straight from a
      /// ReadOnlySequence instead of a copied array.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Serializer shared by all five marshallers. It takes the message as IMessage, so one method
    /// covers every request and response type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpcc::SerializationContext context)
    {
      // Unlike deserialization, this tests the runtime instance rather than a cached per-type
      // flag.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length is set before the buffer writer is requested, so the context knows it
        // will receive exactly CalculateSize bytes.
        context.SetPayloadLength(message.CalculateSize());
        // Writes the encoded message straight into the context's buffer, so no intermediate byte
        // array is needed.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Completing without arguments marks the payload written through the buffer writer as
        // finished.
        context.Complete();
        return;
      }
      // Fallback for messages without buffer support: the message is encoded into a new byte
      // array, and that array is handed to the context in one step.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Deserializer that each marshaller binds to one parser. The constraint ties T to a protobuf
    /// message type, so the parser returns that exact type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpcc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Uses the cached per-type flag instead of testing the type on each call.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses from the payload as a read-only sequence, which may span several segments without
        // being joined into one array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Otherwise the payload is copied into a fresh array, and that array is parsed.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Client for payrollHrToGlIntegration</summary>
    public class payrollHrToGlIntegrationClient : grpcc::ClientBase<payrollHrToGlIntegrationClient>
    {
      /// <summary>Creates a new client for payrollHrToGlIntegration</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public payrollHrToGlIntegrationClient(grpcc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for payrollHrToGlIntegration that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public payrollHrToGlIntegrationClient(grpcc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected payrollHrToGlIntegrationClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected payrollHrToGlIntegrationClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking GetPage. It folds the optional headers, deadline and cancellation token into a
      /// CallOptions and forwards to the overload below, so both overloads behave alike. A null
      /// deadline leaves the call without one, and the default token never cancels. Every call
      /// method is virtual, so a test double built with the protected parameterless constructor can
      /// override it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return GetPage(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::CallOptions options)
      {
        // BlockingUnaryCall waits on the calling thread until the reply arrives. Passing null as
        // the host leaves the target to the channel. A failed call surfaces as an RpcException
        // rather than as a null result.
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// Async GetPage returns an AsyncUnaryCall at once. It can be awaited for the response and
      /// also exposes the response headers and the final status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return GetPageAsync(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::CallOptions options)
      {
        // Uses the same descriptor as the blocking form, so both forms reach the same server
        // method with the same marshallers.
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// GenerateReportPage follows the GetPage pattern: the convenience parameters are wrapped
      /// into a CallOptions and forwarded to the options overload.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage GenerateReportPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return GenerateReportPage(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage GenerateReportPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::CallOptions options)
      {
        // Blocks until the report page arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_GenerateReportPage, null, options, request);
      }
      /// <summary>
      /// Non-blocking GenerateReportPage. It builds the same CallOptions as the blocking form
      /// before forwarding.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage> GenerateReportPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return GenerateReportPageAsync(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationPageResDtoMessage> GenerateReportPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::CallOptions options)
      {
        // Starts the call and returns without waiting for the report page.
        return CallInvoker.AsyncUnaryCall(__Method_GenerateReportPage, null, options, request);
      }
      /// <summary>
      /// ExportReportToExcel sends the export request. The client does not inspect the Excel report
      /// message; it returns whatever the server's response parses to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage ExportReportToExcel(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return ExportReportToExcel(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage ExportReportToExcel(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::CallOptions options)
      {
        // Blocks until the Excel report message arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_ExportReportToExcel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage> ExportReportToExcelAsync(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return ExportReportToExcelAsync(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage> ExportReportToExcelAsync(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::CallOptions options)
      {
        // Async export that reuses the same descriptor as the blocking export.
        return CallInvoker.AsyncUnaryCall(__Method_ExportReportToExcel, null, options, request);
      }
      /// <summary>
      /// Takes the same request type and returns the same response type as ExportReportToExcel. A
      /// call to the other export method still compiles and serializes identically, so choosing
      /// this method is the only thing that selects the repeated-rows behavior on the server.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage ExportReportToExcelWithRepeatedRows(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return ExportReportToExcelWithRepeatedRows(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage ExportReportToExcelWithRepeatedRows(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::CallOptions options)
      {
        // Blocking call through the repeated-rows descriptor; only the path differs from
        // ExportReportToExcel.
        return CallInvoker.BlockingUnaryCall(__Method_ExportReportToExcelWithRepeatedRows, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage> ExportReportToExcelWithRepeatedRowsAsync(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return ExportReportToExcelWithRepeatedRowsAsync(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExcelReportHrToGlIntegrationResDtoMessage> ExportReportToExcelWithRepeatedRowsAsync(global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ExportReportToExcelReqDto request, grpcc::CallOptions options)
      {
        // Async call through the repeated-rows descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_ExportReportToExcelWithRepeatedRows, null, options, request);
      }
      /// <summary>
      /// Finance report page. It shares the paged request type with GetPage and GenerateReportPage
      /// but has its own response type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage GenerateReportPageForFinance(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return GenerateReportPageForFinance(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage GenerateReportPageForFinance(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::CallOptions options)
      {
        // Blocks until the finance report page arrives or the call fails.
        return CallInvoker.BlockingUnaryCall(__Method_GenerateReportPageForFinance, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage> GenerateReportPageForFinanceAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::Metadata headers = null, global::System.DateTime? deadline = null, gcan cancellationToken = default(gcan))
      {
        return GenerateReportPageForFinanceAsync(request, new grpcc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpcc::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.ReportHrToGlIntegrationForFinancePageResDtoMessage> GenerateReportPageForFinanceAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpcc::CallOptions options)
      {
        // Starts the finance report call without waiting for the reply.
        return CallInvoker.AsyncUnaryCall(__Method_GenerateReportPageForFinance, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override payrollHrToGlIntegrationClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed configuration, for example
        // through WithHost. Returning this concrete type keeps the typed call methods available on
        // the new client.
        return new payrollHrToGlIntegrationClient(configuration);
      }
    }
  }
}
#endregion
