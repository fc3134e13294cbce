/*
 * Defines the payroll employee payment method and employee status enums, both marked deprecated by
 * their summaries in favour of a V1_20_0 replacement.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region 设计器生成的代码

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.employees.v1.DTO {

#region 消息
/// <summary>
///     [DEPRECATED] 请使用 V1_20_0 替代
/// </summary>
public enum EmployeePaymentMethodEnumV0120 {
  /// <summary>
  /// Bank is 0, so an employee whose payment method is unset decodes as Bank.
  /// </summary>
  [pbr::OriginalName("Bank")] Bank = 0,
  [pbr::OriginalName("Cash")] Cash = 1,
}

/// <summary>
///     [DEPRECATED] 请使用 V1_20_0 替代
///     枚举 指示员工状态
/// </summary>
public enum EmployeeStatusEnumV0120 {
  /// <summary>
  /// The OriginalName strings keep the proto spellings with underscores, such as
  /// Terminated_by_Employer, and JSON output carries those strings, not the C# names; status
  /// numbers run from 0 to 7.
  /// </summary>
  [pbr::OriginalName("Terminated_by_Employer")] TerminatedByEmployer = 0,
  [pbr::OriginalName("Terminated_under")] TerminatedUnder = 1,
  [pbr::OriginalName("Working")] Working = 2,
  [pbr::OriginalName("Resigned")] Resigned = 3,
  [pbr::OriginalName("Temporary")] Temporary = 4,
  [pbr::OriginalName("End_Of_Contract")] EndOfContract = 5,
  [pbr::OriginalName("Pay_Suspend")] PaySuspend = 6,
  [pbr::OriginalName("Newly_Joined")] NewlyJoined = 7,
}

#endregion

}

#endregion 设计器生成的代码
