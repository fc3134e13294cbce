/*
 * Builds, once per process, the protobuf file descriptor for the reference-activity DTO messages,
 * and exposes it through a read-only property. The static constructor decodes an embedded
 * serialized descriptor and links it to the Timestamp, wrapper and common DTO descriptors it
 * imports. It then binds each message in the file to its generated C# class, parser and property
 * names. Protobuf reflection, JSON formatting and the message classes' own descriptor lookups all
 * go through this object. The C# runtime runs the constructor before the first use of any static
 * member, so no caller has to initialize anything first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO {

  /// <summary>
  /// Static holder for the file-level descriptor; it has no instance state and nothing to
  /// construct.
  /// </summary>
  public static class ReferenceactivityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedservices/referenceactivity/v1/referenceactivity-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so it is never seen unassigned. If
      // decoding or linking throws during initialization, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, guarded by the runtime, so concurrent first
    /// readers all see the same fully built descriptor.
    /// </summary>
    static ReferenceactivityV1DtoReflection() {
      // The serialized descriptor is stored as Base64 split across string literals and joined by
      // string.Concat before decoding. Changing any chunk changes the bytes the parser receives
      // and will likely make FromGeneratedCode throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRzZXJ2aWNlcy9yZWZlcmVuY2VhY3Rpdml0eS92MS9yZWZl",
            "cmVuY2VhY3Rpdml0eS12MS1kdG8ucHJvdG8SKmFwaS5zYW5lZHNlcnZpY2Vz",
            "LnJlZmVyZW5jZWFjdGl2aXR5LnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIscCCh5DcmVhdGVS",
            "ZWZlcmVuY2VBY3Rpdml0eVJlcXVlc3QSDgoGdF9jYWN0GAEgASgJEg4KBnRf",
            "ZGVzYxgCIAEoCRIOCgZ0X2FjdGcYAyABKAkSFQoNQWN0aXZpdHlHcm91cBgE",
            "IAEoCRIqCgZ0X2VmdG0YBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEioKBnRfZXh0bRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASDgoGdF9kdXJuGAcgASgBEg4KBnRfdG1mchgIIAEoARIOCgZ0X2N1dG0Y",
            "CSABKAkSDgoGdF9jbHN0GAogASgJEiQKHEluc3RhbGxhdGlvbkdyb3VwRGVz",
            "Y3JpcHRpb24YCyABKAkSDgoGdF9pdGVtGAwgASgJEhAKCGl0ZW1OYW1lGA0g",
            "ASgJItMCCh5VcGRhdGVSZWZlcmVuY2VBY3Rpdml0eVJlcXVlc3QSCgoCaWQY",
            "ASABKAkSDgoGdF9jYWN0GAIgASgJEg4KBnRfZGVzYxgDIAEoCRIOCgZ0X2Fj",
            "dGcYBCABKAkSFQoNQWN0aXZpdHlHcm91cBgFIAEoCRIqCgZ0X2VmdG0YBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBnRfZXh0bRgHIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDgoGdF9kdXJuGAggASgB",
            "Eg4KBnRfdG1mchgJIAEoARIOCgZ0X2N1dG0YCiABKAkSDgoGdF9jbHN0GAsg",
            "ASgJEiQKHEluc3RhbGxhdGlvbkdyb3VwRGVzY3JpcHRpb24YDCABKAkSDgoG",
            "dF9pdGVtGA0gASgJEhAKCGl0ZW1OYW1lGA4gASgJIs4CChlSZWZlcmVuY2VB",
            "Y3Rpdml0eVJlc3BvbnNlEgoKAmlkGAEgASgJEg4KBnRfY2FjdBgCIAEoCRIO",
            "CgZ0X2Rlc2MYAyABKAkSDgoGdF9hY3RnGAQgASgJEhUKDUFjdGl2aXR5R3Jv",
            "dXAYBSABKAkSKgoGdF9lZnRtGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIqCgZ0X2V4dG0YByABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEg4KBnRfZHVybhgIIAEoARIOCgZ0X3RtZnIYCSABKAESDgoGdF9j",
            "dXRtGAogASgJEg4KBnRfY2xzdBgLIAEoCRIkChxJbnN0YWxsYXRpb25Hcm91",
            "cERlc2NyaXB0aW9uGAwgASgJEg4KBnRfaXRlbRgNIAEoCRIQCghpdGVtTmFt",
            "ZRgOIAEoCSLJAgoeUmVmZXJlbmNlQWN0aXZpdHlSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRJTCgRkYXRhGAIgASgLMkUuYXBpLnNhbmVkc2Vydmlj",
            "ZXMucmVmZXJlbmNlYWN0aXZpdHkudjEuZHRvLlJlZmVyZW5jZUFjdGl2aXR5",
            "UmVzcG9uc2USZgoGZXJyb3JzGAMgAygLMlYuYXBpLnNhbmVkc2VydmljZXMu",
            "cmVmZXJlbmNlYWN0aXZpdHkudjEuZHRvLlJlZmVyZW5jZUFjdGl2aXR5UmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq4BChtSZWZlcmVuY2VBY3Rpdml0",
            "eVBhZ2VSZXNEdG8SVAoFaXRlbXMYASADKAsyRS5hcGkuc2FuZWRzZXJ2aWNl",
            "cy5yZWZlcmVuY2VhY3Rpdml0eS52MS5kdG8uUmVmZXJlbmNlQWN0aXZpdHlS",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvItMCCiJSZWZlcmVuY2VBY3Rpdml0eVBh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJqCgZlcnJvcnMYAyAD",
            "KAsyWi5hcGkuc2FuZWRzZXJ2aWNlcy5yZWZlcmVuY2VhY3Rpdml0eS52MS5k",
            "dG8uUmVmZXJlbmNlQWN0aXZpdHlQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLnNhbmVkc2VydmljZXMucmVmZXJl",
            "bmNlYWN0aXZpdHkudjEuZHRvLlJlZmVyZW5jZUFjdGl2aXR5UGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBInMKG1JlZmVyZW5jZUFjdGl2aXR5TGlzdFJlc0R0bxJUCgVpdGVtcxgB",
            "IAMoCzJFLmFwaS5zYW5lZHNlcnZpY2VzLnJlZmVyZW5jZWFjdGl2aXR5LnYx",
            "LmR0by5SZWZlcmVuY2VBY3Rpdml0eVJlc3BvbnNlItMCCiJSZWZlcmVuY2VB",
            "Y3Rpdml0eUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJqCgZl",
            "cnJvcnMYAyADKAsyWi5hcGkuc2FuZWRzZXJ2aWNlcy5yZWZlcmVuY2VhY3Rp",
            "dml0eS52MS5kdG8uUmVmZXJlbmNlQWN0aXZpdHlMaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLnNhbmVkc2Vydmlj",
            "ZXMucmVmZXJlbmNlYWN0aXZpdHkudjEuZHRvLlJlZmVyZW5jZUFjdGl2aXR5",
            "TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBQrkBqgI4QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZXJ2",
            "aWNlcy5yZWZlcmVuY2VhY3Rpdml0eS52MS5EVE/KAjhBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHNlcnZpY2VzXHJlZmVyZW5jZWFjdGl2aXR5XHYxXERUT+IC",
            "QEFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNccmVmZXJlbmNlYWN0",
            "aXZpdHlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.CreateReferenceActivityRequest), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.CreateReferenceActivityRequest.Parser, new[]{ "TCact", "TDesc", "TActg", "ActivityGroup", "TEftm", "TExtm", "TDurn", "TTmfr", "TCutm", "TClst", "InstallationGroupDescription", "TItem", "ItemName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.UpdateReferenceActivityRequest), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.UpdateReferenceActivityRequest.Parser, new[]{ "Id", "TCact", "TDesc", "TActg", "ActivityGroup", "TEftm", "TExtm", "TDurn", "TTmfr", "TCutm", "TClst", "InstallationGroupDescription", "TItem", "ItemName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityResponse), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityResponse.Parser, new[]{ "Id", "TCact", "TDesc", "TActg", "ActivityGroup", "TEftm", "TExtm", "TDurn", "TTmfr", "TCutm", "TClst", "InstallationGroupDescription", "TItem", "ItemName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityResDtoMessage), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityPageResDto), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityPageResDtoMessage), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityListResDto), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityListResDtoMessage), global::App.Grpc.Protobuf.sanedservices.referenceactivity.v1.DTO.ReferenceActivityListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
