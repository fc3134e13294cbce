#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO {
  /// <summary>Holder for reflection information generated from api/melmetec/getorganized/groups/v1/group-v1-dto.proto</summary>
  public static class GroupV1DtoReflection {
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards. Because the runtime
    /// finishes that constructor before any member of this class is used, readers always see it
    /// set. If the constructor threw, each later access raises TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is what first triggers the static constructor, so the decoding and
    /// linking cost is paid on first use rather than when the assembly loads.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once and blocks other threads until it finishes, so no locking is
    /// needed. Reading each dependency's Descriptor in the array below runs that class's own static
    /// setup first. This ensures the imported message types exist before this file is linked
    /// against them.
    /// </summary>
    static GroupV1DtoReflection() {
      // FromGeneratedCode matches its inputs by position. The dependency array must follow the
      // import order recorded in the bytes, the seven type-info entries must follow the message
      // order, and each name array must list properties in the order their fields are declared. A
      // mismatch makes reflection report wrong fields or makes this call throw. In the three
      // status-wrapper entries, the one-element null nested array marks a nested message that gets
      // no C# class of its own, as the library does for map entry types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
            string.Concat(
          "CjVhcGkvc2FuZWRoci9nZXRvcmdhbml6ZWQvZ3JvdXBzL3YxL2dyb3VwLXYx",
          "LWR0by5wcm90bxImYXBpLnNhbmVkaHIuZ2V0b3JnYW5pemVkLmdyb3Vwcy52",
          "MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xl",
          "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
          "b24tZHRvcy5wcm90byLQAQoNR3JvdXBSZXNwb25zZRIKCgJJZBgBIAEoCRIR",
          "CglHcm91cE5hbWUYAiABKAkSGQoRTnVtYmVyT2ZFbXBsb3llZXMYAyABKAUS",
          "LQoJQ3JlYXRlZEF0GAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
          "cBJWCg5Hcm91cEVtcGxveWVlcxgFIAMoCzI+LmFwaS5zYW5lZGhyLmdldG9y",
          "Z2FuaXplZC5ncm91cHMudjEuZHRvLkdyb3VwRW1wbG95ZWVzUmVzcG9uc2Ui",
          "hQEKFkdyb3VwRW1wbG95ZWVzUmVzcG9uc2USCgoCSWQYASABKAkSMAoKRW1w",
          "bG95ZWVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
          "CgdHcm91cElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
          "Ip0CChJHcm91cFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkMKBGRh",
          "dGEYAiABKAsyNS5hcGkuc2FuZWRoci5nZXRvcmdhbml6ZWQuZ3JvdXBzLnYx",
          "LmR0by5Hcm91cFJlc3BvbnNlElYKBmVycm9ycxgDIAMoCzJGLmFwaS5zYW5l",
          "ZGhyLmdldG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdyb3VwUmVzRHRvTWVz",
          "c2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
          "DQoFdmFsdWUYAiABKAk6AjgBIpIBCg9Hcm91cFBhZ2VSZXNEdG8SRAoFaXRl",
          "bXMYASADKAsyNS5hcGkuc2FuZWRoci5nZXRvcmdhbml6ZWQuZ3JvdXBzLnYx",
          "LmR0by5Hcm91cFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipwIKFkdyb3VwUGFn",
          "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMo",
          "CzJKLmFwaS5zYW5lZGhyLmdldG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdy",
          "b3VwUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEo",
          "CzI3LmFwaS5zYW5lZGhyLmdldG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdy",
          "b3VwUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
          "dmFsdWUYAiABKAk6AjgBIlcKD0dyb3VwTGlzdFJlc0R0bxJECgVpdGVtcxgB",
          "IAMoCzI1LmFwaS5zYW5lZGhyLmdldG9yZ2FuaXplZC5ncm91cHMudjEuZHRv",
          "Lkdyb3VwUmVzcG9uc2UipwIKFkdyb3VwTGlzdFJlc0R0b01lc3NhZ2USDgoG",
          "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
          "LlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5zYW5lZGhyLmdl",
          "dG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdyb3VwTGlzdFJlc0R0b01lc3Nh",
          "Z2UuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5zYW5lZGhyLmdl",
          "dG9yZ2FuaXplZC5ncm91cHMudjEuZHRvLkdyb3VwTGlzdFJlc0R0bxotCgtF",
          "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQq0B",
          "qgI0QXBwLkdycGMuUHJvdG9idWYuc2FuZWRoci5nZXRvcmdhbml6ZWQuZ3Jv",
          "dXBzLnYxLkRUT8oCNEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkaHJcZ2V0b3Jn",
          "YW5pemVkXGdyb3Vwc1x2MVxEVE/iAjxBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
          "ZGhyXGdldG9yZ2FuaXplZFxncm91cHNcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
          "Mw==")),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupResponse), global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupResponse.Parser, new[]{ "Id", "GroupName", "NumberOfEmployees", "CreatedAt", "GroupEmployees" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupEmployeesResponse), global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupEmployeesResponse.Parser, new[]{ "Id", "EmployeeId", "GroupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupResDtoMessage), global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupPageResDto), global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupPageResDtoMessage), global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupListResDto), global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupListResDtoMessage), global::App.Grpc.Protobuf.melmetec.getorganized.groups.v1.DTO.GroupListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}
#endregion Designer generated code
