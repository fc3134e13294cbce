#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisitions.inductionchecklistsetups.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/inductionchecklistsetup/v1/inductionchecklistsetup-v1.proto</summary>
  public static class InductionchecklistsetupV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned here, so every caller shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The static constructor runs before the first access, so this getter does not see an unset
    /// field. If construction threw, any access to the class raises TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once per application domain and serializes concurrent first accesses, so
    /// the descriptor is built exactly once without explicit locking.
    /// </summary>
    static InductionchecklistsetupV1Reflection() {
      // The Base64 text is split into chunks and rejoined with string.Concat before decoding. A
      // malformed chunk would make FromBase64String throw FormatException, leaving the whole class
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClZhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbmR1Y3Rpb25jaGVja2xp",
            "c3RzZXR1cC92MS9pbmR1Y3Rpb25jaGVja2xpc3RzZXR1cC12MS5wcm90bxI3",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLmluZHVjdGlvbmNoZWNrbGlz",
            "dHNldHVwcy52MRpaYXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vaW5kdWN0",
            "aW9uY2hlY2tsaXN0c2V0dXAvdjEvaW5kdWN0aW9uY2hlY2tsaXN0c2V0dXAt",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1Q4KL3NhbmVkdGFs",
            "ZW50YWNxdWlzaXRpb25zSW5kdWN0aW9uY2hlY0tsaXN0U2V0dXBzEpcBCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxphLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy5pbmR1Y3Rpb25j",
            "aGVja2xpc3RzZXR1cC52MS5kdG8uSW5kdWN0aW9uY2hlY0tsaXN0U2V0dXBz",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USoAEKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "ZS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMuaW5kdWN0aW9uY2hlY2ts",
            "aXN0c2V0dXAudjEuZHRvLkluZHVjdGlvbmNoZWNLbGlzdFNldHVwc0xpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKWAQoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGmUu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLmluZHVjdGlvbmNoZWNrbGlz",
            "dHNldHVwLnYxLmR0by5JbmR1Y3Rpb25jaGVjS2xpc3RTZXR1cHNMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKYAQoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aZS5hcGkuc2FuZWR0",
            "YWxlbnRhY3F1aXNpdGlvbnMuaW5kdWN0aW9uY2hlY2tsaXN0c2V0dXAudjEu",
            "ZHRvLkluZHVjdGlvbmNoZWNLbGlzdFNldHVwc1BhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2US/QEKK1VwZGF0ZUluZHVjdGlvbmNoZWNLbGlz",
            "dFNldHVwc011bHRpZVJlcXVlc3QSZy5hcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbnMuaW5kdWN0aW9uY2hlY2tsaXN0c2V0dXAudjEuZHRvLlVwZGF0ZUlu",
            "ZHVjdGlvbmNoZWNLbGlzdFNldHVwc011bHRpZVJlcXVlc3QaZS5hcGkuc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbnMuaW5kdWN0aW9uY2hlY2tsaXN0c2V0dXAu",
            "djEuZHRvLkluZHVjdGlvbmNoZWNLbGlzdFNldHVwc0xpc3RSZXNEdG9NZXNz",
            "YWdlEssBCgNBZGQSYS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMuaW5k",
            "dWN0aW9uY2hlY2tsaXN0c2V0dXAudjEuZHRvLkNyZWF0ZUluZHVjdGlvbmNo",
            "ZWNLbGlzdFNldHVwc1JlcXVlc3QaYS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbnMuaW5kdWN0aW9uY2hlY2tsaXN0c2V0dXAudjEuZHRvLkluZHVjdGlv",
            "bmNoZWNLbGlzdFNldHVwc1Jlc0R0b01lc3NhZ2USzgEKBlVwZGF0ZRJhLmFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy5pbmR1Y3Rpb25jaGVja2xpc3Rz",
            "ZXR1cC52MS5kdG8uVXBkYXRlSW5kdWN0aW9uY2hlY0tsaXN0U2V0dXBzUmVx",
            "dWVzdBphLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9ucy5pbmR1Y3Rpb25j",
            "aGVja2xpc3RzZXR1cC52MS5kdG8uSW5kdWN0aW9uY2hlY0tsaXN0U2V0dXBz",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKwAaoCRUFwcC5HcnBjLlByb3RvYnVm",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLmluZHVjdGlvbmNoZWNrbGlzdHNl",
            "dHVwcy52McoCK0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkbG9zc2ludGVsbGln",
            "ZW5jZXNcdjHiAjdBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGxvc3NpbnRlbGxp",
            "Z2VuY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the decoded bytes and resolves names referenced by this
      // descriptor against the three supplied descriptors. These are the DTO file, the well-known
      // wrapper types and the common DTOs. The GeneratedClrTypeInfo with three nulls maps no enum,
      // extension or message CLR types, so only the service definition comes from this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisitions.inductionchecklistsetups.v1.DTO.InductionchecklistsetupV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
