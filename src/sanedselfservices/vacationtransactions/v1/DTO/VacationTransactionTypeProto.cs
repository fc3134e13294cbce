/*
 * Classifies vacation balance transactions, numbered 0 to 5, covering accruals, leaves, refunds,
 * encashments, first balances and balance edits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.vacationtransactions.v1.DTO {

#region Messages
// <summary>
///  枚举 VacationTransactionTypeProto的类型
/// </summary>
public enum VacationTransactionTypeProto {
  /// <summary>
  /// Accrued is 0, so a transaction with no type set decodes as an accrual.
  /// </summary>
  [pbr::OriginalName("Accrued")] Accrued = 0,
  [pbr::OriginalName("Leave")] Leave = 1,
  [pbr::OriginalName("Refund")] Refund = 2,
  [pbr::OriginalName("Encashment")] Encashment = 3,
  [pbr::OriginalName("FirstBalance")] FirstBalance = 4,
  [pbr::OriginalName("EditBalance")] EditBalance = 5,
}

#endregion

}

#endregion Designer generated code
