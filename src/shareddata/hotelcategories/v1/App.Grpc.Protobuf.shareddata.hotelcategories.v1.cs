#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.hotelcategories.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/hotelcategories/v1/hotelcategorie-v1.proto</summary>
  public static partial class HotelcategorieV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/shareddata/hotelcategories/v1/hotelcategorie-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. C# runs that constructor before any
      // static member is used, so callers never see it unset unless the constructor threw. In that
      // case every access throws TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, and it is thread-safe. It starts on the first use of any
    /// static member of the class.
    /// </summary>
    static HotelcategorieV1Reflection() {
      // The pieces are joined into one Base64 string before decoding. A malformed string would
      // throw FormatException here, which callers would see as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2hhcmVkZGF0YS9ob3RlbGNhdGVnb3JpZXMvdjEvaG90ZWxjYXRl",
            "Z29yaWUtdjEucHJvdG8SIWFwaS5zaGFyZWRkYXRhLmhvdGVsY2F0ZWdvcmll",
            "cy52MRo9YXBpL3NoYXJlZGRhdGEvaG90ZWxjYXRlZ29yaWVzL3YxL2hvdGVs",
            "Y2F0ZWdvcmllLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsMK",
            "ChhzaGFyZWRkYXRhSG90ZWxDYXRlZ29yaWUSeAoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQi5hcGkuc2hh",
            "cmVkZGF0YS5ob3RlbGNhdGVnb3JpZXMudjEuZHRvLkhvdGVsQ2F0ZWdvcmll",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USgQEKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Ri5hcGkuc2hhcmVkZGF0YS5ob3RlbGNhdGVnb3JpZXMudjEuZHRvLkhvdGVs",
            "Q2F0ZWdvcmllTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEncKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpGLmFwaS5zaGFyZWRkYXRhLmhvdGVsY2F0ZWdvcmllcy52",
            "MS5kdG8uSG90ZWxDYXRlZ29yaWVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ5CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpGLmFwaS5zaGFyZWRkYXRhLmhvdGVsY2F0ZWdvcmll",
            "cy52MS5kdG8uSG90ZWxDYXRlZ29yaWVQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEpABCgZVcGRhdGUSQi5hcGkuc2hhcmVkZGF0YS5ob3Rl",
            "bGNhdGVnb3JpZXMudjEuZHRvLlVwZGF0ZUhvdGVsQ2F0ZWdvcmllUmVxdWVz",
            "dBpCLmFwaS5zaGFyZWRkYXRhLmhvdGVsY2F0ZWdvcmllcy52MS5kdG8uSG90",
            "ZWxDYXRlZ29yaWVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEo0BCgNBZGQSQi5h",
            "cGkuc2hhcmVkZGF0YS5ob3RlbGNhdGVnb3JpZXMudjEuZHRvLkNyZWF0ZUhv",
            "dGVsQ2F0ZWdvcmllUmVxdWVzdBpCLmFwaS5zaGFyZWRkYXRhLmhvdGVsY2F0",
            "ZWdvcmllcy52MS5kdG8uSG90ZWxDYXRlZ29yaWVSZXNEdG9NZXNzYWdlQoIB",
            "qgIvQXBwLkdycGMuUHJvdG9idWYuc2hhcmVkZGF0YS5ob3RlbGNhdGVnb3Jp",
            "ZXMudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxzaGFyZWRkYXRhXHYx4gIrQXBw",
            "XEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor property starts that class's own static
      // initialization, so those descriptors exist before this one is built. The
      // GeneratedClrTypeInfo with three nulls maps no enums, extensions or message types to CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.hotelcategories.v1.DTO.HotelcategorieV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
