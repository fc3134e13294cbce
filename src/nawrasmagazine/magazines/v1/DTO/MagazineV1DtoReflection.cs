/*
 * Holds the runtime description of the magazine v1 DTO schema, used by protobuf reflection and by
 * the DTO classes it names. The static constructor runs once, before the first access to
 * Descriptor. It turns an embedded Base64 string into the serialized schema bytes. It then builds
 * a FileDescriptor from those bytes, links it to the descriptors of the schemas it imports, and
 * binds each message in it to a C# class, that class's parser and its property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasmagazine/magazines/v1/magazine-v1-dto.proto</summary>
  public static class MagazineV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. The runtime runs that constructor once per application
    /// domain, before any member is used, so readers never see this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over these messages, such as looking up fields by name or
    /// building dynamic or JSON views.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The static constructor must finish before any DTO listed below can describe itself. If it
    /// throws, the runtime reports a TypeInitializationException on every later use of this class.
    /// </summary>
    static MagazineV1DtoReflection() {
      // The Base64 text is split into concatenated literals only to keep lines short. Its bytes
      // are the serialized file descriptor that FromGeneratedCode reads, so they must be kept
      // exactly as they are: any change makes parsing fail or the schema disagree with the classes
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbmF3cmFzbWFnYXppbmUvbWFnYXppbmVzL3YxL21hZ2F6aW5lLXYx",
            "LWR0by5wcm90bxIjYXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5lcy52MS5k",
            "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90",
            "bxpDYXBpL25hd3Jhc21hZ2F6aW5lL21hZ2F6aW5ldmVyc2lvbnMvdjEvbWFn",
            "YXppbmV2ZXJzaW9uLXYxLWR0by5wcm90byLiAgoUQ3JlYXRlbWFnYXppbmVS",
            "ZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKY2F0ZWdvcnlJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1jb3ZlckltYWdlVXJsGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKCHZlcnNpb25zGAYgAygLMkcuYXBp",
            "Lm5hd3Jhc21hZ2F6aW5lLm1hZ2F6aW5ldmVyc2lvbnMudjEuZHRvLkNyZWF0",
            "ZU1hZ2F6aW5lVmVyc2lvblJlcUR0byKHAgoUVXBkYXRlbWFnYXppbmVSZXFE",
            "dG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKY2F0ZWdvcnlJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1jb3ZlckltYWdlVXJsGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIu0CCg5tYWdhemluZVJlc0R0bxIoCgJpZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlw",
            "dGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpj",
            "YXRlZ29yeUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDWNvdmVySW1hZ2VVcmwYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSUwoIdmVyc2lvbnMYBiADKAsyQS5hcGkubmF3cmFzbWFnYXpp",
            "bmUubWFnYXppbmV2ZXJzaW9ucy52MS5kdG8uTWFnYXppbmVWZXJzaW9uUmVz",
            "RHRvEhUKDXZlcnNpb25zQ291bnQYByABKAUingIKFW1hZ2F6aW5lUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSQQoEZGF0YRgCIAEoCzIzLmFwaS5u",
            "YXdyYXNtYWdhemluZS5tYWdhemluZXMudjEuZHRvLm1hZ2F6aW5lUmVzRHRv",
            "ElYKBmVycm9ycxgDIAMoCzJGLmFwaS5uYXdyYXNtYWdhemluZS5tYWdhemlu",
            "ZXMudjEuZHRvLm1hZ2F6aW5lUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIr",
            "CgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IpMBChJtYWdhemluZVBhZ2VSZXNEdG8SQgoFaXRlbXMYASADKAsyMy5hcGku",
            "bmF3cmFzbWFnYXppbmUubWFnYXppbmVzLnYxLmR0by5tYWdhemluZVJlc0R0",
            "bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIqoCChltYWdhemluZVBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkubmF3cmFz",
            "bWFnYXppbmUubWFnYXppbmVzLnYxLmR0by5tYWdhemluZVBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5hcGkubmF3cmFz",
            "bWFnYXppbmUubWFnYXppbmVzLnYxLmR0by5tYWdhemluZVBhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJYChJtYWdhemluZUxpc3RSZXNEdG8SQgoFaXRlbXMYASADKAsyMy5hcGku",
            "bmF3cmFzbWFnYXppbmUubWFnYXppbmVzLnYxLmR0by5tYWdhemluZVJlc0R0",
            "byKqAgoZbWFnYXppbmVMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6",
            "aW5lcy52MS5kdG8ubWFnYXppbmVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLm5hd3Jhc21hZ2F6aW5lLm1hZ2F6",
            "aW5lcy52MS5kdG8ubWFnYXppbmVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiwGqAjFBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5uYXdyYXNtYWdhemluZS5tYWdhemluZXMudjEuRFRPygIn",
            "QXBwXEdycGNcUHJvdG9idWZcbmF3cmFzbWFnYXppbmVcdjFcRFRP4gIqQXBw",
            "XEdycGNcUHJvdG9idWZcbWFnYXppbmVzXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.nawrasmagazine.magazineversions.v1.DTO.MagazineversionV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.CreatemagazineReqDto), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.CreatemagazineReqDto.Parser, new[]{ "Id", "Title", "Description", "CategoryId", "CoverImageUrl", "Versions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.UpdatemagazineReqDto), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.UpdatemagazineReqDto.Parser, new[]{ "Id", "Title", "Description", "CategoryId", "CoverImageUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineResDto), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineResDto.Parser, new[]{ "Id", "Title", "Description", "CategoryId", "CoverImageUrl", "Versions", "VersionsCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazinePageResDto), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazinePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazinePageResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazinePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineListResDto), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineListResDtoMessage), global::App.Grpc.Protobuf.nawrasmagazine.magazines.v1.DTO.magazineListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
