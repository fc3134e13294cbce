#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.hrbudget.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/hrbudget/v1/hrbudget-v1.proto</summary>
  public static partial class HrbudgetV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/hrbudget/v1/hrbudget-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no lazy check, since the type initializer has already
      // assigned it before any caller can reach this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Set in the static constructor below; the getter above is its only reader here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process and makes other threads wait for it to finish. If it
    /// throws, for example on bad base64 or an unresolved import, the type cannot be used
    /// afterwards and each access raises TypeInitializationException.
    /// </summary>
    static HrbudgetV1Reflection() {
      // The chunks are concatenated before decoding, so the split points carry no meaning.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9ocmJ1ZGdldC92MS9o",
            "cmJ1ZGdldC12MS5wcm90bxIpYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24uaHJidWRnZXQudjEaP2FwaS9zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "L2hyYnVkZ2V0L3YxL2hyYnVkZ2V0LXYxLWR0by5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMu8LChVzYW5lZHNlcnZpY2VzSFJCdWRnZXQSegoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "RC5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5ocmJ1ZGdldC52MS5k",
            "dG8uSFJCdWRnZXRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKDAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpILmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmhy",
            "YnVkZ2V0LnYxLmR0by5IUkJ1ZGdldExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJ5CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aSC5hcGkuc2FuZWRyZXdhcmRhbmRy",
            "ZWNvZ25pdGlvbi5ocmJ1ZGdldC52MS5kdG8uSFJCdWRnZXRMaXN0UmVzRHRv",
            "TWVzc2FnZRKeAQoSSFJCdWRnZXRzUmVwb3J0QWxsEj4uYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24uaHJidWRnZXQudjEuZHRvLkhSQnVkZ2V0UmVx",
            "dWVzdBpILmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmhyYnVkZ2V0",
            "LnYxLmR0by5IUkJ1ZGdldExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGkguYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uaHJi",
            "dWRnZXQudjEuZHRvLkhSQnVkZ2V0UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRKUAQoGVXBkYXRlEkQuYXBpLnNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb24uaHJidWRnZXQudjEuZHRvLlVwZGF0ZUhSQnVkZ2V0UmVxdWVz",
            "dBpELmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmhyYnVkZ2V0LnYx",
            "LmR0by5IUkJ1ZGdldFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USjwEKA0FkZBI+",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmhyYnVkZ2V0LnYxLmR0",
            "by5IUkJ1ZGdldFJlcXVlc3QaSC5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvbi5ocmJ1ZGdldC52MS5kdG8uSFJCdWRnZXRMaXN0UmVzRHRvTWVzc2Fn",
            "ZUKoAaoCN0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3YXJkYW5kcmVjb2du",
            "aXRpb24uaHJidWRnZXQudjHKAi5BcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHJl",
            "d2FyZGFuZHJlY29nbml0aW9uXHYx4gI6QXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array lists the descriptors of the files this one imports, and FromGeneratedCode
      // resolves names against them. Reading each Descriptor property here also runs those
      // holders' static constructors first. The GeneratedClrTypeInfo built from three nulls ties
      // no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.hrbudget.v1.DTO.HrbudgetV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
