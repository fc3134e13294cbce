/*
 * Says whether a leave management rule targets an employee, a job title or a grade.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.leavemanagement.v1.DTO {

#region Messages
public enum TypeEnum {
  /// <summary>
  /// Employee is 0, the value of any unset target type.
  /// </summary>
  [pbr::OriginalName("Employee")] Employee = 0,
  [pbr::OriginalName("JobTitle")] JobTitle = 1,
  [pbr::OriginalName("Grade")] Grade = 2,
}

#endregion

}

#endregion Designer generated code
