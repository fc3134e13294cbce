#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.sanedattendance.attendancereports.v1 {

  /// <summary>Holder for reflection information generated from api/sanedattendance/attendancereports/v1/attendancereport-v1.proto</summary>
  public static class AttendancereportV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedattendance/attendancereports/v1/attendancereport-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so callers see a built
      // descriptor. If building throws, the type initializer fails, and this and every later
      // access throw TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor; nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, before the first access to any static member
    /// of the class, so the decoding and linking work happens lazily on first use.
    /// </summary>
    static AttendancereportV1Reflection() {
      // The concatenated pieces form a single base64 text encoding the serialized file
      // description. Convert.FromBase64String throws FormatException on invalid base64, which
      // would surface as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRhdHRlbmRhbmNlL2F0dGVuZGFuY2VyZXBvcnRzL3YxL2F0",
            "dGVuZGFuY2VyZXBvcnQtdjEucHJvdG8SKGFwaS5zYW5lZGF0dGVuZGFuY2Uu",
            "YXR0ZW5kYW5jZXJlcG9ydHMudjEaRmFwaS9zYW5lZGF0dGVuZGFuY2UvYXR0",
            "ZW5kYW5jZXJlcG9ydHMvdjEvYXR0ZW5kYW5jZXJlcG9ydC12MS1kdG8ucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzK0Egofc2FuZWRhdHRlbmRhbmNlYXR0",
            "ZW5kYW5jZXJlcG9ydBKAAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGk8uYXBpLnNhbmVkYXR0ZW5kYW5jZS5hdHRl",
            "bmRhbmNlcmVwb3J0cy52MS5kdG8uQXR0ZW5kYW5jZVJlcG9ydExpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEooBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk8uYXBp",
            "LnNhbmVkYXR0ZW5kYW5jZS5hdHRlbmRhbmNlcmVwb3J0cy52MS5kdG8uQXR0",
            "ZW5kYW5jZVJlcG9ydExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKBAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aSy5hcGkuc2FuZWRhdHRlbmRhbmNlLmF0",
            "dGVuZGFuY2VyZXBvcnRzLnYxLmR0by5BdHRlbmRhbmNlUmVwb3J0UmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USggEKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGk8uYXBpLnNhbmVkYXR0",
            "ZW5kYW5jZS5hdHRlbmRhbmNlcmVwb3J0cy52MS5kdG8uQXR0ZW5kYW5jZVJl",
            "cG9ydFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USaAoEVGVz",
            "dBIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRlcmxl",
            "c3NSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEq8BCghHZW5lcmF0ZRJMLmFwaS5zYW5lZGF0dGVuZGFuY2Uu",
            "YXR0ZW5kYW5jZXJlcG9ydHMudjEuZHRvLkdlbmVyYXRlQXR0ZW5kYW5jZVJl",
            "cG9ydFJlcUR0bxpVLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5jZXJl",
            "cG9ydHMudjEuZHRvLkF0dGVuZGFuY2VSZXBvcnRHZW5lcmF0aW9uUmVzRHRv",
            "TWVzc2FnZRK3AQoRQ2hlY2tBdmFpbGFiaWxpdHkSTS5hcGkuc2FuZWRhdHRl",
            "bmRhbmNlLmF0dGVuZGFuY2VyZXBvcnRzLnYxLmR0by5DaGVja0VtcGxveWVl",
            "QXZhaWxhYmlsaXR5UmVxRHRvGlMuYXBpLnNhbmVkYXR0ZW5kYW5jZS5hdHRl",
            "bmRhbmNlcmVwb3J0cy52MS5kdG8uRW1wbG95ZWVBdmFpbGFiaWxpdHlMaXN0",
            "UmVzRHRvTWVzc2FnZRLfAQojR2V0QXR0ZW5kYW5jZVJlcG9ydFN0YXR1c1Bl",
            "cmNlbnRhZ2USVy5hcGkuc2FuZWRhdHRlbmRhbmNlLmF0dGVuZGFuY2VyZXBv",
            "cnRzLnYxLmR0by5HZXRBdHRlbmRhbmNlUmVwb3J0U3RhdHVzUGVyY2VudGFn",
            "ZVJlcUR0bxpfLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5jZXJlcG9y",
            "dHMudjEuZHRvLkF0dGVuZGFuY2VSZXBvcnRTdGF0dXNQZXJjZW50YWdlTGlz",
            "dFJlc0R0b01lc3NhZ2USiQEKDkdldEJ5TWFuYWdlcklkEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpPLmFwaS5zYW5lZGF0dGVu",
            "ZGFuY2UuYXR0ZW5kYW5jZXJlcG9ydHMudjEuZHRvLkF0dGVuZGFuY2VSZXBv",
            "cnRQYWdlUmVzRHRvTWVzc2FnZRLWAQogR2V0RW1wbG95ZWVEYWlseUF0dGVu",
            "ZGFuY2VTdGF0dXMSVC5hcGkuc2FuZWRhdHRlbmRhbmNlLmF0dGVuZGFuY2Vy",
            "ZXBvcnRzLnYxLmR0by5HZXRFbXBsb3llZURhaWx5QXR0ZW5kYW5jZVN0YXR1",
            "c1JlcUR0bxpcLmFwaS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5jZXJlcG9y",
            "dHMudjEuZHRvLkVtcGxveWVlRGFpbHlBdHRlbmRhbmNlU3RhdHVzTGlzdFJl",
            "c0R0b01lc3NhZ2UShwEKFEV4cG9ydFRpbWVzaGVldFRvUGRmEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpHLmFwaS5zYW5lZGF0",
            "dGVuZGFuY2UuYXR0ZW5kYW5jZXJlcG9ydHMudjEuZHRvLlBkZlRpbWVzaGVl",
            "dFJlc0R0b01lc3NhZ2USnwEKGkF0dGVuZGFuY2VEaXNjaXBsaW5lUmVwb3J0",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpZLmFw",
            "aS5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5jZXJlcG9ydHMudjEuZHRvLkF0",
            "dGVuZGFuY2VEaXNjaXBsaW5lUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2VCkwGq",
            "AjZBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGF0dGVuZGFuY2UuYXR0ZW5kYW5j",
            "ZXJlcG9ydHMudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFu",
            "Y2VcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGF0dGVuZGFuY2VcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves type references against the listed
      // dependencies, whose count and order must match the imports recorded in the data or
      // building fails. Reading each dependency's Descriptor property first runs that class's own
      // static constructor, so imported files are built before this one. The three null arguments
      // register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.attendancereports.v1.DTO.AttendancereportV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
