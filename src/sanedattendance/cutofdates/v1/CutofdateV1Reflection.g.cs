#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedattendance.cutofdates.v1 {

  /// <summary>Holder for reflection information generated from api/sanedattendance/cutofdates/v1/cutofdate-v1.proto</summary>
  public static class CutofdateV1Reflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CutofdateV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRhdHRlbmRhbmNlL2N1dG9mZGF0ZXMvdjEvY3V0b2ZkYXRl",
            "LXYxLnByb3RvEiFhcGkuc2FuZWRhdHRlbmRhbmNlLmN1dG9mZGF0ZXMudjEa",
            "OGFwaS9zYW5lZGF0dGVuZGFuY2UvY3V0b2ZkYXRlcy92MS9jdXRvZmRhdGUt",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yuQwKGHNhbmVkYXR0",
            "ZW5kYW5jZWN1dG9mZGF0ZRJyCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aQS5hcGkuc2FuZWRhdHRlbmRhbmNlLmN1",
            "dG9mZGF0ZXMudjEuZHRvLkN1dE9mRGF0ZUxpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQS5hcGkuc2FuZWRhdHRlbmRh",
            "bmNlLmN1dG9mZGF0ZXMudjEuZHRvLkN1dE9mRGF0ZUxpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJzCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5z",
            "YW5lZGF0dGVuZGFuY2UuY3V0b2ZkYXRlcy52MS5kdG8uQ3V0T2ZEYXRlUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc2FuZWRh",
            "dHRlbmRhbmNlLmN1dG9mZGF0ZXMudjEuZHRvLkN1dE9mRGF0ZVBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USjgEKB0FkZEJ1bGsSQC5hcGku",
            "c2FuZWRhdHRlbmRhbmNlLmN1dG9mZGF0ZXMudjEuZHRvLkNyZWF0ZUJ1bGtD",
            "dXRPZkRhdGVSZXFEdG8aQS5hcGkuc2FuZWRhdHRlbmRhbmNlLmN1dG9mZGF0",
            "ZXMudjEuZHRvLkN1dE9mRGF0ZUxpc3RSZXNEdG9NZXNzYWdlEoIBCgNBZGQS",
            "PC5hcGkuc2FuZWRhdHRlbmRhbmNlLmN1dG9mZGF0ZXMudjEuZHRvLkNyZWF0",
            "ZUN1dE9mRGF0ZVJlcUR0bxo9LmFwaS5zYW5lZGF0dGVuZGFuY2UuY3V0b2Zk",
            "YXRlcy52MS5kdG8uQ3V0T2ZEYXRlUmVzRHRvTWVzc2FnZRKFAQoGVXBkYXRl",
            "EjwuYXBpLnNhbmVkYXR0ZW5kYW5jZS5jdXRvZmRhdGVzLnYxLmR0by5VcGRh",
            "dGVDdXRPZkRhdGVSZXFEdG8aPS5hcGkuc2FuZWRhdHRlbmRhbmNlLmN1dG9m",
            "ZGF0ZXMudjEuZHRvLkN1dE9mRGF0ZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2US",
            "jQEKCEdlbmVyYXRlEj4uYXBpLnNhbmVkYXR0ZW5kYW5jZS5jdXRvZmRhdGVz",
            "LnYxLmR0by5HZW5lcmF0ZUN1dE9mRGF0ZVJlcUR0bxpBLmFwaS5zYW5lZGF0",
            "dGVuZGFuY2UuY3V0b2ZkYXRlcy52MS5kdG8uQ3V0T2ZEYXRlTGlzdFJlc0R0",
            "b01lc3NhZ2VCjAGqAi9BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGF0dGVuZGFu",
            "Y2UuY3V0b2ZkYXRlcy52McoCJEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0",
            "ZW5kYW5jZVx2MeICMEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkYXR0ZW5kYW5j",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedattendance.cutofdates.v1.DTO.CutofdateV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
