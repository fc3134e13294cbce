/*
 * Defines the comparison operators used in balanced scorecard conditions, from equality and
 * ordering to set membership and regular expressions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.balancedscorecards.v1.DTO {

#region Messages
// <summary>
///  枚举 CommonCondOpValue的类型
/// </summary>
public enum CommonCondOpValue {
  /// <summary>
  /// Members are listed out of numeric order, with Regex at 8 first and Eq at 0 second, so
  /// declaration order says nothing about the numbers; Eq is the default for unset fields.
  /// </summary>
  [pbr::OriginalName("REGEX")] Regex = 8,
  [pbr::OriginalName("EQ")] Eq = 0,
  [pbr::OriginalName("NE")] Ne = 6,
  [pbr::OriginalName("GT")] Gt = 1,
  [pbr::OriginalName("GTE")] Gte = 2,
  [pbr::OriginalName("LT")] Lt = 4,
  [pbr::OriginalName("LTE")] Lte = 5,
  [pbr::OriginalName("IN")] In = 3,
  [pbr::OriginalName("NIN")] Nin = 7,
}

#endregion

}

#endregion Designer generated code
