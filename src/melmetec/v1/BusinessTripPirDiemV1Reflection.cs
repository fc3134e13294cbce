/*
 * Builds a Protocol Buffers file descriptor once, when the type is first used, and exposes it
 * through a read-only static property. The static constructor decodes an embedded Base64 payload
 * into serialized descriptor bytes. It then builds the descriptor from those bytes and the
 * descriptors of the files it depends on, and stores the result in a private field that the
 * property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/business-trip-pir-diem-v1.proto</summary>
  public static class BusinessTripPirDiemV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. Callers never see it unset, because the runtime
    /// runs that constructor before the getter's first access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same descriptor instance on every call, with no locking of its own. Thread
    /// safety comes from the runtime's one-time, synchronized type initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before the first access to any static member. If decoding
    /// or building throws here, the type fails to initialize and later accesses also fail.
    /// </summary>
    static BusinessTripPirDiemV1Reflection() {
      // The string pieces are joined before decoding because Base64 must be decoded as one
      // continuous string. Decoding the pieces separately could break at chunk boundaries that are
      // not multiples of four characters.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRoci92MS9idXNpbmVzcy10cmlwLXBpci1kaWVtLXYxLnBy",
            "b3RvEg5hcGkuc2FuZWRoci52MRoyYXBpL3NhbmVkaHIvdjEvYnVzaW5lc3Mt",
            "dHJpcC1waXItZGllbS12MS1kdG8ucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9l",
            "bXB0eS5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzLODAobU2FuZWRI",
            "UkJ1c2luZXNzVHJpcFBpckRpZW1zEmwKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkJ1c2luZXNzVHJpcFBpckRpZW1SZXNEdG9NZXNzYWdlVjESaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEnUKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOi5hcGkuc2FuZWRoci52MS5k",
            "dG8uQnVzaW5lc3NUcmlwUGlyRGllbUxpc3RSZXNEdG9NZXNzYWdlVjEScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo6LmFwaS5zYW5lZGhyLnYxLmR0",
            "by5CdXNpbmVzc1RyaXBQaXJEaWVtTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJtCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo6LmFwaS5zYW5lZGhyLnYxLmR0by5CdXNpbmVz",
            "c1RyaXBQaXJEaWVtUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEnUKA0FkZBI2LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVCdXNpbmVz",
            "c1RyaXBQaXJEaWVtUmVxdWVzdFYxGjYuYXBpLnNhbmVkaHIudjEuZHRvLkJ1",
            "c2luZXNzVHJpcFBpckRpZW1SZXNEdG9NZXNzYWdlVjESeAoGVXBkYXRlEjYu",
            "YXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZUJ1c2luZXNzVHJpcFBpckRpZW1S",
            "ZXF1ZXN0VjEaNi5hcGkuc2FuZWRoci52MS5kdG8uQnVzaW5lc3NUcmlwUGly",
            "RGllbVJlc0R0b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJvCh1HZXRDdXJyZW50QnVz",
            "aW5lc3NUcmlwUGlyRGllbRIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRo2LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5CdXNpbmVzc1RyaXBQaXJEaWVtUmVzRHRvTWVz",
            "c2FnZVYxEncKDFZhbGlkYXRlTGlzdBI3LmFwaS5zYW5lZGhyLnYxLmR0by5D",
            "cmVhdGVMaXN0QnVzaW5lc3NUcmlwUGlyRGllbVJlcUR0bxouLmFwaS5jb21t",
            "b24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRJ/CgdBZGRM",
            "aXN0EjcuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxpc3RCdXNpbmVzc1Ry",
            "aXBQaXJEaWVtUmVxRHRvGjsuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RC",
            "dXNpbmVzc1RyaXBQaXJEaWVtUmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "SFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property first triggers that type's own static
      // constructor, so dependencies are fully built before this file links against them. If the
      // dependency array does not match the files the payload refers to, FromGeneratedCode throws.
      // The GeneratedClrTypeInfo with three nulls registers no CLR enum, extension or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripPirDiemV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
