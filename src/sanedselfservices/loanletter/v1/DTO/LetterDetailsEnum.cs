#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO {

#region Messages
// <summary>
///  type of letter details enum .
/// </summary>
public enum LetterDetailsEnum {
  /// <summary>
  /// Include detailed Salary
  /// </summary>
  [pbr::OriginalName("DetailedSalary")] DetailedSalary = 0,
  /// <summary>
  /// Include Monthal Salary with EOS Benefits
  /// </summary>
  [pbr::OriginalName("MonthalarywithEOSBenefitsly")] MonthalarywithEosbenefitsly = 1,
  /// <summary>
  /// Include Total Sulary
  /// </summary>
  [pbr::OriginalName("TotalSalary")] TotalSalary = 2,
}

#endregion

}

#endregion Designer generated code
