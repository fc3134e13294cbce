/*
 * Declares the value types a crm module parameter can hold as a Protobuf enum. Each member travels
 * on the wire as its number, and JSON output and reflection use its OriginalName string.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.crm.moduleparameters.v1.DTO {

#region Messages
public enum ValueTypeProto {
  [pbr::OriginalName("Percentage")] Percentage = 0,
  [pbr::OriginalName("Number")] Number = 1,
  [pbr::OriginalName("Enum")] Enum = 2,
  [pbr::OriginalName("Boolean")] Boolean = 3,
  [pbr::OriginalName("Date")] Date = 4,
}

#endregion

}

#endregion Designer generated code
