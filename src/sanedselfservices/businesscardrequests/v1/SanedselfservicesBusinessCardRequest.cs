#pragma warning disable 0184, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1 {
  public static partial class SanedselfservicesBusinessCardRequest
  {
    /// <summary>
    /// Full service name sent on the wire as the first part of every call path,
    /// "/&lt;service&gt;/&lt;method&gt;". It must match the package and service name in the proto
    /// file exactly, or the server answers every call as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "api.sanedselfservices.businesscardrequests.v1.sanedselfservicesBusinessCardRequest";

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

    /// <summary>
    /// One marshaller per message type, shared by every method that uses the type. Each pairs plain
    /// protobuf serialization with that type's parser, so a message sent with one type cannot be
    /// read back as another.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    /// <summary>
    /// Single-record result type, reused by GetById, Update, Add and SendToApproval. A change to
    /// this message changes all four replies at once.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage> __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage> __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDtoMessage> __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.UpdateBusinessCardRequestReqDto> __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_UpdateBusinessCardRequestReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.UpdateBusinessCardRequestReqDto.Parser));
    /// <summary>
    /// Reply type for Delete. The name is spelled "Commond" in the common proto, and the spelling
    /// must stay as generated to keep resolving the type.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateBusinessCardRequestReqDto> __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_CreateBusinessCardRequestReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateBusinessCardRequestReqDto.Parser));
    /// <summary>
    /// Validation result comes from the common v2 package, while the other shared types come from
    /// v1. The two packages are separate descriptors and are not interchangeable.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Marshaller_api_common_v2_dto_ListValidationResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage.Parser));
    /// <summary>
    /// Request type shared by ValidateList and AddList. A list can be validated and then created
    /// with the very same message and no conversion between the two calls.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto> __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_CreateListBusinessCardRequestReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDtoMessage> __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_AddListBusinessCardRequestResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDtoMessage.Parser));

    /// <summary>
    /// Every method here is unary: one request message in and one reply out, with no streaming. The
    /// string name below is matched by exact text against the server's route, so renaming the C#
    /// field is harmless but changing the string breaks calls.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestResDtoMessage);

    /// <summary>
    /// Lookup variants take the same request as their full counterparts but return the shared
    /// common lookup shape. These are short views rather than full business card records.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// By-ids methods take a repeated id request. Whether missing or duplicate ids are skipped or
    /// rejected is decided by the server, not by this descriptor.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// GetAll and GetPage use common request types, so filters and paging arguments follow the
    /// shared common contract rather than anything specific to business cards.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestPageResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Update returns the full record rather than an empty reply, so callers can read back the
    /// stored state in the same round trip.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.UpdateBusinessCardRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.UpdateBusinessCardRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_UpdateBusinessCardRequestReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestResDtoMessage);

    /// <summary>
    /// Delete reuses the by-id request and returns an empty common message. Success is signalled by
    /// a status code, not by the payload.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateBusinessCardRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateBusinessCardRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_CreateBusinessCardRequestReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestResDtoMessage);

    /// <summary>
    /// SendToApproval needs only an id and returns the updated record, so the approval state can be
    /// read from the reply without a second fetch.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage> __Method_SendToApproval = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinessCardRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendToApproval",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_BusinessCardRequestResDtoMessage);

    /// <summary>
    /// ValidateList and AddList share a request type but differ in reply. ValidateList returns
    /// validation results only, and AddList returns the result of creating the list.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Method_ValidateList = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateList",
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_CreateListBusinessCardRequestReqDto,
        __Marshaller_api_common_v2_dto_ListValidationResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDtoMessage> __Method_AddList = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.CreateListBusinessCardRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.AddListBusinessCardRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddList",
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_CreateListBusinessCardRequestReqDto,
        __Marshaller_api_sanedselfservices_businesscardrequests_v1_dto_AddListBusinessCardRequestResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[0] relies on the proto file declaring exactly one service. Adding a second
      // service ahead of this one in the file would make this return the wrong descriptor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.BusinesscardrequestV1Reflection.Descriptor.Services[0]; }
    }
  }
}
#endregion
