/*
 * Exposes the protobuf file descriptor for the room booking approval matrix API so that reflection
 * code can look up its definitions at runtime. The static constructor decodes a Base64 string into
 * serialized descriptor bytes and links them against three dependency descriptors. The result is
 * stored in a static field that the public property reads. The CLR builds it once, on first use of
 * the class, so callers need no setup step or call order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.roombookingservice.approvalmatrices.v1 {

  /// <summary>Holder for reflection information generated from api/roombookingservice/roombookingserviceapprovalmatrices/v1/roombookingserviceapprovalmatrix-v1.proto</summary>
  public static partial class RoombookingserviceapprovalmatrixV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any access to
    /// Descriptor, so readers never see it unset unless that constructor threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// If building the descriptor fails, every access to this property throws
    /// TypeInitializationException for the life of the process, not just the first one.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// A static constructor keeps initialization lazy and thread-safe through CLR
    /// type-initialization rules, so concurrent first callers all get the same single instance.
    /// </summary>
    static RoombookingserviceapprovalmatrixV1Reflection() {
      // The concatenated chunks form one Base64 string, and only the whole string is valid, so the
      // chunks must keep their exact order and content.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmZhcGkvcm9vbWJvb2tpbmdzZXJ2aWNlL3Jvb21ib29raW5nc2VydmljZWFw",
            "cHJvdmFsbWF0cmljZXMvdjEvcm9vbWJvb2tpbmdzZXJ2aWNlYXBwcm92YWxt",
            "YXRyaXgtdjEucHJvdG8SKmFwaS5yb29tYm9va2luZ3NlcnZpY2UuYXBwcm92",
            "YWxtYXRyaWNlcy52MRpqYXBpL3Jvb21ib29raW5nc2VydmljZS9yb29tYm9v",
            "a2luZ3NlcnZpY2VhcHByb3ZhbG1hdHJpY2VzL3YxL3Jvb21ib29raW5nc2Vy",
            "dmljZWFwcHJvdmFsbWF0cml4LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMt0KCitSb29tQm9va2luZ1NlcnZpY2VSb29tQm9va2luZ0FwcHJv",
            "dmFsTWF0cml4ErcBCgZVcGRhdGUSVS5hcGkucm9vbWJvb2tpbmdzZXJ2aWNl",
            "LmFwcHJvdmFsbWF0cmljZXMudjEuZHRvLlVwZGF0ZVJvb21Cb29raW5nQXBw",
            "cm92YWxNYXRyaXhSZXFEdG8aVi5hcGkucm9vbWJvb2tpbmdzZXJ2aWNlLmFw",
            "cHJvdmFsbWF0cmljZXMudjEuZHRvLlJvb21Cb29raW5nQXBwcm92YWxNYXRy",
            "aXhSZXNEdG9NZXNzYWdlEowBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpWLmFwaS5yb29tYm9va2luZ3Nl",
            "cnZpY2UuYXBwcm92YWxtYXRyaWNlcy52MS5kdG8uUm9vbUJvb2tpbmdBcHBy",
            "b3ZhbE1hdHJpeFJlc0R0b01lc3NhZ2USiwEKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpaLmFwaS5yb29tYm9va2lu",
            "Z3NlcnZpY2UuYXBwcm92YWxtYXRyaWNlcy52MS5kdG8uUm9vbUJvb2tpbmdB",
            "cHByb3ZhbE1hdHJpeExpc3RSZXNEdG9NZXNzYWdlEo0BCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpaLmFwaS5y",
            "b29tYm9va2luZ3NlcnZpY2UuYXBwcm92YWxtYXRyaWNlcy52MS5kdG8uUm9v",
            "bUJvb2tpbmdBcHByb3ZhbE1hdHJpeFBhZ2VSZXNEdG9NZXNzYWdlEpUBCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGlouYXBpLnJvb21ib29raW5nc2VydmljZS5hcHByb3ZhbG1h",
            "dHJpY2VzLnYxLmR0by5Sb29tQm9va2luZ0FwcHJvdmFsTWF0cml4TGlzdFJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KGkRl",
            "bGV0ZUFsbEZvckRldlB1cnBvc2VPbmx5EjIuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCmwGqAjhBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5yb29tYm9va2luZ3NlcnZpY2UuYXBwcm92YWxtYXRyaWNl",
            "cy52McoCJ0FwcFxHcnBjXFByb3RvYnVmXHJvb21ib29raW5nc2VydmljZVx2",
            "MeICM0FwcFxHcnBjXFByb3RvYnVmXHJvb21ib29raW5nc2VydmljZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so the imported files are built before this one. The dependency array has to match
      // the imports recorded in the serialized bytes. The empty GeneratedClrTypeInfo maps no CLR
      // message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.roombookingservice.approvalmatrices.v1.DTO.RoombookingserviceapprovalmatrixV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
