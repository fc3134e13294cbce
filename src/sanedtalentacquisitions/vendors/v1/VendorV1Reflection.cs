/*
 * Builds the protobuf file descriptor for a vendor gRPC API once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 blob into
 * descriptor bytes. It then passes those bytes, with the descriptors of the files they import, to
 * the Protobuf runtime, which links them into one FileDescriptor. Callers reach service and
 * message metadata only through Descriptor, which the runtime guarantees is initialized before its
 * first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisitions.vendors.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/vendor/v1/vendor-v1.proto</summary>
  public static partial class VendorV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/vendor/v1/vendor-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always assigns the field before this getter can run, so it does not
      // return null unless initialization threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first member access; if it throws, every
    /// later access fails with TypeInitializationException.
    /// </summary>
    static VendorV1Reflection() {
      // The chunks are joined in order before decoding, so editing, reordering or dropping any
      // piece makes decoding throw FormatException or descriptor parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi92ZW5kb3IvdjEvdmVuZG9y",
            "LXYxLnByb3RvEiZhcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMudmVuZG9y",
            "cy52MRo4YXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vdmVuZG9yL3YxL3Zl",
            "bmRvci12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK4Cgoec2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbnNWZW5kb3JzEnYKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAuYXBpLnNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb25zLnZlbmRvcnMudjEuZHRvLlZlbmRvcnNS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ/CgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkQu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLnZlbmRvcnMudjEuZHRvLlZl",
            "bmRvcnNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USdQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGkQuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLnZlbmRvcnMu",
            "djEuZHRvLlZlbmRvcnNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ3CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpELmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy52ZW5kb3Jz",
            "LnYxLmR0by5WZW5kb3JzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRKJAQoDQWRkEkAuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLnZl",
            "bmRvcnMudjEuZHRvLkNyZWF0ZVZlbmRvcnNSZXF1ZXN0GkAuYXBpLnNhbmVk",
            "dGFsZW50YWNxdWlzaXRpb25zLnZlbmRvcnMudjEuZHRvLlZlbmRvcnNSZXNE",
            "dG9NZXNzYWdlEowBCgZVcGRhdGUSQC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbnMudmVuZG9ycy52MS5kdG8uVXBkYXRlVmVuZG9yc1JlcXVlc3QaQC5h",
            "cGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMudmVuZG9ycy52MS5kdG8uVmVu",
            "ZG9yc1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCoQGqAjRBcHAuR3JwYy5Qcm90",
            "b2J1Zi5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy52ZW5kb3JzLnYxygIsQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnNcdjHiAjhB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uc1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first, so imports
      // are built before this file is linked against them; passing nulls to GeneratedClrTypeInfo
      // maps no CLR message or enum types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisitions.vendors.v1.DTO.VendorV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
