#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/stationaryboxs/v1/stationarybox-v1-dto.proto</summary>
  public static class StationaryboxV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards. If that constructor
    /// throws, the type fails to initialize and every later access throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the shared cached instance without doing any work per call. All callers get the same
    /// object, so nothing that reads it should try to change it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes. Concurrent first readers of Descriptor therefore never see a
    /// half-built value.
    /// </summary>
    static StationaryboxV1DtoReflection() {
      // The string pieces are joined in the order written and decoded as one base64 text.
      // Changing, dropping or reordering a piece alters the bytes. Invalid base64 throws
      // FormatException, and bytes that decode but are not a valid descriptor make
      // FromGeneratedCode fail while the type is being initialized.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9zdGF0aW9uYXJ5Ym94cy92",
            "MS9zdGF0aW9uYXJ5Ym94LXYxLWR0by5wcm90bxIwYXBpLnNhbmVkdGFsZW50",
            "YWNxdWlzaXRpb24uc3RhdGlvbmFyeWJveHMudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i2QIK",
            "GkNyZWF0ZVN0YXRpb25hcnlCb3hSZXF1ZXN0EhIKCkVtcGxveWVlSWQYAiAB",
            "KAkSEAoIRW1wbG95ZWUYAyABKAkSMQoNRWZmZWN0aXZlRGF0ZRgEIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEAoISm9iVGl0bGUYBSABKAkS",
            "EAoIT2xkR3JhZGUYBiABKAkSGwoTRW1wbG95ZWVEZXBhcnRlbWVudBgHIAEo",
            "CRIbChNFbXBsb3llZURlc2lnbmF0aW9uGAggASgJEg0KBUJhc2ljGAkgASgJ",
            "Eg8KB0hvdXNpbmcYCiABKAkSEQoJVHJhbnNwb3J0GAsgASgJEjkKFUV4cGVj",
            "dGVkRGF0ZW9mQXJyaXZhbBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASFgoOU3RhdGlvbmFyeVR5cGUYDSABKAki5QIKGlVwZGF0ZVN0YXRp",
            "b25hcnlCb3hSZXF1ZXN0EgoKAklkGAEgASgJEhIKCkVtcGxveWVlSWQYAiAB",
            "KAkSEAoIRW1wbG95ZWUYAyABKAkSMQoNRWZmZWN0aXZlRGF0ZRgEIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEAoISm9iVGl0bGUYBSABKAkS",
            "EAoIT2xkR3JhZGUYBiABKAkSGwoTRW1wbG95ZWVEZXBhcnRlbWVudBgHIAEo",
            "CRIbChNFbXBsb3llZURlc2lnbmF0aW9uGAggASgJEg0KBUJhc2ljGAkgASgJ",
            "Eg8KB0hvdXNpbmcYCiABKAkSEQoJVHJhbnNwb3J0GAsgASgJEjkKFUV4cGVj",
            "dGVkRGF0ZW9mQXJyaXZhbBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASFgoOU3RhdGlvbmFyeVR5cGUYDSABKAki4AIKFVN0YXRpb25hcnlC",
            "b3hSZXNwb25zZRIKCgJJZBgBIAEoCRISCgpFbXBsb3llZUlkGAIgASgJEhAK",
            "CEVtcGxveWVlGAMgASgJEjEKDUVmZmVjdGl2ZURhdGUYBCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEhAKCEpvYlRpdGxlGAUgASgJEhAKCE9s",
            "ZEdyYWRlGAYgASgJEhsKE0VtcGxveWVlRGVwYXJ0ZW1lbnQYByABKAkSGwoT",
            "RW1wbG95ZWVEZXNpZ25hdGlvbhgIIAEoCRINCgVCYXNpYxgJIAEoCRIPCgdI",
            "b3VzaW5nGAogASgJEhEKCVRyYW5zcG9ydBgLIAEoCRI5ChVFeHBlY3RlZERh",
            "dGVvZkFycml2YWwYDCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EhYKDlN0YXRpb25hcnlUeXBlGA0gASgJIqsCChpTdGF0aW9uYXJ5Qm94UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSVQoEZGF0YRgCIAEoCzJHLmFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnN0YXRpb25hcnlib3hzLnYxLmR0",
            "by5TdGF0aW9uYXJ5Qm94UmVzcG9uc2USaAoGZXJyb3JzGAMgAygLMlguYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc3RhdGlvbmFyeWJveHMudjEuZHRv",
            "LlN0YXRpb25hcnlCb3hSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Eg0KBXRp",
            "dGxlGAQgASgJGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEirAEKF1N0YXRpb25hcnlCb3hQYWdlUmVzRHRvElYKBWl0",
            "ZW1zGAEgAygLMkcuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc3RhdGlv",
            "bmFyeWJveHMudjEuZHRvLlN0YXRpb25hcnlCb3hSZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIrUCCh5TdGF0aW9uYXJ5Qm94UGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEg0KBXRpdGxlGAIgASgJEmwKBmVycm9ycxgDIAMoCzJc",
            "LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnN0YXRpb25hcnlib3hzLnYx",
            "LmR0by5TdGF0aW9uYXJ5Qm94UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSVwoEZGF0YRgEIAEoCzJJLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9u",
            "LnN0YXRpb25hcnlib3hzLnYxLmR0by5TdGF0aW9uYXJ5Qm94UGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBInEKF1N0YXRpb25hcnlCb3hMaXN0UmVzRHRvElYKBWl0ZW1zGAEgAygL",
            "MkcuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc3RhdGlvbmFyeWJveHMu",
            "djEuZHRvLlN0YXRpb25hcnlCb3hSZXNwb25zZSK1AgoeU3RhdGlvbmFyeUJv",
            "eExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRINCgV0aXRsZRgC",
            "IAEoCRJsCgZlcnJvcnMYAyADKAsyXC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbi5zdGF0aW9uYXJ5Ym94cy52MS5kdG8uU3RhdGlvbmFyeUJveExpc3RS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElcKBGRhdGEYBCABKAsySS5hcGku",
            "c2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5zdGF0aW9uYXJ5Ym94cy52MS5kdG8u",
            "U3RhdGlvbmFyeUJveExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKlAaoCPkFwcC5HcnBjLlByb3Rv",
            "YnVmLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc3RhdGlvbmFyeWJveHMudjEu",
            "RFRPygIvQXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1aXNpdGlv",
            "blx2MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxzdGF0aW9uYXJ5Ym94c1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the three dependency Descriptor properties forces their own static constructors to
      // run first, so the Timestamp, Wrappers and common DTO types are resolved before this file's
      // messages refer to them. The GeneratedClrTypeInfo entries are matched to the descriptor's
      // messages by position, and each name array is matched to a message's fields by position.
      // For example, "Id" is the first name for UpdateStationaryBoxRequest and binds to that
      // message's first declared field. Inserting, removing or reordering an entry therefore binds
      // the wrong class or property. The final array holding one null on the three *Message types
      // describes one nested type that has no C# class of its own. The four nulls before it mean a
      // message has no oneofs, extensions or enums to bind.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.CreateStationaryBoxRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.CreateStationaryBoxRequest.Parser, new[]{ "EmployeeId", "Employee", "EffectiveDate", "JobTitle", "OldGrade", "EmployeeDepartement", "EmployeeDesignation", "Basic", "Housing", "Transport", "ExpectedDateofArrival", "StationaryType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.UpdateStationaryBoxRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.UpdateStationaryBoxRequest.Parser, new[]{ "Id", "EmployeeId", "Employee", "EffectiveDate", "JobTitle", "OldGrade", "EmployeeDepartement", "EmployeeDesignation", "Basic", "Housing", "Transport", "ExpectedDateofArrival", "StationaryType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxResponse.Parser, new[]{ "Id", "EmployeeId", "Employee", "EffectiveDate", "JobTitle", "OldGrade", "EmployeeDepartement", "EmployeeDesignation", "Basic", "Housing", "Transport", "ExpectedDateofArrival", "StationaryType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxPageResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxPageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxListResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.stationaryboxs.v1.DTO.StationaryBoxListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
