/*
 * Builds a protobuf file descriptor once and exposes it through a static class. The static
 * constructor decodes embedded Base64 text into descriptor bytes. It then hands those bytes to
 * FileDescriptor.FromGeneratedCode together with three already-built dependency descriptors. The
 * disabled warnings are 1591 (missing XML docs), 0612 (use of obsolete members) and 3021 (unneeded
 * CLS-compliance attributes), which the generated members would otherwise raise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.businesssituations.v1 {

  /// <summary>File descriptor for api/strategicplanningservices/businesssituations/v1/kpibusinesssituation-v1.proto</summary>
  public static class KpibusinesssituationV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; the runtime runs that constructor before any member
    /// of the class is used, so callers never see this unset unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read triggers the static constructor, and later reads return the same instance. If
    /// building the descriptor failed, every access throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static KpibusinesssituationV1Reflection() {
      // The Base64 pieces are concatenated before decoding, so they must be kept exactly as they
      // are. A changed, dropped or reordered piece makes FromBase64String throw FormatException or
      // yields bytes that no longer parse as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClFhcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9idXNpbmVzc3NpdHVh",
            "dGlvbnMvdjEva3BpYnVzaW5lc3NzaXR1YXRpb24tdjEucHJvdG8SM2FwaS5z",
            "dHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmJ1c2luZXNzc2l0dWF0aW9ucy52",
            "MRpSYXBpL3N0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXMvYnVzaW5lc3NzaXR1",
            "YXRpb25zL3YxL2J1c2luZXNzc2l0dWF0aW9uLXYxLWR0by5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMpILCi5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2Vz",
            "a3BpYnVzaW5lc3NzaXR1YXRpb25zEn8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkkuYXBpLnN0cmF0ZWdp",
            "Y3BsYW5uaW5nc2VydmljZXMuYnVzaW5lc3NzaXR1YXRpb25zLnYxLmR0by5L",
            "UElSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKIAQoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpNLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmJ1c2luZXNzc2l0",
            "dWF0aW9ucy52MS5kdG8uS1BJTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEn4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxpNLmFwaS5zdHJhdGVnaWNwbGFubmluZ3Nl",
            "cnZpY2VzLmJ1c2luZXNzc2l0dWF0aW9ucy52MS5kdG8uS1BJTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USgAEKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGk0uYXBpLnN0cmF0ZWdp",
            "Y3BsYW5uaW5nc2VydmljZXMuYnVzaW5lc3NzaXR1YXRpb25zLnYxLmR0by5L",
            "UElQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpsBCgNBZGQS",
            "SS5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5idXNpbmVzc3NpdHVh",
            "dGlvbnMudjEuZHRvLkNyZWF0ZUtQSVJlcXVlc3QaSS5hcGkuc3RyYXRlZ2lj",
            "cGxhbm5pbmdzZXJ2aWNlcy5idXNpbmVzc3NpdHVhdGlvbnMudjEuZHRvLktQ",
            "SVJlc0R0b01lc3NhZ2USngEKBlVwZGF0ZRJJLmFwaS5zdHJhdGVnaWNwbGFu",
            "bmluZ3NlcnZpY2VzLmJ1c2luZXNzc2l0dWF0aW9ucy52MS5kdG8uVXBkYXRl",
            "S1BJUmVxdWVzdBpJLmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZpY2VzLmJ1",
            "c2luZXNzc2l0dWF0aW9ucy52MS5kdG8uS1BJUmVzRHRvTWVzc2FnZRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZUKyAaoCQUFwcC5HcnBjLlByb3RvYnVmLnN0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMuYnVzaW5lc3NzaXR1YXRpb25zLnYxygIuQXBwXEdycGNcUHJv",
            "dG9idWZcc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlc1x2MeICOkFwcFxHcnBj",
            "XFByb3RvYnVmXHN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists three other generated reflection classes, and reading each
      // Descriptor runs their static constructors first. Their descriptors must resolve the files
      // these bytes import, or building this descriptor fails. GeneratedClrTypeInfo(null, null,
      // null) registers no generated enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.strategicplanningservices.businesssituations.v1.DTO.BusinesssituationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
