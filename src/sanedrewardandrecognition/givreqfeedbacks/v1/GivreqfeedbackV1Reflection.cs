#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/givreqfeedbacks/v1/givreqfeedback-v1.proto</summary>
  public static partial class GivreqfeedbackV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/givreqfeedbacks/v1/givreqfeedback-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor if it has not run yet, so callers
      // get the built descriptor rather than the field's default null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set by the static constructor below and read through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once per application domain, before the first access
    /// to any static member, and blocks other threads until it finishes. If decoding or building
    /// throws here, that first access fails with a TypeInitializationException, and the type stays
    /// unusable afterwards.
    /// </summary>
    static GivreqfeedbackV1Reflection() {
      // The string pieces are joined into one Base64 text before decoding, and
      // Convert.FromBase64String throws a FormatException if the text is malformed. The decoded
      // bytes are the serialized file descriptor that FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9naXZyZXFmZWVkYmFj",
            "a3MvdjEvZ2l2cmVxZmVlZGJhY2stdjEucHJvdG8SMGFwaS5zYW5lZHJld2Fy",
            "ZGFuZHJlY29nbml0aW9uLmdpdnJlcWZlZWRiYWNrcy52MRpMYXBpL3NhbmVk",
            "cmV3YXJkYW5kcmVjb2duaXRpb24vZ2l2cmVxZmVlZGJhY2tzL3YxL2dpdnJl",
            "cWZlZWRiYWNrLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsgP",
            "ChtzYW5lZHNlcnZpY2VzR2l2UmVxRmVlZGJhY2sShwEKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlEuYXBp",
            "LnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZ2l2cmVxZmVlZGJhY2tzLnYx",
            "LmR0by5HaXZSZXFGZWVkYmFja1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEpABCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGlUuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2du",
            "aXRpb24uZ2l2cmVxZmVlZGJhY2tzLnYxLmR0by5HaXZSZXFGZWVkYmFja0xp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKGAQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GlUuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZ2l2cmVxZmVlZGJh",
            "Y2tzLnYxLmR0by5HaXZSZXFGZWVkYmFja0xpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEogBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxpVLmFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLmdpdnJlcWZlZWRiYWNrcy52MS5kdG8uR2l2UmVxRmVlZGJhY2tQ",
            "YWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqsBCgNBZGQSUS5h",
            "cGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5naXZyZXFmZWVkYmFja3Mu",
            "djEuZHRvLkNyZWF0ZUdpdlJlcUZlZWRiYWNrUmVxdWVzdBpRLmFwaS5zYW5l",
            "ZHJld2FyZGFuZHJlY29nbml0aW9uLmdpdnJlcWZlZWRiYWNrcy52MS5kdG8u",
            "R2l2UmVxRmVlZGJhY2tSZXNEdG9NZXNzYWdlErQBCgxHaXZlRmVlZGJhY2sS",
            "US5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5naXZyZXFmZWVkYmFj",
            "a3MudjEuZHRvLkNyZWF0ZUdpdlJlcUZlZWRiYWNrUmVxdWVzdBpRLmFwaS5z",
            "YW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmdpdnJlcWZlZWRiYWNrcy52MS5k",
            "dG8uR2l2UmVxRmVlZGJhY2tSZXNEdG9NZXNzYWdlErcBCg9SZXF1ZXN0RmVl",
            "ZGJhY2sSUS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5naXZyZXFm",
            "ZWVkYmFja3MudjEuZHRvLkNyZWF0ZUdpdlJlcUZlZWRiYWNrUmVxdWVzdBpR",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmdpdnJlcWZlZWRiYWNr",
            "cy52MS5kdG8uR2l2UmVxRmVlZGJhY2tSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Eq4BCgZVcGRhdGUSUS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5n",
            "aXZyZXFmZWVkYmFja3MudjEuZHRvLlVwZGF0ZUdpdlJlcUZlZWRiYWNrUmVx",
            "dWVzdBpRLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLmdpdnJlcWZl",
            "ZWRiYWNrcy52MS5kdG8uR2l2UmVxRmVlZGJhY2tSZXNEdG9NZXNzYWdlEpMB",
            "ChNNeUdpdlJlcUFuZEZlZWRiYWNrEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGlUuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24uZ2l2cmVxZmVlZGJhY2tzLnYxLmR0by5HaXZSZXFGZWVkYmFja0xpc3RS",
            "ZXNEdG9NZXNzYWdlQq8BqgI+QXBwLkdycGMuUHJvdG9idWYuc2FuZWRyZXdh",
            "cmRhbmRyZWNvZ25pdGlvbi5naXZyZXFmZWVkYmFja3MudjHKAi5BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29nbml0aW9uXHYx4gI6QXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the array of
      // dependency descriptors, so that array must list every file the serialized data imports.
      // Reading each dependency's Descriptor property also forces that class's static constructor
      // to run first. The three null arguments mean no generated enum, message or extension types
      // are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivreqfeedbackV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
