/*
 * Builds the protobuf file descriptor for a lead-type gRPC definition once per process and exposes
 * it through a static property. The static constructor decodes an embedded Base64 string into
 * serialized descriptor bytes. It then links those bytes against the descriptors of the files they
 * depend on. The first read of Descriptor therefore runs the whole setup, and later reads return
 * the cached object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CRM.LeadType.v1 {

  /// <summary>Holder for reflection information generated from api/crm/leadtypes/v1/leadtype-v1.proto</summary>
  public static partial class LeadtypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/crm/leadtypes/v1/leadtype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor on first use. If that constructor
      // throws, every later access to this type fails for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; no other code here writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any member is used, so building the descriptor needs no
    /// locking.
    /// </summary>
    static LeadtypeV1Reflection() {
      // The concatenated pieces form a single Base64 string. A malformed piece would make
      // FromBase64String throw during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvY3JtL2xlYWR0eXBlcy92MS9sZWFkdHlwZS12MS5wcm90bxITYXBp",
            "LmNybS5sZWFkdHlwZS52MRoqYXBpL2NybS9sZWFkdHlwZXMvdjEvbGVhZHR5",
            "cGUtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylAkKDENSTUxl",
            "YWRUeXBlcxJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxouLmFwaS5jcm0ubGVhZHR5cGUudjEuZHRvLkxl",
            "YWRUeXBlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxoyLmFwaS5jcm0ubGVhZHR5cGUudjEuZHRvLkxlYWRUeXBlTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoyLmFw",
            "aS5jcm0ubGVhZHR5cGUudjEuZHRvLkxlYWRUeXBlTGlzdFJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuY3JtLmxlYWR0eXBlLnYx",
            "LmR0by5MZWFkVHlwZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZQoDQWRkEi4uYXBpLmNybS5sZWFkdHlwZS52MS5kdG8uQ3JlYXRlTGVh",
            "ZFR5cGVSZXF1ZXN0Gi4uYXBpLmNybS5sZWFkdHlwZS52MS5kdG8uTGVhZFR5",
            "cGVSZXNEdG9NZXNzYWdlEmgKBlVwZGF0ZRIuLmFwaS5jcm0ubGVhZHR5cGUu",
            "djEuZHRvLlVwZGF0ZUxlYWRUeXBlUmVxdWVzdBouLmFwaS5jcm0ubGVhZHR5",
            "cGUudjEuZHRvLkxlYWRUeXBlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJmqgIh",
            "QXBwLkdycGMuUHJvdG9idWYuQ1JNLkxlYWRUeXBlLnYxygIYQXBwXEdycGNc",
            "UHJvdG9idWZcQ1JNXHYx4gIkQXBwXEdycGNcUHJvdG9idWZcQ1JNXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The array supplies the descriptors of the imported files, and reading each Descriptor
      // property initializes those holder classes first. The three nulls in GeneratedClrTypeInfo
      // bind no enums, extensions or message types from this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CRM.LeadType.v1.DTO.LeadtypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
