/*
 * Builds the protobuf file descriptor for one .proto definition and exposes it so that protobuf
 * and gRPC reflection can look up what that file declares. The static constructor decodes the
 * embedded descriptor bytes and links them to the descriptors of the files they import. The
 * Descriptor property then hands out that single shared instance. Reading Descriptor also forces
 * the three dependency reflection classes to initialize first, because their descriptors are
 * needed to build this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.contracttypes.v1 {

  /// <summary>Holder for reflection information generated from api/getorganized/contracttypes/v1/contracttype-v1.proto</summary>
  public static class ContracttypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/getorganized/contracttypes/v1/contracttype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here, because C# runs the static constructor to completion before any
      // static member is read, so callers never see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor; no other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per type. If decoding or building throws, the class stays
    /// unusable and every later access raises TypeInitializationException.
    /// </summary>
    static ContracttypeV1Reflection() {
      // The string chunks are joined and Base64-decoded into serialized descriptor bytes. Editing
      // any chunk changes the descriptor or makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvZ2V0b3JnYW5pemVkL2NvbnRyYWN0dHlwZXMvdjEvY29udHJhY3R0",
            "eXBlLXYxLnByb3RvEiFhcGkuZ2V0b3JnYW5pemVkLmNvbnRyYWN0dHlwZXMu",
            "djEaO2FwaS9nZXRvcmdhbml6ZWQvY29udHJhY3R0eXBlcy92MS9jb250cmFj",
            "dHR5cGUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ysgoKGGdl",
            "dG9yZ2FuaXplZENvbnRyYWN0VHlwZRJ2CgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpALmFwaS5nZXRvcmdh",
            "bml6ZWQuY29udHJhY3R0eXBlcy52MS5kdG8uQ29udHJhY3RUeXBlUmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USfwoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpELmFwaS5n",
            "ZXRvcmdhbml6ZWQuY29udHJhY3R0eXBlcy52MS5kdG8uQ29udHJhY3RUeXBl",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxpELmFwaS5nZXRvcmdhbml6ZWQuY29udHJhY3R0eXBlcy52MS5kdG8uQ29u",
            "dHJhY3RUeXBlTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdwoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aRC5hcGkuZ2V0b3JnYW5pemVkLmNvbnRyYWN0dHlwZXMudjEuZHRvLkNv",
            "bnRyYWN0VHlwZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "jAEKBlVwZGF0ZRJALmFwaS5nZXRvcmdhbml6ZWQuY29udHJhY3R0eXBlcy52",
            "MS5kdG8uVXBkYXRlQ29udHJhY3RUeXBlUmVxdWVzdBpALmFwaS5nZXRvcmdh",
            "bml6ZWQuY29udHJhY3R0eXBlcy52MS5kdG8uQ29udHJhY3RUeXBlUmVzRHRv",
            "TWVzc2FnZRKJAQoDQWRkEkAuYXBpLmdldG9yZ2FuaXplZC5jb250cmFjdHR5",
            "cGVzLnYxLmR0by5DcmVhdGVDb250cmFjdFR5cGVSZXF1ZXN0GkAuYXBpLmdl",
            "dG9yZ2FuaXplZC5jb250cmFjdHR5cGVzLnYxLmR0by5Db250cmFjdFR5cGVS",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlQoYBqgIvQXBwLkdycGMuUHJvdG9idWYu",
            "Z2V0b3JnYW5pemVkLmNvbnRyYWN0dHlwZXMudjHKAiFBcHBcR3JwY1xQcm90",
            "b2J1ZlxnZXRvcmdhbml6ZWRcdjHiAi1BcHBcR3JwY1xQcm90b2J1ZlxnZXRv",
            "cmdhbml6ZWRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported type names against the dependency
      // descriptors listed here, which must match the imports declared in the bytes. The all-null
      // GeneratedClrTypeInfo binds no generated CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.contracttypes.v1.DTO.ContracttypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
