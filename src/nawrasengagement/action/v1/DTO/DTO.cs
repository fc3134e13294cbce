/*
 * Holds two independent engagement action enums: the kind of item an action belongs to, numbered 0
 * to 3, and its impact and cost rating, numbered 0 to 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.action.v1.DTO {

#region Messages
public enum ActionableTypeProto {
  [pbr::OriginalName("Survey")] Survey = 0,
  [pbr::OriginalName("Complaint")] Complaint = 1,
  [pbr::OriginalName("Suggestion")] Suggestion = 2,
  [pbr::OriginalName("EmployeeRiskList")] EmployeeRiskList = 3,
}

/// <summary>
/// The rating runs from High at 0 down to Low at 2, so a rating field that was never set decodes as
/// High.
/// </summary>
public enum ImpactAndCostProto {
  [pbr::OriginalName("High")] High = 0,
  [pbr::OriginalName("Medium")] Medium = 1,
  [pbr::OriginalName("Low")] Low = 2,
}

#endregion

}

#endregion Designer generated code
