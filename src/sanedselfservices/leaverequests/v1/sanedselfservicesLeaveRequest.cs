#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.sanedselfservices.leaverequests.v1 {
  public static partial class sanedselfservicesLeaveRequest
  {
    static readonly string __ServiceName = "api.sanedselfservices.leaverequests.v1.sanedselfservicesLeaveRequest";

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

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.UpdateLeaveRequestReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_UpdateLeaveRequestReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.UpdateLeaveRequestReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateLeaveRequestReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CreateLeaveRequestReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateLeaveRequestReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportPageResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReportPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportPageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportListResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReportListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportListResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CreateListLeaveRequestReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Marshaller_api_common_v2_dto_ListValidationResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.AddListLeaveRequestResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_AddListLeaveRequestResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.AddListLeaveRequestResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetPendingReturnToWorkLeaveRequestCountReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetPendingReturnToWorkLeaveRequestCountResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForSyncPageResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestForSyncPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForSyncPageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllForPayrollRTWReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetAllForPayrollRTWReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllForPayrollRTWReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForPayrollRTWListResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestForPayrollRTWListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForPayrollRTWListResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.EmployeesWithOpenLeavesPageResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_EmployeesWithOpenLeavesPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.EmployeesWithOpenLeavesPageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllThatCanBeCancelledReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetAllThatCanBeCancelledReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllThatCanBeCancelledReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestCanBeCancelledListResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestCanBeCancelledListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestCanBeCancelledListResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetSickLeaveDaysCountReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetSickLeaveDaysCountResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CalculateLeaveRequestDaysReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CalculateLeaveRequestDaysResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsReqDto> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReconcileLeavePayrollEffectsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReconcileLeavePayrollEffectsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestWithPayrollEffectsPageResDtoMessage> __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestWithPayrollEffectsPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestWithPayrollEffectsPageResDtoMessage.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.UpdateLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.UpdateLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_UpdateLeaveRequestReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CreateLeaveRequestReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> __Method_SendToApproval = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendToApproval",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportPageResDtoMessage> __Method_GetPageReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageReport",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReportPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportListResDtoMessage> __Method_GetAllReport = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllReport",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReportListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage> __Method_GetAllLeaveDayesForCurrentUser = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllLeaveDayesForCurrentUser",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage> __Method_GetPageLeaveDayesForCurrentUser = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageLeaveDayesForCurrentUser",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllForCancelation = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllForCancelation",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Method_ValidateList = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateList",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CreateListLeaveRequestReqDto,
        __Marshaller_api_common_v2_dto_ListValidationResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.AddListLeaveRequestResDtoMessage> __Method_AddList = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.AddListLeaveRequestResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddList",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CreateListLeaveRequestReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_AddListLeaveRequestResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountResDtoMessage> __Method_GetPendingReturnToWorkLeaveRequestCount = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPendingReturnToWorkLeaveRequestCount",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetPendingReturnToWorkLeaveRequestCountReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetPendingReturnToWorkLeaveRequestCountResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForSyncPageResDtoMessage> __Method_GetPageForSync = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForSyncPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageForSync",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestForSyncPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllForPayrollRTWReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForPayrollRTWListResDtoMessage> __Method_GetAllForPayrollRTW = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllForPayrollRTWReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForPayrollRTWListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllForPayrollRTW",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetAllForPayrollRTWReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestForPayrollRTWListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.EmployeesWithOpenLeavesPageResDtoMessage> __Method_GetPageEmployeesWithOpenLeaves = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.EmployeesWithOpenLeavesPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageEmployeesWithOpenLeaves",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_EmployeesWithOpenLeavesPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllThatCanBeCancelledReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestCanBeCancelledListResDtoMessage> __Method_GetAllThatCanBeCancelled = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllThatCanBeCancelledReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestCanBeCancelledListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllThatCanBeCancelled",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetAllThatCanBeCancelledReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestCanBeCancelledListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountResDtoMessage> __Method_GetSickLeaveDaysCount = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSickLeaveDaysCount",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetSickLeaveDaysCountReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_GetSickLeaveDaysCountResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysResDtoMessage> __Method_CalculateLeaveRequestDays = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CalculateLeaveRequestDays",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CalculateLeaveRequestDaysReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_CalculateLeaveRequestDaysResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsResDtoMessage> __Method_ReconcileLeavePayrollEffects = new grpc::Method<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReconcileLeavePayrollEffects",
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReconcileLeavePayrollEffectsReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_ReconcileLeavePayrollEffectsResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestWithPayrollEffectsPageResDtoMessage> __Method_GetPageLeavePayrollEffectsStatus = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestWithPayrollEffectsPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageLeavePayrollEffectsStatus",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_sanedselfservices_leaverequests_v1_dto_LeaveRequestWithPayrollEffectsPageResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.LeaverequestV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of sanedselfservicesLeaveRequest</summary>
    [grpc::BindServiceMethod(typeof(sanedselfservicesLeaveRequest), "BindService")]
    public abstract partial class sanedselfservicesLeaveRequestBase
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage> GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage> GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage> GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> Update(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.UpdateLeaveRequestReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> Add(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateLeaveRequestReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage> SendToApproval(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportPageResDtoMessage> GetPageReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportListResDtoMessage> GetAllReport(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage> GetAllLeaveDayesForCurrentUser(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage> GetPageLeaveDayesForCurrentUser(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllForCancelation(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> ValidateList(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.AddListLeaveRequestResDtoMessage> AddList(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountResDtoMessage> GetPendingReturnToWorkLeaveRequestCount(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForSyncPageResDtoMessage> GetPageForSync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForPayrollRTWListResDtoMessage> GetAllForPayrollRTW(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllForPayrollRTWReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.EmployeesWithOpenLeavesPageResDtoMessage> GetPageEmployeesWithOpenLeaves(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestCanBeCancelledListResDtoMessage> GetAllThatCanBeCancelled(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllThatCanBeCancelledReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountResDtoMessage> GetSickLeaveDaysCount(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysResDtoMessage> CalculateLeaveRequestDays(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsResDtoMessage> ReconcileLeavePayrollEffects(global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestWithPayrollEffectsPageResDtoMessage> GetPageLeavePayrollEffectsStatus(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Binds the given server implementation with its request handlers.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, sanedselfservicesLeaveRequestBase serviceImpl)
    {
      // The "serviceImpl == null ? null" guard on every binding lets this method be called with a
      // null implementation, so a binder that only needs the method descriptors can still collect
      // all of them without a handler; each call then registers a null handler instead of
      // throwing.
      serviceBinder.AddMethod(__Method_GetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(serviceImpl.GetById));
      serviceBinder.AddMethod(__Method_LookupGetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(serviceImpl.LookupGetById));
      // The by-id and by-ids calls share CommonActionByIdReqDto and CommonActionByIdsReqDto with
      // other services, while their responses are specific to leave requests; the Lookup variants
      // return the shared lookup message types instead.
      serviceBinder.AddMethod(__Method_GetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage>(serviceImpl.GetAllByIds));
      serviceBinder.AddMethod(__Method_LookupGetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAllByIds));
      serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage>(serviceImpl.GetAll));
      serviceBinder.AddMethod(__Method_LookupGetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAll));
      serviceBinder.AddMethod(__Method_GetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage>(serviceImpl.GetPage));
      serviceBinder.AddMethod(__Method_LookupGetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(serviceImpl.LookupGetPage));
      serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.UpdateLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(serviceImpl.Update));
      // Delete answers with CommondEmptyResDtoMessage rather than the deleted record, so a caller
      // gets no copy of the leave request back from this call.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_Add, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(serviceImpl.Add));
      // SendToApproval is addressed by id alone through CommonActionByIdReqDto and returns the
      // leave request message, so a caller can read back the record after it has been sent.
      serviceBinder.AddMethod(__Method_SendToApproval, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestResDtoMessage>(serviceImpl.SendToApproval));
      serviceBinder.AddMethod(__Method_GetPageReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportPageResDtoMessage>(serviceImpl.GetPageReport));
      serviceBinder.AddMethod(__Method_GetAllReport, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReportListResDtoMessage>(serviceImpl.GetAllReport));
      // This is the one call whose request is Google.Protobuf's well-known Empty type; the request
      // carries no fields, and the handler is the only place that decides which records it
      // returns.
      serviceBinder.AddMethod(__Method_GetAllLeaveDayesForCurrentUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestListResDtoMessage>(serviceImpl.GetAllLeaveDayesForCurrentUser));
      serviceBinder.AddMethod(__Method_GetPageLeaveDayesForCurrentUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestPageResDtoMessage>(serviceImpl.GetPageLeaveDayesForCurrentUser));
      serviceBinder.AddMethod(__Method_LookupGetAllForCancelation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAllForCancelation));
      // ValidateList and AddList take the same CreateListLeaveRequestReqDto, so one list payload
      // can be validated first and then submitted unchanged; the validation result is the
      // Common.v2 message type, unlike the v1 types used by the other calls.
      serviceBinder.AddMethod(__Method_ValidateList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage>(serviceImpl.ValidateList));
      serviceBinder.AddMethod(__Method_AddList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CreateListLeaveRequestReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.AddListLeaveRequestResDtoMessage>(serviceImpl.AddList));
      serviceBinder.AddMethod(__Method_GetPendingReturnToWorkLeaveRequestCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetPendingReturnToWorkLeaveRequestCountResDtoMessage>(serviceImpl.GetPendingReturnToWorkLeaveRequestCount));
      serviceBinder.AddMethod(__Method_GetPageForSync, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForSyncPageResDtoMessage>(serviceImpl.GetPageForSync));
      serviceBinder.AddMethod(__Method_GetAllForPayrollRTW, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllForPayrollRTWReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestForPayrollRTWListResDtoMessage>(serviceImpl.GetAllForPayrollRTW));
      serviceBinder.AddMethod(__Method_GetPageEmployeesWithOpenLeaves, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.EmployeesWithOpenLeavesPageResDtoMessage>(serviceImpl.GetPageEmployeesWithOpenLeaves));
      serviceBinder.AddMethod(__Method_GetAllThatCanBeCancelled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetAllThatCanBeCancelledReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestCanBeCancelledListResDtoMessage>(serviceImpl.GetAllThatCanBeCancelled));
      serviceBinder.AddMethod(__Method_GetSickLeaveDaysCount, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.GetSickLeaveDaysCountResDtoMessage>(serviceImpl.GetSickLeaveDaysCount));
      serviceBinder.AddMethod(__Method_CalculateLeaveRequestDays, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.CalculateLeaveRequestDaysResDtoMessage>(serviceImpl.CalculateLeaveRequestDays));
      // ReconcileLeavePayrollEffects and GetPageLeavePayrollEffectsStatus each have their own
      // request and response pair, apart from the create, update and delete calls.
      serviceBinder.AddMethod(__Method_ReconcileLeavePayrollEffects, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.ReconcileLeavePayrollEffectsResDtoMessage>(serviceImpl.ReconcileLeavePayrollEffects));
      serviceBinder.AddMethod(__Method_GetPageLeavePayrollEffectsStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.sanedselfservices.leaverequests.v1.DTO.LeaveRequestWithPayrollEffectsPageResDtoMessage>(serviceImpl.GetPageLeavePayrollEffectsStatus));
    }
  }
}
#endregion
