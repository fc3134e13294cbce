#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/foods/v1/food-v1-dto.proto</summary>
  public static class FoodV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/foods/v1/food-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. If that constructor threw, each
      // access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor and nowhere else. The runtime runs a static
    /// constructor once and thread-safely, so this needs no lock or lazy wrapper.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first use of any static member. Any exception
    /// here, such as malformed base64 or descriptor bytes that do not match the dependencies,
    /// leaves the type unusable for the rest of the process.
    /// </summary>
    static FoodV1DtoReflection() {
      // The chunks are joined into one base64 string, then decoded into the raw serialized
      // descriptor bytes. An invalid character or bad padding throws FormatException, which then
      // surfaces as the type-initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9mb29kcy92MS9mb29kLXYx",
            "LWR0by5wcm90bxInYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZm9vZHMu",
            "djEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8i3wIKEUNyZWF0ZUZvb2RSZXF1ZXN0EhIKCkVtcGxv",
            "eWVlSWQYAiABKAkSHgoWUGxlYXNlYXJyYW5nZXByb3ZpZGV1cxgDIAEoCRI0",
            "ChBTdGFydFNlcnZpY2VEYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIyCg5FbmRTZXJ2aWNlRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASEwoLU2VydmljZVRpbWUYBiABKAkSGAoQU2Vydmlj",
            "ZW9uV2Vla2VuZBgHIAEoCRIQCghMb2NhdGlvbhgIIAEoCRIYChBTcGVjaWZp",
            "eWlmT3RoZXJzGAkgASgJEhYKDk5vb2ZQYWNrc0d1ZXN0GAogASgJEhEKCUd1",
            "ZXN0TmFtZRgLIAEoCRIQCghDaGFyZ2VUbxgMIAEoCRIUCgxPdGhlclJlcXVl",
            "c3QYDSABKAki6wIKEVVwZGF0ZUZvb2RSZXF1ZXN0EgoKAklkGAEgASgJEhIK",
            "CkVtcGxveWVlSWQYAiABKAkSHgoWUGxlYXNlYXJyYW5nZXByb3ZpZGV1cxgD",
            "IAEoCRI0ChBTdGFydFNlcnZpY2VEYXRlGAQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIyCg5FbmRTZXJ2aWNlRGF0ZRgFIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASEwoLU2VydmljZVRpbWUYBiABKAkSGAoQ",
            "U2VydmljZW9uV2Vla2VuZBgHIAEoCRIQCghMb2NhdGlvbhgIIAEoCRIYChBT",
            "cGVjaWZpeWlmT3RoZXJzGAkgASgJEhYKDk5vb2ZQYWNrc0d1ZXN0GAogASgJ",
            "EhEKCUd1ZXN0TmFtZRgLIAEoCRIQCghDaGFyZ2VUbxgMIAEoCRIUCgxPdGhl",
            "clJlcXVlc3QYDSABKAkingQKDEZvb2RSZXNwb25zZRIKCgJJZBgBIAEoCRIS",
            "CgpFbXBsb3llZUlkGAIgASgJEh4KFlBsZWFzZWFycmFuZ2Vwcm92aWRldXMY",
            "AyABKAkSGAoQU3RhcnRTZXJ2aWNlRGF0ZRgEIAEoCRIWCg5FbmRTZXJ2aWNl",
            "RGF0ZRgFIAEoCRIxCgtTZXJ2aWNlVGltZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI2ChBTZXJ2aWNlb25XZWVrZW5kGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCExvY2F0aW9uGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFNwZWNpZml5aWZP",
            "dGhlcnMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "Tm9vZlBhY2tzR3Vlc3QYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJR3Vlc3ROYW1lGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCENoYXJnZVRvGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDE90aGVyUmVxdWVzdBgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSL+AQoRRm9vZFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEkMKBGRhdGEYAiABKAsyNS5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5mb29kcy52MS5kdG8uRm9vZFJlc3BvbnNlElYKBmVycm9y",
            "cxgDIAMoCzJGLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmZvb2RzLnYx",
            "LmR0by5Gb29kUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRINCgV0aXRsZRgE",
            "IAEoCRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpEBCg5Gb29kUGFnZVJlc0R0bxJECgVpdGVtcxgBIAMoCzI1LmFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmZvb2RzLnYxLmR0by5Gb29kUmVz",
            "cG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byKIAgoVRm9vZFBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRINCgV0aXRsZRgCIAEoCRJaCgZlcnJvcnMYAyAD",
            "KAsySi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5mb29kcy52MS5kdG8u",
            "Rm9vZFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCAB",
            "KAsyNy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5mb29kcy52MS5kdG8u",
            "Rm9vZFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJWCg5Gb29kTGlzdFJlc0R0bxJECgVpdGVtcxgB",
            "IAMoCzI1LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmZvb2RzLnYxLmR0",
            "by5Gb29kUmVzcG9uc2UiiAIKFUZvb2RMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSDQoFdGl0bGUYAiABKAkSWgoGZXJyb3JzGAMgAygLMkou",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZm9vZHMudjEuZHRvLkZvb2RM",
            "aXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZm9vZHMudjEuZHRvLkZvb2RM",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCkwGqAjVBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVu",
            "dGFjcXVpc2l0aW9uLmZvb2RzLnYxLkRUT8oCL0FwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkdGFsZW50YWNxdWlzaXRpb25cdjFcRFRP4gImQXBwXEdycGNcUHJv",
            "dG9idWZcZm9vZHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves their imports against the three dependency descriptors.
      // Reading each dependency's Descriptor runs that type's own static constructor first, so the
      // imports are built before this file. Within GeneratedClrTypeInfo, the first two nulls mean
      // the file declares no top-level enums or extensions. The nested array must list message
      // types in the order the descriptor declares them, and each property-name array must follow
      // that message's field order. A mismatch throws during parsing. For each message, the four
      // trailing arguments give oneof names, nested enums, extensions and nested types, and null
      // means none. Three message types pass { null } as nested types. That marks one nested
      // message with no CLR class of its own, which is how protobuf map-entry types appear. For
      // example, FoodResDtoMessage maps Status, Data, Errors and Title to its fields in that order
      // and carries one such nested entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.CreateFoodRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.CreateFoodRequest.Parser, new[]{ "EmployeeId", "Pleasearrangeprovideus", "StartServiceDate", "EndServiceDate", "ServiceTime", "ServiceonWeekend", "Location", "SpecifiyifOthers", "NoofPacksGuest", "GuestName", "ChargeTo", "OtherRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.UpdateFoodRequest), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.UpdateFoodRequest.Parser, new[]{ "Id", "EmployeeId", "Pleasearrangeprovideus", "StartServiceDate", "EndServiceDate", "ServiceTime", "ServiceonWeekend", "Location", "SpecifiyifOthers", "NoofPacksGuest", "GuestName", "ChargeTo", "OtherRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodResponse), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodResponse.Parser, new[]{ "Id", "EmployeeId", "Pleasearrangeprovideus", "StartServiceDate", "EndServiceDate", "ServiceTime", "ServiceonWeekend", "Location", "SpecifiyifOthers", "NoofPacksGuest", "GuestName", "ChargeTo", "OtherRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodPageResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodPageResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodListResDto), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodListResDtoMessage), global::App.Grpc.Protobuf.sanedtalentacquisition.foods.v1.DTO.FoodListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
