/*
 * Defines the two sort directions for dashboard-on-key-initiatives v1 messages, each tied to its
 * proto name.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO {

  #region Enums
  public enum CommonPropOrderValue {
    /// <summary>
    /// Asec is zero, so an unset order field decodes as Asec.
    /// </summary>
    [pbr::OriginalName("ASEC")] Asec = 0,
    [pbr::OriginalName("DESC")] Desc = 1,
  }

  #endregion

}

#endregion Designer generated code
