#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1 {

  /// <summary>Holder for reflection information generated from App/Grpc/Protobuf/sanedselfservices/ticketexpenseclaim/v1/ticketexpenseclaim-v1.proto</summary>
  public static class TicketexpenseclaimV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for App/Grpc/Protobuf/sanedselfservices/ticketexpenseclaim/v1/ticketexpenseclaim-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter returns the descriptor it built rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and blocks other threads until it finishes. If decoding or
    /// building throws, every later use of the class throws TypeInitializationException.
    /// </summary>
    static TicketexpenseclaimV1Reflection() {
      // The chunks join into one base64 string, which decodes to the bytes of a serialized
      // FileDescriptorProto.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWRzZWxmc2VydmljZXMvdGlja2V0ZXhwZW5zZWNsYWltL3Yx",
            "L3RpY2tldGV4cGVuc2VjbGFpbS12MS5wcm90bxIrYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLnRpY2tldGV4cGVuc2VjbGFpbS52MRpLYXBpL3NhbmVkc2VsZnNl",
            "cnZpY2VzL3RpY2tldGV4cGVuc2VjbGFpbS92MS90aWNrZXRleHBlbnNlY2xh",
            "aW0tdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y1AkKI3NhbmVkc2VsZnNlcnZp",
            "Y2VzdGlja2V0ZXhwZW5zZWNsYWltEqgBCgNBZGQSTy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMudGlja2V0ZXhwZW5zZWNsYWltLnYxLmR0by5DcmVhdGVUaWNr",
            "ZXRFeHBlbnNlQ2xhaW1SZXFEdG8aUC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "dGlja2V0ZXhwZW5zZWNsYWltLnYxLmR0by5UaWNrZXRFeHBlbnNlQ2xhaW1S",
            "ZXNEdG9NZXNzYWdlEoYBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxpQLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy50aWNrZXRleHBlbnNlY2xhaW0udjEuZHRvLlRpY2tldEV4cGVuc2VDbGFp",
            "bVJlc0R0b01lc3NhZ2USqwEKBlVwZGF0ZRJPLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy50aWNrZXRleHBlbnNlY2xhaW0udjEuZHRvLlVwZGF0ZVRpY2tldEV4",
            "cGVuc2VDbGFpbVJlcUR0bxpQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNr",
            "ZXRleHBlbnNlY2xhaW0udjEuZHRvLlRpY2tldEV4cGVuc2VDbGFpbVJlc0R0",
            "b01lc3NhZ2UShwEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGlQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tl",
            "dGV4cGVuc2VjbGFpbS52MS5kdG8uVGlja2V0RXhwZW5zZUNsYWltUGFnZVJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USjQEKDlNlbmRUb0FwcHJvdmFsEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpQLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRleHBlbnNlY2xhaW0udjEuZHRvLlRp",
            "Y2tldEV4cGVuc2VDbGFpbVJlc0R0b01lc3NhZ2USkwEKDFZhbGlkYXRlTGlz",
            "dBJTLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRleHBlbnNlY2xhaW0u",
            "djEuZHRvLkNyZWF0ZUxpc3RUaWNrZXRFeHBlbnNlQ2xhaW1SZXFEdG8aLi5h",
            "cGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2US",
            "twEKB0FkZExpc3QSUy5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlja2V0ZXhw",
            "ZW5zZWNsYWltLnYxLmR0by5DcmVhdGVMaXN0VGlja2V0RXhwZW5zZUNsYWlt",
            "UmVxRHRvGlcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tldGV4cGVuc2Vj",
            "bGFpbS52MS5kdG8uQWRkTGlzdFRpY2tldEV4cGVuc2VDbGFpbVJlc0R0b01l",
            "c3NhZ2VCmgGqAjlBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNl",
            "cy50aWNrZXRleHBlbnNlY2xhaW0udjHKAiZBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVk",
            "c2VsZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported types against the given
      // descriptors, which must match the embedded dependency list in count and order. Reading
      // each dependency's Descriptor runs that class's own initializer first. The three nulls mean
      // no enum, extension or message CLR types are registered from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.ticketexpenseclaim.v1.DTO.TicketexpenseclaimV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
