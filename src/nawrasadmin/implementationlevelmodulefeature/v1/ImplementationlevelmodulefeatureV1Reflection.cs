#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.implementationlevelmodulefeature.v1 {

  /// <summary>
  /// Holder for reflection information of the Implementation Level Module feature microservice
  /// </summary>
  public static class ImplementationlevelmodulefeatureV1Reflection {

    #region Descriptor
    /// <summary>File descriptor of the Implementation Level Module feature microservice</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here, because the runtime finishes the static constructor before any
      // access to this getter. If that constructor throws, this access surfaces a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that writes this field, and it writes it
    /// exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes. All decoding and dependency resolution therefore happens once, on
    /// first use of the class.
    /// </summary>
    static ImplementationlevelmodulefeatureV1Reflection() {
      // The string pieces are joined in order and decoded as a single Base64 string, so reordering
      // or dropping a piece corrupts the bytes. Convert.FromBase64String throws FormatException on
      // malformed input, and that would fail the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl1hcGkvbmF3cmFzYWRtaW4vaW1wbGVtZW50YXRpb25sZXZlbG1vZHVsZWZl",
            "YXR1cmUvdjEvaW1wbGVtZW50YXRpb25sZXZlbG1vZHVsZWZlYXR1cmUtdjEu",
            "cHJvdG8SM2FwaS5uYXdyYXNhZG1pbi5pbXBsZW1lbnRhdGlvbmxldmVsbW9k",
            "dWxlZmVhdHVyZS52MRphYXBpL25hd3Jhc2FkbWluL2ltcGxlbWVudGF0aW9u",
            "bGV2ZWxtb2R1bGVmZWF0dXJlL3YxL2ltcGxlbWVudGF0aW9ubGV2ZWxtb2R1",
            "bGVmZWF0dXJlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvkM",
            "CituYXdyYXNhZG1pbmltcGxlbWVudGF0aW9ubGV2ZWxtb2R1bGVmZWF0dXJl",
            "EpsBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aai5hcGkubmF3cmFzYWRtaW4uaW1wbGVtZW50YXRpb25sZXZlbG1v",
            "ZHVsZWZlYXR1cmUudjEuZHRvLkltcGxlbWVudGF0aW9uTGV2ZWxNb2R1bGVG",
            "ZWF0dXJlTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USpQEKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aai5hcGkubmF3cmFzYWRtaW4uaW1wbGVtZW50YXRpb25sZXZl",
            "bG1vZHVsZWZlYXR1cmUudjEuZHRvLkltcGxlbWVudGF0aW9uTGV2ZWxNb2R1",
            "bGVGZWF0dXJlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEpwBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpmLmFwaS5uYXdyYXNhZG1pbi5pbXBsZW1lbnRh",
            "dGlvbmxldmVsbW9kdWxlZmVhdHVyZS52MS5kdG8uSW1wbGVtZW50YXRpb25M",
            "ZXZlbE1vZHVsZUZlYXR1cmVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKdAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aai5hcGkubmF3cmFzYWRtaW4uaW1wbGVtZW50YXRpb25sZXZl",
            "bG1vZHVsZWZlYXR1cmUudjEuZHRvLkltcGxlbWVudGF0aW9uTGV2ZWxNb2R1",
            "bGVGZWF0dXJlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRLV",
            "AQoDQWRkEmYuYXBpLm5hd3Jhc2FkbWluLmltcGxlbWVudGF0aW9ubGV2ZWxt",
            "b2R1bGVmZWF0dXJlLnYxLmR0by5DcmVhdGVJbXBsZW1lbnRhdGlvbkxldmVs",
            "TW9kdWxlRmVhdHVyZVJlcXVlc3QaZi5hcGkubmF3cmFzYWRtaW4uaW1wbGVt",
            "ZW50YXRpb25sZXZlbG1vZHVsZWZlYXR1cmUudjEuZHRvLkltcGxlbWVudGF0",
            "aW9uTGV2ZWxNb2R1bGVGZWF0dXJlUmVzRHRvTWVzc2FnZRLYAQoGVXBkYXRl",
            "EmYuYXBpLm5hd3Jhc2FkbWluLmltcGxlbWVudGF0aW9ubGV2ZWxtb2R1bGVm",
            "ZWF0dXJlLnYxLmR0by5VcGRhdGVJbXBsZW1lbnRhdGlvbkxldmVsTW9kdWxl",
            "RmVhdHVyZVJlcXVlc3QaZi5hcGkubmF3cmFzYWRtaW4uaW1wbGVtZW50YXRp",
            "b25sZXZlbG1vZHVsZWZlYXR1cmUudjEuZHRvLkltcGxlbWVudGF0aW9uTGV2",
            "ZWxNb2R1bGVGZWF0dXJlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKWAaoCQUFw",
            "cC5HcnBjLlByb3RvYnVmLm5hd3Jhc2FkbWluLmltcGxlbWVudGF0aW9ubGV2",
            "ZWxtb2R1bGVmZWF0dXJlLnYxygIgQXBwXEdycGNcUHJvdG9idWZcbmF3cmFz",
            "YWRtaW5cdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxuYXdyYXNhZG1pblx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves their imports against this dependency
      // array. Reading each dependency's Descriptor runs that class's own static initializer
      // first. The three nulls in GeneratedClrTypeInfo mean this descriptor maps no enum types,
      // extensions or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasadmin.implementationlevelmodulefeature.v1.DTO.ImplementationlevelmodulefeatureV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
