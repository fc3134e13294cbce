#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.benefits.v1 {

  /// <summary>Holder for reflection information generated from api/payroll/benefits/v1/benefit-v1.proto</summary>
  public static partial class BenefitV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/payroll/benefits/v1/benefit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // any static member is first read, so callers never see it unset unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so every caller shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, on first use of the class. If decoding or descriptor
    /// building throws, the class stays unusable and each later access throws
    /// TypeInitializationException.
    /// </summary>
    static BenefitV1Reflection() {
      // The literals are concatenated before decoding and only split to keep lines short. Their
      // order and content must stay exactly as they are, because any change corrupts the
      // serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvcGF5cm9sbC9iZW5lZml0cy92MS9iZW5lZml0LXYxLnByb3RvEhdh",
            "cGkucGF5cm9sbC5iZW5lZml0cy52MRosYXBpL3BheXJvbGwvYmVuZWZpdHMv",
            "djEvYmVuZWZpdC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKh",
            "CwoOcGF5cm9sbGJlbmVmaXQSZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLnBheXJvbGwuYmVuZWZpdHMu",
            "djEuZHRvLkJlbmVmaXRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnBheXJvbGwuYmVuZWZpdHMudjEuZHRv",
            "LkJlbmVmaXRMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aMS5hcGkucGF5cm9sbC5iZW5lZml0cy52MS5kdG8u",
            "QmVuZWZpdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmgKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUu",
            "YXBpLnBheXJvbGwuYmVuZWZpdHMudjEuZHRvLkJlbmVmaXRQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnYKB0FkZEJ1bGsSNC5hcGkucGF5",
            "cm9sbC5iZW5lZml0cy52MS5kdG8uQ3JlYXRlQnVsa0JlbmVmaXRSZXFEdG8a",
            "NS5hcGkucGF5cm9sbC5iZW5lZml0cy52MS5kdG8uQmVuZWZpdExpc3RSZXNE",
            "dG9NZXNzYWdlEmoKA0FkZBIwLmFwaS5wYXlyb2xsLmJlbmVmaXRzLnYxLmR0",
            "by5DcmVhdGVCZW5lZml0UmVxRHRvGjEuYXBpLnBheXJvbGwuYmVuZWZpdHMu",
            "djEuZHRvLkJlbmVmaXRSZXNEdG9NZXNzYWdlEm0KBlVwZGF0ZRIwLmFwaS5w",
            "YXlyb2xsLmJlbmVmaXRzLnYxLmR0by5VcGRhdGVCZW5lZml0UmVxRHRvGjEu",
            "YXBpLnBheXJvbGwuYmVuZWZpdHMudjEuZHRvLkJlbmVmaXRSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEnsKF1B1Ymxpc2hFdmVudEZvckV4aXN0aW5nEjIuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uUGFyYW1ldGVybGVzc1JlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCcqoCJUFwcC5HcnBjLlByb3RvYnVmLnBheXJvbGwuYmVuZWZpdHMudjHK",
            "AhxBcHBcR3JwY1xQcm90b2J1ZlxwYXlyb2xsXHYx4gIoQXBwXEdycGNcUHJv",
            "dG9idWZccGF5cm9sbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match, by position, the imports recorded inside the serialized
      // data, or building fails. The three nulls bind no generated enums, extensions or message
      // classes to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.benefits.v1.DTO.BenefitV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
