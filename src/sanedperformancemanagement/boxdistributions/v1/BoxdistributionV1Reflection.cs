/*
 * Builds and caches the protobuf file descriptor for one proto file from serialized bytes embedded
 * as text, and exposes it through a static property. The static constructor decodes the Base64
 * chunks and links the result to the descriptors of three dependency files. Reading those
 * dependency Descriptor properties runs their own static initializers first. The all-null
 * GeneratedClrTypeInfo registers no enums, extensions or message types from this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#nullable enable

namespace App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1 {

  #region Static class
  /// <summary>Container for reflection information generated from
  /// boxdistributions/v1/boxdistribution-v1.proto</summary>
  public static partial class BoxdistributionV1Reflection {

    /// <summary>File descriptor for boxdistributions/v1/boxdistribution-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so callers
      // always see the assigned descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes.
    /// </summary>
    static BoxdistributionV1Reflection() {
      // The chunks are joined before decoding; a malformed chunk makes FromBase64String throw,
      // which surfaces as a TypeInitializationException on any access to this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvYm94ZGlzdHJpYnV0",
            "aW9ucy92MS9ib3hkaXN0cmlidXRpb24tdjEucHJvdG8SMmFwaS5zYW5lZHBl",
            "cmZvcm1hbmNlbWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25zLnYxGk9hcGkv",
            "c2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvYm94ZGlzdHJpYnV0aW9ucy92",
            "MS9ib3hkaXN0cmlidXRpb24tdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8y6AUKKXNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50Qm94RGlzdHJp",
            "YnV0aW9uEowBCgNHZXQSMi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25QYXJhbWV0ZXJsZXNzUmVxRHRvGlEuYXBpLnNhbmVkcGVyZm9ybWFuY2Vt",
            "YW5hZ2VtZW50LmJveGRpc3RyaWJ1dGlvbnMudjEuZHRvLkRpc3RyaWJ1dGlv",
            "blJlc0R0b01lc3NhZ2USqwEKA1NldBJRLmFwaS5zYW5lZHBlcmZvcm1hbmNl",
            "bWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25zLnYxLmR0by5TZXRCb3hEaXN0",
            "cmlidXRpb25SZXF1ZXN0GlEuYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2Vt",
            "ZW50LmJveGRpc3RyaWJ1dGlvbnMudjEuZHRvLkRpc3RyaWJ1dGlvblJlc0R0",
            "b01lc3NhZ2USqwEKC0dldDlCb3hHcmlkEkouYXBpLnNhbmVkcGVyZm9ybWFu",
            "Y2VtYW5hZ2VtZW50LmJveGRpc3RyaWJ1dGlvbnMudjEuZHRvLkdldDlCb3hH",
            "cmlkUmVxdWVzdBpQLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5i",
            "b3hkaXN0cmlidXRpb25zLnYxLmR0by5HZXQ5Qm94R3JpZFJlc0R0b01lc3Nh",
            "Z2USzwEKF0dldEVtcGxveWVlTGlzdEJ5U3F1YXJlElYuYXBpLnNhbmVkcGVy",
            "Zm9ybWFuY2VtYW5hZ2VtZW50LmJveGRpc3RyaWJ1dGlvbnMudjEuZHRvLkdl",
            "dEVtcGxveWVlTGlzdEJ5U3F1YXJlUmVxdWVzdBpcLmFwaS5zYW5lZHBlcmZv",
            "cm1hbmNlbWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25zLnYxLmR0by5HZXRF",
            "bXBsb3llZUxpc3RCeVNxdWFyZVJlc0R0b01lc3NhZ2VCswGqAkBBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5ib3hkaXN0",
            "cmlidXRpb25zLnYxygIvQXBwXEdycGNcUHJvdG9idWZcc2FuZWRwZXJmb3Jt",
            "YW5jZW1hbmFnZW1lbnRcdjHiAjtBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHBl",
            "cmZvcm1hbmNlbWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must name the same files as the serialized import list, in the same
      // order, or FromGeneratedCode throws.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.BoxdistributionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
