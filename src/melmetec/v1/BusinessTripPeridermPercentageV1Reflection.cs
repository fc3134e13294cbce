/*
 * Builds one protobuf file descriptor for the process and exposes it through the static Descriptor
 * property. The static constructor decodes a base64 text into serialized descriptor bytes and
 * passes them to FileDescriptor.FromGeneratedCode. That call also receives the descriptors of four
 * other files: the business-trip DTO file, the well-known Empty type, and the common v1 and v2 DTO
 * files. Those four are built first, so names the decoded file refers to can be resolved against
 * them. No state is shared beyond the single private field, which is written once during type
 * initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/business-trip-periderm-percentage-v1.proto</summary>
  public static class BusinessTripPeridermPercentageV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned, so every reader sees the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any read of this property runs the static constructor first if it has not run yet, so a
    /// caller never gets the unassigned field. If initialization failed, the read throws
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads until
    /// it finishes. If anything inside throws, later uses of the class raise
    /// TypeInitializationException.
    /// </summary>
    static BusinessTripPeridermPercentageV1Reflection() {
      // The chunks are joined into one string before decoding, so their order and exact characters
      // matter. A changed or dropped character can make FromBase64String throw FormatException, or
      // produce bytes the descriptor parser rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXBlcmlkZXJtLXBlcmNl",
            "bnRhZ2UtdjEucHJvdG8SDmFwaS5zYW5lZGhyLnYxGj1hcGkvc2FuZWRoci92",
            "MS9idXNpbmVzcy10cmlwLXBlcmlkZXJtLXBlcmNlbnRhZ2UtdjEtZHRvLnBy",
            "b3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYy",
            "LWR0b3MucHJvdG8ygQ4KJlNhbmVkSFJCdXNpbmVzc1RyaXBQZXJpZGVybVBl",
            "cmNlbnRhZ2VzEncKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGkEuYXBpLnNhbmVkaHIudjEuZHRvLkJ1c2lu",
            "ZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZVJlc0R0b01lc3NhZ2VWMRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USgAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRS5hcGkuc2FuZWRoci52MS5k",
            "dG8uQnVzaW5lc3NUcmlwUGVyaWRlcm1QZXJjZW50YWdlTGlzdFJlc0R0b01l",
            "c3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkUuYXBpLnNh",
            "bmVkaHIudjEuZHRvLkJ1c2luZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZUxp",
            "c3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USeAoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRS5hcGku",
            "c2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGVyaWRlcm1QZXJjZW50YWdl",
            "UGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEosBCgNBZGQS",
            "QS5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlQnVzaW5lc3NUcmlwUGVyaWRl",
            "cm1QZXJjZW50YWdlUmVxdWVzdFYxGkEuYXBpLnNhbmVkaHIudjEuZHRvLkJ1",
            "c2luZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZVJlc0R0b01lc3NhZ2VWMRKO",
            "AQoGVXBkYXRlEkEuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUJ1c2luZXNz",
            "VHJpcFBlcmlkZXJtUGVyY2VudGFnZVJlcXVlc3RWMRpBLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5CdXNpbmVzc1RyaXBQZXJpZGVybVBlcmNlbnRhZ2VSZXNEdG9N",
            "ZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2USggEKDFZhbGlkYXRlTGlzdBJCLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5DcmVhdGVMaXN0QnVzaW5lc3NUcmlwUGVyaWRlcm1QZXJj",
            "ZW50YWdlUmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRp",
            "b25SZXNEdG9NZXNzYWdlEpUBCgdBZGRMaXN0EkIuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkNyZWF0ZUxpc3RCdXNpbmVzc1RyaXBQZXJpZGVybVBlcmNlbnRhZ2VS",
            "ZXFEdG8aRi5hcGkuc2FuZWRoci52MS5kdG8uQWRkTGlzdEJ1c2luZXNzVHJp",
            "cFBlcmlkZXJtUGVyY2VudGFnZVJlc0R0b01lc3NhZ2USmAEKKEdldEN1cnJl",
            "bnRCdXNpbmVzc1RyaXBQZXJpZGVybVBlcmNlbnRhZ2USKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkEuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkJ1c2luZXNzVHJpcFBlcmlkZXJtUGVyY2VudGFnZVJlc0R0b01l",
            "c3NhZ2VWMUJpqgIcQXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer before this call
      // proceeds. The GeneratedClrTypeInfo built from three nulls maps no CLR enum, extension or
      // message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPeridermPercentageV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
