/*
 * Sets how often a task list item recurs, ordered from the shortest period to the longest, Daily
 * at 0 through Annual at 4.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.tasklist.v1.DTO {

#region Messages
public enum IntervalProto {
  /// <summary>
  /// Daily is the proto3 default, so a task with no interval set comes through as daily.
  /// </summary>
  [pbr::OriginalName("Daily")] Daily = 0,
  [pbr::OriginalName("Weekly")] Weekly = 1,
  [pbr::OriginalName("Monthly")] Monthly = 2,
  [pbr::OriginalName("Quarterly")] Quarterly = 3,
  [pbr::OriginalName("Annual")] Annual = 4,
}

#endregion

}

#endregion Designer generated code
