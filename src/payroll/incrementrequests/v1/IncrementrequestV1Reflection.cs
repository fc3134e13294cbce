#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.incrementrequests.v1 {
  public static partial class IncrementrequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor. The runtime runs that constructor
    /// before the first access, so this getter never returns an unset value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the class is first used. Any
    /// failure while decoding or linking the descriptor surfaces as a TypeInitializationException,
    /// and the class stays unusable after that.
    /// </summary>
    static IncrementrequestV1Reflection() {
      // The serialized descriptor is split into string pieces that are joined and then
      // Base64-decoded. The text must stay exactly as it is, because any change breaks decoding or
      // the descriptor parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvcGF5cm9sbC9pbmNyZW1lbnRyZXF1ZXN0cy92MS9pbmNyZW1lbnRy",
            "ZXF1ZXN0LXYxLnByb3RvEiBhcGkucGF5cm9sbC5pbmNyZW1lbnRyZXF1ZXN0",
            "cy52MRo+YXBpL3BheXJvbGwvaW5jcmVtZW50cmVxdWVzdHMvdjEvaW5jcmVt",
            "ZW50cmVxdWVzdC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKz",
            "CwoXcGF5cm9sbGluY3JlbWVudHJlcXVlc3QSeAoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkcuYXBpLnBheXJvbGwu",
            "aW5jcmVtZW50cmVxdWVzdHMudjEuZHRvLkluY3JlbWVudFJlcXVlc3RMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpH",
            "LmFwaS5wYXlyb2xsLmluY3JlbWVudHJlcXVlc3RzLnYxLmR0by5JbmNyZW1l",
            "bnRSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnkKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGkMuYXBpLnBheXJvbGwuaW5jcmVtZW50cmVxdWVz",
            "dHMudjEuZHRvLkluY3JlbWVudEdldEJ5SWRSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJ6CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxpHLmFwaS5wYXlyb2xsLmluY3JlbWVudHJlcXVl",
            "c3RzLnYxLmR0by5JbmNyZW1lbnRSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRKOAQoDQWRkEkIuYXBpLnBheXJvbGwuaW5jcmVt",
            "ZW50cmVxdWVzdHMudjEuZHRvLkNyZWF0ZUluY3JlbWVudFJlcXVlc3RSZXFE",
            "dG8aQy5hcGkucGF5cm9sbC5pbmNyZW1lbnRyZXF1ZXN0cy52MS5kdG8uSW5j",
            "cmVtZW50UmVxdWVzdFJlc0R0b01lc3NhZ2USkQEKBlVwZGF0ZRJCLmFwaS5w",
            "YXlyb2xsLmluY3JlbWVudHJlcXVlc3RzLnYxLmR0by5VcGRhdGVJbmNyZW1l",
            "bnRSZXF1ZXN0UmVxRHRvGkMuYXBpLnBheXJvbGwuaW5jcmVtZW50cmVxdWVz",
            "dHMudjEuZHRvLkluY3JlbWVudFJlcXVlc3RSZXNEdG9NZXNzYWdlEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlEmkKDlNlbmRUb0FwcHJvdmFsEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCe6oCLkFwcC5HcnBjLlByb3RvYnVmLnBh",
            "eXJvbGwuaW5jcmVtZW50cmVxdWVzdHMudjHKAhxBcHBcR3JwY1xQcm90b2J1",
            "ZlxwYXlyb2xsXHYx4gIoQXBwXEdycGNcUHJvdG9idWZccGF5cm9sbFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so the dependencies are fully built before this file is linked. The
      // GeneratedClrTypeInfo with three nulls records that this file maps no enums, extensions or
      // message classes to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.incrementrequests.v1.DTO.IncrementrequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
