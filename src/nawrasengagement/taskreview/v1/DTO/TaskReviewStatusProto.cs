/*
 * Lists task review states as numbers 0 to 4, with Pending at 0 standing for any review whose
 * status was not set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.taskreview.v1.DTO {

#region Messages
public enum TaskReviewStatusProto {
  [pbr::OriginalName("Pending")] Pending = 0,
  /// <summary>
  /// Rejected is 1 and Approved is 2, the reverse of the competency suggestion RequestStatus, so
  /// the two enums cannot be mapped onto each other by number.
  /// </summary>
  [pbr::OriginalName("Rejected")] Rejected = 1,
  [pbr::OriginalName("Approved")] Approved = 2,
  [pbr::OriginalName("DoesNotHaveTask")] DoesNotHaveTask = 3,
  [pbr::OriginalName("All")] All = 4,
}

#endregion

}

#endregion Designer generated code
