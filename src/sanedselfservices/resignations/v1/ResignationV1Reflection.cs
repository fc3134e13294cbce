#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.resignations.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/resignations/v1/resignation-v1.proto</summary>
  public static class ResignationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/resignations/v1/resignation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so readers never see it unassigned; if
      // building the descriptor threw, every access here raises a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class; reading each
    /// dependency's Descriptor below triggers that class's own static constructor first, so
    /// dependency descriptors are built before this one.
    /// </summary>
    static ResignationV1Reflection() {
      // The chunks are concatenated in order into a single base64 string whose decoded bytes are a
      // serialized descriptor; reordering or editing any chunk changes the bytes and makes parsing
      // fail, which surfaces as a type initialization error on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRzZWxmc2VydmljZXMvcmVzaWduYXRpb25zL3YxL3Jlc2ln",
            "bmF0aW9uLXYxLnByb3RvEiVhcGkuc2FuZWRzZWxmc2VydmljZXMucmVzaWdu",
            "YXRpb25zLnYxGj5hcGkvc2FuZWRzZWxmc2VydmljZXMvcmVzaWduYXRpb25z",
            "L3YxL3Jlc2lnbmF0aW9uLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMocRChxz",
            "YW5lZHNlbGZzZXJ2aWNlc1Jlc2lnbmF0aW9uEnkKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucy52MS5kdG8uUmVzaWduYXRp",
            "b25SZXNEdG9NZXNzYWdlEpMBChhHZXR0aW5nQWN0aXZlUmVzaWduYXRpb24S",
            "Mi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25QYXJhbWV0ZXJsZXNz",
            "UmVxRHRvGkMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucy52",
            "MS5kdG8uUmVzaWduYXRpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKCAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpHLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNp",
            "Z25hdGlvbnMudjEuZHRvLlJlc2lnbmF0aW9uTGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEngKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpHLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5yZXNpZ25hdGlvbnMudjEuZHRvLlJlc2lnbmF0aW9uTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USegoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRy5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMucmVzaWduYXRpb25zLnYxLmR0by5SZXNpZ25hdGlvblBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USkQEKBlVwZGF0ZRJC",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnMudjEuZHRvLlVw",
            "ZGF0ZVJlc2lnbmF0aW9uUmVxRHRvGkMuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LnJlc2lnbmF0aW9ucy52MS5kdG8uUmVzaWduYXRpb25SZXNEdG9NZXNzYWdl",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEo4BCgNBZGQSQi5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVz",
            "aWduYXRpb25zLnYxLmR0by5DcmVhdGVSZXNpZ25hdGlvblJlcUR0bxpDLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnMudjEuZHRvLlJlc2ln",
            "bmF0aW9uUmVzRHRvTWVzc2FnZRKAAQoOU2VuZFRvQXBwcm92YWwSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucy52MS5kdG8uUmVzaWduYXRp",
            "b25SZXNEdG9NZXNzYWdlEnsKDUdldFBhZ2VSZXBvcnQSJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLnNhbmVkc2VsZnNl",
            "cnZpY2VzLnJlc2lnbmF0aW9ucy52MS5kdG8uUmVwb3J0UGFnZVJlc0R0b01l",
            "c3NhZ2USeQoMR2V0QWxsUmVwb3J0EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGkIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2ln",
            "bmF0aW9ucy52MS5kdG8uUmVwb3J0TGlzdFJlc0R0b01lc3NhZ2UShgEKDFZh",
            "bGlkYXRlTGlzdBJGLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlv",
            "bnMudjEuZHRvLkNyZWF0ZUxpc3RSZXNpZ25hdGlvblJlcUR0bxouLmFwaS5j",
            "b21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRKdAQoH",
            "QWRkTGlzdBJGLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnMu",
            "djEuZHRvLkNyZWF0ZUxpc3RSZXNpZ25hdGlvblJlcUR0bxpKLmFwaS5zYW5l",
            "ZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnMudjEuZHRvLkFkZExpc3RSZXNp",
            "Z25hdGlvblJlc0R0b01lc3NhZ2VClAGqAjNBcHAuR3JwYy5Qcm90b2J1Zi5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnMudjHKAiZBcHBcR3JwY1xQ",
            "cm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBjXFByb3Rv",
            "YnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the decoded bytes and resolves the type names they reference against the four
      // dependency descriptors passed here, so every file the descriptor imports must appear in
      // this array. The GeneratedClrTypeInfo with all three arguments null binds no message, enum
      // or extension CLR types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.resignations.v1.DTO.ResignationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
