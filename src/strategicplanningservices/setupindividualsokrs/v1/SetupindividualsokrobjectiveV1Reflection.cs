/*
 * Builds the protobuf file descriptor for a gRPC proto file and exposes it so the Google.Protobuf
 * runtime and other generated code can reflect over its definitions. A static constructor decodes
 * an embedded base64 blob into descriptor bytes and links them against the descriptors of the
 * files it imports. It stores the result in a private static field, which the public Descriptor
 * property returns. The CLR runs the static constructor once, before the first access to any
 * static member, so the descriptor is built before Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1 {

  /// <summary>Holder for reflection information generated from Api/strategicplanningservices/setupindividualsokrs/v1/setupindividualsokrobjective-v1.proto</summary>
  public static partial class SetupindividualsokrobjectiveV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for Api/strategicplanningservices/setupindividualsokrs/v1/setupindividualsokrobjective-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy work happens here, because type initialization has already run by the time this
      // getter executes.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; if that constructor throws, later uses of the type
    /// fail with a TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain and guards it against concurrent first access from
    /// several threads.
    /// </summary>
    static SetupindividualsokrobjectiveV1Reflection() {
      // Concatenating the chunks yields one serialized FileDescriptorProto; splitting it into
      // short literals only keeps source lines short and does not change the decoded bytes. Text
      // that is not valid base64 would make FromBase64String throw a FormatException, failing type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClthcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9zZXR1cGluZGl2aWR1",
            "YWxzb2tycy92MS9zZXR1cGluZGl2aWR1YWxzb2tyb2JqZWN0aXZlLXYxLnBy",
            "b3RvEjVhcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2",
            "aWR1YWxzb2tycy52MRpWYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMv",
            "c2V0dXBpbmRpdmlkdWFsc29rcnMvdjEvc2V0dXBpbmRpdmlkdWFsc29rci12",
            "MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxobZ29vZ2xlL3Byb3Rv",
            "YnVmL2VtcHR5LnByb3RvMs0KCjVzdHJhdGVnaWNwbGFubmluZ3NlcnZpY2Vz",
            "c2V0dXBpbmRpdmlkdWFsc29rcm9iamVjdGl2ZRLPAQoDQWRkEmMuYXBpLnN0",
            "cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFsc29rcnMu",
            "djEuZHRvLkNyZWF0ZVNldHVwSW5kaXZpZHVhbE9rck9iamVjdGl2ZVJlcXVl",
            "c3QaYy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2",
            "aWR1YWxzb2tycy52MS5kdG8uU2V0dXBJbmRpdmlkdWFsT2tyT2JqZWN0aXZl",
            "UmVzRHRvTWVzc2FnZRKaAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aZy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdz",
            "ZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2tycy52MS5kdG8uU2V0dXBJbmRp",
            "dmlkdWFsT2tyT2JqZWN0aXZlUGFnZVJlc0R0b01lc3NhZ2US0gEKBlVwZGF0",
            "ZRJjLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwaW5kaXZp",
            "ZHVhbHNva3JzLnYxLmR0by5VcGRhdGVTZXR1cEluZGl2aWR1YWxPa3JPYmpl",
            "Y3RpdmVSZXF1ZXN0GmMuYXBpLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMu",
            "c2V0dXBpbmRpdmlkdWFsc29rcnMudjEuZHRvLlNldHVwSW5kaXZpZHVhbE9r",
            "ck9iamVjdGl2ZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USmAEKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpnLmFwaS5z",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNldHVwaW5kaXZpZHVhbHNva3Jz",
            "LnYxLmR0by5TZXR1cEluZGl2aWR1YWxPa3JPYmplY3RpdmVMaXN0UmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRKZAQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aYy5hcGkuc3RyYXRl",
            "Z2ljcGxhbm5pbmdzZXJ2aWNlcy5zZXR1cGluZGl2aWR1YWxzb2tycy52MS5k",
            "dG8uU2V0dXBJbmRpdmlkdWFsT2tyT2JqZWN0aXZlUmVzRHRvTWVzc2FnZRLM",
            "AQoNR2V0Rm9yQ3VycmVudBJSLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZp",
            "Y2VzLnNldHVwaW5kaXZpZHVhbHNva3JzLnYxLmR0by5HZXRPYmplY3RpdmVz",
            "Rm9yR3VycmVudBpnLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLnNl",
            "dHVwaW5kaXZpZHVhbHNva3JzLnYxLmR0by5TZXR1cEluZGl2aWR1YWxPa3JP",
            "YmplY3RpdmVMaXN0UmVzRHRvTWVzc2FnZUK0AaoCQ0FwcC5HcnBjLlByb3Rv",
            "YnVmLnN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMuc2V0dXBpbmRpdmlkdWFs",
            "c29rcnMudjHKAi5BcHBcR3JwY1xQcm90b2J1ZlxzdHJhdGVnaWNwbGFubmlu",
            "Z3NlcnZpY2VzXHYx4gI6QXBwXEdycGNcUHJvdG9idWZcc3RyYXRlZ2ljcGxh",
            "bm5pbmdzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the four
      // dependency descriptors in the array; reading each of their Descriptor properties runs
      // their own static constructors first. Passing null for enums, extensions and messages
      // registers no generated CLR types for this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.setupindividualsokrs.v1.DTO.SetupindividualsokrV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
