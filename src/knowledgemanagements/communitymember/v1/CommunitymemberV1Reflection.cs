/*
 * Builds and exposes one protobuf file descriptor, decoded once from serialized descriptor bytes
 * embedded as Base64 text. The static constructor decodes the bytes and links them with three
 * dependency descriptors: a DTO reflection class, the protobuf wrappers, and common DTOs. It
 * stores the result in a private static field, which the public Descriptor property returns
 * unchanged. The CLR runs the static constructor once, before the first access to any static
 * member, so callers never see an unset descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagements.communitymember.v1 {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/communitymember/v1/communitymember-v1.proto</summary>
  public static class CommunitymemberV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/knowledgemanagement/communitymember/v1/communitymember-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor, so the first read pays the
      // full decode and linking cost and later reads return the cached instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor; nothing else writes it after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, type initialization fails and every later access to this class
    /// raises a TypeInitializationException rather than retrying.
    /// </summary>
    static CommunitymemberV1Reflection() {
      // The pieces are concatenated before decoding because only the complete string is valid
      // Base64; decoding a piece alone could fail or yield different bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb21tdW5pdHltZW1iZXIvdjEv",
            "Y29tbXVuaXR5bWVtYmVyLXYxLnByb3RvEiphcGkua25vd2xlZGdlbWFuYWdl",
            "bWVudC5jb21tdW5pdHltZW1iZXIudjEaR2FwaS9rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50L2NvbW11bml0eW1lbWJlci92MS9jb21tdW5pdHltZW1iZXItdjEtZHRv",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yswwKLGtub3dsZWRnZW1hbmFn",
            "ZW1lbnRzY29tbXVuaXR5Y29tbXVuaXR5bWVtYmVyEpUBCgNBZGQSRS5hcGku",
            "a25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdHltZW1iZXIudjEuZHRvLkNy",
            "ZWF0ZUNvbW11bml0eU1lbWJlchpHLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50",
            "LmNvbW11bml0eW1lbWJlci52MS5kdG8uTWVtYmVyTGlzdFJlc0R0b01lc3Nh",
            "Z2USmAEKBlVwZGF0ZRJFLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbW11",
            "bml0eW1lbWJlci52MS5kdG8uVXBkYXRlQ29tbXVuaXR5TWVtYmVyGkcuYXBp",
            "Lmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbXVuaXR5bWVtYmVyLnYxLmR0by5N",
            "ZW1iZXJMaXN0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKDAQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5h",
            "cGkua25vd2xlZGdlbWFuYWdlbWVudC5jb21tdW5pdHltZW1iZXIudjEuZHRv",
            "LkNvbW11bml0eU1lbWJlcnNSZXNEdG9NZXNzYWdlEoIBCgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GkcuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29tbXVuaXR5bWVtYmVyLnYx",
            "LmR0by5NZW1iZXJMaXN0UmVzRHRvTWVzc2FnZRJ4CgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aRy5hcGkua25vd2xl",
            "ZGdlbWFuYWdlbWVudC5jb21tdW5pdHltZW1iZXIudjEuZHRvLk1lbWJlckxp",
            "c3RSZXNEdG9NZXNzYWdlEoQBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpRLmFwaS5rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50LmNvbW11bml0eW1lbWJlci52MS5kdG8uQ29tbXVuaXR5TWVtYmVyc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKv",
            "AQoXQWxsTWVtYmVyc0J5Q29tbXVuaXR5SWQSSy5hcGkua25vd2xlZGdlbWFu",
            "YWdlbWVudC5jb21tdW5pdHltZW1iZXIudjEuZHRvLk1lbWJlcnNCeUNvbW11",
            "bml0eUlkUmVxdWVzdBpHLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LmNvbW11",
            "bml0eW1lbWJlci52MS5kdG8uTWVtYmVyTGlzdFJlc0R0b01lc3NhZ2VCoAGq",
            "AjlBcHAuR3JwYy5Qcm90b2J1Zi5rbm93bGVkZ2VtYW5hZ2VtZW50cy5jb21t",
            "dW5pdHltZW1iZXIudjHKAilBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2Vt",
            "YW5hZ2VtZW50c1x2MeICNUFwcFxHcnBjXFByb3RvYnVmXGtub3dsZWRnZW1h",
            "bmFnZW1lbnRzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that reflection class's own static
      // constructor first, so those files are linked before this one. The three null arguments
      // register no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.communitymember.v1.DTO.CommunitymemberV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
