#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO {

#region Messages
// <summary>
///  type of letter salary enum .
/// </summary>
public enum SalaryEnum {
  /// <summary>
  ///  with salary information.
  /// </summary>
  [pbr::OriginalName("WithSalary")] WithSalary = 0,
  /// <summary>
  ///  without salary information.
  /// </summary>
  [pbr::OriginalName("WithOutSalary")] WithOutSalary = 1,
}

#endregion

}

#endregion Designer generated code
