using Google.Protobuf;
using Grpc.Core;
using System;
using System.Threading;

namespace App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1
{
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static class sanedtalentacquisitionApplicationDetail
    {
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static void __Helper_SerializeMessage(IMessage message, SerializationContext context)
        {
            if (message is IBufferMessage)
            {
                context.SetPayloadLength(message.CalculateSize());
                MessageExtensions.WriteTo(message, context.GetBufferWriter());
                context.Complete();
                return;
            }
            context.Complete(MessageExtensions.ToByteArray(message));
        }

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static T __Helper_DeserializeMessage<T>(DeserializationContext context, MessageParser<T> parser) where T : IMessage<T>
        {
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            get { return ApplicationdetaileV1Reflection.Descriptor.Services[0]; }
        }

        private static readonly string __ServiceName = "api.sanedtalentacquisition.applicationdetailes.v1.sanedtalentacquisitionApplicationDetail";

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailResDtoMessage = Marshallers.Create<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(context, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage> __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailListResDtoMessage = Marshallers.Create<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(context, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage> __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailPageResDtoMessage = Marshallers.Create<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage>(context, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest> __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_UpdateApplicationDetailRequest = Marshallers.Create<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest>(context, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest> __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_CreateApplicationDetailRequest = Marshallers.Create<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest>(context, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = Marshallers.Create<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> __Method_GetById = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(MethodType.Unary, __ServiceName, "GetById", __Marshaller_api_common_v1_dto_CommonActionByIdReqDto, __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(MethodType.Unary, __ServiceName, "LookupGetById", __Marshaller_api_common_v1_dto_CommonActionByIdReqDto, __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage> __Method_GetAllByIds = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(MethodType.Unary, __ServiceName, "GetAllByIds", __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto, __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailListResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(MethodType.Unary, __ServiceName, "LookupGetAllByIds", __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto, __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage> __Method_GetAll = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(MethodType.Unary, __ServiceName, "GetAll", __Marshaller_api_common_v1_dto_CommonGetAllReqDto, __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailListResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(MethodType.Unary, __ServiceName, "LookupGetAll", __Marshaller_api_common_v1_dto_CommonGetAllReqDto, __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage> __Method_GetPage = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage>(MethodType.Unary, __ServiceName, "GetPage", __Marshaller_api_common_v1_dto_CommonGetPageReqDto, __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailPageResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(MethodType.Unary, __ServiceName, "LookupGetPage", __Marshaller_api_common_v1_dto_CommonGetPageReqDto, __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> __Method_Update = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(MethodType.Unary, __ServiceName, "Update", __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_UpdateApplicationDetailRequest, __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> __Method_Add = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(MethodType.Unary, __ServiceName, "Add", __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_CreateApplicationDetailRequest, __Marshaller_api_sanedtalentacquisition_applicationdetailes_v1_dto_ApplicationDetailResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new global::Grpc.Core.Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(MethodType.Unary, __ServiceName, "Delete", __Marshaller_api_common_v1_dto_CommonActionByIdReqDto, __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
        }

        public class sanedtalentacquisitionApplicationDetailClient : global::Grpc.Core.ClientBase<sanedtalentacquisitionApplicationDetail.sanedtalentacquisitionApplicationDetailClient>
        {
            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public sanedtalentacquisitionApplicationDetailClient(global::Grpc.Core.ChannelBase channel) : base(channel)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public sanedtalentacquisitionApplicationDetailClient(global::Grpc.Core.CallInvoker callInvoker) : base(callInvoker)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected sanedtalentacquisitionApplicationDetailClient() : base()
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected sanedtalentacquisitionApplicationDetailClient(global::Grpc.Core.ClientBase.ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetById(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetById, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetByIdAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetById, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetById(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetById, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetByIdAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetById, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetAllByIds(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetAllByIds, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetAllByIdsAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetAllByIds, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetAllByIds(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetAllByIds, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetAllByIdsAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetAllByIds, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetAll(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetAll, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetAllAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetAll, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetAll(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetAll, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetAllAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetAll, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetPage(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetPage, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetPageAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailPageResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_GetPage, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetPage(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetPage, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return LookupGetPageAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_LookupGetPage, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage Update(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return Update(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage Update(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_Update, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return UpdateAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.UpdateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_Update, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage Add(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return Add(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage Add(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_Add, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> AddAsync(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return AddAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage> AddAsync(global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.CreateApplicationDetailRequest, global::App.Grpc.Protobuf.sanedtalentacquisition.applicationdetailes.v1.DTO.ApplicationDetailResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_Add, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return Delete(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.BlockingUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_Delete, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return DeleteAsync(request, new global::Grpc.Core.CallOptions(headers, deadline, cancellationToken, null, null, null));
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, global::Grpc.Core.CallOptions options)
            {
                return base.CallInvoker.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(sanedtalentacquisitionApplicationDetail.__Method_Delete, null, options, request);
            }

            [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected override sanedtalentacquisitionApplicationDetailClient NewInstance(global::Grpc.Core.ClientBase.ClientBaseConfiguration configuration)
            {
                return new sanedtalentacquisitionApplicationDetailClient(configuration);
            }
        }
    }
}
