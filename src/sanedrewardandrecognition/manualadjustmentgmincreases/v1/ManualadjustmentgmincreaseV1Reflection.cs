#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.sanedrewardandrecognition.manualadjustmentgmincreases.v1 {
  /// <summary>
  /// Static holder with no instances; all state lives in the single descriptor field.
  /// </summary>
  public static class ManualadjustmentgmincreaseV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The runtime finishes that constructor before any
    /// member of the class is used, so callers never see this field still null.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// Returns the cached descriptor, so every read gets the same object and later reads do no
    /// further decoding.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before the first member
    /// access. If decoding or building throws here, the exception comes back wrapped in a
    /// TypeInitializationException, and the class stays unusable for the rest of the process.
    /// </summary>
    static ManualadjustmentgmincreaseV1Reflection() {
      // The pieces are joined in order into a single base64 string, and the decoded bytes are a
      // serialized file descriptor. Changing, dropping or reordering any piece corrupts the bytes,
      // and the error surfaces as a failed class initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmBhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9tYW51YWxhZGp1c3Rt",
            "ZW50Z21pbmNyZWFzZXMvdjEvbWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2Ut",
            "djEucHJvdG8SPGFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm1hbnVh",
            "bGFkanVzdG1lbnRnbWluY3JlYXNlcy52MRpkYXBpL3NhbmVkcmV3YXJkYW5k",
            "cmVjb2duaXRpb24vbWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2VzL3YxL21h",
            "bnVhbGFkanVzdG1lbnRnbWluY3JlYXNlLXYxLWR0by5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8yuBIK",
            "J3NhbmVkc2VydmljZXNNYW51YWxBZGp1c3RtZW50R01JbmNyZWFzZRKfAQoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aaS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5tYW51YWxh",
            "ZGp1c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvLk1hbnVhbEFkanVzdG1lbnRH",
            "TUluY3JlYXNlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USqAEKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8abS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5tYW51",
            "YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvLk1hbnVhbEFkanVzdG1l",
            "bnRHTUluY3JlYXNlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEp4BCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8abS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlv",
            "bi5tYW51YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvLk1hbnVhbEFk",
            "anVzdG1lbnRHTUluY3JlYXNlTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USoAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGm0uYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24u",
            "bWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2VzLnYxLmR0by5NYW51YWxBZGp1",
            "c3RtZW50R01JbmNyZWFzZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2US3gEKBlVwZGF0ZRJpLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0",
            "aW9uLm1hbnVhbGFkanVzdG1lbnRnbWluY3JlYXNlcy52MS5kdG8uVXBkYXRl",
            "TWFudWFsQWRqdXN0bWVudEdNSW5jcmVhc2VSZXF1ZXN0GmkuYXBpLnNhbmVk",
            "cmV3YXJkYW5kcmVjb2duaXRpb24ubWFudWFsYWRqdXN0bWVudGdtaW5jcmVh",
            "c2VzLnYxLmR0by5NYW51YWxBZGp1c3RtZW50R01JbmNyZWFzZVJlc0R0b01l",
            "c3NhZ2UShgIKJVVwZGF0ZU1hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlUmFu",
            "Z2USbi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5tYW51YWxhZGp1",
            "c3RtZW50Z21pbmNyZWFzZXMudjEuZHRvLlVwZGF0ZU1hbnVhbEFkanVzdG1l",
            "bnRHTUluY3JlYXNlUmFuZ2VSZXF1ZXN0Gm0uYXBpLnNhbmVkcmV3YXJkYW5k",
            "cmVjb2duaXRpb24ubWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2VzLnYxLmR0",
            "by5NYW51YWxBZGp1c3RtZW50R01JbmNyZWFzZUxpc3RSZXNEdG9NZXNzYWdl",
            "EoYCCiVDcmVhdGVNYW51YWxBZGp1c3RtZW50R01JbmNyZWFzZVJhbmdlEm4u",
            "YXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ubWFudWFsYWRqdXN0bWVu",
            "dGdtaW5jcmVhc2VzLnYxLmR0by5DcmVhdGVNYW51YWxBZGp1c3RtZW50R01J",
            "bmNyZWFzZVJhbmdlUmVxdWVzdBptLmFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLm1hbnVhbGFkanVzdG1lbnRnbWluY3JlYXNlcy52MS5kdG8uTWFu",
            "dWFsQWRqdXN0bWVudEdNSW5jcmVhc2VMaXN0UmVzRHRvTWVzc2FnZRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRLbAQoDQWRkEmkuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24u",
            "bWFudWFsYWRqdXN0bWVudGdtaW5jcmVhc2VzLnYxLmR0by5DcmVhdGVNYW51",
            "YWxBZGp1c3RtZW50R01JbmNyZWFzZVJlcXVlc3QaaS5hcGkuc2FuZWRyZXdh",
            "cmRhbmRyZWNvZ25pdGlvbi5tYW51YWxhZGp1c3RtZW50Z21pbmNyZWFzZXMu",
            "djEuZHRvLk1hbnVhbEFkanVzdG1lbnRHTUluY3JlYXNlUmVzRHRvTWVzc2Fn",
            "ZRKWAQoNR2V0Rm9yQ3VycmVudBIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRpt",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLm1hbnVhbGFkanVzdG1l",
            "bnRnbWluY3JlYXNlcy52MS5kdG8uTWFudWFsQWRqdXN0bWVudEdNSW5jcmVh",
            "c2VMaXN0UmVzRHRvTWVzc2FnZUK7AaoCSkFwcC5HcnBjLlByb3RvYnVmLnNh",
            "bmVkcmV3YXJkYW5kcmVjb2duaXRpb24ubWFudWFsYWRqdXN0bWVudGdtaW5j",
            "cmVhc2VzLnYxygIuQXBwXEdycGNcUHJvdG9idWZcc2FuZWRyZXdhcmRhbmRy",
            "ZWNvZ25pdGlvblx2MeICOkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves names the file imports against the
      // dependency array, so those entries must match the files the blob depends on. Reading each
      // dependency's Descriptor property first runs that class's own static initialization, which
      // means those descriptors are complete before this one is built. The GeneratedClrTypeInfo
      // with three nulls attaches no CLR enum, message or extension types to this file's
      // descriptor.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.manualadjustmentgmincreases.v1.DTO.ManualadjustmentgmincreaseV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
