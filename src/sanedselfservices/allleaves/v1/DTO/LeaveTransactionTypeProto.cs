/*
 * Lists the kinds of leave transaction in self-service leaves, numbered 0 to 4.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.allleaves.v1.DTO {

#region Messages
public enum LeaveTransactionTypeProto {
  /// <summary>
  /// Regular is 0, so a transaction with no type set decodes as Regular.
  /// </summary>
  [pbr::OriginalName("Regular")] Regular = 0,
  [pbr::OriginalName("HalfDay")] HalfDay = 1,
  [pbr::OriginalName("BusinessTrip")] BusinessTrip = 2,
  [pbr::OriginalName("WorkFromHome")] WorkFromHome = 3,
  [pbr::OriginalName("WorkingOutside")] WorkingOutside = 4,
}

#endregion

}

#endregion Designer generated code
