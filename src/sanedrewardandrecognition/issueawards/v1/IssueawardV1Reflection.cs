#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.issueawards.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/issueawards/v1/issueawards-v1.proto</summary>
  public static class IssueawardV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/issueawards/v1/issueawards-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding it, so every caller shares one descriptor;
      // if the static constructor threw, this access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to Descriptor, so no
    /// locking is needed around the field.
    /// </summary>
    static IssueawardV1Reflection() {
      // The chunks are concatenated before decoding because base64 has to be decoded as one
      // continuous string; malformed text would throw FormatException here and fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9pc3N1ZWF3YXJkcy92",
            "MS9pc3N1ZWF3YXJkLXYxLnByb3RvEixhcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5pc3N1ZWF3YXJkcy52MRpEYXBpL3NhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb24vaXNzdWVhd2FyZHMvdjEvaXNzdWVhd2FyZC12MS1kdG8ucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzL7CgoXc2FuZWRzZXJ2aWNlc0lzc3Vl",
            "QXdhcmQSfwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aSS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlv",
            "bi5pc3N1ZWF3YXJkcy52MS5kdG8uSXNzdWVBd2FyZFJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEogBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk0uYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24uaXNzdWVhd2FyZHMudjEuZHRvLklzc3VlQXdh",
            "cmRMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "fgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGk0uYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uaXNzdWVhd2Fy",
            "ZHMudjEuZHRvLklzc3VlQXdhcmRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKAAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aTS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlv",
            "bi5pc3N1ZWF3YXJkcy52MS5kdG8uSXNzdWVBd2FyZFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USngEKBlVwZGF0ZRJJLmFwaS5zYW5lZHJl",
            "d2FyZGFuZHJlY29nbml0aW9uLmlzc3VlYXdhcmRzLnYxLmR0by5VcGRhdGVJ",
            "c3N1ZUF3YXJkUmVxdWVzdBpJLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0",
            "aW9uLmlzc3VlYXdhcmRzLnYxLmR0by5Jc3N1ZUF3YXJkUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRKbAQoDQWRkEkkuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2du",
            "aXRpb24uaXNzdWVhd2FyZHMudjEuZHRvLkNyZWF0ZUlzc3VlQXdhcmRSZXF1",
            "ZXN0GkkuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uaXNzdWVhd2Fy",
            "ZHMudjEuZHRvLklzc3VlQXdhcmRSZXNEdG9NZXNzYWdlQqsBqgI6QXBwLkdy",
            "cGMuUHJvdG9idWYuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5pc3N1ZWF3",
            "YXJkcy52McoCLkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb25cdjHiAjpBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHJld2FyZGFu",
            "ZHJlY29nbml0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static initializer first, so
      // they resolve before linking; the three null arguments mean no CLR enum, extension or
      // message types are bound for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.issueawards.v1.DTO.IssueawardV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
