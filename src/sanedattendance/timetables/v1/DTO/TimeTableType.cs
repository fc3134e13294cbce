/*
 * Distinguishes fixed from flexible timetables in the timetable service, numbered 0 and 1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.timetables.v1.DTO {

#region Messages
public enum TimeTableType {
  /// <summary>
  /// Fixed at 0 is the default; this type matches the expected shifts copy by number only.
  /// </summary>
  [pbr::OriginalName("Fixed")] Fixed = 0,
  [pbr::OriginalName("Flexible")] Flexible = 1,
}

#endregion

}

#endregion Designer generated code
