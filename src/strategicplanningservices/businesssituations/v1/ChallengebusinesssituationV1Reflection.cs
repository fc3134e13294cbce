#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.businesssituations.v1 {

  /// <summary>Holder for reflection information generated from api/strategicplanningservices/businesssituations/v1/challengebusinesssituation-v1.proto</summary>
  public static class ChallengebusinesssituationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/strategicplanningservices/businesssituations/v1/challengebusinesssituation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property first runs the static constructor, so callers never see the
      // field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor. After that it is treated as read-only, so every
    /// caller shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and synchronizes it across threads. If decoding or
    /// descriptor building throws, the exception surfaces as a TypeInitializationException, and
    /// every later access to this class fails the same way.
    /// </summary>
    static ChallengebusinesssituationV1Reflection() {
      // The chunks must be joined before decoding, because base64 is only valid as a whole string.
      // FromBase64String throws a FormatException if any chunk is altered so that the text is no
      // longer valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldhcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9idXNpbmVzc3NpdHVh",
            "dGlvbnMvdjEvY2hhbGxlbmdlYnVzaW5lc3NzaXR1YXRpb24tdjEucHJvdG8S",
            "M2FwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmJ1c2luZXNzc2l0dWF0",
            "aW9ucy52MRpSYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMvYnVzaW5l",
            "c3NzaXR1YXRpb25zL3YxL2J1c2luZXNzc2l0dWF0aW9uLXYxLWR0by5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMsoLCjRzdHJhdGVnaWNwbGFubmluZ3Nl",
            "cnZpY2VzY2hhbGxlbmdlYnVzaW5lc3NzaXR1YXRpb25zEoUBCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpP",
            "LmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmJ1c2luZXNzc2l0dWF0",
            "aW9ucy52MS5kdG8uQ2hhbGxhbmdlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USjgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aUy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdz",
            "ZXJ2aWNlcy5idXNpbmVzc3NpdHVhdGlvbnMudjEuZHRvLkNoYWxsYW5nZUxp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKEAQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GlMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuYnVzaW5lc3NzaXR1",
            "YXRpb25zLnYxLmR0by5DaGFsbGFuZ2VMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKGAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aUy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2",
            "aWNlcy5idXNpbmVzc3NpdHVhdGlvbnMudjEuZHRvLkNoYWxsYW5nZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USpwEKA0FkZBJPLmFwaS5z",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmJ1c2luZXNzc2l0dWF0aW9ucy52",
            "MS5kdG8uQ3JlYXRlQ2hhbGxhbmdlUmVxdWVzdBpPLmFwaS5zdHJhdGVnaWNw",
            "bGFubmluZ3NlcnZpY2VzLmJ1c2luZXNzc2l0dWF0aW9ucy52MS5kdG8uQ2hh",
            "bGxhbmdlUmVzRHRvTWVzc2FnZRKqAQoGVXBkYXRlEk8uYXBpLnN0cmF0ZWdp",
            "Y3BsYW5uaW5nc2VydmljZXMuYnVzaW5lc3NzaXR1YXRpb25zLnYxLmR0by5V",
            "cGRhdGVDaGFsbGFuZ2VSZXF1ZXN0Gk8uYXBpLnN0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMuYnVzaW5lc3NzaXR1YXRpb25zLnYxLmR0by5DaGFsbGFuZ2VS",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlQrIBqgJBQXBwLkdycGMuUHJvdG9idWYu",
            "c3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5idXNpbmVzc3NpdHVhdGlvbnMu",
            "djHKAi5BcHBcR3JwY1xQcm90b2J1ZlxzdHJhdGVnaWNwbGFubmluZ3NlcnZp",
            "Y2VzXHYx4gI6QXBwXEdycGNcUHJvdG9idWZcc3RyYXRlZ2ljcGxhbm5pbmdz",
            "ZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own static initialization first, so
      // imported types already exist when references in this file are resolved. The dependency
      // array should correspond to the imports recorded in the serialized data. Adding or removing
      // an import therefore requires regenerating both the array and the bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.businesssituations.v1.DTO.BusinesssituationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
