/*
 * Builds the protobuf reflection descriptor for one proto file once per process and exposes it
 * through a static property. The static constructor joins a base64 text, decodes it into
 * serialized descriptor bytes, and passes them with three dependency descriptors to
 * FileDescriptor.FromGeneratedCode. The result is kept in a private static field that the
 * Descriptor property returns. Other code reads the descriptor only through that property, so the
 * static constructor always runs before the first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.controllibrary.v1 {
  /// <summary>Holder for reflection information generated from api/nawrasadmin/controllibrary/v1/controllibrary-v1.proto</summary>
  public static partial class ControllibraryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/nawrasadmin/controllibrary/v1/controllibrary-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lock or null check, because the runtime finishes the static constructor before
      // this getter can run; if that constructor throws, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, so after type initialization it keeps one value
    /// for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, on the first use of the class, and blocks other
    /// threads until it finishes, so concurrent callers share a single descriptor instance.
    /// </summary>
    static ControllibraryV1Reflection() {
      // The chunks are joined before decoding, so a change to any single piece corrupts the whole
      // payload; a malformed chunk raises a FormatException here or a parse failure below, and
      // either surfaces during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvbmF3cmFzYWRtaW4vY29udHJvbGxpYnJhcnkvdjEvY29udHJvbGxp",
            "YnJhcnktdjEucHJvdG8SIWFwaS5uYXdyYXNhZG1pbi5jb250cm9sbGlicmFy",
            "eS52MRo9YXBpL25hd3Jhc2FkbWluL2NvbnRyb2xsaWJyYXJ5L3YxL2NvbnRy",
            "b2xsaWJyYXJ5LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsUL",
            "ChluYXdyYXNhZG1pbmNvbnRyb2xsaWJyYXJ5EncKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpGLmFwaS5uYXdyYXNh",
            "ZG1pbi5jb250cm9sbGlicmFyeS52MS5kdG8uQ29udHJvbExpYnJhcnlMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKBAQoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpG",
            "LmFwaS5uYXdyYXNhZG1pbi5jb250cm9sbGlicmFyeS52MS5kdG8uQ29udHJv",
            "bExpYnJhcnlMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USeAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aQi5hcGkubmF3cmFzYWRtaW4uY29udHJvbGxpYnJh",
            "cnkudjEuZHRvLkNvbnRyb2xMaWJyYXJ5UmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USeQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aRi5hcGkubmF3cmFzYWRtaW4uY29udHJvbGxpYnJh",
            "cnkudjEuZHRvLkNvbnRyb2xMaWJyYXJ5UGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRKNAQoDQWRkEkIuYXBpLm5hd3Jhc2FkbWluLmNvbnRy",
            "b2xsaWJyYXJ5LnYxLmR0by5DcmVhdGVDb250cm9sTGlicmFyeVJlcXVlc3Qa",
            "Qi5hcGkubmF3cmFzYWRtaW4uY29udHJvbGxpYnJhcnkudjEuZHRvLkNvbnRy",
            "b2xMaWJyYXJ5UmVzRHRvTWVzc2FnZRKQAQoGVXBkYXRlEkIuYXBpLm5hd3Jh",
            "c2FkbWluLmNvbnRyb2xsaWJyYXJ5LnYxLmR0by5VcGRhdGVDb250cm9sTGli",
            "cmFyeVJlcXVlc3QaQi5hcGkubmF3cmFzYWRtaW4uY29udHJvbGxpYnJhcnku",
            "djEuZHRvLkNvbnRyb2xMaWJyYXJ5UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ/",
            "CgpHZXRCeUNhdElkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpGLmFwaS5uYXdyYXNhZG1pbi5jb250cm9sbGlicmFyeS52",
            "MS5kdG8uQ29udHJvbExpYnJhcnlMaXN0UmVzRHRvTWVzc2FnZUKEAaoCL0Fw",
            "cC5HcnBjLlByb3RvYnVmLm5hd3Jhc2FkbWluLmNvbnRyb2xsaWJyYXJ5LnYx",
            "ygIgQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzYWRtaW5cdjHiAixBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxuYXdyYXNhZG1pblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static initialization
      // first, so imported descriptors exist before this one is linked. The null arguments
      // register no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasadmin.controllibrary.v1.DTO.ControllibraryV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
