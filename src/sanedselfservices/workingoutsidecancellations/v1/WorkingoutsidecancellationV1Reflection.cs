#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.workingoutsidecancellations.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/workingoutsidecancellations/v1/workingoutsidecancellation-v1.proto</summary>
  public static partial class WorkingoutsidecancellationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/workingoutsidecancellations/v1/workingoutsidecancellation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers always
      // receive the fully built descriptor and never an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not changed afterwards; all outside reads go
    /// through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and synchronizes it across threads. If decoding or
    /// descriptor building throws, later uses of the class fail with TypeInitializationException
    /// rather than retrying.
    /// </summary>
    static WorkingoutsidecancellationV1Reflection() {
      // The string pieces are joined into one Base64 text and decoded into the serialized
      // descriptor bytes; the split only keeps source lines short. Changing any character alters
      // or corrupts the encoded descriptor, and then the FromGeneratedCode call below fails or
      // describes different types.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClhhcGkvc2FuZWRzZWxmc2VydmljZXMvd29ya2luZ291dHNpZGVjYW5jZWxs",
            "YXRpb25zL3YxL3dvcmtpbmdvdXRzaWRlY2FuY2VsbGF0aW9uLXYxLnByb3Rv",
            "EjRhcGkuc2FuZWRzZWxmc2VydmljZXMud29ya2luZ291dHNpZGVjYW5jZWxs",
            "YXRpb25zLnYxGlxhcGkvc2FuZWRzZWxmc2VydmljZXMvd29ya2luZ291dHNp",
            "ZGVjYW5jZWxsYXRpb25zL3YxL3dvcmtpbmdvdXRzaWRlY2FuY2VsbGF0aW9u",
            "LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29tbW9u",
            "L3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMrYPCixzYW5lZHNlbGZzZXJ2aWNl",
            "c1dvcmtpbmdPdXRzaWRlQ2FuY2VsbGF0aW9ucxKXAQoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aYS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMud29ya2luZ291dHNpZGVjYW5jZWxsYXRpb25z",
            "LnYxLmR0by5Xb3JraW5nT3V0c2lkZUNhbmNlbGxhdGlvblJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEqABCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGmUuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLndvcmtpbmdvdXRzaWRlY2FuY2VsbGF0aW9ucy52MS5k",
            "dG8uV29ya2luZ091dHNpZGVDYW5jZWxsYXRpb25MaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USlgEKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxplLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy53b3JraW5nb3V0c2lkZWNhbmNlbGxhdGlvbnMudjEuZHRv",
            "LldvcmtpbmdPdXRzaWRlQ2FuY2VsbGF0aW9uTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USmAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGmUuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LndvcmtpbmdvdXRzaWRlY2FuY2VsbGF0aW9ucy52MS5kdG8uV29ya2luZ091",
            "dHNpZGVDYW5jZWxsYXRpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEs0BCgZVcGRhdGUSYC5hcGkuc2FuZWRzZWxmc2VydmljZXMud29y",
            "a2luZ291dHNpZGVjYW5jZWxsYXRpb25zLnYxLmR0by5VcGRhdGVXb3JraW5n",
            "T3V0c2lkZUNhbmNlbGxhdGlvblJlcUR0bxphLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy53b3JraW5nb3V0c2lkZWNhbmNlbGxhdGlvbnMudjEuZHRvLldvcmtp",
            "bmdPdXRzaWRlQ2FuY2VsbGF0aW9uUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRLK",
            "AQoDQWRkEmAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtpbmdvdXRzaWRl",
            "Y2FuY2VsbGF0aW9ucy52MS5kdG8uQ3JlYXRlV29ya2luZ091dHNpZGVDYW5j",
            "ZWxsYXRpb25SZXFEdG8aYS5hcGkuc2FuZWRzZWxmc2VydmljZXMud29ya2lu",
            "Z291dHNpZGVjYW5jZWxsYXRpb25zLnYxLmR0by5Xb3JraW5nT3V0c2lkZUNh",
            "bmNlbGxhdGlvblJlc0R0b01lc3NhZ2USngEKDlNlbmRUb0FwcHJvdmFsEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxphLmFw",
            "aS5zYW5lZHNlbGZzZXJ2aWNlcy53b3JraW5nb3V0c2lkZWNhbmNlbGxhdGlv",
            "bnMudjEuZHRvLldvcmtpbmdPdXRzaWRlQ2FuY2VsbGF0aW9uUmVzRHRvTWVz",
            "c2FnZRLCAQowR2V0UGVuZGluZ0NvbXBsZXRlZFdvcmtpbmdPdXRzaWRlQ2Fu",
            "Y2VsbGF0aW9uSWRzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGmcuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLndvcmtpbmdvdXRzaWRl",
            "Y2FuY2VsbGF0aW9ucy52MS5kdG8uV29ya2luZ091dHNpZGVDYW5jZWxsYXRp",
            "b25JZExpc3RSZXNEdG9NZXNzYWdlQqMBqgJCQXBwLkdycGMuUHJvdG9idWYu",
            "c2FuZWRzZWxmc2VydmljZXMud29ya2luZ291dHNpZGVjYW5jZWxsYXRpb25z",
            "LnYxygImQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHi",
            "AjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported type names against the dependency
      // array. That array must therefore hold the descriptor of every imported file: here the DTO
      // file, the well-known wrappers file and the common v1 and v2 DTO files. The three null
      // arguments bind no generated message, enum or extension classes to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.workingoutsidecancellations.v1.DTO.WorkingoutsidecancellationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
