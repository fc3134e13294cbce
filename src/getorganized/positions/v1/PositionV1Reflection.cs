/*
 * Builds, once per process, the protobuf file descriptor for the positions API proto by decoding
 * an embedded base64 byte blob and linking it to the descriptors of the three files it depends on.
 * The static constructor finishes before any read of Descriptor, so callers always get the fully
 * built object. The three dependency descriptors are read during that build, which runs their own
 * static initialisation first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.positions.v1 {

  /// <summary>Holder for reflection information generated from api/getorganized/positions/v1/position-v1.proto</summary>
  public static class PositionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/getorganized/positions/v1/position-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. If that constructor threw, for example on
      // bad base64 or mismatched dependencies, every access here throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so the one instance is
    /// shared by all readers without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, and only one thread runs it while the others wait, so
    /// the descriptor is built exactly once.
    /// </summary>
    static PositionV1Reflection() {
      // The pieces are joined before decoding because base64 works on groups of four characters
      // that may span two pieces. Every four characters become three bytes, and the trailing "="
      // on the last piece marks a final group that yields only two. Any invalid character makes
      // FromBase64String throw FormatException, which leaves the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvZ2V0b3JnYW5pemVkL3Bvc2l0aW9ucy92MS9wb3NpdGlvbi12MS5w",
            "cm90bxIdYXBpLmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEaM2FwaS9nZXRv",
            "cmdhbml6ZWQvcG9zaXRpb25zL3YxL3Bvc2l0aW9uLXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMvEPChVnZXRvcmdhbml6ZWRwb3NpdGlvbnMS",
            "bgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aOC5hcGkuZ2V0b3JnYW5pemVkLnBvc2l0aW9ucy52MS5kdG8u",
            "UG9zaXRpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ3CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjwuYXBpLmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEuZHRvLlBv",
            "c2l0aW9uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEm0KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxo8LmFwaS5nZXRvcmdhbml6ZWQucG9zaXRpb25zLnYxLmR0by5Q",
            "b3NpdGlvbkxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm8KB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjwuYXBpLmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEuZHRvLlBvc2l0aW9u",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ8CgZVcGRhdGUS",
            "OC5hcGkuZ2V0b3JnYW5pemVkLnBvc2l0aW9ucy52MS5kdG8uVXBkYXRlUG9z",
            "aXRpb25SZXF1ZXN0GjguYXBpLmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEu",
            "ZHRvLlBvc2l0aW9uUmVzRHRvTWVzc2FnZRJ5CgNBZGQSOC5hcGkuZ2V0b3Jn",
            "YW5pemVkLnBvc2l0aW9ucy52MS5kdG8uQ3JlYXRlUG9zaXRpb25SZXF1ZXN0",
            "GjguYXBpLmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEuZHRvLlBvc2l0aW9u",
            "UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKTAQoLR2V0T3JnQ2hhcnQSPS5hcGku",
            "Z2V0b3JnYW5pemVkLnBvc2l0aW9ucy52MS5kdG8uR2V0UG9zaXRpb25PcmdD",
            "aGFydFJlcXVlc3QaRS5hcGkuZ2V0b3JnYW5pemVkLnBvc2l0aW9ucy52MS5k",
            "dG8uR2V0UG9zaXRpb25PcmdDaGFydFJlc3BvbnNlTWVzc2FnZRKrAQoTR2V0",
            "Q3VycmVudFN0cnVjdHVyZRJFLmFwaS5nZXRvcmdhbml6ZWQucG9zaXRpb25z",
            "LnYxLmR0by5HZXRQb3NpdGlvbkN1cnJlbnRTdHJ1Y3R1cmVSZXF1ZXN0Gk0u",
            "YXBpLmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEuZHRvLkdldFBvc2l0aW9u",
            "Q3VycmVudFN0cnVjdHVyZVJlc3BvbnNlTWVzc2FnZRKuAQoTQWRkQ3VycmVu",
            "dFN0cnVjdHVyZRJILmFwaS5nZXRvcmdhbml6ZWQucG9zaXRpb25zLnYxLmR0",
            "by5DcmVhdGVQb3NpdGlvbkN1cnJlbnRTdHJ1Y3R1cmVSZXF1ZXN0Gk0uYXBp",
            "LmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEuZHRvLkdldFBvc2l0aW9uQ3Vy",
            "cmVudFN0cnVjdHVyZVJlc3BvbnNlTWVzc2FnZRJxChZEZWxldGVDdXJyZW50",
            "U3RydWN0dXJlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2USmQEKEkdlbmVyYXRlSm9iUHJvZmlsZRI8LmFwaS5nZXRvcmdh",
            "bml6ZWQucG9zaXRpb25zLnYxLmR0by5HZW5lcmF0ZUpvYlByb2ZpbGVSZXF1",
            "ZXN0GkUuYXBpLmdldG9yZ2FuaXplZC5wb3NpdGlvbnMudjEuZHRvLkdlbmVy",
            "YXRlZEpvYlByb2ZpbGVSZXNwb25zZU1lc3NhZ2VCggGqAitBcHAuR3JwYy5Q",
            "cm90b2J1Zi5nZXRvcmdhbml6ZWQucG9zaXRpb25zLnYxygIhQXBwXEdycGNc",
            "UHJvdG9idWZcZ2V0b3JnYW5pemVkXHYx4gItQXBwXEdycGNcUHJvdG9idWZc",
            "Z2V0b3JnYW5pemVkXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the serialized descriptor bytes and resolves the type names they reference against
      // the supplied dependency descriptors, so this array must match the dependencies recorded in
      // the bytes. The three nulls register no enum types, extensions or message classes for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.positions.v1.DTO.PositionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
