/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it through
 * a static property. The static constructor decodes an embedded Base64 string into serialized
 * descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode along with the descriptors
 * of the three files this one depends on. Reading those dependency properties initializes their
 * reflection classes first. No enum, extension or message types are attached here, since all three
 * arguments to GeneratedClrTypeInfo are null.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CRM.LeadSource.v1 {
  public static class LeadstateV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is set before any code can read Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property runs the static constructor, so callers never see an unbuilt
    /// value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per type; if it throws, every later access fails with a
    /// TypeInitializationException.
    /// </summary>
    static LeadstateV1Reflection() {
      // The string is only split into chunks for line length, and string.Concat joins them back.
      // Any edit must stay valid Base64 and a valid serialized descriptor, or type initialization
      // fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvY3JtL2xlYWRzdGF0ZS92MS9sZWFkc3RhdGUtdjEucHJvdG8SFWFw",
            "aS5jcm0ubGVhZHNvdXJjZS52MRorYXBpL2NybS9sZWFkc3RhdGUvdjEvbGVh",
            "ZHN0YXRlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqUJCg1D",
            "Uk1MZWFkU3RhdGVzEmYKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLmNybS5sZWFkc3RhdGUudjEu",
            "ZHRvLkxlYWRTdGF0ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm8K",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aNC5hcGkuY3JtLmxlYWRzdGF0ZS52MS5kdG8uTGVhZFN0",
            "YXRlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmUKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo0LmFwaS5jcm0ubGVhZHN0YXRlLnYxLmR0by5MZWFkU3RhdGVMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5jcm0u",
            "bGVhZHN0YXRlLnYxLmR0by5MZWFkU3RhdGVQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKA0FkZBIwLmFwaS5jcm0ubGVhZHN0YXRlLnYx",
            "LmR0by5DcmVhdGVMZWFkU3RhdGVSZXF1ZXN0GjAuYXBpLmNybS5sZWFkc3Rh",
            "dGUudjEuZHRvLkxlYWRTdGF0ZVJlc0R0b01lc3NhZ2USbAoGVXBkYXRlEjAu",
            "YXBpLmNybS5sZWFkc3RhdGUudjEuZHRvLlVwZGF0ZUxlYWRTdGF0ZVJlcXVl",
            "c3QaMC5hcGkuY3JtLmxlYWRzdGF0ZS52MS5kdG8uTGVhZFN0YXRlUmVzRHRv",
            "TWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZUJoqgIjQXBwLkdycGMuUHJvdG9idWYuQ1JNLkxl",
            "YWRTb3VyY2UudjHKAhhBcHBcR3JwY1xQcm90b2J1ZlxDUk1cdjHiAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxDUk1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports recorded in the serialized bytes, or building
      // the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CRM.leadstate.v1.DTO.LeadstateV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
