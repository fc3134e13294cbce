#pragma warning disable 1591, 1573, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.learningintervention.v1 {

  /// <summary>
  /// Holder for reflection information generated from Api/getorganized/learningintervention/v1/learningintervention-v1.proto
  /// </summary>
  public static class LearninginterventionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so the property
    /// below has no setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any read runs the static constructor first. If that constructor throws, every later access
    /// fails with a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, thread-safely, before first use of the class, so no locking is
    /// needed around descriptor.
    /// </summary>
    static LearninginterventionV1Reflection() {
      // A malformed Base64 text would throw a FormatException here, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvZ2V0b3JnYW5pemVkL2xlYXJuaW5naW50ZXJ2ZW50aW9uL3YxL2xl",
            "YXJuaW5naW50ZXJ2ZW50aW9uLXYxLnByb3RvEihhcGkuZ2V0b3JnYW5pemVk",
            "LmxlYXJuaW5naW50ZXJ2ZW50aW9uLnYxGkphcGkvZ2V0b3JnYW5pemVkL2xl",
            "YXJuaW5naW50ZXJ2ZW50aW9uL3YxL2xlYXJuaW5naW50ZXJ2ZW50aW9uLXYx",
            "LWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrYLCiBnZXRvcmdhbml6",
            "ZWRsZWFybmluZ2ludGVydmVudGlvbhKFAQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTy5hcGkuZ2V0b3Jn",
            "YW5pemVkLmxlYXJuaW5naW50ZXJ2ZW50aW9uLnYxLmR0by5MZWFybmluZ0lu",
            "dGVydmVudGlvblJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEo4BCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGlMuYXBpLmdldG9yZ2FuaXplZC5sZWFybmluZ2ludGVydmVu",
            "dGlvbi52MS5kdG8uTGVhcm5pbmdJbnRlcnZlbnRpb25MaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShAEKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpTLmFwaS5nZXRv",
            "cmdhbml6ZWQubGVhcm5pbmdpbnRlcnZlbnRpb24udjEuZHRvLkxlYXJuaW5n",
            "SW50ZXJ2ZW50aW9uTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "hgEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGlMuYXBpLmdldG9yZ2FuaXplZC5sZWFybmluZ2ludGVydmVudGlv",
            "bi52MS5kdG8uTGVhcm5pbmdJbnRlcnZlbnRpb25QYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEqoBCgZVcGRhdGUSTy5hcGkuZ2V0b3JnYW5p",
            "emVkLmxlYXJuaW5naW50ZXJ2ZW50aW9uLnYxLmR0by5VcGRhdGVMZWFybmlu",
            "Z0ludGVydmVudGlvblJlcXVlc3QaTy5hcGkuZ2V0b3JnYW5pemVkLmxlYXJu",
            "aW5naW50ZXJ2ZW50aW9uLnYxLmR0by5MZWFybmluZ0ludGVydmVudGlvblJl",
            "c0R0b01lc3NhZ2USpwEKA0FkZBJPLmFwaS5nZXRvcmdhbml6ZWQubGVhcm5p",
            "bmdpbnRlcnZlbnRpb24udjEuZHRvLkNyZWF0ZUxlYXJuaW5nSW50ZXJ2ZW50",
            "aW9uUmVxdWVzdBpPLmFwaS5nZXRvcmdhbml6ZWQubGVhcm5pbmdpbnRlcnZl",
            "bnRpb24udjEuZHRvLkxlYXJuaW5nSW50ZXJ2ZW50aW9uUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZUKNAaoCNkFwcC5HcnBjLlByb3RvYnVmLmdldG9yZ2FuaXpl",
            "ZC5sZWFybmluZ2ludGVydmVudGlvbi52McoCIUFwcFxHcnBjXFByb3RvYnVm",
            "XGdldG9yZ2FuaXplZFx2MeICLUFwcFxHcnBjXFByb3RvYnVmXGdldG9yZ2Fu",
            "aXplZFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the listed descriptors.
      // Reading each dependency's Descriptor runs that class's own static setup first. The three
      // nulls register no top-level enums, extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.learningintervention.v1.DTO.LearninginterventionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
