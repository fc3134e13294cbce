#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedtalentacquisition.nationalities.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/nationalities/v1/nationality-v1.proto</summary>
  public static class NationalityV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/nationalities/v1/nationality-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance with no per-call work, because the static constructor has
      // already filled the field before any getter call can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so every read of Descriptor yields the same instance
    /// for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, with its own locking, so concurrent first accesses to Descriptor
    /// cannot build two descriptors.
    /// </summary>
    static NationalityV1Reflection() {
      // The pieces are joined into one base64 text before decoding. A malformed string makes
      // FromBase64String throw, which surfaces as TypeInitializationException and leaves the class
      // unusable afterwards.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9uYXRpb25hbGl0aWVzL3Yx",
            "L25hdGlvbmFsaXR5LXYxLnByb3RvEithcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbi5uYXRpb25hbGl0aWVzLnYxGkRhcGkvc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbi9uYXRpb25hbGl0aWVzL3YxL25hdGlvbmFsaXR5LXYxLWR0by5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMoULCiFzYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9uTmF0aW9uYWxpdHkSfwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aSS5hcGkuc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvbi5uYXRpb25hbGl0aWVzLnYxLmR0by5OYXRpb25hbGl0eVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEogBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk0uYXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24ubmF0aW9uYWxpdGllcy52MS5kdG8u",
            "TmF0aW9uYWxpdHlMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USfgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGk0uYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ubmF0",
            "aW9uYWxpdGllcy52MS5kdG8uTmF0aW9uYWxpdHlMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRKAAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aTS5hcGkuc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvbi5uYXRpb25hbGl0aWVzLnYxLmR0by5OYXRpb25hbGl0eVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USngEKBlVwZGF0ZRJJLmFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLm5hdGlvbmFsaXRpZXMudjEuZHRv",
            "LlVwZGF0ZU5hdGlvbmFsaXR5UmVxdWVzdBpJLmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLm5hdGlvbmFsaXRpZXMudjEuZHRvLk5hdGlvbmFsaXR5UmVz",
            "RHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZRKbAQoDQWRkEkkuYXBpLnNhbmVkdGFsZW50",
            "YWNxdWlzaXRpb24ubmF0aW9uYWxpdGllcy52MS5kdG8uQ3JlYXRlTmF0aW9u",
            "YWxpdHlSZXF1ZXN0GkkuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24ubmF0",
            "aW9uYWxpdGllcy52MS5kdG8uTmF0aW9uYWxpdHlSZXNEdG9NZXNzYWdlQqQB",
            "qgI5QXBwLkdycGMuUHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5u",
            "YXRpb25hbGl0aWVzLnYxygIrQXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvblx2MeICN0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkdGFs",
            "ZW50YWNxdWlzaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported files are built before this one. The three nulls in GeneratedClrTypeInfo mean
      // this file maps no enums, extensions or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.nationalities.v1.DTO.NationalityV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
