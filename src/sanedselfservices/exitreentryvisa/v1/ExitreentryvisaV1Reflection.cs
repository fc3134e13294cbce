/*
 * Builds the protobuf file descriptor for the exit re-entry visa v1 proto file once per process
 * and exposes it through a read-only static property. The static constructor decodes an embedded
 * base64 blob of serialized descriptor bytes and links it to the descriptors of the four files it
 * depends on. The C# runtime runs that constructor before the first read of Descriptor, so callers
 * never see the field unset. The three nulls in the CLR type info mean that no enums, extensions
 * or message classes from this file are bound to CLR types here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/exitreentryvisa/v1/exitreentryvisa-v1.proto</summary>
  public static partial class ExitreentryvisaV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/exitreentryvisa/v1/exitreentryvisa-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so it returns the fully
      // built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; the shown code never writes it again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per process and blocks other threads until it completes. If decoding
    /// or building throws, later uses of the class fail with TypeInitializationException, and the
    /// type stays unusable for the rest of the process.
    /// </summary>
    static ExitreentryvisaV1Reflection() {
      // The fragments are joined in order before decoding, so their order and content must stay
      // exactly as written. Convert.FromBase64String throws FormatException if the joined text is
      // not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRzZWxmc2VydmljZXMvZXhpdHJlZW50cnl2aXNhL3YxL2V4",
            "aXRyZWVudHJ5dmlzYS12MS5wcm90bxIoYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmV4aXRyZWVudHJ5dmlzYS52MRpFYXBpL3NhbmVkc2VsZnNlcnZpY2VzL2V4",
            "aXRyZWVudHJ5dmlzYS92MS9leGl0cmVlbnRyeXZpc2EtdjEtZHRvLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYy",
            "LWR0b3MucHJvdG8y1w4KIHNhbmVkc2VsZnNlcnZpY2VzZXhpdHJlZW50cnl2",
            "aXNhEn8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxpOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0cmVlbnRyeXZp",
            "c2EudjEuZHRvLkV4aXRSZUVudHJ5VmlzYUxpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEokBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk4uYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmV4aXRyZWVudHJ5dmlzYS52MS5kdG8uRXhpdFJlRW50cnlWaXNh",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoAB",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxpKLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0cmVlbnRyeXZp",
            "c2EudjEuZHRvLkV4aXRSZUVudHJ5VmlzYVJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEoEBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxpOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0",
            "cmVlbnRyeXZpc2EudjEuZHRvLkV4aXRSZUVudHJ5VmlzYVBhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USnQEKA0FkZBJKLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5leGl0cmVlbnRyeXZpc2EudjEuZHRvLkNyZWF0ZUV4aXRS",
            "ZUVudHJ5VmlzYVJlcXVlc3QaSi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhp",
            "dHJlZW50cnl2aXNhLnYxLmR0by5FeGl0UmVFbnRyeVZpc2FSZXNEdG9NZXNz",
            "YWdlEqABCgZVcGRhdGUSSi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZXhpdHJl",
            "ZW50cnl2aXNhLnYxLmR0by5VcGRhdGVFeGl0UmVFbnRyeVZpc2FSZXF1ZXN0",
            "GkouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4aXRyZWVudHJ5dmlzYS52MS5k",
            "dG8uRXhpdFJlRW50cnlWaXNhUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKHAQoO",
            "U2VuZFRvQXBwcm92YWwSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4aXRyZWVu",
            "dHJ5dmlzYS52MS5kdG8uRXhpdFJlRW50cnlWaXNhUmVzRHRvTWVzc2FnZRKO",
            "AQoMVmFsaWRhdGVMaXN0Ek4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmV4aXRy",
            "ZWVudHJ5dmlzYS52MS5kdG8uQ3JlYXRlTGlzdEV4aXRSZUVudHJ5VmlzYVJl",
            "cXVlc3QaLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0",
            "b01lc3NhZ2USrAEKB0FkZExpc3QSTi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "ZXhpdHJlZW50cnl2aXNhLnYxLmR0by5DcmVhdGVMaXN0RXhpdFJlRW50cnlW",
            "aXNhUmVxdWVzdBpRLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5leGl0cmVlbnRy",
            "eXZpc2EudjEuZHRvLkFkZExpc3RFeGl0UmVFbnRyeVZpc2FSZXNEdG9NZXNz",
            "YWdlQpcBqgI2QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMu",
            "ZXhpdHJlZW50cnl2aXNhLnYxygImQXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZWxmc2VydmljZXNcdjHiAjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZz",
            "ZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so imported files are built before this one is linked. FromGeneratedCode parses the
      // bytes and resolves the file's imports against this array. It fails if an imported file
      // named inside the bytes has no matching descriptor here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.sanedselfservices.exitreentryvisa.v1.DTO.ExitreentryvisaV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
