/*
 * Holds the protobuf file descriptor for a gRPC service definition and exposes it read-only. The
 * static constructor builds it once by decoding an embedded base64 payload and linking it to three
 * dependency descriptors. Reading those dependencies' Descriptor properties runs their own type
 * initializers first.
 */
#pragma warning disable 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>
  /// Static holder with no instances; callers use only the Descriptor property, and the runtime
  /// runs the static constructor before that first read.
  /// </summary>
  public static class IqamaCoastV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so callers never see it null through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and serializes concurrent first accesses.
    /// If it throws, every later use of the type raises TypeInitializationException.
    /// </summary>
    static IqamaCoastV1Reflection() {
      // The concatenated chunks form one base64 string that decodes to the serialized descriptor
      // bytes. A malformed string throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWRoci92MS9pcWFtYS1jb2FzdC12MS5wcm90bxIOYXBpLnNh",
            "bmVkaHIudjEaJ2FwaS9zYW5lZGhyL3YxL2lxYW1hLWNvYXN0LXYxLWR0by5w",
            "cm90bxotYXBpL3NhbmVkaHIvdjEvaXFhbWFjb2FzdGhpc3RvcnktdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMowKChJT",
            "YW5lZEhSSXFhbWFDb2FzdHMSYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRoci52MS5k",
            "dG8uSXFhbWFDb2FzdFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "bAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxoxLmFwaS5zYW5lZGhyLnYxLmR0by5JcWFtYUNvYXN0",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "YgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjEuYXBpLnNhbmVkaHIudjEuZHRvLklxYW1hQ29hc3RMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmQKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjEuYXBpLnNhbmVkaHIu",
            "djEuZHRvLklxYW1hQ29hc3RQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USYwoDQWRkEi0uYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUlx",
            "YW1hQ29hc3RSZXF1ZXN0VjEaLS5hcGkuc2FuZWRoci52MS5kdG8uSXFhbWFD",
            "b2FzdFJlc0R0b01lc3NhZ2VWMRJmCgZVcGRhdGUSLS5hcGkuc2FuZWRoci52",
            "MS5kdG8uVXBkYXRlSXFhbWFDb2FzdFJlcXVlc3RWMRotLmFwaS5zYW5lZGhy",
            "LnYxLmR0by5JcWFtYUNvYXN0UmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEngK",
            "EUdldEJ5SXFhbWFDb2FzdElkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo4LmFwaS5zYW5lZGhyLnYxLmR0by5JcWFtYUNv",
            "YXN0SGlzdG9yeUxpc3RSZXNEdG9NZXNzYWdlVjFCaaoCHEFwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhS",
            "XHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array supplies the imported descriptors needed to resolve references in the
      // decoded bytes. The GeneratedClrTypeInfo built from three nulls maps no CLR message, enum
      // or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamaCoastV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamacoasthistoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
