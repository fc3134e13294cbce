/*
 * Builds and caches the protobuf file descriptor for one proto file so that code and reflection
 * can look up its schema at runtime. A static constructor decodes an embedded base64 string and
 * hands the bytes, with three dependency descriptors, to the protobuf runtime. The result is
 * stored in a private static field and exposed through a read-only property. No other state is
 * shared, and no calls need to be made in any particular order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.typeofvisas.v1 {
  public static class TypeofvisaV1Reflection {

    #region Descriptor
    /// <summary>
    /// The first read of this property runs the static constructor before the getter. Once it
    /// returns, the value is the built descriptor. If construction failed, a
    /// TypeInitializationException is thrown instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code that assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and guards it against
    /// concurrent first use.
    /// </summary>
    static TypeofvisaV1Reflection() {
      // The base64 text is split into chunks that string.Concat rejoins before decoding. Malformed
      // text makes Convert.FromBase64String throw a FormatException, which surfaces as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2hhcmVkZGF0YS90eXBlb2Z2aXNhcy92MS90eXBlb2Z2aXNhLXYx",
            "LnByb3RvEh1hcGkuc2hhcmVkZGF0YS50eXBlb2Z2aXNhcy52MRo1YXBpL3No",
            "YXJlZGRhdGEvdHlwZW9mdmlzYXMvdjEvdHlwZW9mdmlzYS12MS1kdG8ucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzL9CQoUc2hhcmVkZGF0YVR5cGVvZlZp",
            "c2EScAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aOi5hcGkuc2hhcmVkZGF0YS50eXBlb2Z2aXNhcy52MS5k",
            "dG8uVHlwZW9mVmlzYVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnkK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aPi5hcGkuc2hhcmVkZGF0YS50eXBlb2Z2aXNhcy52MS5k",
            "dG8uVHlwZW9mVmlzYUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJvCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aPi5hcGkuc2hhcmVkZGF0YS50eXBlb2Z2aXNhcy52",
            "MS5kdG8uVHlwZW9mVmlzYUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGj4uYXBpLnNoYXJlZGRhdGEudHlwZW9mdmlzYXMudjEuZHRv",
            "LlR5cGVvZlZpc2FQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EoABCgZVcGRhdGUSOi5hcGkuc2hhcmVkZGF0YS50eXBlb2Z2aXNhcy52MS5k",
            "dG8uVXBkYXRlVHlwZW9mVmlzYVJlcXVlc3QaOi5hcGkuc2hhcmVkZGF0YS50",
            "eXBlb2Z2aXNhcy52MS5kdG8uVHlwZW9mVmlzYVJlc0R0b01lc3NhZ2USYQoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01l",
            "c3NhZ2USfQoDQWRkEjouYXBpLnNoYXJlZGRhdGEudHlwZW9mdmlzYXMudjEu",
            "ZHRvLkNyZWF0ZVR5cGVvZlZpc2FSZXF1ZXN0GjouYXBpLnNoYXJlZGRhdGEu",
            "dHlwZW9mdmlzYXMudjEuZHRvLlR5cGVvZlZpc2FSZXNEdG9NZXNzYWdlQn6q",
            "AitBcHAuR3JwYy5Qcm90b2J1Zi5zaGFyZWRkYXRhLnR5cGVvZnZpc2FzLnYx",
            "ygIfQXBwXEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MeICK0FwcFxHcnBj",
            "XFByb3RvYnVmXHNoYXJlZGRhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor forces that reflection class to initialize first, so
      // those descriptors exist before this one is linked to them. The three nulls declare no CLR
      // enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.typeofvisas.v1.DTO.TypeofvisaV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
