/*
 * Chooses whether the data importer uses custom data or standard data as its source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.saneddataimporter.configuration.v1.DTO {

#region Messages
public enum ProtoDataSourceMode {
  /// <summary>
  /// Custom data is 0, so a configuration that omits the mode decodes as using custom data.
  /// </summary>
  [pbr::OriginalName("DATA_SOURCE_MODE_USE_CUSTOM_DATA")] DataSourceModeUseCustomData = 0,
  [pbr::OriginalName("DATA_SOURCE_MODE_USE_STANDARD_DATA")] DataSourceModeUseStandardData = 1,
}

#endregion

}

#endregion Designer generated code
