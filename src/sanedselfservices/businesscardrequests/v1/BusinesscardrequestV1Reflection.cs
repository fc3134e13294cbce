/*
 * Builds the protobuf file descriptor for the business card request service once and exposes it
 * through a read-only static property. The static constructor decodes an embedded Base64 blob into
 * bytes. It passes those bytes, together with the descriptors of the files they import, to
 * FileDescriptor.FromGeneratedCode. The result is stored in a private field that the Descriptor
 * getter returns. The service class reads Services[0] from this descriptor, so that class depends
 * on this one being initialised first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/businesscardrequests/v1/businesscardrequest-v1.proto</summary>
  public static class BusinesscardrequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor. C# runs the static constructor before the first read of
    /// Descriptor, so the getter never sees this field unset. If the constructor throws, every
    /// later access raises TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, and the runtime makes it thread-safe. Reading any of the
    /// four dependency Descriptor properties below first runs that class's own static constructor.
    /// That builds the imported files before this one.
    /// </summary>
    static BusinesscardrequestV1Reflection() {
      // The pieces are joined into one string before decoding, so editing any piece changes the
      // whole descriptor. Malformed Base64 makes FromBase64String throw FormatException, which
      // fails type initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWRzZWxmc2VydmljZXMvYnVzaW5lc3NjYXJkcmVxdWVzdHMv",
            "djEvYnVzaW5lc3NjYXJkcmVxdWVzdC12MS5wcm90bxItYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmJ1c2luZXNzY2FyZHJlcXVlc3RzLnYxGk5hcGkvc2FuZWRz",
            "ZWxmc2VydmljZXMvYnVzaW5lc3NjYXJkcmVxdWVzdHMvdjEvYnVzaW5lc3Nj",
            "YXJkcmVxdWVzdC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzLEDwokc2FuZWRz",
            "ZWxmc2VydmljZXNCdXNpbmVzc0NhcmRSZXF1ZXN0EokBCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpTLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2NhcmRyZXF1ZXN0cy52MS5k",
            "dG8uQnVzaW5lc3NDYXJkUmVxdWVzdFJlc0R0b01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEpIBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlcuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmJ1c2luZXNzY2FyZHJlcXVlc3RzLnYxLmR0by5CdXNpbmVzc0NhcmRSZXF1",
            "ZXN0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EogBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aVy5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVzaW5lc3NjYXJkcmVx",
            "dWVzdHMudjEuZHRvLkJ1c2luZXNzQ2FyZFJlcXVlc3RMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKKAQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aVy5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuYnVzaW5lc3NjYXJkcmVxdWVzdHMudjEuZHRvLkJ1c2luZXNzQ2Fy",
            "ZFJlcXVlc3RQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlErEB",
            "CgZVcGRhdGUSUi5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVzaW5lc3NjYXJk",
            "cmVxdWVzdHMudjEuZHRvLlVwZGF0ZUJ1c2luZXNzQ2FyZFJlcXVlc3RSZXFE",
            "dG8aUy5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVzaW5lc3NjYXJkcmVxdWVz",
            "dHMudjEuZHRvLkJ1c2luZXNzQ2FyZFJlcXVlc3RSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlEq4BCgNBZGQSUi5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVzaW5l",
            "c3NjYXJkcmVxdWVzdHMudjEuZHRvLkNyZWF0ZUJ1c2luZXNzQ2FyZFJlcXVl",
            "c3RSZXFEdG8aUy5hcGkuc2FuZWRzZWxmc2VydmljZXMuYnVzaW5lc3NjYXJk",
            "cmVxdWVzdHMudjEuZHRvLkJ1c2luZXNzQ2FyZFJlcXVlc3RSZXNEdG9NZXNz",
            "YWdlEpABCg5TZW5kVG9BcHByb3ZhbBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aUy5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "YnVzaW5lc3NjYXJkcmVxdWVzdHMudjEuZHRvLkJ1c2luZXNzQ2FyZFJlcXVl",
            "c3RSZXNEdG9NZXNzYWdlEpYBCgxWYWxpZGF0ZUxpc3QSVi5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuYnVzaW5lc3NjYXJkcmVxdWVzdHMudjEuZHRvLkNyZWF0",
            "ZUxpc3RCdXNpbmVzc0NhcmRSZXF1ZXN0UmVxRHRvGi4uYXBpLmNvbW1vbi52",
            "Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEr0BCgdBZGRMaXN0",
            "ElYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmJ1c2luZXNzY2FyZHJlcXVlc3Rz",
            "LnYxLmR0by5DcmVhdGVMaXN0QnVzaW5lc3NDYXJkUmVxdWVzdFJlcUR0bxpa",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5idXNpbmVzc2NhcmRyZXF1ZXN0cy52",
            "MS5kdG8uQWRkTGlzdEJ1c2luZXNzQ2FyZFJlcXVlc3RSZXNEdG9NZXNzYWdl",
            "QpwBqgI7QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMuYnVz",
            "aW5lc3NjYXJkcmVxdWVzdHMudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
            "ZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vs",
            "ZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the already-built descriptors of the imported files. The
      // request and reply types named in the service's method signatures resolve against these.
      // The three nulls in GeneratedClrTypeInfo mean this file maps no enums, extensions or
      // message classes to CLR types. It contributes only the service definition.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.businesscardrequests.v1.DTO.BusinesscardrequestV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
