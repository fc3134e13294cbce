/*
 * Describes attendance module parameters: how a parameter is entered, as an entity type, and what
 * kind of value it holds.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.moduleparameters.v1.DTO {

#region Messages
public enum EntityTypeProto {
  /// <summary>
  /// DropDown is 0 and so is the entity type of any parameter where the field is unset.
  /// </summary>
  [pbr::OriginalName("DropDown")] DropDown = 0,
  [pbr::OriginalName("Static")] Static = 1,
  [pbr::OriginalName("MultipleSelect")] MultipleSelect = 2,
  [pbr::OriginalName("Input")] Input = 3,
}

public enum ValueTypeProto {
  /// <summary>
  /// Percentage is 0, so an unset value type decodes as Percentage; this copy stops at Date = 4.
  /// </summary>
  [pbr::OriginalName("Percentage")] Percentage = 0,
  [pbr::OriginalName("Number")] Number = 1,
  [pbr::OriginalName("Enum")] Enum = 2,
  [pbr::OriginalName("Boolean")] Boolean = 3,
  [pbr::OriginalName("Date")] Date = 4,
}

#endregion

}

#endregion Designer generated code
