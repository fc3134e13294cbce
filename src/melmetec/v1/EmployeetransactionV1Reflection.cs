/*
 * Builds the protobuf file descriptor for one gRPC API definition once, when the class is first
 * used, and exposes it read-only. The static constructor decodes an embedded base64 serialized
 * descriptor, links it to the descriptors of two DTO definition files, and stores the result in
 * the private field that the Descriptor property returns. Reading a dependency's Descriptor runs
 * that class's own static initializer first, so the dependencies are always built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/employeetransaction-v1.proto</summary>
  public static class EmployeetransactionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is never null once any member of the class
    /// can be reached.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other reflection code, such as service binding, can look up this file's definitions through
    /// this descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and makes concurrent first callers wait
    /// for it. If decoding or building throws, the class is left unusable and later uses fail with
    /// TypeInitializationException.
    /// </summary>
    static EmployeetransactionV1Reflection() {
      // The string pieces are joined in order before decoding, so reordering or editing any piece
      // corrupts the descriptor. The three nulls bind no enum, extension or message types to CLR
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRoci92MS9lbXBsb3llZXRyYW5zYWN0aW9uLXYxLnByb3Rv",
            "Eg5hcGkuc2FuZWRoci52MRovYXBpL3NhbmVkaHIvdjEvZW1wbG95ZWV0cmFu",
            "c2FjdGlvbi12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8y0wkKG1NhbmVkSFJFbXBsb3llZVRyYW5zYWN0aW9ucxJqCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVRyYW5zYWN0aW9u",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo4",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVRyYW5zYWN0aW9uTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo4LmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVRyYW5zYWN0aW9uTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuc2FuZWRoci52",
            "MS5kdG8uRW1wbG95ZWVUcmFuc2FjdGlvblBhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2UScQoDQWRkEjQuYXBpLnNhbmVkaHIudjEuZHRvLkNy",
            "ZWF0ZUVtcGxveWVlVHJhbnNhY3Rpb25SZXF1ZXN0GjQuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkVtcGxveWVlVHJhbnNhY3Rpb25SZXNEdG9NZXNzYWdlEnQKBlVw",
            "ZGF0ZRI0LmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVFbXBsb3llZVRyYW5z",
            "YWN0aW9uUmVxdWVzdBo0LmFwaS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZVRy",
            "YW5zYWN0aW9uUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJpqgIcQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "SFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="))
        , new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeetransactionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
