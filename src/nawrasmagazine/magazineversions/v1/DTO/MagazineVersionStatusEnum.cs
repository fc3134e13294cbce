/*
 * Gives the states of a magazine version as Draft, Published and Archived, numbered 0 to 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO {

#region Messages
public enum MagazineVersionStatusEnum {
  /// <summary>
  /// Draft is 0, so a version whose status field is missing decodes as a draft.
  /// </summary>
  [pbr::OriginalName("Draft")] Draft = 0,
  [pbr::OriginalName("Published")] Published = 1,
  [pbr::OriginalName("Archived")] Archived = 2,
}

#endregion

}

#endregion Designer generated code
