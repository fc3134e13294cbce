/*
 * Classifies media items in the magazine media service, with None at 0 as the value of any unset
 * type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.Medias.v1.DTO {

#region Messages
public enum MediaTypeEnum {
  [pbr::OriginalName("None")] None = 0,
  [pbr::OriginalName("Image")] Image = 1,
  [pbr::OriginalName("Video")] Video = 2,
  /// <summary>
  /// Audio is 3 here but 4 in the stories MediaTypeEnum, so numbers from one enum must not be read
  /// as the other.
  /// </summary>
  [pbr::OriginalName("Audio")] Audio = 3,
  [pbr::OriginalName("Document")] Document = 4,
  [pbr::OriginalName("Report")] Report = 5,
}

#endregion

}

#endregion Designer generated code
