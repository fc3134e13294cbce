#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.itemsgsdcarkeys.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/itemsgsdcarkeys/v1/itemsgsdcarkey-v1.proto</summary>
  public static partial class ItemsgsdcarkeyV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/shareddata/itemsgsdcarkeys/v1/itemsgsdcarkey-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ItemsgsdcarkeyV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2hhcmVkZGF0YS9pdGVtc2dzZGNhcmtleXMvdjEvaXRlbXNnc2Rj",
            "YXJrZXktdjEucHJvdG8SIWFwaS5zaGFyZWRkYXRhLml0ZW1zZ3NkY2Fya2V5",
            "cy52MRo9YXBpL3NoYXJlZGRhdGEvaXRlbXNnc2RjYXJrZXlzL3YxL2l0ZW1z",
            "Z3NkY2Fya2V5LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsMK",
            "ChhzaGFyZWRkYXRhSXRlbXNHU0RDYXJLZXkSeAoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQi5hcGkuc2hh",
            "cmVkZGF0YS5pdGVtc2dzZGNhcmtleXMudjEuZHRvLkl0ZW1zR1NEQ2FyS2V5",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USgQEKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "Ri5hcGkuc2hhcmVkZGF0YS5pdGVtc2dzZGNhcmtleXMudjEuZHRvLkl0ZW1z",
            "R1NEQ2FyS2V5TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEncKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpGLmFwaS5zaGFyZWRkYXRhLml0ZW1zZ3NkY2Fya2V5cy52",
            "MS5kdG8uSXRlbXNHU0RDYXJLZXlMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ5CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpGLmFwaS5zaGFyZWRkYXRhLml0ZW1zZ3NkY2Fya2V5",
            "cy52MS5kdG8uSXRlbXNHU0RDYXJLZXlQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEpABCgZVcGRhdGUSQi5hcGkuc2hhcmVkZGF0YS5pdGVt",
            "c2dzZGNhcmtleXMudjEuZHRvLlVwZGF0ZUl0ZW1zR1NEQ2FyS2V5UmVxdWVz",
            "dBpCLmFwaS5zaGFyZWRkYXRhLml0ZW1zZ3NkY2Fya2V5cy52MS5kdG8uSXRl",
            "bXNHU0RDYXJLZXlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEo0BCgNBZGQSQi5h",
            "cGkuc2hhcmVkZGF0YS5pdGVtc2dzZGNhcmtleXMudjEuZHRvLkNyZWF0ZUl0",
            "ZW1zR1NEQ2FyS2V5UmVxdWVzdBpCLmFwaS5zaGFyZWRkYXRhLml0ZW1zZ3Nk",
            "Y2Fya2V5cy52MS5kdG8uSXRlbXNHU0RDYXJLZXlSZXNEdG9NZXNzYWdlQoIB",
            "qgIvQXBwLkdycGMuUHJvdG9idWYuc2hhcmVkZGF0YS5pdGVtc2dzZGNhcmtl",
            "eXMudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxzaGFyZWRkYXRhXHYx4gIrQXBw",
            "XEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.itemsgsdcarkeys.v1.DTO.ItemsgsdcarkeyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
