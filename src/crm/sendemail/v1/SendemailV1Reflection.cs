/*
 * Builds the protobuf reflection descriptor for the send-email v1 proto file and exposes it
 * through a static property. The static constructor decodes an embedded serialized descriptor,
 * then links it with the descriptors of three files it depends on, so the result can resolve the
 * types it references. No generated message or enum classes are attached to this file's
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.crm.sendemail.v1 {

  /// <summary>Holder for reflection information generated from crm/sendemail/v1/sendemail-v1.proto</summary>
  public static class SendemailV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for crm/sendemail/v1/sendemail-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // this getter's first use, so callers get a built descriptor, or a
      // TypeInitializationException if construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor property below runs that class's static initialization
    /// first, so those descriptors are built before this file's descriptor is linked to them.
    /// </summary>
    static SendemailV1Reflection() {
      // The serialized descriptor is kept as base64 text split into literal chunks; concatenating
      // and decoding them yields the raw bytes, and malformed text would throw FormatException
      // here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvY3JtL3NlbmRlbWFpbC92MS9zZW5kZW1haWwtdjEucHJvdG8SFGFw",
            "aS5jcm0uc2VuZGVtYWlsLnYxGithcGkvY3JtL3NlbmRlbWFpbC92MS9zZW5k",
            "ZW1haWwtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y0wcKDENS",
            "TVNlbmRFbWFpbBJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aNC5hcGkuY3JtLnNlbmRlbWFpbC52MS5kdG8uU2Vu",
            "ZEVtYWlsTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo0LmFwaS5jcm0uc2VuZGVtYWlsLnYxLmR0by5TZW5kRW1haWxM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMC5hcGkuY3JtLnNlbmRlbWFpbC52MS5kdG8uU2VuZEVtYWlsUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuY3JtLnNl",
            "bmRlbWFpbC52MS5kdG8uU2VuZEVtYWlsUGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkuY3JtLnNlbmRlbWFpbC52MS5k",
            "dG8uQ3JlYXRlU2VuZEVtYWlsUmVxdWVzdBowLmFwaS5jcm0uc2VuZGVtYWls",
            "LnYxLmR0by5TZW5kRW1haWxSZXNEdG9NZXNzYWdlQmeqAiJBcHAuR3JwYy5Q",
            "cm90b2J1Zi5jcm0uc2VuZGVtYWlsLnYxygIYQXBwXEdycGNcUHJvdG9idWZc",
            "Y3JtXHYx4gIkQXBwXEdycGNcUHJvdG9idWZcY3JtXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array supplies the files whose types this descriptor refers to; the
      // all-null GeneratedClrTypeInfo binds no CLR classes or extensions to it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.crm.sendemail.v1.DTO.SendemailV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
