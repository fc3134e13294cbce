#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.controlmeasureunits.v1 {

  /// <summary>Holder for reflection information generated from Api/sanedcompliance/controlmeasureunits/v1/controlmeasureunit-v1.proto</summary>
  public static partial class ControlmeasureunitV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for Api/sanedcompliance/controlmeasureunits/v1/controlmeasureunit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value cached by the static constructor. The runtime runs that constructor
      // before any static member is read, so callers always get the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and afterwards read only through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, guarded against concurrent first access. If
    /// decoding or descriptor building throws here, the runtime reports the failure as a
    /// TypeInitializationException, and every later use of the class fails the same way.
    /// </summary>
    static ControlmeasureunitV1Reflection() {
      // The pieces are joined into one string before decoding, so where they are split has no
      // effect on the bytes. Malformed base64 would make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRjb21wbGlhbmNlL2NvbnRyb2xtZWFzdXJldW5pdHMvdjEv",
            "Y29udHJvbG1lYXN1cmV1bml0LXYxLnByb3RvEithcGkuc2FuZWRjb21wbGlh",
            "bmNlcy5jb250cm9sbWVhc3VyZXVuaXRzLnYxGkphcGkvc2FuZWRjb21wbGlh",
            "bmNlL2NvbnRyb2xtZWFzdXJldW5pdHMvdjEvY29udHJvbG1lYXN1cmV1bml0",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMskLCiNzYW5lZGNv",
            "bXBsaWFuY2VzQ29udHJvbE1lYXN1cmVVbml0cxKHAQoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aUS5hcGku",
            "c2FuZWRjb21wbGlhbmNlcy5jb250cm9sbWVhc3VyZXVuaXRzLnYxLmR0by5D",
            "b250cm9sTWVhc3VyZVVuaXRzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USkAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aVS5hcGkuc2FuZWRjb21wbGlhbmNlcy5jb250",
            "cm9sbWVhc3VyZXVuaXRzLnYxLmR0by5Db250cm9sTWVhc3VyZVVuaXRzTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoYBCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "VS5hcGkuc2FuZWRjb21wbGlhbmNlcy5jb250cm9sbWVhc3VyZXVuaXRzLnYx",
            "LmR0by5Db250cm9sTWVhc3VyZVVuaXRzTGlzdFJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USiAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGlUuYXBpLnNhbmVkY29tcGxpYW5jZXMuY29u",
            "dHJvbG1lYXN1cmV1bml0cy52MS5kdG8uQ29udHJvbE1lYXN1cmVVbml0c1Bh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USqwEKA0FkZBJRLmFw",
            "aS5zYW5lZGNvbXBsaWFuY2VzLmNvbnRyb2xtZWFzdXJldW5pdHMudjEuZHRv",
            "LkNyZWF0ZUNvbnRyb2xNZWFzdXJlVW5pdHNSZXF1ZXN0GlEuYXBpLnNhbmVk",
            "Y29tcGxpYW5jZXMuY29udHJvbG1lYXN1cmV1bml0cy52MS5kdG8uQ29udHJv",
            "bE1lYXN1cmVVbml0c1Jlc0R0b01lc3NhZ2USrgEKBlVwZGF0ZRJRLmFwaS5z",
            "YW5lZGNvbXBsaWFuY2VzLmNvbnRyb2xtZWFzdXJldW5pdHMudjEuZHRvLlVw",
            "ZGF0ZUNvbnRyb2xNZWFzdXJlVW5pdHNSZXF1ZXN0GlEuYXBpLnNhbmVkY29t",
            "cGxpYW5jZXMuY29udHJvbG1lYXN1cmV1bml0cy52MS5kdG8uQ29udHJvbE1l",
            "YXN1cmVVbml0c1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCmAGqAjlBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZGNvbXBsaWFuY2VzLmNvbnRyb2xtZWFzdXJldW5p",
            "dHMudjHKAiVBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGNvbXBsaWFuY2VzXHYx",
            "4gIxQXBwXEdycGNcUHJvdG9idWZcc2FuZWRjb21wbGlhbmNlc1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Each entry in the dependency array reads another class's Descriptor property, which runs
      // that class's static constructor first. The imported descriptors therefore exist before
      // this one is linked against them. Passing null for all three parts of GeneratedClrTypeInfo
      // binds no generated CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedcompliances.controlmeasureunits.v1.DTO.ControlmeasureunitV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
