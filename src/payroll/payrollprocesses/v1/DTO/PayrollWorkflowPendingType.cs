#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.payrollprocesses.v1.DTO {

#region Messages
/// <summary>
///  枚举 PayrollWorkflowPending的类型
/// </summary>
public enum PayrollWorkflowPendingType {
  /// <summary>
  /// 未指定
  /// </summary>
  [pbr::OriginalName("PAYROLL_WORKFLOW_PENDING_TYPE_UNSPECIFIED")] Unspecified = 0,
  /// <summary>
  /// 定稿
  /// </summary>
  [pbr::OriginalName("PAYROLL_WORKFLOW_PENDING_TYPE_FINALIZE")] Finalize = 1,
  /// <summary>
  /// 回滚
  /// </summary>
  [pbr::OriginalName("PAYROLL_WORKFLOW_PENDING_TYPE_ROLLBACK")] Rollback = 2,
}

#endregion

}

#endregion Designer generated code
