#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.offermanagements.v1.DTO {

#region Messages
// <summary>
///  type of Contract duration of employer enum .
/// </summary>
public enum ContractDurationEnum {
  /// <summary>
  ///  One year contract of employement.
  /// </summary>
  [pbr::OriginalName("CONTRACT_DURATION_ONE_YEAR")] ContractDurationOneYear = 0,
  /// <summary>
  ///  Two years contract of employement.
  /// </summary>
  [pbr::OriginalName("CONTRACT_DURATION_TWO_YEARS")] ContractDurationTwoYears = 1,
}

// <summary>
///  type of marital status.
/// </summary>
public enum ContractStatusEnum {
  /// <summary>
  ///  single status.
  /// </summary>
  [pbr::OriginalName("CONTRACT_STATUS_SINGLE")] ContractStatusSingle = 0,
  /// <summary>
  ///  family status.
  /// </summary>
  [pbr::OriginalName("CONTRACT_STATUS_FAMILY")] ContractStatusFamily = 1,
}

// <summary>
///  type of Period Tickets.
/// </summary>
public enum PeriodTicketEnum {
  /// <summary>
  /// Numbered like ContractDurationEnum, OneYear 0 and TwoYear 1, but JSON names differ: OneYear
  /// here, CONTRACT_DURATION_ONE_YEAR there. An unset period reads as OneYear.
  /// </summary>
  [pbr::OriginalName("OneYear")] OneYear = 0,
  [pbr::OriginalName("TwoYear")] TwoYear = 1,
}

#endregion

}

#endregion Designer generated code
