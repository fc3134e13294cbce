#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.measurementzone.assigns.v1 {
  /// <summary>Holder for reflection information generated from api/measurementzone/assigns/v1/assign-v1.proto</summary>
  public static partial class AssignV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/measurementzone/assigns/v1/assign-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. Because the static constructor has already run by the time this
      // getter executes, outside code never sees the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor. The runtime's type-initialization rules make
    /// that single assignment visible to every thread without extra locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs lazily, once, before the class is first used. If decoding or building throws here, the
    /// class cannot be initialized, and every later access to Descriptor fails with
    /// TypeInitializationException instead of returning null.
    /// </summary>
    static AssignV1Reflection() {
      // The serialized descriptor is stored as ordered Base64 chunks that string.Concat joins into
      // one string. The chunks must stay in order and unedited. Malformed Base64 makes
      // FromBase64String throw FormatException, and any change to the text changes the bytes that
      // get parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbWVhc3VyZW1lbnR6b25lL2Fzc2lnbnMvdjEvYXNzaWduLXYxLnBy",
            "b3RvEh5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEaMmFwaS9tZWFz",
            "dXJlbWVudHpvbmUvYXNzaWducy92MS9hc3NpZ24tdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yqBYKFW1lYXN1cmVtZW50em9uZWFzc2lnbhJs",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOy5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkFzc2ln",
            "bkxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnYKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOy5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkFzc2ln",
            "bkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJt",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo3LmFwaS5tZWFzdXJlbWVudHpvbmUuYXNzaWducy52MS5kdG8u",
            "QXNzaWduUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbgoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOy5h",
            "cGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkFzc2lnblBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USiQEKB0FkZEJ1bGsSOi5h",
            "cGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkNyZWF0ZUJ1bGtB",
            "c3NpZ25SZXFEdG8aQi5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEu",
            "ZHRvLkFzc2lnbkNyZWF0ZWRMaXN0UmVzRHRvTWVzc2FnZRJ9CgNBZGQSNi5h",
            "cGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkNyZWF0ZUFzc2ln",
            "blJlcUR0bxo+LmFwaS5tZWFzdXJlbWVudHpvbmUuYXNzaWducy52MS5kdG8u",
            "QXNzaWduQ3JlYXRlZFJlc0R0b01lc3NhZ2USeQoGVXBkYXRlEjYuYXBpLm1l",
            "YXN1cmVtZW50em9uZS5hc3NpZ25zLnYxLmR0by5VcGRhdGVBc3NpZ25SZXFE",
            "dG8aNy5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkFzc2ln",
            "blJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USkgEKCkFkZEJ1bGszNjASPS5hcGku",
            "bWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkNyZWF0ZUJ1bGtBc3Np",
            "Z24zNjBSZXFEdG8aRS5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEu",
            "ZHRvLkFzc2lnbjM2MENyZWF0ZWRMaXN0UmVzRHRvTWVzc2FnZRKGAQoGQWRk",
            "MzYwEjkuYXBpLm1lYXN1cmVtZW50em9uZS5hc3NpZ25zLnYxLmR0by5DcmVh",
            "dGVBc3NpZ24zNjBSZXFEdG8aQS5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2ln",
            "bnMudjEuZHRvLkFzc2lnbjM2MENyZWF0ZWRSZXNEdG9NZXNzYWdlEoIBCglV",
            "cGRhdGUzNjASOS5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRv",
            "LlVwZGF0ZUFzc2lnbjM2MFJlcUR0bxo6LmFwaS5tZWFzdXJlbWVudHpvbmUu",
            "YXNzaWducy52MS5kdG8uQXNzaWduMzYwUmVzRHRvTWVzc2FnZRJ/ChBHZXRB",
            "bGxBcHBsaWNhbnRzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGkQuYXBpLm1lYXN1cmVtZW50em9uZS5hc3NpZ25zLnYxLmR0by5B",
            "cHBsaWNhbnRBc3NpZ25MaXN0UmVzRHRvTWVzc2FnZRJxChZMb29rdXBHZXRB",
            "bGxBcHBsaWNhbnRzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USiQEKFUdldEFsbEFwcGxpY2FudHNCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkQuYXBpLm1l",
            "YXN1cmVtZW50em9uZS5hc3NpZ25zLnYxLmR0by5BcHBsaWNhbnRBc3NpZ25M",
            "aXN0UmVzRHRvTWVzc2FnZRJ7ChtMb29rdXBHZXRBbGxBcHBsaWNhbnRzQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEoEBChFHZXRQYWdlQXBwbGljYW50cxImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRC5hcGkubWVhc3VyZW1lbnR6b25l",
            "LmFzc2lnbnMudjEuZHRvLkFwcGxpY2FudEFzc2lnblBhZ2VSZXNEdG9NZXNz",
            "YWdlEnMKF0xvb2t1cEdldFBhZ2VBcHBsaWNhbnRzEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEn8KEEdldEJ5SWRBcHBs",
            "aWNhbnQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGkAuYXBpLm1lYXN1cmVtZW50em9uZS5hc3NpZ25zLnYxLmR0by5BcHBs",
            "aWNhbnRBc3NpZ25SZXNEdG9NZXNzYWdlEpUBChJBZGRBcHBsaWNhbnRBc3Np",
            "Z24SPy5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbnMudjEuZHRvLkNyZWF0",
            "ZUFwcGxpY2FudEFzc2lnblJlcUR0bxo+LmFwaS5tZWFzdXJlbWVudHpvbmUu",
            "YXNzaWducy52MS5kdG8uQXNzaWduQ3JlYXRlZFJlc0R0b01lc3NhZ2VCiQGq",
            "AixBcHAuR3JwYy5Qcm90b2J1Zi5tZWFzdXJlbWVudHpvbmUuYXNzaWducy52",
            "McoCJEFwcFxHcnBjXFByb3RvYnVmXG1lYXN1cmVtZW50em9uZVx2MeICMEFw",
            "cFxHcnBjXFByb3RvYnVmXG1lYXN1cmVtZW50em9uZVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array holds the descriptors of the assign DTO file, the well-known wrappers
      // file and the common DTO file. Reading each Descriptor property forces that class's static
      // constructor to run first, so every dependency is built before this file. The array has to
      // cover the files that the serialized descriptor imports. The three nulls in
      // GeneratedClrTypeInfo register no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.measurementzone.assigns.v1.DTO.AssignV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
