/*
 * Builds the protocol buffer file descriptor for this file once, in the static constructor, and
 * exposes it through a read-only static property. The constructor decodes an embedded base64
 * payload into descriptor bytes and links them against two dependency descriptors. Reading those
 * dependency properties runs their own type initializers first.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Static class containing Protocol Buffer file for MelmeTecMyTeams management
  /// </summary>
  public static class MyteamV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime completes before any read through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static MyteamV1Reflection() {
      // The payload is split into string pieces joined before decoding. Invalid base64 would throw
      // FormatException here, which surfaces as a TypeInitializationException and leaves this type
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5hcGkvc2FuZWRoci92MS9teXRlYW0tdjEucHJvdG8SDmFwaS5zYW5lZGhy",
            "LnYxGiJhcGkvc2FuZWRoci92MS9teXRlYW0tdjEtZHRvLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMr4GCg5TYW5lZEhSTXlUZWFt",
            "cxJ3ChdHZXRFbXBsb3llZUZlZWRiYWNrQnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGkuc2FuZWRoci52MS5k",
            "dG8uRW1wbG95ZWVGZWVkYmFja1Jlc0R0b01lc3NhZ2USfQoaR2V0RW1wbG95",
            "ZWVQZXJmb3JtYW5jZUJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjQuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVl",
            "UGVyZm9ybWFuY2VSZXNEdG9NZXNzYWdlEnsKGUdldEVtcGxveWVlT2JqZWN0",
            "aXZlc0J5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjMuYXBpLnNhbmVkaHIudjEuZHRvLkVtcGxveWVlT2JqZWN0aXZl",
            "c1Jlc0R0b01lc3NhZ2USeQoYR2V0RW1wbG95ZWVJbmNyZW1lbnRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5FbXBsb3llZUluY3JlbWVudFJlc0R0b01lc3Nh",
            "Z2USXAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGisuYXBpLnNhbmVkaHIudjEuZHRvLk15VGVhbUxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKEUdldEFsbE15V29ya0dyb3VwEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGisuYXBpLnNhbmVkaHIudjEuZHRvLk15",
            "VGVhbUxpc3RSZXNEdG9NZXNzYWdlEnUKFEdldE9yZ2FuaXphdGlvbkNoYXJ0",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoy",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Pcmdhbml6YXRpb25DaGFydFJlc0R0b01l",
            "c3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lists the descriptors this file imports. GeneratedClrTypeInfo with
      // three nulls registers no generated messages, enums or extensions for this file, so the
      // descriptor carries only its own definitions plus the links to those dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyteamV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
