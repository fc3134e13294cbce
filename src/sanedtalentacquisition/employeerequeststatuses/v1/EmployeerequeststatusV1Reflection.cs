/*
 * Builds the protobuf file descriptor for one proto file from an embedded base64 serialized
 * descriptor and exposes it through a read-only static property. The static constructor decodes
 * the bytes and links them against three dependency descriptors. Reading each dependency's
 * Descriptor property runs that class's own static constructor first, so imported files are
 * resolved before this one. Any read of Descriptor triggers this class's static constructor before
 * the getter runs, so callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.employeerequeststatuses.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/employeerequeststatuses/v1/employeerequeststatus-v1.proto</summary>
  public static class EmployeerequeststatusV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every caller shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Callers such as generated service or message code use this to reach the parsed file
    /// metadata. The CLR guarantees the static constructor has finished first.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// completes. A failure here surfaces as a TypeInitializationException on every later access to
    /// the class.
    /// </summary>
    static EmployeerequeststatusV1Reflection() {
      // The base64 pieces are concatenated before decoding because base64 must be decoded as one
      // continuous string. Splitting only keeps the source lines short. Malformed text would throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClRhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9lbXBsb3llZXJlcXVlc3Rz",
            "dGF0dXNlcy92MS9lbXBsb3llZXJlcXVlc3RzdGF0dXMtdjEucHJvdG8SNWFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcmVxdWVzdHN0YXR1",
            "c2VzLnYxGlhhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9lbXBsb3llZXJl",
            "cXVlc3RzdGF0dXNlcy92MS9lbXBsb3llZXJlcXVlc3RzdGF0dXMtdjEtZHRv",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yrwoKK3NhbmVkdGFsZW50YWNx",
            "dWlzaXRpb25FbXBsb3llZVJlcXVlc3RTdGF0dXMSkwEKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGl0uYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uZW1wbG95ZWVyZXF1ZXN0c3RhdHVz",
            "ZXMudjEuZHRvLkVtcGxveWVlUmVxdWVzdFN0YXR1c1Jlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEpwBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGmEuYXBpLnNhbmVkdGFs",
            "ZW50YWNxdWlzaXRpb24uZW1wbG95ZWVyZXF1ZXN0c3RhdHVzZXMudjEuZHRv",
            "LkVtcGxveWVlUmVxdWVzdFN0YXR1c0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKSAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGmEuYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24uZW1wbG95ZWVyZXF1ZXN0c3RhdHVzZXMudjEuZHRvLkVtcGxv",
            "eWVlUmVxdWVzdFN0YXR1c0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEsYBCgZVcGRhdGUSXS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5l",
            "bXBsb3llZXJlcXVlc3RzdGF0dXNlcy52MS5kdG8uVXBkYXRlRW1wbG95ZWVS",
            "ZXF1ZXN0U3RhdHVzUmVxdWVzdBpdLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9uLmVtcGxveWVlcmVxdWVzdHN0YXR1c2VzLnYxLmR0by5FbXBsb3llZVJl",
            "cXVlc3RTdGF0dXNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEsMBCgNBZGQSXS5h",
            "cGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5lbXBsb3llZXJlcXVlc3RzdGF0",
            "dXNlcy52MS5kdG8uQ3JlYXRlRW1wbG95ZWVSZXF1ZXN0U3RhdHVzUmVxdWVz",
            "dBpdLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmVtcGxveWVlcmVxdWVz",
            "dHN0YXR1c2VzLnYxLmR0by5FbXBsb3llZVJlcXVlc3RTdGF0dXNSZXNEdG9N",
            "ZXNzYWdlQq4BqgJDQXBwLkdycGMuUHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvbi5lbXBsb3llZXJlcXVlc3RzdGF0dXNlcy52McoCK0FwcFxHcnBj",
            "XFByb3RvYnVmXHNhbmVkdGFsZW50YWNxdWlzaXRpb25cdjHiAjdBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array. The array must list the imports in the same order the encoded bytes record them.
      // The three nulls in GeneratedClrTypeInfo mean no enums, extensions or message types from
      // this file are bound to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequeststatuses.v1.DTO.EmployeerequeststatusV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
