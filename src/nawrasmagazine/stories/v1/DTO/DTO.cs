/*
 * Declares the media type and orientation enums carried by magazine stories.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.stories.v1.DTO {

#region Messages
public enum MediaTypeEnum {
  [pbr::OriginalName("None")] None = 0,
  [pbr::OriginalName("Image")] Image = 1,
  [pbr::OriginalName("Video")] Video = 2,
  /// <summary>
  /// Youtube sits at 3 and pushes Audio, Document and Report one number higher than in the media
  /// service's enum of the same name.
  /// </summary>
  [pbr::OriginalName("Youtube")] Youtube = 3,
  [pbr::OriginalName("Audio")] Audio = 4,
  [pbr::OriginalName("Document")] Document = 5,
  [pbr::OriginalName("Report")] Report = 6,
}

/// <summary>
/// Horizontal is 0, so a story with no orientation set is horizontal.
/// </summary>
public enum StoryOrientationEnum {
  [pbr::OriginalName("Horizontal")] Horizontal = 0,
  [pbr::OriginalName("Vertical")] Vertical = 1,
}

#endregion

}

#endregion Designer generated code
