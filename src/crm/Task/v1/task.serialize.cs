using Google.Protobuf.Reflection;
using Grpc.Core;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.CRM.Task.v1
{
    public static partial class CRMTasks
    {
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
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

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
        }

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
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
        #region Descriptors
        /// <summary>Service descriptor</summary>
        public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            get { return global::App.Grpc.Protobuf.CRM.Task.v1.TaskV1Reflection.Descriptor.Services[0]; }
        }
        #endregion

        #region Client
        static readonly string __ServiceName = "api.crm.task.v1.CRMTasks";

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> __Marshaller_api_crm_task_v1_dto_TaskResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage> __Marshaller_api_crm_task_v1_dto_TaskListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage> __Marshaller_api_crm_task_v1_dto_TaskPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest> __Marshaller_api_crm_task_v1_dto_CreateTaskRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest> __Marshaller_api_crm_task_v1_dto_UpdateTaskRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest.Parser));
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetById",
            __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
            __Marshaller_api_crm_task_v1_dto_TaskResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LookupGetById",
            __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetAllByIds",
            __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
            __Marshaller_api_crm_task_v1_dto_TaskListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LookupGetAllByIds",
            __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskListResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetAll",
            __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
            __Marshaller_api_crm_task_v1_dto_TaskListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LookupGetAll",
            __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskPageResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "GetPage",
            __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
            __Marshaller_api_crm_task_v1_dto_TaskPageResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "LookupGetPage",
            __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
            __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.CreateTaskRequest, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "Add",
            __Marshaller_api_crm_task_v1_dto_CreateTaskRequest,
            __Marshaller_api_crm_task_v1_dto_TaskResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.CRM.Task.v1.DTO.UpdateTaskRequest, global::App.Grpc.Protobuf.CRM.Task.v1.DTO.TaskResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "Update",
            __Marshaller_api_crm_task_v1_dto_UpdateTaskRequest,
            __Marshaller_api_crm_task_v1_dto_TaskResDtoMessage);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
            grpc::MethodType.Unary,
            __ServiceName,
            "Delete",
            __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
            __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);
        #endregion

    }
}
