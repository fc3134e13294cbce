using grpc = global::Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO;

#region Service generated code

namespace App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1
{

	public static class organizationperformancemodelserviceprocess
	{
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

		static class __Helper_MessageCache<T>
		{
			public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
		}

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

		static readonly string __ServiceName = "api.organizationperformancemodelservice.processes.v1.organizationperformancemodelserviceprocess";

		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest> __Marshaller_api_organizationperformancemodelservice_processes_v1_dto_CreateProcessRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> __Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage> __Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest> __Marshaller_api_organizationperformancemodelservice_processes_v1_dto_UpdateProcessRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage> __Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
		static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
		static readonly grpc::Method<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"Add",
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_CreateProcessRequest,
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"GetById",
			__Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"GetAll",
			__Marshaller_api_common_v1_dto_CommonGetAllReqDto,
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessListResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"GetAllByIds",
			__Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessListResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"Update",
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_UpdateProcessRequest,
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"Delete",
			__Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"GetPage",
			__Marshaller_api_common_v1_dto_CommonGetPageReqDto,
			__Marshaller_api_organizationperformancemodelservice_processes_v1_dto_ProcessPageResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"LookupGetById",
			__Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
			__Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"LookupGetAll",
			__Marshaller_api_common_v1_dto_CommonGetAllReqDto,
			__Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"LookupGetAllByIds",
			__Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
			__Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

		static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
			grpc::MethodType.Unary,
			__ServiceName,
			"LookupGetPage",
			__Marshaller_api_common_v1_dto_CommonGetPageReqDto,
			__Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

		/// <summary>Service descriptor</summary>
		public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
		{
			get { return global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.ProcessV1Reflection.Descriptor.Services[0]; }
		}

			/// <summary>Client for organizationperformancemodelserviceprocess</summary>
		public class organizationperformancemodelserviceprocessClient : grpc::ClientBase<organizationperformancemodelserviceprocessClient>
		{
			/// <summary>Creates a new client for organizationperformancemodelserviceprocess</summary>
			/// <param name="channel">The channel to use to make remote calls.</param>
			public organizationperformancemodelserviceprocessClient(grpc::ChannelBase channel) : base(channel)
			{
			}
			/// <summary>Creates a new client for organizationperformancemodelserviceprocess that uses a custom <c>CallInvoker</c>.</summary>
			/// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
			public organizationperformancemodelserviceprocessClient(grpc::CallInvoker callInvoker) : base(callInvoker)
			{
			}
			/// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
			protected organizationperformancemodelserviceprocessClient() : base()
			{
			}
			/// <summary>Protected constructor to allow creation of configured clients.</summary>
			/// <param name="configuration">The client configuration.</param>
			protected organizationperformancemodelserviceprocessClient(ClientBaseConfiguration configuration) : base(configuration)
			{
			}

			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage Add(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage Add(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> AddAsync(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> AddAsync(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.CreateProcessRequest request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage Update(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage Update(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.UpdateProcessRequest request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.organizationperformancemodelservice.processes.v1.DTO.ProcessPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
			{
				return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
			}
			public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
			{
				return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
			}
			/// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Code is generated by protocol buffer compiler.")]
			protected override organizationperformancemodelserviceprocessClient NewInstance(ClientBaseConfiguration configuration)
			{
				return new organizationperformancemodelserviceprocessClient(configuration);
			}
		}

	}
}
#endregion
