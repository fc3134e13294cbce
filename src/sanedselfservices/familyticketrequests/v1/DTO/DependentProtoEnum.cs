/*
 * Says whether a family ticket dependent is a spouse or a child.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.familyticketrequests.v1.DTO {

#region Messages
public enum DependentProtoEnum {
  /// <summary>
  /// Spouse is 0, so a dependent with no relation set decodes as Spouse.
  /// </summary>
  [pbr::OriginalName("Spouse")] Spouse = 0,
  [pbr::OriginalName("Child")] Child = 1,
}

#endregion

}

#endregion Designer generated code
