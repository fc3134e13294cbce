#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using gr = global::Grpc.Core;
using wkt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.payroll.accrualreports.v1
{
  public static partial class payrollAccrualReport
  {
    static readonly string __ServiceName = "api.payroll.accrualreports.v1.payrollAccrualReport";

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = gr::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Marshaller<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage> __Marshaller_api_payroll_accrualreports_v1_dto_AccrualReportPageResDtoMessage = gr::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto> __Marshaller_api_common_v1_dto_CommonActionParameterlessReqDto = gr::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Marshaller<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage> __Marshaller_api_payroll_accrualreports_v1_dto_ExcelAccrualReportResDtoMessage = gr::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Marshaller<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage> __Marshaller_api_payroll_accrualreports_v1_dto_PdfAccrualReportResDtoMessage = gr::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage> __Method_GetPage = new gr::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage>(
        gr::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_payroll_accrualreports_v1_dto_AccrualReportPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage> __Method_ExportToExcel = new gr::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage>(
        gr::MethodType.Unary,
        __ServiceName,
        "ExportToExcel",
        __Marshaller_api_common_v1_dto_CommonActionParameterlessReqDto,
        __Marshaller_api_payroll_accrualreports_v1_dto_ExcelAccrualReportResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly gr::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage> __Method_ExportToPdf = new gr::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage>(
        gr::MethodType.Unary,
        __ServiceName,
        "ExportToPdf",
        __Marshaller_api_common_v1_dto_CommonActionParameterlessReqDto,
        __Marshaller_api_payroll_accrualreports_v1_dto_PdfAccrualReportResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.payroll.accrualreports.v1.AccrualReportV1Reflection.Descriptor.Services[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(pb::IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code")]
    private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, gr::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code")]
    private static T __Helper_DeserializeMessage<T>(gr::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Client for payrollAccrualReport</summary>
    public partial class payrollAccrualReportClient : gr::ClientBase<payrollAccrualReportClient>
    {
      /// <summary>Creates a new client for payrollAccrualReport</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public payrollAccrualReportClient(gr::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for payrollAccrualReport that uses a custom <c>CallInvoker</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public payrollAccrualReportClient(gr::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected payrollAccrualReportClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected payrollAccrualReportClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPage(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, gr::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual gr::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual gr::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.AccrualReportPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, gr::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage ExportToExcel(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExportToExcel(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage ExportToExcel(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExportToExcel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual gr::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage> ExportToExcelAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExportToExcelAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual gr::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.ExcelAccrualReportResDtoMessage> ExportToExcelAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExportToExcel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage ExportToPdf(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExportToPdf(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage ExportToPdf(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExportToPdf, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual gr::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage> ExportToPdfAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExportToPdfAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual gr::AsyncUnaryCall<global::App.Grpc.Protobuf.payroll.accrualreports.v1.DTO.PdfAccrualReportResDtoMessage> ExportToPdfAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto request, gr::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExportToPdf, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override payrollAccrualReportClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new payrollAccrualReportClient(configuration);
      }
    }
  }
}
#endregion
