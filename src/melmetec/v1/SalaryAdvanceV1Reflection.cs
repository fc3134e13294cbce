/*
 * Builds a protobuf file descriptor from serialized bytes embedded as base64 text and exposes it
 * through a read-only static property. The static constructor decodes the bytes and links them to
 * three dependency descriptors before the property can return anything. The only shared state is
 * the single static descriptor field, which is written once and then only read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/salary-advance-v1.proto</summary>
  public static class SalaryAdvanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/salary-advance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter, so the value is set. If that
      // constructor threw, every access fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it never changes after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, with thread safety, before the first static
    /// member access. Callers need no locking or initialization order of their own.
    /// </summary>
    static SalaryAdvanceV1Reflection() {
      // The string pieces are joined into one base64 text and decoded into a serialized file
      // descriptor. If the text were malformed, Convert.FromBase64String would throw a
      // FormatException and the type could not be initialized.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRoci92MS9zYWxhcnktYWR2YW5jZS12MS5wcm90bxIOYXBp",
            "LnNhbmVkaHIudjEaKmFwaS9zYW5lZGhyL3YxL3NhbGFyeS1hZHZhbmNlLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoi",
            "YXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKXDQoVU2FuZWRI",
            "UlNhbGFyeUFkdmFuY2VzEmYKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVkaHIudjEuZHRv",
            "LlNhbGFyeUFkdmFuY2VSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "Em8KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aNC5hcGkuc2FuZWRoci52MS5kdG8uU2FsYXJ5QWR2",
            "YW5jZUxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5TYWxhcnlBZHZhbmNlTGlz",
            "dFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5z",
            "YW5lZGhyLnYxLmR0by5TYWxhcnlBZHZhbmNlUGFnZVJlc0R0b01lc3NhZ2VW",
            "MRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmkKA0FkZBIwLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5DcmVhdGVTYWxhcnlBZHZhbmNlUmVxdWVzdFYxGjAuYXBpLnNhbmVkaHIu",
            "djEuZHRvLlNhbGFyeUFkdmFuY2VSZXNEdG9NZXNzYWdlVjESbAoGVXBkYXRl",
            "EjAuYXBpLnNhbmVkaHIudjEuZHRvLlVwZGF0ZVNhbGFyeUFkdmFuY2VSZXF1",
            "ZXN0VjEaMC5hcGkuc2FuZWRoci52MS5kdG8uU2FsYXJ5QWR2YW5jZVJlc0R0",
            "b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZRJxCgxWYWxpZGF0ZUxpc3QSMS5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uQ3JlYXRlTGlzdFNhbGFyeUFkdmFuY2VSZXFEdG8aLi5h",
            "cGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2US",
            "cwoHQWRkTGlzdBIxLmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0U2Fs",
            "YXJ5QWR2YW5jZVJlcUR0bxo1LmFwaS5zYW5lZGhyLnYxLmR0by5BZGRMaXN0",
            "U2FsYXJ5QWR2YW5jZVJlc0R0b01lc3NhZ2UScAoRR2V0UG9saWN5QnlVc2Vy",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjAuYXBpLnNhbmVkaHIudjEuZHRvLlNhbGFyeUFkdmFuY2VSZXNEdG9NZXNz",
            "YWdlVjESjQEKEEdldEFtb3VudEFsbG93ZWQSOi5hcGkuc2FuZWRoci52MS5k",
            "dG8uR2V0U2FsYXJ5QWR2YW5jZUFtb3VudEFsbG93ZWRSZXF1ZXN0VjEaPS5h",
            "cGkuc2FuZWRoci52MS5kdG8uU2FsYXJ5QWR2YW5jZUFtb3VudEFsbG93ZWRS",
            "ZXNEdG9NZXNzYWdlVjFCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIu",
            "djHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets names inside the serialized descriptor resolve to types defined
      // in other files. Reading each dependency's Descriptor triggers that class's own static
      // constructor, so dependencies are built first. The three nulls in GeneratedClrTypeInfo mean
      // no enums, extensions or message types from this file are bound to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SalaryAdvanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
