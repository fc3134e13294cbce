#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1 {

  /// <summary>Holder for reflection information generated from Api/sanedselfservices/compayletterfortravelvisa/v1/compayletterfortravelvisa-v1.proto</summary>
  public static class CompayletterfortravelvisaV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor, so it is never seen unset from outside the class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property forces the static constructor to run first, so any code that takes
    /// this descriptor, such as another file that imports this proto, gets the fully built value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of the class. If decoding or building throws, the runtime
    /// wraps the error in a TypeInitializationException, and every later access to the class throws
    /// again.
    /// </summary>
    static CompayletterfortravelvisaV1Reflection() {
      // string.Concat joins the fragments into one base64 text before decoding.
      // Convert.FromBase64String throws a FormatException if an edited fragment breaks the base64
      // format, so the pieces must stay exactly as they are.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClVhcGkvc2FuZWRzZWxmc2VydmljZXMvY29tcGF5bGV0dGVyZm9ydHJhdmVs",
            "dmlzYS92MS9jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLXYxLnByb3RvEjJh",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlz",
            "YS52MRpZYXBpL3NhbmVkc2VsZnNlcnZpY2VzL2NvbXBheWxldHRlcmZvcnRy",
            "YXZlbHZpc2EvdjEvY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS12MS1kdG8u",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21t",
            "b24tdjItZHRvcy5wcm90bzLSEAoqc2FuZWRzZWxmc2VydmljZXNjb21wYXls",
            "ZXR0ZXJmb3J0cmF2ZWx2aXNhEpMBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aYi5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQ29tcGF5TGV0",
            "dGVyRm9yVHJhdmVsVmlzYUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEp0BCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGmIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNv",
            "bXBheWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLkNvbXBheUxldHRlckZv",
            "clRyYXZlbFZpc2FMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USlAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGl4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNv",
            "bXBheWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLkNvbXBheUxldHRlckZv",
            "clRyYXZlbFZpc2FSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKVAQoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aYi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGF5bGV0dGVyZm9ydHJh",
            "dmVsdmlzYS52MS5kdG8uQ29tcGF5TGV0dGVyRm9yVHJhdmVsVmlzYVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USxQEKA0FkZBJeLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLnYx",
            "LmR0by5DcmVhdGVDb21wYXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUmVxdWVzdBpe",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2",
            "aXNhLnYxLmR0by5Db21wYXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUmVzRHRvTWVz",
            "c2FnZRLIAQoGVXBkYXRlEl4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvbXBh",
            "eWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLlVwZGF0ZUNvbXBheUxldHRl",
            "ckZvclRyYXZlbFZpc2FSZXF1ZXN0Gl4uYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmNvbXBheWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLkNvbXBheUxldHRl",
            "ckZvclRyYXZlbFZpc2FSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpsBCg5TZW5k",
            "VG9BcHByb3ZhbBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aXi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGF5bGV0dGVy",
            "Zm9ydHJhdmVsdmlzYS52MS5kdG8uQ29tcGF5TGV0dGVyRm9yVHJhdmVsVmlz",
            "YVJlc0R0b01lc3NhZ2USogEKDFZhbGlkYXRlTGlzdBJiLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLnYxLmR0by5D",
            "cmVhdGVMaXN0Q29tcGF5TGV0dGVyRm9yVHJhdmVsVmlzYVJlcXVlc3QaLi5h",
            "cGkuY29tbW9uLnYyLmR0by5MaXN0VmFsaWRhdGlvblJlc0R0b01lc3NhZ2US",
            "1AEKB0FkZExpc3QSYi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGF5bGV0",
            "dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQ3JlYXRlTGlzdENvbXBheUxldHRl",
            "ckZvclRyYXZlbFZpc2FSZXF1ZXN0GmUuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmNvbXBheWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLkFkZExpc3RDb21w",
            "YXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUmVzRHRvTWVzc2FnZUKhAaoCQEFwcC5H",
            "cnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmNvbXBheWxldHRlcmZv",
            "cnRyYXZlbHZpc2EudjHKAiZBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZz",
            "ZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZp",
            "Y2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode resolves the type references in the decoded bytes against this
      // dependency array, so it must cover every file those bytes import. Reading each
      // dependency's Descriptor also runs that class's static constructor first, so dependencies
      // are always built before this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayletterfortravelvisaV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
