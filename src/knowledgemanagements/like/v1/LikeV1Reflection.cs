/*
 * Turns an embedded base64 text into a protobuf file descriptor and keeps it in one static field
 * for the rest of the program to read. The static constructor decodes the text, links it against
 * three dependency descriptors and stores the result, so this work happens once, before the class
 * is first used. Callers only read Descriptor, and nothing here writes the field after the
 * constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagements.like.v1 {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/likes/v1/like-v1.proto</summary>
  public static class LikeV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before any read through
    /// Descriptor. If that constructor throws, every later access fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, the first time the class is touched, so building the
    /// descriptor costs nothing on later reads.
    /// </summary>
    static LikeV1Reflection() {
      // The concatenated pieces form a single base64 text whose decoded bytes are the serialized
      // descriptor. A malformed piece would make FromBase64String throw a FormatException inside
      // the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkva25vd2xlZGdlbWFuYWdlbWVudC9saWtlcy92MS9saWtlLXYxLnBy",
            "b3RvEh9hcGkua25vd2xlZGdlbWFuYWdlbWVudC5saWtlLnYxGjJhcGkva25v",
            "d2xlZGdlbWFuYWdlbWVudC9saWtlcy92MS9saWtlLXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMukJChlrbm93bGVkZ2VtYW5hZ2VtZW50c2xp",
            "a2VzEncKA0FkZBI3LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmxpa2VzLnYx",
            "LmR0by5DcmVhdGVMaWtlUmVxdWVzdBo3LmFwaS5rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50Lmxpa2VzLnYxLmR0by5MaWtlUmVzRHRvTWVzc2FnZRJ6CgZVcGRhdGUS",
            "Ny5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5saWtlcy52MS5kdG8uVXBkYXRl",
            "TGlrZVJlcXVlc3QaNy5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5saWtlcy52",
            "MS5kdG8uTGlrZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USbQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5h",
            "cGkua25vd2xlZGdlbWFuYWdlbWVudC5saWtlcy52MS5kdG8uTGlrZVJlc0R0",
            "b01lc3NhZ2USbAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjsuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQubGlrZXMu",
            "djEuZHRvLkxpa2VMaXN0UmVzRHRvTWVzc2FnZRJ2CgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsu",
            "YXBpLmtub3dsZWRnZW1hbmFnZW1lbnQubGlrZXMudjEuZHRvLkxpa2VMaXN0",
            "UmVzRHRvTWVzc2FnZRJuCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo7LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50",
            "Lmxpa2VzLnYxLmR0by5MaWtlUGFnZVJlc0R0b01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlQpUBqgIuQXBwLkdycGMuUHJvdG9idWYua25v",
            "d2xlZGdlbWFuYWdlbWVudHMubGlrZS52McoCKUFwcFxHcnBjXFByb3RvYnVm",
            "XGtub3dsZWRnZW1hbmFnZW1lbnRzXHYx4gI1QXBwXEdycGNcUHJvdG9idWZc",
            "a25vd2xlZGdlbWFuYWdlbWVudHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // constructor. This builds the dependencies before this descriptor, so names the bytes refer
      // to can be resolved against them. The GeneratedClrTypeInfo with three nulls ties no CLR
      // message types, enums or extensions to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.like.v1.DTO.LikeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
