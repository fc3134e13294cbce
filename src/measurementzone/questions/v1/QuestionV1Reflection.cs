/*
 * Builds the protobuf reflection descriptor for the question-v1 proto file once, and exposes it to
 * callers that inspect that file at runtime. The static constructor decodes an embedded serialized
 * file description. It passes that, together with the descriptors of the three files this one
 * depends on, to FileDescriptor.FromGeneratedCode, and caches the result in a private field. The
 * Descriptor property returns that cached value. The runtime runs the static constructor before
 * the first access, so callers need no setup call or ordering of their own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.measurementzone.questions.v1 {

  /// <summary>Holder for reflection information generated from api/measurementzone/questions/v1/question-v1.proto</summary>
  public static class QuestionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/measurementzone/questions/v1/question-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built in the static constructor, so every read yields the same
      // object. If building it threw, reading this property throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, thread-safely, before any static member of
    /// the class is used. Concurrent first readers of Descriptor therefore never see a half-built
    /// value.
    /// </summary>
    static QuestionV1Reflection() {
      // The string pieces are joined into one base64 text before decoding. Splitting it only keeps
      // the source lines short, and the pieces must stay in their current order. Any corruption of
      // the text makes FromBase64String throw FormatException, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbWVhc3VyZW1lbnR6b25lL3F1ZXN0aW9ucy92MS9xdWVzdGlvbi12",
            "MS5wcm90bxIgYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbnMudjEaNmFw",
            "aS9tZWFzdXJlbWVudHpvbmUvcXVlc3Rpb25zL3YxL3F1ZXN0aW9uLXYxLWR0",
            "by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrUPChdtZWFzdXJlbWVudHpv",
            "bmVxdWVzdGlvbhJwCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aPy5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9u",
            "cy52MS5kdG8uUXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJ6CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLm1lYXN1cmVtZW50em9uZS5xdWVz",
            "dGlvbnMudjEuZHRvLlF1ZXN0aW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLm1lYXN1cmVtZW50",
            "em9uZS5xdWVzdGlvbnMudjEuZHRvLlF1ZXN0aW9uUmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5hcGkubWVhc3VyZW1lbnR6b25lLnF1",
            "ZXN0aW9ucy52MS5kdG8uUXVlc3Rpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEooBCgdBZGRCdWxrEj4uYXBpLm1lYXN1cmVtZW50em9u",
            "ZS5xdWVzdGlvbnMudjEuZHRvLkNyZWF0ZUJ1bGtRdWVzdGlvblJlcUR0bxo/",
            "LmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxLmR0by5RdWVzdGlv",
            "bkxpc3RSZXNEdG9NZXNzYWdlEn4KA0FkZBI6LmFwaS5tZWFzdXJlbWVudHpv",
            "bmUucXVlc3Rpb25zLnYxLmR0by5DcmVhdGVRdWVzdGlvblJlcUR0bxo7LmFw",
            "aS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxLmR0by5RdWVzdGlvblJl",
            "c0R0b01lc3NhZ2USgQEKBlVwZGF0ZRI6LmFwaS5tZWFzdXJlbWVudHpvbmUu",
            "cXVlc3Rpb25zLnYxLmR0by5VcGRhdGVRdWVzdGlvblJlcUR0bxo7LmFwaS5t",
            "ZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxLmR0by5RdWVzdGlvblJlc0R0",
            "b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2USgwEKGEdldFBhZ2VGb3JTZWxmQXNzZXNzbWVu",
            "dBImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5h",
            "cGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ucy52MS5kdG8uUXVlc3Rpb25Q",
            "YWdlUmVzRHRvTWVzc2FnZRKHAQocR2V0UGFnZUZvckFwdGl0dWRlQXNzZXNz",
            "bWVudBImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "Py5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9ucy52MS5kdG8uUXVlc3Rp",
            "b25QYWdlUmVzRHRvTWVzc2FnZRKFAQoaR2V0UGFnZUZvclNraWxsc0Fzc2Vz",
            "c21lbnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "Gj8uYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbnMudjEuZHRvLlF1ZXN0",
            "aW9uUGFnZVJlc0R0b01lc3NhZ2UShwEKHEdldFBhZ2VGb3JNYXR1cml0eUFz",
            "c2Vzc21lbnQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGj8uYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbnMudjEuZHRvLlF1",
            "ZXN0aW9uUGFnZVJlc0R0b01lc3NhZ2VCiwGqAi5BcHAuR3JwYy5Qcm90b2J1",
            "Zi5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb25zLnYxygIkQXBwXEdycGNcUHJv",
            "dG9idWZcbWVhc3VyZW1lbnR6b25lXHYx4gIwQXBwXEdycGNcUHJvdG9idWZc",
            "bWVhc3VyZW1lbnR6b25lXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links the file's imports to the supplied dependency
      // descriptors. Reading each dependency's Descriptor property runs that class's own static
      // constructor first, so the dependencies are built before this file. The three nulls in
      // GeneratedClrTypeInfo mean this file binds no generated enum types, extensions or message
      // classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.measurementzone.questions.v1.DTO.QuestionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
