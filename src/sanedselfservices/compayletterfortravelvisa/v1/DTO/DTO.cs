/*
 * Defines the visa type, the job title source and the letter language used in a company letter for
 * a travel visa.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO {

#region Messages
// <summary>
///  type of Visas enum .
/// </summary>
public enum TypeOfVisaEnum {
  /// <summary>
  /// TouristVisa is 0 and is the value of any unset visa type.
  /// </summary>
  [pbr::OriginalName("TouristVisa")] TouristVisa = 0,
  [pbr::OriginalName("BusinessVisa")] BusinessVisa = 1,
}

// <summary>
///  jopTitle enum .
/// </summary>
public enum JobTitleEnum {
  /// <summary>
  /// Job title choices name a source, Iqama or Contract, with Iqama as the default at 0.
  /// </summary>
  [pbr::OriginalName("Iqama")] Iqama = 0,
  [pbr::OriginalName("Contract")] Contract = 1,
}

// <summary>
///  letter Language enum .
/// </summary>
public enum LetterLanguageEnum {
  /// <summary>
  /// Arabic at 0 is the language of any letter whose language field is not set.
  /// </summary>
  [pbr::OriginalName("Arabic")] Arabic = 0,
  [pbr::OriginalName("English")] English = 1,
}

#endregion

}

#endregion Designer generated code
