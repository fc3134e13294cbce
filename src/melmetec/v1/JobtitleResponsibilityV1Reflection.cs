/*
 * Builds the protobuf reflection descriptor for one proto file and exposes it read-only, with no
 * further state or setup. The static constructor decodes an embedded Base64 blob holding a
 * serialized file descriptor. It links that descriptor against the descriptors of two DTO
 * reflection classes. Callers only read Descriptor; the runtime runs the static constructor before
 * that first read, so no call order is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

/// <summary>Holder for reflection information generated from api/melmetec/v1/jobtitle-responsibility-v1.proto</summary>
public static class JobtitleResponsibilityV1Reflection {
  #region Descriptor
  /// <summary>
  /// Set once by the static constructor and never reassigned, so every caller shares the same
  /// descriptor instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Needs no null check, because the static constructor finishes before any access to this
  /// property. If that constructor throws, for example on a malformed Base64 string, every access
  /// fails with a TypeInitializationException.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Static constructors run at most once per type per application domain, and the runtime makes
  /// them thread-safe.
  /// </summary>
  static JobtitleResponsibilityV1Reflection() {
    // The dependency array must list the descriptors of the files this one imports, so type
    // references inside it can be resolved. Reading their Descriptor properties starts those
    // classes' static initialization first. GeneratedClrTypeInfo with three nulls maps no CLR
    // message, enum or extension types to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            string.Concat(
                "Ci9hcGkvc2FuZWRoci92MS9qb2J0aXRsZS1yZXNwb25zaWJpbGl0eS12MS5w",
                "cm90bxIOYXBpLnNhbmVkaHIudjEaJGFwaS9zYW5lZGhyL3YxL2pvYnRpdGxl",
                "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
                "bzLwCQodU2FuZWRIUkpvYlRpdGxlUmVzcG9uc2liaWxpdHkSbQoHR2V0QnlJ",
                "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
                "Ny5hcGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eVJl",
                "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
                "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
                "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5SWRzEiou",
                "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPC5h",
                "cGkuc2FuZWRoci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eXNMaXN0",
                "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
                "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
                "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoGR2V0",
                "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjwu",
                "YXBpLnNhbmVkaHIudjEuZHRvLkpvYlRpdGxlUmVzcG9uc2liaWxpdHlzTGlz",
                "dFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
                "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
                "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFnZRImLmFw",
                "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkuc2Fu",
                "ZWRoci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eXNQYWdlUmVzRHRv",
                "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
                "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEncKA0FkZBI3LmFwaS5zYW5lZGhy",
                "LnYxLmR0by5DcmVhdGVKb2JUaXRsZVJlc3BvbnNpYmlsaXR5UmVxdWVzdBo3",
                "LmFwaS5zYW5lZGhyLnYxLmR0by5Kb2JUaXRsZVJlc3BvbnNpYmlsaXR5UmVz",
                "RHRvTWVzc2FnZRJ6CgZVcGRhdGUSNy5hcGkuc2FuZWRoci52MS5kdG8uVXBk",
                "YXRlSm9iVGl0bGVSZXNwb25zaWJpbGl0eVJlcXVlc3QaNy5hcGkuc2FuZWRo",
                "ci52MS5kdG8uSm9iVGl0bGVSZXNwb25zaWJpbGl0eVJlc0R0b01lc3NhZ2US",
                "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
                "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
                "b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxB",
                "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9i",
                "dWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JobtitleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}

}
#endregion Designer generated code
