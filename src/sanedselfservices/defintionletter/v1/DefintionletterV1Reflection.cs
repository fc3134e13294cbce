#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.defintionletter.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/defintionletter/v1/definitionletter-v1.proto</summary>
  public static class DefintionletterV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/defintionletter/v1/definitionletter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which assigns it unconditionally, so this
      // property is non-null whenever type initialization has succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and private so no caller can swap in another
    /// descriptor afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, thread-safely, before the first access to any static
    /// member. If anything inside throws, the type is left unusable: that access and every later
    /// one raise TypeInitializationException instead of returning a descriptor.
    /// </summary>
    static DefintionletterV1Reflection() {
      // The string chunks are concatenated into a single Base64 text and decoded into the
      // serialized descriptor bytes. Malformed Base64 would throw FormatException here, and that
      // exception surfaces through the type initializer. The decoded content has to agree with the
      // dependency list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRzZWxmc2VydmljZXMvZGVmaW50aW9ubGV0dGVyL3YxL2Rl",
            "ZmludGlvbmxldHRlci12MS5wcm90bxIoYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmRlZmludGlvbmxldHRlci52MRpFYXBpL3NhbmVkc2VsZnNlcnZpY2VzL2Rl",
            "ZmludGlvbmxldHRlci92MS9kZWZpbnRpb25sZXR0ZXItdjEtZHRvLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYy",
            "LWR0b3MucHJvdG8y1w4KIHNhbmVkc2VsZnNlcnZpY2VzZGVmaW50aW9ubGV0",
            "dGVyEn8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxpOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0",
            "ZXIudjEuZHRvLkRlZmludGlvbkxldHRlckxpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEokBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk4uYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLmRlZmludGlvbmxldHRlci52MS5kdG8uRGVmaW50aW9uTGV0dGVy",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoAB",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxpKLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0",
            "ZXIudjEuZHRvLkRlZmludGlvbkxldHRlclJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEoEBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxpOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZp",
            "bnRpb25sZXR0ZXIudjEuZHRvLkRlZmludGlvbkxldHRlclBhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USnQEKA0FkZBJKLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5kZWZpbnRpb25sZXR0ZXIudjEuZHRvLkNyZWF0ZURlZmlu",
            "dGlvbkxldHRlclJlcXVlc3QaSi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZGVm",
            "aW50aW9ubGV0dGVyLnYxLmR0by5EZWZpbnRpb25MZXR0ZXJSZXNEdG9NZXNz",
            "YWdlEqABCgZVcGRhdGUSSi5hcGkuc2FuZWRzZWxmc2VydmljZXMuZGVmaW50",
            "aW9ubGV0dGVyLnYxLmR0by5VcGRhdGVEZWZpbnRpb25MZXR0ZXJSZXF1ZXN0",
            "GkouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmRlZmludGlvbmxldHRlci52MS5k",
            "dG8uRGVmaW50aW9uTGV0dGVyUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKHAQoO",
            "U2VuZFRvQXBwcm92YWwSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmRlZmludGlv",
            "bmxldHRlci52MS5kdG8uRGVmaW50aW9uTGV0dGVyUmVzRHRvTWVzc2FnZRKO",
            "AQoMVmFsaWRhdGVMaXN0Ek4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmRlZmlu",
            "dGlvbmxldHRlci52MS5kdG8uQ3JlYXRlTGlzdERlZmludGlvbkxldHRlclJl",
            "cXVlc3QaLi5hcGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0",
            "b01lc3NhZ2USrAEKB0FkZExpc3QSTi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "ZGVmaW50aW9ubGV0dGVyLnYxLmR0by5DcmVhdGVMaXN0RGVmaW50aW9uTGV0",
            "dGVyUmVxdWVzdBpRLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5kZWZpbnRpb25s",
            "ZXR0ZXIudjEuZHRvLkFkZExpc3REZWZpbnRpb25MZXR0ZXJSZXNEdG9NZXNz",
            "YWdlQpcBqgI2QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMu",
            "ZGVmaW50aW9ubGV0dGVyLnYxygImQXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZWxmc2VydmljZXNcdjHiAjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZz",
            "ZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that type's own static constructor
      // first, so every dependency descriptor exists before this one is linked against it. The
      // three nulls in GeneratedClrTypeInfo bind no CLR enum, extension or message types to this
      // file's descriptor, so anything it declares is reachable only through reflection on the
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.defintionletter.v1.DTO.DefintionletterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
