/*
 * Defines the logical operators for dashboard-on-key-initiatives v1 messages; these numbers travel
 * on the wire, so they must match the peer's proto definition.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO {

  #region Enums
  public enum CommonLogicOpValue {
    /// <summary>
    /// And is zero, so a message that leaves this field unset reads as And.
    /// </summary>
    [pbr::OriginalName("AND")] And = 0,
    [pbr::OriginalName("OR")] Or = 1,
    [pbr::OriginalName("XOR")] Xor = 2,
    [pbr::OriginalName("NOR")] Nor = 3,
    [pbr::OriginalName("NAND")] Nand = 4,
    [pbr::OriginalName("XNOR")] Xnor = 5,
    [pbr::OriginalName("NOT")] Not = 6,
  }

  #endregion

}

#endregion Designer generated code
