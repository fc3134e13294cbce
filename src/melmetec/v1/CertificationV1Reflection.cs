/*
 * Builds and publishes a protobuf file descriptor for this namespace. The static constructor
 * decodes a Base64 string into serialized descriptor bytes. It passes those bytes, together with
 * three dependency descriptors, to FileDescriptor.FromGeneratedCode and stores the result in a
 * private static field. The Descriptor property only returns that field. Because the runtime runs
 * the static constructor before the first member access, callers never see the field unassigned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/certification-v1.proto</summary>
  public static class CertificationV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/melmetec/v1/certification-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call and does no work of its own, since building
      // happened during type initialization.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before Descriptor is first read. If decoding or descriptor
    /// building throws here, later uses of this type fail with a TypeInitializationException.
    /// </summary>
    static CertificationV1Reflection() {
      // Reading each dependency's Descriptor property first runs that type's own static
      // initializer, so the dependencies are fully built before this file is linked against them.
      // The GeneratedClrTypeInfo receives null for its enums, extensions and nested types, so this
      // descriptor maps no CLR message or enum types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
                "CiVhcGkvc2FuZWRoci92MS9jZXJ0aWZpY2F0aW9uLXYxLnByb3RvEg5hcGku",
                "c2FuZWRoci52MRopYXBpL3NhbmVkaHIvdjEvY2VydGlmaWNhdGlvbi12MS1k",
                "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
                "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKfCgoUU2FuZWRIUkNlcnRp",
                "ZmljYXRpb24SZAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                "bkFjdGlvbkJ5SWRSZXFEdG8aLi5hcGkuc2FuZWRoci52MS5kdG8uQ2VydGlm",
                "aWNhdGlvblJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
                "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
                "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm0KC0dldEFs",
                "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
                "ZXFEdG8aMi5hcGkuc2FuZWRoci52MS5kdG8uQ2VydGlmaWNhdGlvbkxpc3RS",
                "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
                "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
                "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgZHZXRB",
                "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5h",
                "cGkuc2FuZWRoci52MS5kdG8uQ2VydGlmaWNhdGlvbkxpc3RSZXNEdG9NZXNz",
                "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
                "cExpc3RSZXNEdG9NZXNzYWdlEmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
                "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjIuYXBpLnNhbmVkaHIudjEuZHRv",
                "LkNlcnRpZmljYXRpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
                "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
                "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
                "YWdlEmgKBlVwZGF0ZRIuLmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVDZXJ0",
                "aWZpY2F0aW9uUmVxdWVzdBouLmFwaS5zYW5lZGhyLnYxLmR0by5DZXJ0aWZp",
                "Y2F0aW9uUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
                "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
                "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGkuc2Fu",
                "ZWRoci52MS5kdG8uQ3JlYXRlQ2VydGlmaWNhdGlvblJlcXVlc3QaLi5hcGku",
                "c2FuZWRoci52MS5kdG8uQ2VydGlmaWNhdGlvblJlc0R0b01lc3NhZ2USgAEK",
                "GEdldENlcnRpZmljYXRpb25CeVVzZXJJZBIwLmFwaS5zYW5lZGhyLnYxLmR0",
                "by5HZXRDZXJ0aWZpY2F0aW9uQnlFbXBsb3llZUlkGjIuYXBpLnNhbmVkaHIu",
                "djEuZHRvLkNlcnRpZmljYXRpb25MaXN0UmVzRHRvTWVzc2FnZUJpqgIcQXBw",
                "LkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3RvYnVm",
                "XFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYxXEdQ",
                "Qk1ldGFkYXRhYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CertificationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
