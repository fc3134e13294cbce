#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1 {
  public static partial class sanedselfservicesotherexpenseclaim
  {
    static readonly string __ServiceName = "api.sanedselfservices.otherexpenseclaims.v1.sanedselfservicesotherexpenseclaim";

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto> __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_CreateOtherExpenseClaimReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_OtherExpenseClaimResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto> __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_UpdateOtherExpenseClaimReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage> __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_OtherExpenseClaimPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto> __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_CreateListOtherExpenseClaimReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Marshaller_api_common_v2_dto_ListValidationResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage> __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_AddListOtherExpenseClaimResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage.Parser));

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_CreateOtherExpenseClaimReqDto,
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_OtherExpenseClaimResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_OtherExpenseClaimResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_UpdateOtherExpenseClaimReqDto,
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_OtherExpenseClaimResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_OtherExpenseClaimPageResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> __Method_SendToApproval = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendToApproval",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_OtherExpenseClaimResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Method_ValidateList = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateList",
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_CreateListOtherExpenseClaimReqDto,
        __Marshaller_api_common_v2_dto_ListValidationResDtoMessage);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage> __Method_AddList = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddList",
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_CreateListOtherExpenseClaimReqDto,
        __Marshaller_api_sanedselfservices_otherexpenseclaims_v1_dto_AddListOtherExpenseClaimResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.OtherexpenseclaimV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of sanedselfservicesotherexpenseclaim</summary>
    [grpc::BindServiceMethod(typeof(sanedselfservicesotherexpenseclaim), "BindService")]
    public abstract class sanedselfservicesotherexpenseclaimBase
    {
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> Add(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> Update(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage> GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> SendToApproval(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> ValidateList(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage> AddList(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for sanedselfservicesotherexpenseclaim</summary>
    public partial class sanedselfservicesotherexpenseclaimClient : grpc::ClientBase<sanedselfservicesotherexpenseclaimClient>
    {
      /// <summary>Creates a new client for sanedselfservicesotherexpenseclaim</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public sanedselfservicesotherexpenseclaimClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for sanedselfservicesotherexpenseclaim that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public sanedselfservicesotherexpenseclaimClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected sanedselfservicesotherexpenseclaimClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected sanedselfservicesotherexpenseclaimClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage Add(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage Add(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> AddAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> AddAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage Update(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage Update(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage SendToApproval(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendToApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage SendToApproval(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendToApproval, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> SendToApprovalAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendToApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage> SendToApprovalAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendToApproval, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage ValidateList(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ValidateList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage ValidateList(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ValidateList, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> ValidateListAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ValidateListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> ValidateListAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ValidateList, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage AddList(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage AddList(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddList, null, options, request);
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage> AddListAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }

      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage> AddListAsync(global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddList, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override sanedselfservicesotherexpenseclaimClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new sanedselfservicesotherexpenseclaimClient(configuration);
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(sanedselfservicesotherexpenseclaimBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Add, serviceImpl.Add)
          .AddMethod(__Method_GetById, serviceImpl.GetById)
          .AddMethod(__Method_Update, serviceImpl.Update)
          .AddMethod(__Method_GetPage, serviceImpl.GetPage)
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_SendToApproval, serviceImpl.SendToApproval)
          .AddMethod(__Method_ValidateList, serviceImpl.ValidateList)
          .AddMethod(__Method_AddList, serviceImpl.AddList).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, sanedselfservicesotherexpenseclaimBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_Add, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(serviceImpl.Add));
      serviceBinder.AddMethod(__Method_GetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(serviceImpl.GetById));
      serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.UpdateOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(serviceImpl.Update));
      serviceBinder.AddMethod(__Method_GetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimPageResDtoMessage>(serviceImpl.GetPage));
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_SendToApproval, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.OtherExpenseClaimResDtoMessage>(serviceImpl.SendToApproval));
      serviceBinder.AddMethod(__Method_ValidateList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage>(serviceImpl.ValidateList));
      serviceBinder.AddMethod(__Method_AddList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.CreateListOtherExpenseClaimReqDto, global::App.Grpc.Protobuf.sanedselfservices.otherexpenseclaims.v1.DTO.AddListOtherExpenseClaimResDtoMessage>(serviceImpl.AddList));
    }

  }
}
#endregion
