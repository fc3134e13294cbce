#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1 {

  /// <summary>Holder for reflection information of the ticket reimbursement service.</summary>
  public static class TicketreimbursementV1Reflection {
    #region Descriptor
    /// <summary>File descriptor of the ticket reimbursement service.</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter can execute, so it never sees an unset
      // field. If construction threw, every access fails with TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so no extra locking is needed around the field.
    /// </summary>
    static TicketreimbursementV1Reflection() {
      // The pieces are concatenated into one Base64 string and decoded to the bytes of a
      // serialized descriptor. A malformed string would throw FormatException here and break type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWRzZWxmc2VydmljZXMvdGlja2V0cmVpbWJ1cnNlbWVudHMv",
            "djEvdGlja2V0cmVpbWJ1cnNlbWVudC12MS5wcm90bxItYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLnRpY2tldHJlaW1idXJzZW1lbnRzLnYxGk5hcGkvc2FuZWRz",
            "ZWxmc2VydmljZXMvdGlja2V0cmVpbWJ1cnNlbWVudHMvdjEvdGlja2V0cmVp",
            "bWJ1cnNlbWVudC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKgDAokc2FuZWRz",
            "ZWxmc2VydmljZXN0aWNrZXRyZWltYnVyc2VtZW50Eq4BCgNBZGQSUi5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMudGlja2V0cmVpbWJ1cnNlbWVudHMudjEuZHRv",
            "LkNyZWF0ZVRpY2tldFJlaW1idXJzZW1lbnRSZXFEdG8aUy5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMudGlja2V0cmVpbWJ1cnNlbWVudHMudjEuZHRvLlRpY2tl",
            "dFJlaW1idXJzZW1lbnRSZXNEdG9NZXNzYWdlEokBCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpTLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52MS5kdG8u",
            "VGlja2V0UmVpbWJ1cnNlbWVudFJlc0R0b01lc3NhZ2USsQEKBlVwZGF0ZRJS",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52",
            "MS5kdG8uVXBkYXRlVGlja2V0UmVpbWJ1cnNlbWVudFJlcUR0bxpTLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52MS5kdG8u",
            "VGlja2V0UmVpbWJ1cnNlbWVudFJlc0R0b01lc3NhZ2USigEKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlcuYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tldHJlaW1idXJzZW1lbnRzLnYxLmR0",
            "by5UaWNrZXRSZWltYnVyc2VtZW50UGFnZVJlc0R0b01lc3NhZ2USiAEKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpX",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52",
            "MS5kdG8uVGlja2V0UmVpbWJ1cnNlbWVudExpc3RSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlEpABCg5TZW5kVG9BcHByb3ZhbBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aUy5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMudGlja2V0cmVpbWJ1cnNlbWVudHMudjEuZHRvLlRpY2tldFJlaW1idXJz",
            "ZW1lbnRSZXNEdG9NZXNzYWdlEp8BChhHZXRVc2VyRmxpZ2h0VGlja2V0UHJp",
            "Y2USLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlGlUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnRpY2tldHJlaW1idXJzZW1l",
            "bnRzLnYxLmR0by5Vc2VyRmxpZ2h0VGlja2V0UHJpY2VSZXNEdG9NZXNzYWdl",
            "EpYBCgxWYWxpZGF0ZUxpc3QSVi5hcGkuc2FuZWRzZWxmc2VydmljZXMudGlj",
            "a2V0cmVpbWJ1cnNlbWVudHMudjEuZHRvLkNyZWF0ZUxpc3RUaWNrZXRSZWlt",
            "YnVyc2VtZW50UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlk",
            "YXRpb25SZXNEdG9NZXNzYWdlEr0BCgdBZGRMaXN0ElYuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLnRpY2tldHJlaW1idXJzZW1lbnRzLnYxLmR0by5DcmVhdGVM",
            "aXN0VGlja2V0UmVpbWJ1cnNlbWVudFJlcUR0bxpaLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy50aWNrZXRyZWltYnVyc2VtZW50cy52MS5kdG8uQWRkTGlzdFRp",
            "Y2tldFJlaW1idXJzZW1lbnRSZXNEdG9NZXNzYWdlQpwBqgI7QXBwLkdycGMu",
            "UHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMudGlja2V0cmVpbWJ1cnNlbWVu",
            "dHMudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2",
            "MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the imports they name against this
      // dependency array, which must match those imports. Reading each dependency's Descriptor
      // property first forces that class's own static initialization, so the imported descriptors
      // exist before linking. The three nulls in GeneratedClrTypeInfo mean no CLR enum, message or
      // nested types are mapped for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.ticketreimbursements.v1.DTO.TicketreimbursementV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
