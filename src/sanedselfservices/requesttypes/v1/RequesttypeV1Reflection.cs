/*
 * Builds the protobuf file descriptor for a proto file once per process and exposes it through a
 * static property. The static constructor decodes an embedded base64 blob holding the serialized
 * descriptor. It then links that descriptor against the descriptors of the three files it depends
 * on. The runtime runs that constructor before the first read of Descriptor, so callers get the
 * finished value or a type-initialization error.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.requesttypes.v1 {

  /// <summary>Holder for reflection information generated from sanedselfservices/requesttypes/v1/requesttype-v1.proto</summary>
  public static class RequesttypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for sanedselfservices/requesttypes/v1/requesttype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // By the time this getter runs, the static constructor has already completed, so it only
      // returns the cached field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and no other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before any static member is used. If it throws,
    /// every later access fails with TypeInitializationException.
    /// </summary>
    static RequesttypeV1Reflection() {
      // The chunks are concatenated into one base64 string. Any malformed character makes
      // FromBase64String throw FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRzZWxmc2VydmljZXMvcmVxdWVzdHR5cGVzL3YxL3JlcXVl",
            "c3R0eXBlLXYxLnByb3RvEiVhcGkuc2FuZWRzZWxmc2VydmljZXMucmVxdWVz",
            "dHR5cGVzLnYxGj5hcGkvc2FuZWRzZWxmc2VydmljZXMvcmVxdWVzdHR5cGVz",
            "L3YxL3JlcXVlc3R0eXBlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMsUHChxzYW5lZHNlbGZzZXJ2aWNlc1JlcXVlc3RUeXBlEnkKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GkMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlcXVlc3R0eXBlcy52MS5kdG8u",
            "UmVxdWVzdFR5cGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKCAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpHLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXF1ZXN0dHlw",
            "ZXMudjEuZHRvLlJlcXVlc3RUeXBlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEngKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpHLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5yZXF1ZXN0dHlwZXMudjEuZHRvLlJlcXVlc3RUeXBlTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USegoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRy5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMucmVxdWVzdHR5cGVzLnYxLmR0by5SZXF1ZXN0VHlwZVBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2VClAGqAjNBcHAuR3JwYy5Qcm90",
            "b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5yZXF1ZXN0dHlwZXMudjHKAiZBcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MeICMkFwcFxHcnBj",
            "XFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // Reading each dependency's Descriptor property forces that class's static constructor to
      // run first, so the imported files are built before this one. The all-null
      // GeneratedClrTypeInfo binds no generated message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.RequestTypes.v1.DTO.RequesttypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
