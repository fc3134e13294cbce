#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1 {

  /// <summary>Holder for reflection information generated from api/sanedservices/servicemaintcostreports/v1/servicemaintcostreport-v1.proto</summary>
  public static class ServicemaintcostreportV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor below; nothing else in this class writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read runs the static constructor, so callers never see the field unset. If that
    /// constructor throws, every later access to the type fails with TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ServicemaintcostreportV1Reflection() {
      // string.Concat rejoins the chunks into a single Base64 text before decoding, so the way it
      // is split has no effect. Malformed text would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy92",
            "MS9zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0LXYxLnByb3RvEixhcGkuc2FuZWRz",
            "ZXJ2aWNlcy5zZXJ2aWNlbWFpbnRjb3N0cmVwb3J0cy52MRpQYXBpL3NhbmVk",
            "c2VydmljZXMvc2VydmljZW1haW50Y29zdHJlcG9ydHMvdjEvc2VydmljZW1h",
            "aW50Y29zdHJlcG9ydC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzKXCAojc2FuZWRzZXJ2aWNlc1NlcnZpY2VNYWludENvc3RSZXBvcnQSiwEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlUuYXBpLnNhbmVkc2VydmljZXMuc2VydmljZW1haW50Y29zdHJl",
            "cG9ydHMudjEuZHRvLlNlcnZpY2VNYWludENvc3RSZXBvcnRSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRKUAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpZLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3RyZXBvcnRzLnYxLmR0by5TZXJ2",
            "aWNlTWFpbnRDb3N0UmVwb3J0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEooBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aWS5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2",
            "aWNlbWFpbnRjb3N0cmVwb3J0cy52MS5kdG8uU2VydmljZU1haW50Q29zdFJl",
            "cG9ydExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEowBCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpZ",
            "LmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2VtYWludGNvc3RyZXBvcnRzLnYx",
            "LmR0by5TZXJ2aWNlTWFpbnRDb3N0UmVwb3J0UGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZUKTAaoCOkFwcC5HcnBjLlByb3RvYnVmLnNhbmVk",
            "c2VydmljZXMuc2VydmljZW1haW50Y29zdHJlcG9ydHMudjHKAiJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHYx4gIuQXBwXEdycGNcUHJvdG9i",
            "dWZcc2FuZWRzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array supplies the descriptors of the files this one imports, and reading each of them
      // runs their own initialization first so cross-file type references can resolve. The three
      // nulls given to GeneratedClrTypeInfo bind no generated message, enum or extension classes
      // to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedservices.servicemaintcostreports.v1.DTO.ServicemaintcostreportV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
