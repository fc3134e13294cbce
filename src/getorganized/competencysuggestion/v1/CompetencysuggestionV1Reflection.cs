/*
 * Builds the protobuf reflection descriptor for the competency suggestion proto file once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * base64 string into serialized descriptor bytes. It then links those bytes against the
 * descriptors of three dependency files to produce the FileDescriptor. Callers only read
 * Descriptor, and the runtime ensures the constructor has finished before that first read returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.competencysuggestion.v1 {

  /// <summary>Holder for reflection information generated from app/getorganized/competencysuggestion/v1/competencysuggestion-v1.proto</summary>
  public static partial class CompetencysuggestionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for app/getorganized/competencysuggestion/v1/competencysuggestion-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before the first
      // access to any static member, so a reader never sees the unset value. If construction
      // threw, each access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in only one place, the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serializes the first access, so concurrent
    /// first readers all wait for the same descriptor. Bad embedded data or a failing dependency
    /// leaves the class permanently unusable for the rest of the process.
    /// </summary>
    static CompetencysuggestionV1Reflection() {
      // The literal is split into chunks only to fit across source lines, and string.Concat
      // rejoins them in order before decoding. Reordering or editing any chunk changes the decoded
      // bytes. Invalid characters or a total length that is not a multiple of four make
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvZ2V0b3JnYW5pemVkL2NvbXBldGVuY3lzdWdnZXN0aW9uL3YxL2Nv",
            "bXBldGVuY3lzdWdnZXN0aW9uLXYxLnByb3RvEihhcGkuZ2V0b3JnYW5pemVk",
            "LmNvbXBldGVuY3lzdWdnZXN0aW9uLnYxGkphcGkvZ2V0b3JnYW5pemVkL2Nv",
            "bXBldGVuY3lzdWdnZXN0aW9uL3YxL2NvbXBldGVuY3lzdWdnZXN0aW9uLXYx",
            "LWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMogPCipHZXRPcmdhbml6",
            "ZWRDb21wZXRlbmN5U3VnZ2VzdGlvblN1Z2dlc3Rpb24ShAEKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpTLmFwaS5n",
            "ZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBl",
            "dGVuY3lTdWdnZXN0aW9uTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USjgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aUy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVu",
            "Y3lzdWdnZXN0aW9uLnYxLmR0by5Db21wZXRlbmN5U3VnZ2VzdGlvbkxpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKFAQoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aTy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3lzdWdnZXN0aW9uLnYx",
            "LmR0by5Db21wZXRlbmN5U3VnZ2VzdGlvblJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEoYBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxpTLmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5j",
            "eXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVuY3lTdWdnZXN0aW9uUGFnZVJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKnAQoDQWRkEk8uYXBpLmdl",
            "dG9yZ2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ3JlYXRl",
            "Q29tcGV0ZW5jeVN1Z2dlc3Rpb25SZXF1ZXN0Gk8uYXBpLmdldG9yZ2FuaXpl",
            "ZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ29tcGV0ZW5jeVN1Z2dl",
            "c3Rpb25SZXNEdG9NZXNzYWdlErMBCgdBZGRCdWxrElMuYXBpLmdldG9yZ2Fu",
            "aXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ3JlYXRlQnVsa0Nv",
            "bXBldGVuY3lTdWdnZXN0aW9uUmVxdWVzdBpTLmFwaS5nZXRvcmdhbml6ZWQu",
            "Y29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVuY3lTdWdnZXN0",
            "aW9uTGlzdFJlc0R0b01lc3NhZ2USqgEKBlVwZGF0ZRJPLmFwaS5nZXRvcmdh",
            "bml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLlVwZGF0ZUNvbXBl",
            "dGVuY3lTdWdnZXN0aW9uUmVxdWVzdBpPLmFwaS5nZXRvcmdhbml6ZWQuY29t",
            "cGV0ZW5jeXN1Z2dlc3Rpb24udjEuZHRvLkNvbXBldGVuY3lTdWdnZXN0aW9u",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKGAQoIQXBwcm92ZWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk8uYXBpLmdldG9y",
            "Z2FuaXplZC5jb21wZXRlbmN5c3VnZ2VzdGlvbi52MS5kdG8uQ29tcGV0ZW5j",
            "eVN1Z2dlc3Rpb25SZXNEdG9NZXNzYWdlEoYBCghSZWplY3RlZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTy5hcGkuZ2V0",
            "b3JnYW5pemVkLmNvbXBldGVuY3lzdWdnZXN0aW9uLnYxLmR0by5Db21wZXRl",
            "bmN5U3VnZ2VzdGlvblJlc0R0b01lc3NhZ2VCjQGqAjZBcHAuR3JwYy5Qcm90",
            "b2J1Zi5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeXN1Z2dlc3Rpb24udjHKAiFB",
            "cHBcR3JwY1xQcm90b2J1ZlxnZXRvcmdhbml6ZWRcdjHiAi1BcHBcR3JwY1xQ",
            "cm90b2J1ZlxnZXRvcmdhbml6ZWRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the type names imported from other files
      // against the dependency array. Reading each dependency's Descriptor here runs that class's
      // static constructor first, so dependencies are always built before this file. The three
      // null arguments bind no CLR enum, extension or message types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.competencysuggestion.v1.DTO.CompetencysuggestionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
