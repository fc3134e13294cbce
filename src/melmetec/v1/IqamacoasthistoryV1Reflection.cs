#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/iqamacoasthistory-v1.proto</summary>
  public static class IqamacoasthistoryV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never changed afterwards, so every reader shares one
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Reading the two imported Descriptor properties in the array below runs their own static
    /// initialization first, so the dependencies are built before this file's descriptor.
    /// </summary>
    static IqamacoasthistoryV1Reflection() {
      // A base64 form of the serialized file descriptor, split into fragments joined before
      // decoding; any change to a fragment alters the descriptor or makes decoding fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9pcWFtYWNvYXN0aGlzdG9yeS12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL2lxYW1hY29hc3RoaXN0",
            "b3J5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKACAoaU2FuZWRIUklxYW1hQ29hc3RIaXN0b3JpZXMSagoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "NC5hcGkuc2FuZWRoci52MS5kdG8uSXFhbWFDb2FzdEhpc3RvcnlSZXNEdG9N",
            "ZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5hcGku",
            "c2FuZWRoci52MS5kdG8uSXFhbWFDb2FzdEhpc3RvcnlMaXN0UmVzRHRvTWVz",
            "c2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uSXFhbWFDb2FzdEhpc3RvcnlMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnNhbmVkaHIudjEuZHRv",
            "LklxYW1hQ29hc3RIaXN0b3J5UGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEngKEUdldEJ5SXFhbWFDb2FzdElkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo4LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5JcWFtYUNvYXN0SGlzdG9yeUxpc3RSZXNEdG9NZXNzYWdlVjFCaaoC",
            "HEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // All three arguments to GeneratedClrTypeInfo are null, so no CLR messages, enums or
      // extensions are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IqamacoasthistoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
