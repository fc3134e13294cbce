#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.keyresults.v1 {

  /// <summary>Holder for reflection information generated from api/strategicplanningservices/keyresults/v1/keyresult-v1.proto</summary>
  public static partial class KeyresultV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/strategicplanningservices/keyresults/v1/keyresult-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes. The field is
      // therefore set here, unless construction threw, in which case every access raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and shared by every reader of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A failure anywhere in this constructor, such as malformed base64 or a rejected descriptor,
    /// leaves the whole type unusable for the lifetime of the process.
    /// </summary>
    static KeyresultV1Reflection() {
      // string.Concat joins the chunks into one base64 string before decoding. FromBase64String
      // throws FormatException if any chunk is changed into invalid base64. Any valid edit still
      // changes the serialized descriptor that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9rZXlyZXN1bHRzL3Yx",
            "L2tleXJlc3VsdC12MS5wcm90bxIrYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMua2V5cmVzdWx0cy52MRpCYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2Vy",
            "dmljZXMva2V5cmVzdWx0cy92MS9rZXlyZXN1bHQtdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y9A4KGnN0cmF0ZWdpY3BsYW5uaW5na2V5cmVz",
            "dWx0EnwKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxpLLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmtleXJl",
            "c3VsdHMudjEuZHRvLktleVJlc3VsdExpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEoYBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGksuYXBpLnN0cmF0ZWdpY3BsYW5u",
            "aW5nc2VydmljZXMua2V5cmVzdWx0cy52MS5kdG8uS2V5UmVzdWx0TGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn0KB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GkcuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMua2V5cmVzdWx0cy52",
            "MS5kdG8uS2V5UmVzdWx0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "fgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aSy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5rZXlyZXN1",
            "bHRzLnYxLmR0by5LZXlSZXN1bHRQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEqIBCgdBZGRCdWxrEkouYXBpLnN0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMua2V5cmVzdWx0cy52MS5kdG8uQ3JlYXRlQnVsa0tleVJlc3Vs",
            "dFJlcUR0bxpLLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmtleXJl",
            "c3VsdHMudjEuZHRvLktleVJlc3VsdExpc3RSZXNEdG9NZXNzYWdlEpYBCgNB",
            "ZGQSRi5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5rZXlyZXN1bHRz",
            "LnYxLmR0by5DcmVhdGVLZXlSZXN1bHRSZXFEdG8aRy5hcGkuc3RyYXRlZ2lj",
            "cGxhbm5pbmdzZXJ2aWNlcy5rZXlyZXN1bHRzLnYxLmR0by5LZXlSZXN1bHRS",
            "ZXNEdG9NZXNzYWdlEpkBCgZVcGRhdGUSRi5hcGkuc3RyYXRlZ2ljcGxhbm5p",
            "bmdzZXJ2aWNlcy5rZXlyZXN1bHRzLnYxLmR0by5VcGRhdGVLZXlSZXN1bHRS",
            "ZXFEdG8aRy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5rZXlyZXN1",
            "bHRzLnYxLmR0by5LZXlSZXN1bHRSZXNEdG9NZXNzYWdlEqsBChVVcGRhdGVL",
            "ZXlSZXN1bHRTdGF0dXMSSS5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNl",
            "cy5rZXlyZXN1bHRzLnYxLmR0by5VcGRhdGVLZXlSZXN1bHRTdGF0dXNSZXEa",
            "Ry5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5rZXlyZXN1bHRzLnYx",
            "LmR0by5LZXlSZXN1bHRSZXNEdG9NZXNzYWdlErMBChlVcGRhdGVLZXlSZXN1",
            "bHRQZXJjZW50YWdlEk0uYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMu",
            "a2V5cmVzdWx0cy52MS5kdG8uVXBkYXRlS2V5UmVzdWx0UGVyY2VudGFnZVJl",
            "cRpHLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmtleXJlc3VsdHMu",
            "djEuZHRvLktleVJlc3VsdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCqgGqAjlB",
            "cHAuR3JwYy5Qcm90b2J1Zi5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmtl",
            "eXJlc3VsdHMudjHKAi5BcHBcR3JwY1xQcm90b2J1ZlxzdHJhdGVnaWNwbGFu",
            "bmluZ3NlcnZpY2VzXHYx4gI6QXBwXEdycGNcUHJvdG9idWZcc3RyYXRlZ2lj",
            "cGxhbm5pbmdzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array supplies the descriptors of the files this one depends on. Reading each
      // Descriptor property triggers that class's own static initialization first. The
      // GeneratedClrTypeInfo built from three nulls declares no enums, extensions or message types
      // at the top level of this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.keyresults.v1.DTO.KeyresultV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
