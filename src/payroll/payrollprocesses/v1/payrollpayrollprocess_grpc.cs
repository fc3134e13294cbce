using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.payroll.payrollprocesses.v1
{
    public static partial class payrollpayrollprocess
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static class __Helper_MessageCache<T>
        {
            /// <summary>
            /// Each closed generic type T has its own copy of this static field, so the reflection
            /// check runs once per message type rather than once per message. The value is true
            /// only when T implements IBufferMessage.
            /// </summary>
            public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
        }

        static readonly string __ServiceName = "api.payroll.payrollprocesses.v1.payrollpayrollprocess";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
        {
            #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
        {
            #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            #endif
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_GetAllPayrollProcessListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_CheckEmployeeHasPayrollDataResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_CheckIdExistsInPayrollDataResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreateBulkPayrollProcessReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_CreateBulkPayrollProcessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreateBulkPayrollProcessReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreatePayrollProcessReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_CreatePayrollProcessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreatePayrollProcessReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.UpdatePayrollProcessReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_UpdatePayrollProcessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.UpdatePayrollProcessReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GeneratePayrollProcessReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_GeneratePayrollProcessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GeneratePayrollProcessReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessGenerationResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessGenerationResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessGenerationResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.FinalizePayrollProcessReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_FinalizePayrollProcessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.FinalizePayrollProcessReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PostPayrollProcessReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_PostPayrollProcessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PostPayrollProcessReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsPayrollProcessResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_GetDetailsPayrollProcessResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsPayrollProcessResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsForReportPayrollProcessResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_GetDetailsForReportPayrollProcessResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsForReportPayrollProcessResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_ExportPayslipsPdfPayrollProcessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_ExportPayslipsPdfPayrollProcessResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownReqDto> __Marshaller_api_payroll_payrollprocesses_v1_dto_GetPayrollProcessDetailBreakdownReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownListResDtoMessage> __Marshaller_api_payroll_payrollprocesses_v1_dto_GetPayrollProcessDetailBreakdownListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownListResDtoMessage.Parser));

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GetAll",
                __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_GetAllPayrollProcessListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "LookupGetAll",
                __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
                __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GetAllByIds",
                __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "LookupGetAllByIds",
                __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
                __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GetById",
                __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "LookupGetById",
                __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
                __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage> __Method_CheckEmployeeHasPayrollData = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "CheckEmployeeHasPayrollData",
                __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_CheckEmployeeHasPayrollDataResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage> __Method_CheckIdExistsInPayrollData = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "CheckIdExistsInPayrollData",
                __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_CheckIdExistsInPayrollDataResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GetPage",
                __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessPageResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "LookupGetPage",
                __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
                __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreateBulkPayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage> __Method_AddBulk = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreateBulkPayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "AddBulk",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_CreateBulkPayrollProcessReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreatePayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CreatePayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "Add",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_CreatePayrollProcessReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.UpdatePayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.UpdatePayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "Update",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_UpdatePayrollProcessReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "Delete",
                __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
                __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GeneratePayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessGenerationResDtoMessage> __Method_Generate = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GeneratePayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessGenerationResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "Generate",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_GeneratePayrollProcessReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PayrollProcessGenerationResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.FinalizePayrollProcessReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Finalize = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.FinalizePayrollProcessReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "Finalize",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_FinalizePayrollProcessReqDto,
                __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PostPayrollProcessReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Post = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PostPayrollProcessReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "Post",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_PostPayrollProcessReqDto,
                __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsPayrollProcessResDtoMessage> __Method_GetDetails = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsPayrollProcessResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GetDetails",
                __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_GetDetailsPayrollProcessResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsForReportPayrollProcessResDtoMessage> __Method_GetDetailsForReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetDetailsForReportPayrollProcessResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GetDetailsForReport",
                __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_GetDetailsForReportPayrollProcessResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessResDtoMessage> __Method_ExportPayslipsPdf = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.ExportPayslipsPdfPayrollProcessResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "ExportPayslipsPdf",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_ExportPayslipsPdfPayrollProcessReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_ExportPayslipsPdfPayrollProcessResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownListResDtoMessage> __Method_GetDetailBreakdown = new grpc::Method<global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownReqDto, global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetPayrollProcessDetailBreakdownListResDtoMessage>(
                grpc::MethodType.Unary,
                __ServiceName,
                "GetDetailBreakdown",
                __Marshaller_api_payroll_payrollprocesses_v1_dto_GetPayrollProcessDetailBreakdownReqDto,
                __Marshaller_api_payroll_payrollprocesses_v1_dto_GetPayrollProcessDetailBreakdownListResDtoMessage);

        /// <summary>Service descriptor</summary>
        public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            get { return global::App.Grpc.Protobuf.payroll.payrollprocesses.v1.PayrollprocessV1Reflection.Descriptor.Services[0]; }
        }
        public partial class payrollpayrollprocessClient : grpc::ClientBase<payrollpayrollprocessClient>
        {
            /// <summary>
            /// The base class wraps the channel in a call invoker. The client itself holds nothing
            /// disposable, so the channel's lifetime stays with whoever created it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public payrollpayrollprocessClient(grpc::ChannelBase channel) : base(channel)
            {
            }
            /// <summary>
            /// Taking an invoker directly lets interceptors or a custom invoker sit between this
            /// client and the transport. Every call below goes through CallInvoker, so they all see
            /// that invoker.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public payrollpayrollprocessClient(grpc::CallInvoker callInvoker) : base(callInvoker)
            {
            }
            /// <summary>
            /// This constructor takes no channel or invoker, so a subclass can be built with no
            /// connection at all. Because every call method is virtual, such a subclass can
            /// override them, for example as a test double.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            protected payrollpayrollprocessClient() : base()
            {
            }
            /// <summary>
            /// The client is built from a configuration held by ClientBase instead of from a
            /// channel or invoker passed in directly.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            protected payrollpayrollprocessClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration)
            {
            }
            /// <summary>
            /// Returns the full list of payroll processes in the payroll-specific response shape.
            /// LookupGetAll takes the same request type and returns the short form.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage GetAll(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // The loose arguments are packed into CallOptions. A null deadline means the call
                // has no time limit, and the default token never cancels. If the deadline passes
                // or the token is cancelled, the call fails with an RpcException, not a partial
                // result.
                return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage GetAll(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                // This call blocks the calling thread until the response arrives. A non-OK status
                // is thrown as an RpcException, never returned as null. The null host argument
                // means the host configured on the channel is used.
                return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
            }
            /// <summary>
            /// Every Async overload mirrors its blocking twin with the same request and response
            /// types. The returned AsyncUnaryCall also exposes response headers, and its status
            /// once the call has completed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage> GetAllAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // This overload only packs headers, deadline and token into CallOptions, with the
                // same defaults as the blocking form.
                return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.GetAllPayrollProcessListResDtoMessage> GetAllAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                // This returns at once, before any response exists. The result is read through
                // ResponseAsync on the returned call, and a failing status is thrown only when
                // that task is awaited. Disposing the returned call before it finishes cancels the
                // call.
                return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
            }
            /// <summary>
            /// Takes the same request as GetAll but answers in the shared lookup shape. Callers
            /// that need only the short form therefore avoid the full payroll response.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
            }
            /// <summary>
            /// Returns only the processes whose ids are carried in the request, in the
            /// payroll-specific list shape.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage GetAllByIds(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage GetAllByIds(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage> GetAllByIdsAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessListResDtoMessage> GetAllByIdsAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
            }
            /// <summary>
            /// Takes the same ids request as GetAllByIds but answers in the shared lookup list
            /// shape.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
            }
            /// <summary>
            /// Returns one payroll process, chosen by the single id in the request.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage GetById(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage GetById(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage> GetByIdAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessResDtoMessage> GetByIdAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
            }
            /// <summary>
            /// Takes the same single-id request as GetById but answers in the shared lookup shape.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
            }
            /// <summary>
            /// Only asks whether the employee id in the request appears in payroll data. The answer
            /// comes in its own response type, not as a payroll process.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage CheckEmployeeHasPayrollData(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return CheckEmployeeHasPayrollData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage CheckEmployeeHasPayrollData(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                // The id checked is whatever the request carries, and any failure surfaces as an
                // RpcException like every other blocking call here.
                return CallInvoker.BlockingUnaryCall(__Method_CheckEmployeeHasPayrollData, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage> CheckEmployeeHasPayrollDataAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return CheckEmployeeHasPayrollDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckEmployeeHasPayrollDataResDtoMessage> CheckEmployeeHasPayrollDataAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_CheckEmployeeHasPayrollData, null, options, request);
            }
            /// <summary>
            /// Uses the same single-id request as CheckEmployeeHasPayrollData, but the id checked
            /// is not limited to an employee's.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage CheckIdExistsInPayrollData(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return CheckIdExistsInPayrollData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage CheckIdExistsInPayrollData(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_CheckIdExistsInPayrollData, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage> CheckIdExistsInPayrollDataAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return CheckIdExistsInPayrollDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.CheckIdExistsInPayrollDataResDtoMessage> CheckIdExistsInPayrollDataAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_CheckIdExistsInPayrollData, null, options, request);
            }
            /// <summary>
            /// Returns one page of payroll processes, with the paging taken from the
            /// CommonGetPageReqDto request.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage GetPage(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage GetPage(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                // The page returned depends only on the request sent. The client keeps no paging
                // state between calls, so each page needs its own request.
                return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage> GetPageAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO.PayrollProcessPageResDtoMessage> GetPageAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
            }
            /// <summary>
            /// Takes the same page request as GetPage but answers in the shared lookup page shape.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
            }
            /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
            protected override payrollpayrollprocessClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
            {
                return new payrollpayrollprocessClient(configuration);
            }
        }
    }
}
