#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.endofserviceadditionals.v1.DTO {

#region Messages
/// <summary>
/// An unset operator reads as GreaterThan, the zero value. JSON uses the long upper-case
/// OriginalName strings, so renaming a C# member leaves JSON unchanged but editing the attribute
/// does not.
/// </summary>
public enum EndOfServiceAdditionalConditionalOperatorProto {
  /// <summary>
  /// Greater Than (左边的数大于右边的数)
  /// </summary>
  [pbr::OriginalName("END_OF_SERVICE_ADDITIONAL_CONDITIONAL_OPERATOR_GREATER_THAN")] EndOfServiceAdditionalConditionalOperatorGreaterThan = 0,
  /// <summary>
  /// Less Than (左边的数小于右边的数)
  /// </summary>
  [pbr::OriginalName("END_OF_SERVICE_ADDITIONAL_CONDITIONAL_OPERATOR_LESS_THAN")] EndOfServiceAdditionalConditionalOperatorLessThan = 1,
  /// <summary>
  /// Greater Than Or Equal (左边的数大于或等于右边的数)
  /// </summary>
  [pbr::OriginalName("END_OF_SERVICE_ADDITIONAL_CONDITIONAL_OPERATOR_GREATER_THAN_OR_EQUAL")] EndOfServiceAdditionalConditionalOperatorGreaterThanOrEqual = 2,
  /// <summary>
  /// Less Than Or Equal (左边的数小于或等于右边的数)
  /// </summary>
  [pbr::OriginalName("END_OF_SERVICE_ADDITIONAL_CONDITIONAL_OPERATOR_LESS_THAN_OR_EQUAL")] EndOfServiceAdditionalConditionalOperatorLessThanOrEqual = 3,
  /// <summary>
  /// Equal ( 左边的数等于右边的数)
  /// </summary>
  [pbr::OriginalName("END_OF_SERVICE_ADDITIONAL_CONDITIONAL_OPERATOR_EQUAL")] EndOfServiceAdditionalConditionalOperatorEqual = 4,
}

#endregion

}

#endregion Designer generated code
