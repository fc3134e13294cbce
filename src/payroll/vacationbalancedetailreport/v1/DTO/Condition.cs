/*
 * Selects which balances a vacation balance detail report covers, with two choices.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.vacationbalancedetailreport.v1.DTO {

#region Messages
public enum Condition {
  /// <summary>
  /// All is 0, so a request that leaves the condition unset reads as All; NotEqualToZero is 1.
  /// </summary>
  [pbr::OriginalName("All")] All = 0,
  [pbr::OriginalName("NotEqualToZero")] NotEqualToZero = 1,
}

#endregion
}

#endregion Designer generated code
