#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using Grpc.Core;
using grpc = global::Grpc.Core;
using Google.Protobuf;
using System;
using System.CodeDom.Compiler;
using System.IO;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1 {

  #region Client
  [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  public static class strategicplanningservicesSetupObjectivesLibraries
  {
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, global::Grpc.Core.SerializationContext context)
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
  
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      private static class __Helper_MessageCache<T>
      {
          public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
      }
  
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      private static T __Helper_DeserializeMessage<T>(global::Grpc.Core.DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
      {
  #if !GRPC_DISABLE_FAST_SERIALIZATION
          if (__Helper_MessageCache<T>.IsBufferMessage)
          {
              return parser.ParseFrom(context.PayloadAsReadOnlySequence());
          }
  #endif
          return parser.ParseFrom(context.PayloadAsNewBuffer());
      }
  
      public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
      {
        get { return global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.SetupobjectiveslibraryV1Reflection.Descriptor.Services[0]; }
      }
  
      static readonly string __ServiceName = "api.strategicplanningservices.setupobjectiveslibraries.v1.strategicplanningservicesSetupObjectivesLibraries";

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage> __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest> __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_CreateSetupObjectivesLibraryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest> __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_UpdateSetupObjectivesLibraryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest> __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_MultiCreateSetupObjectivesLibraryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest.Parser));
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl> __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_ExcelFileUrl = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl.Parser));

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "GetById",
          __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "LookupGetById",
          __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
          __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "GetAllByIds",
          __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryListResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "LookupGetAllByIds",
          __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
          __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "GetAll",
          __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryListResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "LookupGetAll",
          __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
          __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "GetPage",
          __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryPageResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "LookupGetPage",
          __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
          __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "Add",
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_CreateSetupObjectivesLibraryRequest,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "Update",
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_UpdateSetupObjectivesLibraryRequest,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "Delete",
          __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
          __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> __Method_AddMultiple = new grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "AddMultiple",
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_MultiCreateSetupObjectivesLibraryRequest,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryListResDtoMessage);

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> __Method_ImportFromExcel = new grpc::Method<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl, global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage>(
          grpc::MethodType.Unary,
          __ServiceName,
          "ImportFromExcel",
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_ExcelFileUrl,
          __Marshaller_api_strategicplanningservices_setupobjectiveslibraries_v1_dto_SetupObjectivesLibraryListResDtoMessage);

      /// <summary>Client for strategicplanningservicesSetupObjectivesLibrariesContract</summary>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public partial class strategicplanningservicesSetupObjectivesLibrariesClient : grpc::ClientBase<strategicplanningservicesSetupObjectivesLibrariesClient>
      {
        /// <summary>Creates a new client for strategicplanningservicesSetupObjectivesLibraries</summary>
        /// <param name="channel">The channel to use to make remote calls.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "Clients can be reused for multiple calls.")]
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public strategicplanningservicesSetupObjectivesLibrariesClient(grpc::ChannelBase channel) : base(channel)
        {
        }
        /// <summary>Creates a new client for strategicplanningservicesSetupObjectivesLibraries that uses a custom <c>CallInvoker</c>.</summary>
        /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "Clients can be reused for multiple calls.")]
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public strategicplanningservicesSetupObjectivesLibrariesClient(grpc::CallInvoker callInvoker) : base(callInvoker)
        {
        }
        /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        protected strategicplanningservicesSetupObjectivesLibrariesClient() : base()
        {
        }
        /// <summary>Protected constructor to allow creation of configured clients.</summary>
        /// <param name="configuration">The client configuration.</param>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        protected strategicplanningservicesSetupObjectivesLibrariesClient(ClientBaseConfiguration configuration) : base(configuration)
        {
        }

        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// The service api funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage Add(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage Add(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> AddAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> AddAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.CreateSetupObjectivesLibraryRequest request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage Update(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage Update(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.UpdateSetupObjectivesLibraryRequest request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage AddMultiple(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return AddMultiple(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage AddMultiple(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_AddMultiple, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> AddMultipleAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return AddMultipleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> AddMultipleAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.MultiCreateSetupObjectivesLibraryRequest request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_AddMultiple, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage ImportFromExcel(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return ImportFromExcel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The response received from the server.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage ImportFromExcel(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl request, grpc::CallOptions options)
        {
          return CallInvoker.BlockingUnaryCall(__Method_ImportFromExcel, null, options, request);
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
        /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
        /// <param name="cancellationToken">An optional token for canceling the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> ImportFromExcelAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
          return ImportFromExcelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
        }
        /// <summary>
        /// ******************************************************************* Api Service Funcations
        /// </summary>
        /// <param name="request">The request to send to the server.</param>
        /// <param name="options">The options for the call.</param>
        /// <returns>The call object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.SetupObjectivesLibraryListResDtoMessage> ImportFromExcelAsync(global::App.Grpc.Protobuf.strategicplanningservices.setupobjectiveslibraries.v1.DTO.ExcelFileUrl request, grpc::CallOptions options)
        {
          return CallInvoker.AsyncUnaryCall(__Method_ImportFromExcel, null, options, request);
        }
        /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
        [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        protected override strategicplanningservicesSetupObjectivesLibrariesClient NewInstance(ClientBaseConfiguration configuration)
        {
          return new strategicplanningservicesSetupObjectivesLibrariesClient(configuration);
        }
      }
  }
  #endregion
}
#endregion
