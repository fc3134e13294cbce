#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1 {
  /// <summary>Holder for reflection information generated from App-Grpc-Protobuf-LordezoTalentAcquisitions/prejoininitiate/v1/PrejoininitiateV1.proto</summary>
  public static partial class PrejoininitiateV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for App-Grpc-Protobuf-LordezoTalentAcquisitions/prejoininitiate/v1/PrejoininitiateV1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so it is already built when first read.
      // If construction threw, every access raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in this class; it is not marked readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, triggered by the first use of this class. Its two
    /// steps depend on each other: the bytes must be decoded before the descriptor can be built
    /// from them.
    /// </summary>
    static PrejoininitiateV1Reflection() {
      // The string pieces are joined and then Base64-decoded into the serialized descriptor bytes.
      // A malformed piece would throw FormatException here, which would then surface as a type
      // initialization failure on any later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9wcmVqb2luaW5pdGlhdGUv",
            "djEvcHJlam9pbmluaXRpYXRlLXYxLnByb3RvEi5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbnMucHJlam9pbmluaXRpYXRlLnYxGkphcGkvc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi9wcmVqb2luaW5pdGlhdGUvdjEvcHJlam9pbmluaXRp",
            "YXRlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsQLCiZzYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uc1ByZUpvaW5Jbml0aWF0ZRKGAQoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "UC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMucHJlam9pbmluaXRpYXRl",
            "LnYxLmR0by5QcmVKb2luSW5pdGlhdGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRKPAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpULmFwaS5zYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlByZUpvaW5Jbml0aWF0",
            "ZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKF",
            "AQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGlQuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLnByZWpvaW5pbml0",
            "aWF0ZS52MS5kdG8uUHJlSm9pbkluaXRpYXRlTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UShwEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGlQuYXBpLnNhbmVkdGFsZW50YWNxdWlz",
            "aXRpb25zLnByZWpvaW5pbml0aWF0ZS52MS5kdG8uUHJlSm9pbkluaXRpYXRl",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKpAQoDQWRkElAu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb25zLnByZWpvaW5pbml0aWF0ZS52",
            "MS5kdG8uQ3JlYXRlUHJlSm9pbkluaXRpYXRlUmVxdWVzdBpQLmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRvLlBy",
            "ZUpvaW5Jbml0aWF0ZVJlc0R0b01lc3NhZ2USrAEKBlVwZGF0ZRJQLmFwaS5z",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9ucy5wcmVqb2luaW5pdGlhdGUudjEuZHRv",
            "LlVwZGF0ZVByZUpvaW5Jbml0aWF0ZVJlcXVlc3QaUC5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbnMucHJlam9pbmluaXRpYXRlLnYxLmR0by5QcmVKb2lu",
            "SW5pdGlhdGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQqkBqgI8QXBwLkdycGMu",
            "UHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbnMucHJlam9pbmluaXRp",
            "YXRlLnYxygIsQXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbnNcdjHiAjhBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so the imported descriptors exist before this one is linked to them. Passing null for all
      // three GeneratedClrTypeInfo arguments ties no CLR message, enum or extension types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisitions.prejoininitiate.v1.DTO.PrejoininitiateV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
