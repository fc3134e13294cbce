/*
 * Builds the protobuf file descriptor for the product API definition once, when the class is first
 * used, and exposes it through Descriptor. The static constructor joins the Base64 chunks, decodes
 * them to bytes and passes them to FromGeneratedCode together with the descriptors of the three
 * files this one depends on. The result goes into a private static field that the getter only
 * reads. Reading the dependency descriptors inside the constructor makes their own classes
 * initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoSubscription.v1 {

  /// <summary>Holder for reflection information generated from api/sanedsubscription/v1/product-v1.proto</summary>
  public static class ProductV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterward, so every caller shares
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/sanedsubscription/v1/product-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed because the runtime finishes the static constructor before this
      // getter can run. If decoding or building fails, the getter throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }

    static ProductV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed text. The chunks must stay in
      // their listed order, because reordering or editing any one of them changes the decoded
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvcHJvZHVjdC12MS5wcm90bxIY",
            "YXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxGi1hcGkvc2FuZWRzdWJzY3JpcHRp",
            "b24vdjEvcHJvZHVjdC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bzLR",
            "CQoZU2FuZWRTdWJzY3JpcHRpb25Qcm9kdWN0cxJqCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5z",
            "YW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uUHJvZHVjdFJlc0R0b01lc3NhZ2VW",
            "MRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo4LmFwaS5zYW5lZHN1",
            "YnNjcmlwdGlvbi52MS5kdG8uUHJvZHVjdExpc3RSZXNEdG9NZXNzYWdlVjES",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo4LmFwaS5zYW5lZHN1YnNj",
            "cmlwdGlvbi52MS5kdG8uUHJvZHVjdExpc3RSZXNEdG9NZXNzYWdlVjESZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEu",
            "ZHRvLlByb2R1Y3RQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2UScQoDQWRkEjQuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5DcmVh",
            "dGVQcm9kdWN0UmVxdWVzdFYxGjQuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYx",
            "LmR0by5Qcm9kdWN0UmVzRHRvTWVzc2FnZVYxEnQKBlVwZGF0ZRI0LmFwaS5z",
            "YW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uVXBkYXRlUHJvZHVjdFJlcXVlc3RW",
            "MRo0LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uUHJvZHVjdFJlc0R0",
            "b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUKHAaoCJkFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkU3Vic2NyaXB0aW9uLnYxygImQXBwXEdycGNcUHJvdG9idWZcU2FuZWRT",
            "dWJzY3JpcHRpb25cdjHiAjJBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFN1YnNj",
            "cmlwdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets the library resolve type references to the imported files.
      // Passing null for all three GeneratedClrTypeInfo arguments registers no enums, extensions
      // or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.ProductV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
