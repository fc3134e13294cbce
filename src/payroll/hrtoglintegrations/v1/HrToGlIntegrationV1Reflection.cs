/*
 * Builds and holds the protobuf file descriptor for one proto file. The static constructor turns a
 * base64 text, stored as joined chunks, into serialized descriptor bytes. It then links those
 * bytes with three dependency descriptors so that types they reference can be resolved. The
 * runtime runs the static constructor before the first read of Descriptor, so callers always get
 * the built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.payroll.hrtoglintegrations.v1 {

  #region Static class
  /// <summary>Holder for reflection information generated from Api/payroll/hr-to-gl-integrations/v1/hr-to-gl-integration-v1.proto</summary>
  public static partial class HrToGlIntegrationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for Api/payroll/hr-to-gl-integrations/v1/hr-to-gl-integration-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own; building happened once in the type initializer, and
      // every call returns that same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first use of this class, and the runtime
    /// serializes that first run across threads.
    /// </summary>
    static HrToGlIntegrationV1Reflection() {
      // A malformed chunk makes FromBase64String throw FormatException; from a static constructor
      // that surfaces as TypeInitializationException on this and every later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvcGF5cm9sbC9oci10by1nbC1pbnRlZ3JhdGlvbnMvdjEvaHItdG8t",
            "Z2wtaW50ZWdyYXRpb24tdjEucHJvdG8SIWFwaS5wYXlyb2xsLmhydG9nbGlu",
            "dGVncmF0aW9ucy52MRpGYXBpL3BheXJvbGwvaHItdG8tZ2wtaW50ZWdyYXRp",
            "b25zL3YxL2hyLXRvLWdsLWludGVncmF0aW9uLXYxLWR0by5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMrQGChhwYXlyb2xsSHJUb0dsSW50ZWdyYXRpb24S",
            "fAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aSS5hcGkucGF5cm9sbC5ocnRvZ2xpbnRlZ3JhdGlvbnMudjEuZHRv",
            "LkhyVG9HbEludGVncmF0aW9uUGFnZVJlc0R0b01lc3NhZ2USjQEKEkdlbmVy",
            "YXRlUmVwb3J0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aTy5hcGkucGF5cm9sbC5ocnRvZ2xpbnRlZ3JhdGlvbnMudjEu",
            "ZHRvLlJlcG9ydEhyVG9HbEludGVncmF0aW9uUGFnZVJlc0R0b01lc3NhZ2US",
            "qQEKE0V4cG9ydFJlcG9ydFRvRXhjZWwSQC5hcGkucGF5cm9sbC5ocnRvZ2xp",
            "bnRlZ3JhdGlvbnMudjEuZHRvLkV4cG9ydFJlcG9ydFRvRXhjZWxSZXFEdG8a",
            "UC5hcGkucGF5cm9sbC5ocnRvZ2xpbnRlZ3JhdGlvbnMudjEuZHRvLkV4Y2Vs",
            "UmVwb3J0SHJUb0dsSW50ZWdyYXRpb25SZXNEdG9NZXNzYWdlErkBCiNFeHBv",
            "cnRSZXBvcnRUb0V4Y2VsV2l0aFJlcGVhdGVkUm93cxJALmFwaS5wYXlyb2xs",
            "LmhydG9nbGludGVncmF0aW9ucy52MS5kdG8uRXhwb3J0UmVwb3J0VG9FeGNl",
            "bFJlcUR0bxpQLmFwaS5wYXlyb2xsLmhydG9nbGludGVncmF0aW9ucy52MS5k",
            "dG8uRXhjZWxSZXBvcnRIclRvR2xJbnRlZ3JhdGlvblJlc0R0b01lc3NhZ2US",
            "oQEKHEdlbmVyYXRlUmVwb3J0UGFnZUZvckZpbmFuY2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlkuYXBpLnBheXJvbGwuaHJ0",
            "b2dsaW50ZWdyYXRpb25zLnYxLmR0by5SZXBvcnRIclRvR2xJbnRlZ3JhdGlv",
            "bkZvckZpbmFuY2VQYWdlUmVzRHRvTWVzc2FnZUJ8qgIvQXBwLkdycGMuUHJv",
            "dG9idWYucGF5cm9sbC5ocnRvZ2xpbnRlZ3JhdGlvbnMudjHKAhxBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxwYXlyb2xsXHYx4gIoQXBwXEdycGNcUHJvdG9idWZccGF5",
            "cm9sbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor first runs that class's own initializer. The null
      // arguments register no enums, extensions or nested generated type info for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.payroll.hrtoglintegrations.v1.DTO.HrToGlIntegrationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
