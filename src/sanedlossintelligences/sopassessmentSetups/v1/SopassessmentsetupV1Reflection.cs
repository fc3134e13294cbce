#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1 {

  public static partial class SopassessmentsetupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedlossintelligence/sopassessmentsetup/v1/sopassessmentsetup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here, because the runtime runs the static constructor before this
      // getter's first use, and that constructor assigns the field.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only in the static constructor and never reassigned, so every caller
    /// gets the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once per application domain and runs it
    /// thread-safely. If it throws, for example on malformed Base64 or a descriptor that fails to
    /// build, each later access to the class throws a TypeInitializationException instead.
    /// </summary>
    static SopassessmentsetupV1Reflection() {
      // The string pieces are joined into one string before decoding, so the split into lines has
      // no effect on the bytes. Editing any piece changes the serialized descriptor and can make
      // the parse or the Base64 decode fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NvcGFzc2Vzc21lbnRzZXR1",
            "cC92MS9zb3Bhc3Nlc3NtZW50c2V0dXAtdjEucHJvdG8SMWFwaS5zYW5lZGxv",
            "c3NpbnRlbGxpZ2VuY2VzLnNvcGFzc2Vzc21lbnRTZXR1cHMudjEaT2FwaS9z",
            "YW5lZGxvc3NpbnRlbGxpZ2VuY2Uvc29wYXNzZXNzbWVudHNldHVwL3YxL3Nv",
            "cGFzc2Vzc21lbnRzZXR1cC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKSDwopc2FuZWRsb3NzaW50ZWxsaWdlbmNlc1NvcGFzc2Vzc21lbnRT",
            "ZXR1cHMSjAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGlYuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMu",
            "c29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBz",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USlQEKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Wi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0",
            "dXAudjEuZHRvLlNvcGFzc2Vzc21lbnRTZXR1cHNMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USswEKC0ltcG9ydEV4Y2VsEkgu",
            "YXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudHNldHVw",
            "LnYxLmR0by5JbXBvcnRFeGNlbFJlcXVlc3QaWi5hcGkuc2FuZWRsb3NzaW50",
            "ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAudjEuZHRvLlNvcGFzc2Vz",
            "c21lbnRTZXR1cHNMaXN0UmVzRHRvTWVzc2FnZRKLAQoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlouYXBpLnNhbmVk",
            "bG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5T",
            "b3Bhc3Nlc3NtZW50U2V0dXBzTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USjQEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGlouYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29w",
            "YXNzZXNzbWVudHNldHVwLnYxLmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBzUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRLiAQomVXBkYXRlU29w",
            "YXNzZXNzbWVudFNldHVwc011bHRpZVJlcXVlc3QSXC5hcGkuc2FuZWRsb3Nz",
            "aW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAudjEuZHRvLlVwZGF0",
            "ZVNvcGFzc2Vzc21lbnRTZXR1cHNNdWx0aWVSZXF1ZXN0GlouYXBpLnNhbmVk",
            "bG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudHNldHVwLnYxLmR0by5T",
            "b3Bhc3Nlc3NtZW50U2V0dXBzTGlzdFJlc0R0b01lc3NhZ2UStQEKA0FkZBJW",
            "LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNvcGFzc2Vzc21lbnRzZXR1",
            "cC52MS5kdG8uQ3JlYXRlU29wYXNzZXNzbWVudFNldHVwc1JlcXVlc3QaVi5h",
            "cGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3NtZW50c2V0dXAu",
            "djEuZHRvLlNvcGFzc2Vzc21lbnRTZXR1cHNSZXNEdG9NZXNzYWdlErgBCgZV",
            "cGRhdGUSVi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5zb3Bhc3Nlc3Nt",
            "ZW50c2V0dXAudjEuZHRvLlVwZGF0ZVNvcGFzc2Vzc21lbnRTZXR1cHNSZXF1",
            "ZXN0GlYuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc29wYXNzZXNzbWVu",
            "dHNldHVwLnYxLmR0by5Tb3Bhc3Nlc3NtZW50U2V0dXBzUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZUKqAaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkbG9zc2lu",
            "dGVsbGlnZW5jZXMuc29wYXNzZXNzbWVudFNldHVwcy52McoCK0FwcFxHcnBj",
            "XFByb3RvYnVmXHNhbmVkbG9zc2ludGVsbGlnZW5jZXNcdjHiAjdBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZGxvc3NpbnRlbGxpZ2VuY2VzXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type references against the given
      // dependency descriptors. Those dependencies must match the imports recorded in the bytes,
      // or building the descriptor fails. The GeneratedClrTypeInfo with three nulls maps no enums,
      // extensions or nested message types to generated CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedlossintelligences.sopassessmentSetups.v1.DTO.SopassessmentsetupV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
