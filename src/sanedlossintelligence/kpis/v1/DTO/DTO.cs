/*
 * Holds four enums for loss intelligence KPIs: a date filter, an impact level, a frequency and a
 * yes or no answer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligence.kpis.v1.DTO {

#region Messages
public enum LossAnalysisDateFilterProto {
  /// <summary>
  /// The proto names carry the enum name as a prefix, such as LossAnalysisDateFilterProto_All,
  /// which the C# members leave out; JSON output uses the prefixed form.
  /// </summary>
  [pbr::OriginalName("LossAnalysisDateFilterProto_All")] All = 0,
  [pbr::OriginalName("LossAnalysisDateFilterProto_LastYear")] LastYear = 1,
  [pbr::OriginalName("LossAnalysisDateFilterProto_LastQuarter")] LastQuarter = 2,
  [pbr::OriginalName("LossAnalysisDateFilterProto_LastMonth")] LastMonth = 3,
}

public enum KpiImpactTypeProto {
  /// <summary>
  /// Unset at 0 gives the impact an explicit no-value state, so a missing field is told apart from
  /// Low, which is 1.
  /// </summary>
  [pbr::OriginalName("KpiImpactTypeProto_Unset")] Unset = 0,
  [pbr::OriginalName("KpiImpactTypeProto_Low")] Low = 1,
  [pbr::OriginalName("KpiImpactTypeProto_Medium")] Medium = 2,
  [pbr::OriginalName("KpiImpactTypeProto_High")] High = 3,
}

public enum FrequencyModelProto {
  /// <summary>
  /// Unset is again 0, so Monthly, Quarterly and Yearly start at 1.
  /// </summary>
  [pbr::OriginalName("FrequencyModelProto_Unset")] Unset = 0,
  [pbr::OriginalName("FrequencyModelProto_Monthly")] Monthly = 1,
  [pbr::OriginalName("FrequencyModelProto_Quarterly")] Quarterly = 2,
  [pbr::OriginalName("FrequencyModelProto_Yearly")] Yearly = 3,
}

public enum TriStateProto {
  /// <summary>
  /// Unset at 0 lets a missing answer stay distinct from both Yes and No.
  /// </summary>
  [pbr::OriginalName("TriStateProto_Unset")] Unset = 0,
  [pbr::OriginalName("TriStateProto_Yes")] Yes = 1,
  [pbr::OriginalName("TriStateProto_No")] No = 2,
}

#endregion

}

#endregion Designer generated code
