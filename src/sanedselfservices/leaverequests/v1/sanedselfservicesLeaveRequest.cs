#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.sanedselfservices.leaverequests.v1 {
  public static partial class sanedselfservicesLeaveRequest
  {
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
