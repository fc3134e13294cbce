/*
 * Enumerates five option slots for engagement options; the C# names Option1 to Option5 map to the
 * proto names OPTION_1 to OPTION_5.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.option.v1.DTO {

#region Messages
public enum OptionValue {
  /// <summary>
  /// Numbers sit one below the digit in the name, so Option1 is 0 and Option5 is 4.
  /// </summary>
  [pbr::OriginalName("OPTION_1")] Option1 = 0,
  [pbr::OriginalName("OPTION_2")] Option2 = 1,
  [pbr::OriginalName("OPTION_3")] Option3 = 2,
  [pbr::OriginalName("OPTION_4")] Option4 = 3,
  [pbr::OriginalName("OPTION_5")] Option5 = 4,
}

#endregion

}

#endregion Designer generated code
