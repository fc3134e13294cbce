/*
 * Builds this gRPC API's protobuf file descriptor once, when the class is first used, and exposes
 * it through Descriptor. The static constructor decodes an embedded base64 blob of serialized
 * descriptor bytes. It then links those bytes against three already-built dependency descriptors:
 * this API's DTO file, the well-known wrapper types and the common DTO file. The file attaches no
 * CLR enum, extension or message types of its own, so it only contributes descriptor metadata.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.systemmaintenances.v1 {

  #region Static class
  /// <summary>Holder for reflection information generated from Api/nawrasadmin/systemmaintenances/v1/systemmaintenances-v1.proto</summary>
  public static partial class SystemmaintenancesV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. The runtime runs that constructor before the first read
    /// of Descriptor, so callers see the built descriptor, or a TypeInitializationException if
    /// building failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Callers read this property to inspect or resolve the file's declared services and imports
    /// through protobuf reflection.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and serializes concurrent
    /// first access, so the descriptor is built exactly once without extra locking.
    /// </summary>
    static SystemmaintenancesV1Reflection() {
      // The literal pieces are joined before decoding, so splitting them across lines does not
      // change the bytes. Editing any piece by hand would break base64 decoding or descriptor
      // parsing and make the type fail to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvbmF3cmFzYWRtaW4vc3lzdGVtbWFpbnRlbmFuY2VzL3YxL3N5c3Rl",
            "bW1haW50ZW5hbmNlcy12MS5wcm90bxIlYXBpLm5hd3Jhc2FkbWluLnN5c3Rl",
            "bW1haW50ZW5hbmNlcy52MRpFYXBpL25hd3Jhc2FkbWluL3N5c3RlbW1haW50",
            "ZW5hbmNlcy92MS9zeXN0ZW1tYWludGVuYW5jZXMtdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yigsKHW5hd3Jhc2FkbWluc3lzdGVtbWFpbnRl",
            "bmFuY2VzEn8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpOLmFwaS5uYXdyYXNhZG1pbi5zeXN0ZW1tYWludGVuYW5j",
            "ZXMudjEuZHRvLlN5c3RlbU1haW50ZW5hbmNlc0xpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEokBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk4uYXBpLm5hd3Jhc2Fk",
            "bWluLnN5c3RlbW1haW50ZW5hbmNlcy52MS5kdG8uU3lzdGVtTWFpbnRlbmFu",
            "Y2VzTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EoABCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpKLmFwaS5uYXdyYXNhZG1pbi5zeXN0ZW1tYWludGVuYW5j",
            "ZXMudjEuZHRvLlN5c3RlbU1haW50ZW5hbmNlc1Jlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEoEBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxpOLmFwaS5uYXdyYXNhZG1pbi5zeXN0ZW1t",
            "YWludGVuYW5jZXMudjEuZHRvLlN5c3RlbU1haW50ZW5hbmNlc1BhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USnQEKA0FkZBJKLmFwaS5uYXdy",
            "YXNhZG1pbi5zeXN0ZW1tYWludGVuYW5jZXMudjEuZHRvLkNyZWF0ZVN5c3Rl",
            "bU1haW50ZW5hbmNlc1JlcXVlc3QaSi5hcGkubmF3cmFzYWRtaW4uc3lzdGVt",
            "bWFpbnRlbmFuY2VzLnYxLmR0by5TeXN0ZW1NYWludGVuYW5jZXNSZXNEdG9N",
            "ZXNzYWdlEqABCgZVcGRhdGUSSi5hcGkubmF3cmFzYWRtaW4uc3lzdGVtbWFp",
            "bnRlbmFuY2VzLnYxLmR0by5VcGRhdGVTeXN0ZW1NYWludGVuYW5jZXNSZXF1",
            "ZXN0GkouYXBpLm5hd3Jhc2FkbWluLnN5c3RlbW1haW50ZW5hbmNlcy52MS5k",
            "dG8uU3lzdGVtTWFpbnRlbmFuY2VzUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKI",
            "AaoCM0FwcC5HcnBjLlByb3RvYnVmLm5hd3Jhc2FkbWluLnN5c3RlbW1haW50",
            "ZW5hbmNlcy52McoCIEFwcFxHcnBjXFByb3RvYnVmXG5hd3Jhc2FkbWluXHYx",
            "4gIsQXBwXEdycGNcUHJvdG9idWZcbmF3cmFzYWRtaW5cdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each import against this dependency array.
      // Reading each dependency's Descriptor property first forces that dependency's own static
      // initialization. The null type info arguments mean no generated CLR types are registered
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasadmin.systemmaintenances.v1.DTO.SystemmaintenancesV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion Static class
}

#endregion Designer generated code
