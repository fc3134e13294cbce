/*
 * Builds the protobuf file descriptor for one proto file by decoding an embedded base64 serialized
 * descriptor and linking it to the descriptors of the three files it depends on. The work happens
 * once, in the static constructor, and the result is shared through a read-only static property.
 * Each dependency's descriptor is read during construction, which runs that dependency's own
 * static initializer first, so the dependencies are always built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.positions.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/positions/v1/position-v1.proto</summary>
  public static class PositionV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and read by every caller through Descriptor, so all
    /// callers share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property runs the static constructor, so callers never see the field
    /// unset; if construction throws, every later access throws TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain, before the first member access, and
    /// blocks other threads until it finishes.
    /// </summary>
    static PositionV1Reflection() {
      // The string pieces are joined into one base64 string; malformed input makes
      // FromBase64String throw FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9wb3NpdGlvbnMvdjEvcG9z",
            "aXRpb24tdjEucHJvdG8SJ2FwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnBv",
            "c2l0aW9ucy52MRo9YXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vcG9zaXRp",
            "b25zL3YxL3Bvc2l0aW9uLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMskKCh5zYW5lZHRhbGVudGFjcXVpc2l0aW9uUG9zaXRpb24SeAoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aQi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5wb3NpdGlvbnMudjEu",
            "ZHRvLlBvc2l0aW9uUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USgQEK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aRi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5wb3Np",
            "dGlvbnMudjEuZHRvLlBvc2l0aW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEncKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpGLmFwaS5zYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uLnBvc2l0aW9ucy52MS5kdG8uUG9zaXRpb25MaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJ5CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpGLmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLnBvc2l0aW9ucy52MS5kdG8uUG9zaXRpb25QYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpABCgZVcGRhdGUSQi5hcGkuc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbi5wb3NpdGlvbnMudjEuZHRvLlVwZGF0ZVBv",
            "c2l0aW9uUmVxdWVzdBpCLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnBv",
            "c2l0aW9ucy52MS5kdG8uUG9zaXRpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Eo0BCgNBZGQSQi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5wb3NpdGlv",
            "bnMudjEuZHRvLkNyZWF0ZVBvc2l0aW9uUmVxdWVzdBpCLmFwaS5zYW5lZHRh",
            "bGVudGFjcXVpc2l0aW9uLnBvc2l0aW9ucy52MS5kdG8uUG9zaXRpb25SZXNE",
            "dG9NZXNzYWdlQqABqgI1QXBwLkdycGMuUHJvdG9idWYuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5wb3NpdGlvbnMudjHKAitBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9uXHYx4gI3QXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWR0YWxlbnRhY3F1aXNpdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array. The three null arguments register no enums, extensions or message classes for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.positions.v1.DTO.PositionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
