/*
 * Defines the status values of a to-do list as a Protobuf enum numbered 0 to 4 on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.todolist.v1.DTO {

#region Messages
/// <summary>
///  ToDioList TypeEnum
/// </summary>
public enum StatusToDoListProto {
  /// <summary>
  /// All takes 0, the default value, so a message that leaves the status unset carries All rather
  /// than one specific status.
  /// </summary>
  [pbr::OriginalName("All")] All = 0,
  [pbr::OriginalName("Complete")] Complete = 1,
  [pbr::OriginalName("Due")] Due = 2,
  [pbr::OriginalName("Overdue")] Overdue = 3,
  [pbr::OriginalName("Recurring")] Recurring = 4,
}

#endregion

}

#endregion Designer generated code
