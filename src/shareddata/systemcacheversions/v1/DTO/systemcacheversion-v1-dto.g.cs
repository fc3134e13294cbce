#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO {

  /// <summary>Holder for reflection information generated from api/shareddata/systemcacheversions/v1/systemcacheversion-v1-dto.proto</summary>
  public static class SystemcacheversionV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/shareddata/systemcacheversions/v1/systemcacheversion-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SystemcacheversionV1DtoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2hhcmVkZGF0YS9zeXN0ZW1jYWNoZXZlcnNpb25zL3YxL3N5c3Rl",
            "bWNhY2hldmVyc2lvbi12MS1kdG8ucHJvdG8SKWFwaS5zaGFyZWRkYXRhLnN5",
            "c3RlbWNhY2hldmVyc2lvbnMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iLgofVXBkYXRlU3lz",
            "dGVtQ2FjaGVWZXJzaW9uUmVxdWVzdBILCgNLZXkYASABKAkiRgoaU3lzdGVt",
            "Q2FjaGVWZXJzaW9uUmVzcG9uc2USCgoCSWQYASABKAkSCwoDS2V5GAIgASgJ",
            "Eg8KB1ZlcnNpb24YAyABKAkirAIKH1N5c3RlbUNhY2hlVmVyc2lvblJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElMKBGRhdGEYAiABKAsyRS5hcGku",
            "c2hhcmVkZGF0YS5zeXN0ZW1jYWNoZXZlcnNpb25zLnYxLmR0by5TeXN0ZW1D",
            "YWNoZVZlcnNpb25SZXNwb25zZRJmCgZlcnJvcnMYAyADKAsyVi5hcGkuc2hh",
            "cmVkZGF0YS5zeXN0ZW1jYWNoZXZlcnNpb25zLnYxLmR0by5TeXN0ZW1DYWNo",
            "ZVZlcnNpb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Eg0KBXRpdGxlGAQg",
            "ASgJGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEidAocU3lzdGVtQ2FjaGVWZXJzaW9uTGlzdFJlc0R0bxJUCgVpdGVt",
            "cxgBIAMoCzJFLmFwaS5zaGFyZWRkYXRhLnN5c3RlbWNhY2hldmVyc2lvbnMu",
            "djEuZHRvLlN5c3RlbUNhY2hlVmVyc2lvblJlc3BvbnNlIrYCCiNTeXN0ZW1D",
            "YWNoZVZlcnNpb25MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "DQoFdGl0bGUYAiABKAkSagoGZXJyb3JzGAMgAygLMlouYXBpLnNoYXJlZGRh",
            "dGEuc3lzdGVtY2FjaGV2ZXJzaW9ucy52MS5kdG8uU3lzdGVtQ2FjaGVWZXJz",
            "aW9uTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSVQoEZGF0YRgEIAEo",
            "CzJHLmFwaS5zaGFyZWRkYXRhLnN5c3RlbWNhY2hldmVyc2lvbnMudjEuZHRv",
            "LlN5c3RlbUNhY2hlVmVyc2lvbkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKXAaoCN0FwcC5HcnBj",
            "LlByb3RvYnVmLnNoYXJlZGRhdGEuc3lzdGVtY2FjaGV2ZXJzaW9ucy52MS5E",
            "VE/KAiNBcHBcR3JwY1xQcm90b2J1ZlxzaGFyZWRkYXRhXHYxXERUT+ICNEFw",
            "cFxHcnBjXFByb3RvYnVmXHN5c3RlbWNhY2hldmVyc2lvbnNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.UpdateSystemCacheVersionRequest), global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.UpdateSystemCacheVersionRequest.Parser, new[]{ "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionResponse), global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionResponse.Parser, new[]{ "Id", "Key", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionResDtoMessage), global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionListResDto), global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionListResDtoMessage), global::App.Grpc.Protobuf.shareddata.systemcacheversions.v1.DTO.SystemCacheVersionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
