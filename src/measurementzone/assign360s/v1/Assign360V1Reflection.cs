#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.measurementzone.assign360s.v1 {

  /// <summary>Holder for reflection information generated from api/measurementzone/assign360s/v1/assign360-v1.proto</summary>
  public static class Assign360V1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/measurementzone/assign360s/v1/assign360-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers see the
      // assigned descriptor; if construction threw, access fails with TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; no other code here writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per type and blocks other threads until it finishes, so
    /// concurrent first reads share one descriptor.
    /// </summary>
    static Assign360V1Reflection() {
      // The string pieces are concatenated before decoding, so where the literal is split has no
      // effect on the resulting bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWVhc3VyZW1lbnR6b25lL2Fzc2lnbjM2MHMvdjEvYXNzaWduMzYw",
            "LXYxLnByb3RvEiFhcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbjM2MHMudjEa",
            "OGFwaS9tZWFzdXJlbWVudHpvbmUvYXNzaWduMzYwcy92MS9hc3NpZ24zNjAt",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ytwsKGG1lYXN1cmVt",
            "ZW50em9uZWFzc2lnbjM2MBJyCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aQS5hcGkubWVhc3VyZW1lbnR6b25lLmFz",
            "c2lnbjM2MHMudjEuZHRvLkFzc2lnbjM2MExpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQS5hcGkubWVhc3VyZW1lbnR6",
            "b25lLmFzc2lnbjM2MHMudjEuZHRvLkFzc2lnbjM2MExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJzCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5t",
            "ZWFzdXJlbWVudHpvbmUuYXNzaWduMzYwcy52MS5kdG8uQXNzaWduMzYwUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkubWVhc3Vy",
            "ZW1lbnR6b25lLmFzc2lnbjM2MHMudjEuZHRvLkFzc2lnbjM2MFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USlQEKB0FkZEJ1bGsSQC5hcGku",
            "bWVhc3VyZW1lbnR6b25lLmFzc2lnbjM2MHMudjEuZHRvLkNyZWF0ZUJ1bGtB",
            "c3NpZ24zNjBSZXFEdG8aSC5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbjM2",
            "MHMudjEuZHRvLkFzc2lnbjM2MENyZWF0ZWRMaXN0UmVzRHRvTWVzc2FnZRKJ",
            "AQoDQWRkEjwuYXBpLm1lYXN1cmVtZW50em9uZS5hc3NpZ24zNjBzLnYxLmR0",
            "by5DcmVhdGVBc3NpZ24zNjBSZXFEdG8aRC5hcGkubWVhc3VyZW1lbnR6b25l",
            "LmFzc2lnbjM2MHMudjEuZHRvLkFzc2lnbjM2MENyZWF0ZWRSZXNEdG9NZXNz",
            "YWdlEoUBCgZVcGRhdGUSPC5hcGkubWVhc3VyZW1lbnR6b25lLmFzc2lnbjM2",
            "MHMudjEuZHRvLlVwZGF0ZUFzc2lnbjM2MFJlcUR0bxo9LmFwaS5tZWFzdXJl",
            "bWVudHpvbmUuYXNzaWduMzYwcy52MS5kdG8uQXNzaWduMzYwUmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZUKMAaoCL0FwcC5HcnBjLlByb3RvYnVmLm1lYXN1cmVt",
            "ZW50em9uZS5hc3NpZ24zNjBzLnYxygIkQXBwXEdycGNcUHJvdG9idWZcbWVh",
            "c3VyZW1lbnR6b25lXHYx4gIwQXBwXEdycGNcUHJvdG9idWZcbWVhc3VyZW1l",
            "bnR6b25lXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lets the parser resolve types imported from the DTO, wrappers and
      // common DTO files; the three nulls in GeneratedClrTypeInfo mean no nested enums, extensions
      // or message classes are bound to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.measurementzone.assign360s.v1.DTO.Assign360V1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
