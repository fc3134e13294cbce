/*
 * Defines the comparison operators that dashboard-on-key-initiatives v1 messages can carry, each
 * mapped through OriginalName to the name protobuf reflection and JSON use.
 */
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.strategicplanningservices.dashboardonkeyinitiatives.v1.DTO {

  #region Enums
  public enum CommonCondOpValue {
    /// <summary>
    /// Eq is zero, so an unset operator field reads as Eq.
    /// </summary>
    [pbr::OriginalName("EQ")] Eq = 0,
    [pbr::OriginalName("GT")] Gt = 1,
    [pbr::OriginalName("GTE")] Gte = 2,
    [pbr::OriginalName("IN")] In = 3,
    [pbr::OriginalName("LT")] Lt = 4,
    [pbr::OriginalName("LTE")] Lte = 5,
    [pbr::OriginalName("NE")] Ne = 6,
    [pbr::OriginalName("NIN")] Nin = 7,
    [pbr::OriginalName("REGEX")] Regex = 8,
  }

  #endregion

}

#endregion Designer generated code
