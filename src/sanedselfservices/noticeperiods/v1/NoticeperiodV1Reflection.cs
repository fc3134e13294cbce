/*
 * Builds and exposes, once per process, the protobuf reflection descriptor described by an
 * embedded serialized file descriptor. The static constructor decodes that Base64 data and links
 * it to the descriptors of its three imported files, and the Descriptor property then returns the
 * shared, read-only result. The imported descriptors are built first, because reading each of
 * their Descriptor properties runs their own static constructors. No message, enum or extension
 * CLR types are attached here, so this descriptor carries no generated types of its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedselfservices.noticeperiods.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/noticeperiods/v1/noticeperiod-v1.proto</summary>
  public static partial class NoticeperiodV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/noticeperiods/v1/noticeperiod-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This is never null once the type is initialized, because the CLR runs the static
      // constructor before this getter can first return.
      get { return descriptor; }
    }
    /// <summary>
    /// It is assigned only in the static constructor and holds the single instance shared by all
    /// callers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, thread-safely, before the class is first used. An exception
    /// here leaves the type unusable, and any later access throws TypeInitializationException.
    /// </summary>
    static NoticeperiodV1Reflection() {
      // The concatenated pieces form one Base64 string and are split only to keep source lines
      // short. They must stay in order and unchanged, or decoding or descriptor parsing fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRzZWxmc2VydmljZXMvbm90aWNlcGVyaW9kcy92MS9ub3Rp",
            "Y2VwZXJpb2QtdjEucHJvdG8SJmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5ub3Rp",
            "Y2VwZXJpb2RzLnYxGkBhcGkvc2FuZWRzZWxmc2VydmljZXMvbm90aWNlcGVy",
            "aW9kcy92MS9ub3RpY2VwZXJpb2QtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8y3goKHXNhbmVkc2VsZnNlcnZpY2VzTm90aWNlUGVyaW9kEnsK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGkUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm5vdGljZXBlcmlvZHMu",
            "djEuZHRvLk5vdGljZVBlcmlvZFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEoQBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkkuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm5v",
            "dGljZXBlcmlvZHMudjEuZHRvLk5vdGljZVBlcmlvZExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ6CgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSS5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMubm90aWNlcGVyaW9kcy52MS5kdG8uTm90aWNlUGVyaW9k",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubm90aWNlcGVyaW9kcy52MS5kdG8uTm90aWNl",
            "UGVyaW9kUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKVAQoG",
            "VXBkYXRlEkQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm5vdGljZXBlcmlvZHMu",
            "djEuZHRvLlVwZGF0ZU5vdGljZVBlcmlvZFJlcUR0bxpFLmFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5ub3RpY2VwZXJpb2RzLnYxLmR0by5Ob3RpY2VQZXJpb2RS",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlEpIBCgNBZGQSRC5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMubm90aWNlcGVyaW9kcy52MS5kdG8uQ3JlYXRlTm90aWNlUGVy",
            "aW9kUmVxRHRvGkUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLm5vdGljZXBlcmlv",
            "ZHMudjEuZHRvLk5vdGljZVBlcmlvZFJlc0R0b01lc3NhZ2VClQGqAjRBcHAu",
            "R3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5ub3RpY2VwZXJpb2Rz",
            "LnYxygImQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHi",
            "AjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the imports listed inside the serialized descriptor, or
      // building the descriptor fails. The GeneratedClrTypeInfo filled with nulls registers no
      // message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.noticeperiods.v1.DTO.NoticeperiodV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
