/*
 * Lists the six letter types that can have a signature linked, numbered 0 to 5.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.lettersignaturelinked.v1.DTO {

#region Messages
public enum LetterTypeEnum {
  [pbr::OriginalName("LoanLetter")] LoanLetter = 0,
  [pbr::OriginalName("GeneralLetter")] GeneralLetter = 1,
  [pbr::OriginalName("CompanyLetterForTravelVisa")] CompanyLetterForTravelVisa = 2,
  /// <summary>
  /// The C# member is LetterForTransferEos while the proto and JSON name stays
  /// LetterForTransferEOS; LoanLetter at 0 is the default.
  /// </summary>
  [pbr::OriginalName("LetterForTransferEOS")] LetterForTransferEos = 3,
  [pbr::OriginalName("DefinitionLetter")] DefinitionLetter = 4,
  [pbr::OriginalName("ServiceCertificate")] ServiceCertificate = 5,
}

#endregion

}

#endregion Designer generated code
