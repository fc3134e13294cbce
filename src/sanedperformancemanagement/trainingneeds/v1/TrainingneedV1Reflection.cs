/*
 * Builds and exposes the protobuf reflection descriptor for one proto file that defines no message
 * types of its own. The static constructor turns an embedded base64 literal into bytes and has
 * FileDescriptor.FromGeneratedCode parse them against four dependency descriptors. The result is
 * cached in a private static field, and the Descriptor property returns it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1 {

  public static class TrainingneedV1Reflection {

    #region Descriptor
    /// <summary>
    /// Never returns null. The static constructor has always run, and assigned the field, before
    /// the first read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first member access. If decoding or
    /// parsing throws, callers get a TypeInitializationException, and the type stays unusable for
    /// the life of the process.
    /// </summary>
    static TrainingneedV1Reflection() {
      // The concatenated chunks form a single base64 literal of the serialized file descriptor.
      // Splitting it across lines does not change the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvdHJhaW5pbmduZWVk",
            "cy92MS90cmFpbmluZ25lZWQtdjEucHJvdG8SL2FwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC50cmFpbmluZ25lZWRzLnYxGklhcGkvc2FuZWRwZXJm",
            "b3JtYW5jZW1hbmFnZW1lbnQvdHJhaW5pbmduZWVkcy92MS90cmFpbmluZ25l",
            "ZWQtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLlBwomc2FuZWRwZXJmb3JtYW5jZW1hbmFn",
            "ZW1lbnRUcmFpbmluZ05lZWQSgwEKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpSLmFwaS5zYW5lZHBlcmZvcm1hbmNl",
            "bWFuYWdlbWVudC50cmFpbmluZ25lZWRzLnYxLmR0by5UcmFpbmluZ05lZWRM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKGAQoMQXNzaWduQ291",
            "cnNlEkguYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LnRyYWluaW5n",
            "bmVlZHMudjEuZHRvLkFzc2lnbkNvdXJzZVJlcXVlc3QaLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEucBCiBHZXRBbGxD",
            "b3Vyc2VzRnJvbUxNU0J5RW1wbG95ZWVJZBJbLmFwaS5zYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudC50cmFpbmluZ25lZWRzLnYxLmR0by5HZXRBbGxDb3Vy",
            "c2VzRnJvbUxNU0J5RW1wbG95ZWVJZFJlcUR0bxpmLmFwaS5zYW5lZHBlcmZv",
            "cm1hbmNlbWFuYWdlbWVudC50cmFpbmluZ25lZWRzLnYxLmR0by5HZXRBbGxD",
            "b3Vyc2VzRnJvbUxNU0J5RW1wbG95ZWVJZExpc3RSZXNEdG9NZXNzYWdlErAB",
            "CiFHZXRQYWdlQ291cnNlc0Zyb21MTVNCeUVtcGxveWVlSWQSJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGmMuYXBpLnNhbmVkcGVy",
            "Zm9ybWFuY2VtYW5hZ2VtZW50LnRyYWluaW5nbmVlZHMudjEuZHRvLkdldFBh",
            "Z2VDb3Vyc2VzRnJvbUxNU0J5RW1wbG95ZWVJZFJlc0R0b01lc3NhZ2USpQEK",
            "I0dldEN1cnJlbnRFbXBsb3llZUFsbENvdXJzZXNGcm9tTE1TEhYuZ29vZ2xl",
            "LnByb3RvYnVmLkVtcHR5GmYuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2Vt",
            "ZW50LnRyYWluaW5nbmVlZHMudjEuZHRvLkdldEFsbENvdXJzZXNGcm9tTE1T",
            "QnlFbXBsb3llZUlkTGlzdFJlc0R0b01lc3NhZ2VCsAGqAj1BcHAuR3JwYy5Q",
            "cm90b2J1Zi5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC50cmFpbmluZ25l",
            "ZWRzLnYxygIvQXBwXEdycGNcUHJvdG9idWZcc2FuZWRwZXJmb3JtYW5jZW1h",
            "bmFnZW1lbnRcdjHiAjtBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHBlcmZvcm1h",
            "bmNlbWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // dependencies are built before this file. The three nulls bind no CLR enums, extensions or
      // message types, because this file generates none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedperformancemanagement.trainingneeds.v1.DTO.TrainingneedV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
#region Messages
#endregion

}

#endregion Designer generated code
