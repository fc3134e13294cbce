/*
 * Describes talent acquisition module parameters by entity type and value type, in a wider form
 * than the attendance and crm copies.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.moduleparameters.v1.DTO {

#region Messages
/// <summary>
/// 模块参数类型
/// </summary>
public enum EntityTypeProto {
  [pbr::OriginalName("DropDown")] DropDown = 0,
  [pbr::OriginalName("Static")] Static = 1,
  [pbr::OriginalName("MultipleSelect")] MultipleSelect = 2,
  [pbr::OriginalName("Input")] Input = 3,
}

/// <summary>
/// Percentage is 0, so an unset value type decodes as Percentage.
/// </summary>
public enum ValueTypeProto {
  [pbr::OriginalName("Percentage")] Percentage = 0,
  [pbr::OriginalName("Number")] Number = 1,
  [pbr::OriginalName("Enum")] Enum = 2,
  [pbr::OriginalName("Boolean")] Boolean = 3,
  [pbr::OriginalName("Date")] Date = 4,
  /// <summary>
  /// Guid and String extend this copy past Date = 4, where the attendance and crm enums stop;
  /// values 5 or 6 sent to those enums stay unnamed numbers.
  /// </summary>
  [pbr::OriginalName("Guid")] Guid = 5,
  [pbr::OriginalName("String")] String = 6,
}

#endregion

}

#endregion Designer generated code
