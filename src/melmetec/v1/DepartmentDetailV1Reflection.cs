#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/department-detail-v1.proto</summary>
  public static class DepartmentDetailV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. Because the runtime finishes type
    /// initialization before any static member is read, callers of Descriptor never see this field
    /// before it is set.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Accessing this property is what triggers the static constructor. Other reflection classes
    /// can pass the returned value in their own dependency arrays, the same way this class uses its
    /// three dependencies below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per process, before the first use of any static member of this class. If it
    /// throws, the runtime raises a TypeInitializationException and the class stays unusable for
    /// the rest of the process.
    /// </summary>
    static DepartmentDetailV1Reflection() {
      // The fragments are joined into one Base64 string before decoding. A malformed string would
      // make FromBase64String throw a FormatException, and that would surface through the
      // type-initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9kZXBhcnRtZW50LWRldGFpbC12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL2RlcGFydG1lbnQtZGV0",
            "YWlsLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKzEQoY",
            "U2FuZWRIUkRlcGFydG1lbnREZXRhaWxzEmcKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkRlcGFydG1lbnREZXRhaWxSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRv",
            "LkRlcGFydG1lbnREZXRhaWxMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkRlcGFy",
            "dG1lbnREZXRhaWxMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJo",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo1LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50RGV0YWlsUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJqCgNBZGQSMC5hcGku",
            "c2FuZWRoci52MS5kdG8uQ3JlYXRlRGVwYXJ0bWVudERldGFpbFJlcUR0bxox",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5EZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVz",
            "c2FnZRJtCgZVcGRhdGUSMC5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlRGVw",
            "YXJ0bWVudERldGFpbFJlcUR0bxoxLmFwaS5zYW5lZGhyLnYxLmR0by5EZXBh",
            "cnRtZW50RGV0YWlsUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKUAQoSR2V0QWxs",
            "T2ZEZXBhcnRtZW50EjwuYXBpLnNhbmVkaHIudjEuZHRvLkdldEFsbE9mRGVw",
            "YXJ0bWVudERlcGFydG1lbnREZXRhaWxSZXFEdG8aQC5hcGkuc2FuZWRoci52",
            "MS5kdG8uQWxsT2ZEZXBhcnRtZW50RGVwYXJ0bWVudERldGFpbFJlc0R0b01l",
            "c3NhZ2USlAEKElNldEFsbE9mRGVwYXJ0bWVudBI8LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5TZXRBbGxPZkRlcGFydG1lbnREZXBhcnRtZW50RGV0YWlsUmVxRHRv",
            "GkAuYXBpLnNhbmVkaHIudjEuZHRvLkFsbE9mRGVwYXJ0bWVudERlcGFydG1l",
            "bnREZXRhaWxSZXNEdG9NZXNzYWdlEnQKDFZhbGlkYXRlTGlzdBI0LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0RGVwYXJ0bWVudERldGFpbFJlcUR0",
            "bxouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVz",
            "c2FnZRJ5CgdBZGRMaXN0EjQuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUxp",
            "c3REZXBhcnRtZW50RGV0YWlsUmVxRHRvGjguYXBpLnNhbmVkaHIudjEuZHRv",
            "LkFkZExpc3REZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVzc2FnZRJ8CglEb2Vz",
            "RXhpc3QSMy5hcGkuc2FuZWRoci52MS5kdG8uRG9lc0V4aXN0RGVwYXJ0bWVu",
            "dERldGFpbFJlcUR0bxo6LmFwaS5zYW5lZGhyLnYxLmR0by5Eb2VzRXhpc3RE",
            "ZXBhcnRtZW50RGV0YWlsUmVzRHRvTWVzc2FnZRK8AQopR2V0RGVwYXJ0bWVu",
            "dERldGFpbEJ5RGVwYXJ0bWVudEFuZENvbXBhbnkSQy5hcGkuc2FuZWRoci52",
            "MS5kdG8uR2V0RGVwYXJ0bWVudERldGFpbEJ5RGVwYXJ0bWVudEFuZENvbXBh",
            "bnlSZXFEdG8aSi5hcGkuc2FuZWRoci52MS5kdG8uR2V0RGVwYXJ0bWVudERl",
            "dGFpbEJ5RGVwYXJ0bWVudEFuZENvbXBhbnlSZXNEdG9NZXNzYWdlEp4BCh9H",
            "ZXREZXBhcnRtZW50RGV0YWlsTWFuYWdlcnNJbmZvEjkuYXBpLnNhbmVkaHIu",
            "djEuZHRvLkdldERlcGFydG1lbnREZXRhaWxNYW5hZ2Vyc0luZm9SZXFEdG8a",
            "QC5hcGkuc2FuZWRoci52MS5kdG8uR2V0RGVwYXJ0bWVudERldGFpbE1hbmFn",
            "ZXJzSW5mb1Jlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so all three dependency descriptors are fully built before this one is created.
      // FromGeneratedCode uses them to resolve the message types that this descriptor refers to
      // from other files. The GeneratedClrTypeInfo receives null for its three arguments, so no
      // CLR message or enum types are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentDetailV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
