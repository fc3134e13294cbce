#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.successionmanagement.criticaljobs.v1 {
  public static class successionmanagementcriticaljob
  {
    static readonly string __ServiceName = "api.successionmanagement.criticaljobs.v1.successionmanagementcriticaljob";


    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.CriticaljobV1Reflection.Descriptor.Services[0]; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_UpdateCriticalJobRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CreateCriticalJobRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_UpdateCriticalJobKeyTalentRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_GetDevelopmentPlanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_DevelopmentPlanListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_SuccessorPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobEmployeesFilterRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest.Parser));
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1707:Identifiers should not contain underscores", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage> __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobFilterEmployeesResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage.Parser));

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobPageResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_UpdateCriticalJobRequest,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CreateCriticalJobRequest,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> __Method_UpdateCriticalJobKeyTalent = new grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCriticalJobKeyTalent",
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_UpdateCriticalJobKeyTalentRequest,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage> __Method_GetDevelopmentPlan = new grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDevelopmentPlan",
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_GetDevelopmentPlanRequest,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_DevelopmentPlanListResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage> __Method_GetPageSuccessor = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageSuccessor",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_SuccessorPageResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage> __Method_FilterEmployeesForAddCriticalJob = new grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FilterEmployeesForAddCriticalJob",
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobEmployeesFilterRequest,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobFilterEmployeesResDtoMessage);

    static readonly grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage> __Method_FilterEmployeesForFindCriticalJob = new grpc::Method<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest, global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FilterEmployeesForFindCriticalJob",
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobEmployeesFilterRequest,
        __Marshaller_api_successionmanagement_criticaljobs_v1_dto_CriticalJobFilterEmployeesResDtoMessage);

    /// <summary>Client for successionmanagementcriticaljob</summary>
    public class successionmanagementcriticaljobClient : grpc::ClientBase<successionmanagementcriticaljobClient>
    {
      /// <summary>Creates a new client for successionmanagementcriticaljob</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public successionmanagementcriticaljobClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for successionmanagementcriticaljob that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public successionmanagementcriticaljobClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected successionmanagementcriticaljobClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected successionmanagementcriticaljobClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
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
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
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
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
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
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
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
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage Update(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage Update(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage Add(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage Add(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> AddAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> AddAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CreateCriticalJobRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage UpdateCriticalJobKeyTalent(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCriticalJobKeyTalent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage UpdateCriticalJobKeyTalent(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateCriticalJobKeyTalent, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> UpdateCriticalJobKeyTalentAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCriticalJobKeyTalentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobResDtoMessage> UpdateCriticalJobKeyTalentAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.UpdateCriticalJobKeyTalentRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateCriticalJobKeyTalent, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage GetDevelopmentPlan(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDevelopmentPlan(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage GetDevelopmentPlan(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDevelopmentPlan, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage> GetDevelopmentPlanAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDevelopmentPlanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.DevelopmentPlanListResDtoMessage> GetDevelopmentPlanAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.GetDevelopmentPlanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDevelopmentPlan, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage GetPageSuccessor(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageSuccessor(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage GetPageSuccessor(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPageSuccessor, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage> GetPageSuccessorAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageSuccessorAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.SuccessorPageResDtoMessage> GetPageSuccessorAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPageSuccessor, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage FilterEmployeesForAddCriticalJob(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FilterEmployeesForAddCriticalJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage FilterEmployeesForAddCriticalJob(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FilterEmployeesForAddCriticalJob, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage> FilterEmployeesForAddCriticalJobAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FilterEmployeesForAddCriticalJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage> FilterEmployeesForAddCriticalJobAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FilterEmployeesForAddCriticalJob, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage FilterEmployeesForFindCriticalJob(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FilterEmployeesForFindCriticalJob(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage FilterEmployeesForFindCriticalJob(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FilterEmployeesForFindCriticalJob, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage> FilterEmployeesForFindCriticalJobAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FilterEmployeesForFindCriticalJobAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobFilterEmployeesResDtoMessage> FilterEmployeesForFindCriticalJobAsync(global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticalJobEmployeesFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FilterEmployeesForFindCriticalJob, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Requires compatibility with existing generated user code that used an incorrect name")]
      protected override successionmanagementcriticaljobClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new successionmanagementcriticaljobClient(configuration);
      }
    }

    private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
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

    private static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

  }
}
#endregion
