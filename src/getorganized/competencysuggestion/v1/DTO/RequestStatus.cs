#pragma warning disable 0169, 0612, 1591, 3021, 8019, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO {

#region Messages
// <summary>
/// Enum to indicate the status of the request
/// </summary>
public enum RequestStatus {
  /// <summary>
  /// Pending is 0, the proto3 default, so a request whose status field was never set reads back as
  /// Pending; the three states span numbers 0 to 2.
  /// </summary>
  [pbr::OriginalName("Pending")] Pending = 0,
  [pbr::OriginalName("Approved")] Approved = 1,
  [pbr::OriginalName("Rejected")] Rejected = 2,
}

#endregion
}

#endregion Designer generated code
