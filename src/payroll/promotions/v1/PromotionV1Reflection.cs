/*
 * Builds one protobuf file descriptor at runtime and exposes it through a read-only property. The
 * static constructor decodes the embedded serialized descriptor from base64, links it against four
 * dependency descriptors and stores the result in a private field. The Descriptor property then
 * returns that field. Because the static constructor runs before the first static member access,
 * callers of Descriptor never see it before it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.payroll.promotions.v1 {
  /// <summary>Holder for reflection information generated from api/payroll/promotions/v1/promotion-v1.proto</summary>
  public static class PromotionV1Reflection {
    #region Descriptor

    /// <summary>File descriptor for api/payroll/promotions/v1/promotion-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set once by the static constructor. If that constructor threw, each
      // access raises a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on first use of the class. A failure here
    /// leaves the class unusable for the rest of the process.
    /// </summary>
    static PromotionV1Reflection() {
      // The joined literal pieces form one base64 text of serialized descriptor bytes.
      // FromBase64String throws FormatException if the text is malformed, which aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvcGF5cm9sbC9wcm9tb3Rpb25zL3YxL3Byb21vdGlvbi12MS5wcm90",
            "bxIZYXBpLnBheXJvbGwucHJvbW90aW9ucy52MRowYXBpL3BheXJvbGwvcHJv",
            "bW90aW9ucy92MS9wcm9tb3Rpb24tdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bzKkDAoQcGF5",
            "cm9sbHByb21vdGlvbhJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aOS5hcGkucGF5cm9sbC5wcm9tb3Rpb25zLnYx",
            "LmR0by5Qcm9tb3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ0CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjkuYXBpLnBheXJvbGwucHJvbW90aW9ucy52MS5k",
            "dG8uUHJvbW90aW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjwuYXBpLnBheXJvbGwucHJvbW90aW9ucy52",
            "MS5kdG8uR2V0QnlJZFByb21vdGlvblJlc0R0b01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEmwKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjkuYXBpLnBheXJvbGwucHJvbW90aW9ucy52MS5kdG8u",
            "UHJvbW90aW9uUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ+",
            "CgdBZGRCdWxrEjguYXBpLnBheXJvbGwucHJvbW90aW9ucy52MS5kdG8uQ3Jl",
            "YXRlQnVsa1Byb21vdGlvblJlcUR0bxo5LmFwaS5wYXlyb2xsLnByb21vdGlv",
            "bnMudjEuZHRvLlByb21vdGlvbkxpc3RSZXNEdG9NZXNzYWdlEnIKA0FkZBI0",
            "LmFwaS5wYXlyb2xsLnByb21vdGlvbnMudjEuZHRvLkNyZWF0ZVByb21vdGlv",
            "blJlcUR0bxo1LmFwaS5wYXlyb2xsLnByb21vdGlvbnMudjEuZHRvLlByb21v",
            "dGlvblJlc0R0b01lc3NhZ2USdQoGVXBkYXRlEjQuYXBpLnBheXJvbGwucHJv",
            "bW90aW9ucy52MS5kdG8uVXBkYXRlUHJvbW90aW9uUmVxRHRvGjUuYXBpLnBh",
            "eXJvbGwucHJvbW90aW9ucy52MS5kdG8uUHJvbW90aW9uUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRJpCg5TZW5kVG9BcHByb3ZhbBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEmIKDUdldEZvckN1cnJlbnQS",
            "Fi5nb29nbGUucHJvdG9idWYuRW1wdHkaOS5hcGkucGF5cm9sbC5wcm9tb3Rp",
            "b25zLnYxLmR0by5Qcm9tb3Rpb25MaXN0UmVzRHRvTWVzc2FnZUJ0qgInQXBw",
            "LkdycGMuUHJvdG9idWYucGF5cm9sbC5wcm9tb3Rpb25zLnYxygIcQXBwXEdy",
            "cGNcUHJvdG9idWZccGF5cm9sbFx2MeICKEFwcFxHcnBjXFByb3RvYnVmXHBh",
            "eXJvbGxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves the serialized descriptor's imports against this array, so each
      // dependency it names must be present here. Reading each dependency's Descriptor property
      // runs that class's static constructor first, so dependencies are built before this file.
      // Passing GeneratedClrTypeInfo with three nulls registers no CLR enum, extension or message
      // types for this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.promotions.v1.DTO.PromotionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
