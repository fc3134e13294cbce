/*
 * Defines the job title source, letter language and salary detail choice for a general letter.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO {

#region Messages
// <summary>
///  jopTitle enum .
/// </summary>
public enum JobTitleEnum {
  /// <summary>
  /// Iqama is 0 and therefore the default job title source.
  /// </summary>
  [pbr::OriginalName("Iqama")] Iqama = 0,
  [pbr::OriginalName("Contract")] Contract = 1,
}

// <summary>
///  letter Language enum .
/// </summary>
public enum LetterLanguageEnum {
  [pbr::OriginalName("Arabic")] Arabic = 0,
  [pbr::OriginalName("English")] English = 1,
}

// <summary>
///  letter Details enum .
/// </summary>
public enum LetterDetailsEnum {
  /// <summary>
  /// WithSalaryInformation is 0, so a letter request that leaves this field unset includes salary
  /// information.
  /// </summary>
  [pbr::OriginalName("WithSalaryInformation")] WithSalaryInformation = 0,
  [pbr::OriginalName("WithoutSalaryInformation")] WithoutSalaryInformation = 1,
}

#endregion

}

#endregion Designer generated code
