/*
 * Declares a static partial holder for a protobuf file descriptor, with the listed warnings turned
 * off for generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  #region Messages
  public static partial class EmployeeV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Static, so every user of the class shares one descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
  #endregion

}

#endregion Designer generated code
