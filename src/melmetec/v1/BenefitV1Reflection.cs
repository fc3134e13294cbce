/*
 * Builds one protobuf FileDescriptor from bytes embedded in this file and exposes it for
 * reflection. A static constructor decodes the base64 text and passes the bytes, with two
 * dependency descriptors, to FileDescriptor.FromGeneratedCode. The result goes into a private
 * static field that the Descriptor property returns.
 */
#pragma warning disable 1591, 0612, 0618, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  #region Reflection
  public static class BenefitV1Reflection {

    #region Descriptor
    /// <summary>
    /// This is assigned only in the static constructor. The runtime runs that constructor before
    /// Descriptor is first read, so callers never see it unset; if construction throws, they get a
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per application domain and makes concurrent first
    /// accesses wait for it to finish.
    /// </summary>
    static BenefitV1Reflection() {
      // string.Concat joins the pieces before decoding; any malformed character makes
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvc2FuZWRoci92MS9iZW5lZml0LXYxLnByb3RvEg5hcGkuc2FuZWRo",
            "ci52MRojYXBpL3NhbmVkaHIvdjEvYmVuZWZpdC12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y5wgKD1NhbmVkSFJCZW5l",
            "Zml0cxJeCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxooLmFwaS5zYW5lZGhyLnYxLmR0by5CZW5lZml0UmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USZwoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxosLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5CZW5lZml0TGlzdFJlc0R0b01lc3NhZ2UScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEl0KBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxosLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CZW5lZml0TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USXwoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aLC5hcGkuc2FuZWRoci52MS5kdG8uQmVuZWZpdFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USWQoDQWRkEiguYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNyZWF0ZUJlbmVmaXRSZXF1ZXN0GiguYXBpLnNhbmVkaHIudjEuZHRv",
            "LkJlbmVmaXRSZXNEdG9NZXNzYWdlElwKBlVwZGF0ZRIoLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5VcGRhdGVCZW5lZml0UmVxdWVzdBooLmFwaS5zYW5lZGhyLnYx",
            "LmR0by5CZW5lZml0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's static initializer first. The
      // imports in the bytes are resolved against this array. The three null arguments mean the
      // file binds no CLR message types, enums or extensions of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BenefitV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
