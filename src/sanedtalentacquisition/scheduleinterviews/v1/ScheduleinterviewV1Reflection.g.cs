using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedtalentacquisition.scheduleinterviews.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/scheduleinterviews/v1/scheduleinterview-v1.proto</summary>
  public static class ScheduleinterviewV1Reflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/sanedtalentacquisition/scheduleinterviews/v1/scheduleinterview-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    static ScheduleinterviewV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9zY2hlZHVsZWludGVydmll",
            "d3MvdjEvc2NoZWR1bGVpbnRlcnZpZXctdjEucHJvdG8SMGFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLnNjaGVkdWxlaW50ZXJ2aWV3cy52MRpPYXBpL3Nh",
            "bmVkdGFsZW50YWNxdWlzaXRpb24vc2NoZWR1bGVpbnRlcnZpZXdzL3YxL3Nj",
            "aGVkdWxlaW50ZXJ2aWV3LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMuULCidzYW5lZHRhbGVudGFjcXVpc2l0aW9uU2NoZWR1bGVJbnRlcnZp",
            "ZXcSigEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGlQuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc2No",
            "ZWR1bGVpbnRlcnZpZXdzLnYxLmR0by5TY2hlZHVsZUludGVydmlld1Jlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEpMBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlguYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc2NoZWR1bGVpbnRlcnZpZXdzLnYx",
            "LmR0by5TY2hlZHVsZUludGVydmlld0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKJAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlguYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24uc2NoZWR1bGVpbnRlcnZpZXdzLnYxLmR0by5TY2hlZHVsZUlu",
            "dGVydmlld0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpYLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnNjaGVkdWxlaW50ZXJ2",
            "aWV3cy52MS5kdG8uU2NoZWR1bGVJbnRlcnZpZXdQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlErQBCgZVcGRhdGUSVC5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5zY2hlZHVsZWludGVydmlld3MudjEuZHRvLlVwZGF0",
            "ZVNjaGVkdWxlSW50ZXJ2aWV3UmVxdWVzdBpULmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLnNjaGVkdWxlaW50ZXJ2aWV3cy52MS5kdG8uU2NoZWR1bGVJ",
            "bnRlcnZpZXdSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlErEBCgNBZGQSVC5hcGku",
            "c2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5zY2hlZHVsZWludGVydmlld3MudjEu",
            "ZHRvLkNyZWF0ZVNjaGVkdWxlSW50ZXJ2aWV3UmVxdWVzdBpULmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uLnNjaGVkdWxlaW50ZXJ2aWV3cy52MS5kdG8u",
            "U2NoZWR1bGVJbnRlcnZpZXdSZXNEdG9NZXNzYWdlQqkBqgI+QXBwLkdycGMu",
            "UHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5zY2hlZHVsZWludGVy",
            "dmlld3MudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uXHYx4gI3QXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.scheduleinterviews.v1.DTO.ScheduleinterviewV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}
