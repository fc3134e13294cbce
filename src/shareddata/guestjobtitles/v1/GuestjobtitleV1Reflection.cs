/*
 * Decodes an embedded serialized descriptor once, in the static constructor, and links it with
 * three dependency descriptors into a protobuf FileDescriptor that the Descriptor property then
 * returns. Each dependency's Descriptor is read while building this one, so those types finish
 * their own static initialization first, and a failure there makes this type's initialization fail
 * too. No enums, messages or extensions are bound to CLR types here, so callers use the result
 * only as a descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.guestjobtitles.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/guestjobtitles/v1/guestjobtitle-v1.proto</summary>
  public static partial class GuestjobtitleV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/shareddata/guestjobtitles/v1/guestjobtitle-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so the value is set by the time it returns; if
      // that constructor threw, every read throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, thread-safely, before the first access to any static
    /// member of the class.
    /// </summary>
    static GuestjobtitleV1Reflection() {
      // The string pieces are joined into one Base64 text before decoding, so how it is split has
      // no effect on the bytes; text that is not valid Base64 throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2hhcmVkZGF0YS9ndWVzdGpvYnRpdGxlcy92MS9ndWVzdGpvYnRp",
            "dGxlLXYxLnByb3RvEiBhcGkuc2hhcmVkZGF0YS5ndWVzdGpvYnRpdGxlcy52",
            "MRo7YXBpL3NoYXJlZGRhdGEvZ3Vlc3Rqb2J0aXRsZXMvdjEvZ3Vlc3Rqb2J0",
            "aXRsZS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKxCgoXc2hh",
            "cmVkZGF0YUd1ZXN0Sm9iVGl0bGUSdgoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQC5hcGkuc2hhcmVkZGF0",
            "YS5ndWVzdGpvYnRpdGxlcy52MS5kdG8uR3Vlc3RKb2JUaXRsZVJlc0R0b01l",
            "c3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEn8KC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRC5hcGkuc2hh",
            "cmVkZGF0YS5ndWVzdGpvYnRpdGxlcy52MS5kdG8uR3Vlc3RKb2JUaXRsZUxp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ1CgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "RC5hcGkuc2hhcmVkZGF0YS5ndWVzdGpvYnRpdGxlcy52MS5kdG8uR3Vlc3RK",
            "b2JUaXRsZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEncKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GkQuYXBpLnNoYXJlZGRhdGEuZ3Vlc3Rqb2J0aXRsZXMudjEuZHRvLkd1ZXN0",
            "Sm9iVGl0bGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEowB",
            "CgZVcGRhdGUSQC5hcGkuc2hhcmVkZGF0YS5ndWVzdGpvYnRpdGxlcy52MS5k",
            "dG8uVXBkYXRlR3Vlc3RKb2JUaXRsZVJlcXVlc3QaQC5hcGkuc2hhcmVkZGF0",
            "YS5ndWVzdGpvYnRpdGxlcy52MS5kdG8uR3Vlc3RKb2JUaXRsZVJlc0R0b01l",
            "c3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
            "eVJlc0R0b01lc3NhZ2USiQEKA0FkZBJALmFwaS5zaGFyZWRkYXRhLmd1ZXN0",
            "am9idGl0bGVzLnYxLmR0by5DcmVhdGVHdWVzdEpvYlRpdGxlUmVxdWVzdBpA",
            "LmFwaS5zaGFyZWRkYXRhLmd1ZXN0am9idGl0bGVzLnYxLmR0by5HdWVzdEpv",
            "YlRpdGxlUmVzRHRvTWVzc2FnZUKBAaoCLkFwcC5HcnBjLlByb3RvYnVmLnNo",
            "YXJlZGRhdGEuZ3Vlc3Rqb2J0aXRsZXMudjHKAh9BcHBcR3JwY1xQcm90b2J1",
            "ZlxzaGFyZWRkYXRhXHYx4gIrQXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0",
            "YVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Names in the decoded descriptor are resolved against the listed dependency descriptors,
      // and the three nulls in GeneratedClrTypeInfo mean no CLR enum, message or extension types
      // are attached.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.guestjobtitles.v1.DTO.GuestjobtitleV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
