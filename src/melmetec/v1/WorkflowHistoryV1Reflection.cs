/*
 * Builds a single protobuf FileDescriptor from a base64-encoded serialized descriptor, links it to
 * three other descriptors it depends on, and exposes it through a read-only static property. The
 * static constructor does all the work once, so callers only ever read Descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class WorkflowHistoryV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any member is first
    /// accessed, so Descriptor does not return an unset value. If construction throws, every access
    /// fails with a TypeInitializationException instead.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }

    #region Descriptor
    /// <summary>
    /// Reading each dependency's Descriptor property runs that class's own static initializer
    /// first, so the dependencies are fully built before this descriptor is parsed. A failure in
    /// any of them makes this type fail to initialize as well.
    /// </summary>
    static WorkflowHistoryV1Reflection() {
      // The concatenated chunks form one base64 string, which is decoded to bytes and parsed
      // against the dependency array. The three nulls in GeneratedClrTypeInfo register no CLR
      // message or enum types for this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
            "CihhcGkvc2FuZWRoci92MS93b3JrZmxvdy1oaXN0b3J5LXYxLnByb3RvEg5h",
            "cGkuc2FuZWRoci52MRosYXBpL3NhbmVkaHIvdjEvd29ya2Zsb3ctaGlzdG9y",
            "eS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv", "dG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y+wYKF1Nh",
            "bmVkSFJXb3JrZmxvd0hpc3RvcnlzEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkaHIu", "djEuZHRvLldvcmtmbG93SGlzdG9yeVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ", "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D", "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFwaS5zYW5lZGhyLnYxLmR0by5X",
            "b3JrZmxvd0hpc3RvcnlMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdl", "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0", "UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRoci52MS5kdG8uV29ya2Zs", "b3dIaXN0b3J5TGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku", "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJp",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl", "cUR0bxo2LmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrZmxvd0hpc3RvcnlQYWdl",
            "UmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u", "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBj", "LlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRh", "ZGF0YWIGcHJvdG8z"))
        , new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
        new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
