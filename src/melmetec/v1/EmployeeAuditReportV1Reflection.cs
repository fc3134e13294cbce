/*
 * Builds a protobuf file descriptor once per process and exposes it through a read-only static
 * property. The static constructor decodes an embedded base64 blob into descriptor bytes. It
 * passes those bytes to the protobuf runtime together with the descriptors of three dependency
 * files. Reading each dependency's Descriptor property runs that class's static initializer first,
 * so dependencies are built before this file.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class EmployeeAuditReportV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// No null check is needed because the runtime runs the static constructor before the first
    /// access. If construction threw, every access raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, even when several threads touch the class at the same moment.
    /// </summary>
    static EmployeeAuditReportV1Reflection() {
      // The dependency array must supply every file the serialized bytes import, since the runtime
      // resolves cross-file type references through it. GeneratedClrTypeInfo with three nulls
      // binds no generated message, enum or extension classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRoci92MS9lbXBsb3llZS1hdWRpdC1yZXBvcnQtdjEucHJv",
            "dG8SDmFwaS5zYW5lZGhyLnYxGjFhcGkvc2FuZWRoci92MS9lbXBsb3llZS1h",
            "dWRpdC1yZXBvcnQtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnBy",
            "b3RvMpMIChtTYW5lZEhSRW1wbG95ZWVBdWRpdFJlcG9ydHMSbAoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Ni5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVBdWRpdFJlcG9ydFJlc0R0",
            "b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUF1ZGl0UmVwb3J0TGlzdFJlc0R0",
            "b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBp",
            "LnNhbmVkaHIudjEuZHRvLkVtcGxveWVlQXVkaXRSZXBvcnRMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjouYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlQXVkaXRSZXBvcnRQYWdlUmVzRHRvTWVzc2FnZVYx",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USgQEKB0FkZEJ1bGsSOi5hcGkuc2FuZWRoci52",
            "MS5kdG8uQ3JlYXRlQnVsa0VtcGxveWVlQXVkaXRSZXBvcnRSZXF1ZXN0VjEa",
            "Oi5hcGkuc2FuZWRoci52MS5kdG8uRW1wbG95ZWVBdWRpdFJlcG9ydExpc3RS",
            "ZXNEdG9NZXNzYWdlVjFCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIu",
            "djHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeAuditReportV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
