/*
 * Builds the protobuf file descriptor for an interview-category proto file and exposes it through
 * a read-only static property. The static constructor parses an embedded Base64 descriptor and
 * links it to three dependency descriptors: the interview-category DTO reflection, the well-known
 * wrapper types and the common DTOs. Reading those dependencies forces their own initialization
 * first, so dependent descriptors are always built before this one. The null type info means this
 * file binds no generated message or enum classes, only descriptor data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedtalentacquisition.interviewcategories.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/interviewcategories/v1/interviewcategory-v1.proto</summary>
  public static class InterviewcategoryV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is non-null whenever it can be read through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property runs the static constructor, so callers never see a
    /// partially built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once per application domain. If any dependency descriptor
    /// throws while it is being built, later reads of Descriptor fail with a
    /// TypeInitializationException, and the class stays unusable for that domain.
    /// </summary>
    static InterviewcategoryV1Reflection() {
      // FromGeneratedCode parses the serialized descriptor bytes and resolves the types they
      // reference through the dependency array that follows. That array must therefore include
      // every file this descriptor imports. The three nulls in GeneratedClrTypeInfo mean no enum,
      // extension or message classes are attached to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          "CkxhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdjYXRlZ29y" +
          "aWVzL3YxL2ludGVydmlld2NhdGVnb3J5LXYxLnByb3RvEjFhcGkuc2FuZWR0" +
          "YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdjYXRlZ29yaWVzLnYxGlBhcGkv" +
          "c2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdjYXRlZ29yaWVzL3Yx" +
          "L2ludGVydmlld2NhdGVnb3J5LXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3Rv" +
          "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z" +
          "LnByb3RvMu0LCidzYW5lZHRhbGVudGFjcXVpc2l0aW9uSW50ZXJ2aWV3Q2F0" +
          "ZWdvcnkSiwEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B" +
          "Y3Rpb25CeUlkUmVxRHRvGlUuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24u" +
          "aW50ZXJ2aWV3Y2F0ZWdvcmllcy52MS5kdG8uSW50ZXJ2aWV3Q2F0ZWdvcnlS" +
          "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx" +
          "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k" +
          "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKUAQoLR2V0QWxsQnlJZHMS" +
          "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpZ" +
          "LmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVydmlld2NhdGVnb3Jp" +
          "ZXMudjEuZHRvLkludGVydmlld0NhdGVnb3J5TGlzdFJlc0R0b01lc3NhZ2US" +
          "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
          "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v" +
          "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEooBCgZHZXRBbGwSJS5hcGkuY29t" +
          "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aWS5hcGkuc2FuZWR0YWxl" +
          "bnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdjYXRlZ29yaWVzLnYxLmR0by5JbnRl" +
          "cnZpZXdDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs" +
          "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl" +
          "EowBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn" +
          "ZVJlcUR0bxpZLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVydmll" +
          "d2NhdGVnb3JpZXMudjEuZHRvLkludGVydmlld0NhdGVnb3J5UGFnZVJlc0R0" +
          "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv" +
          "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
          "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRK2AQoGVXBkYXRlElUuYXBpLnNh" +
          "bmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3Y2F0ZWdvcmllcy52MS5k" +
          "dG8uVXBkYXRlSW50ZXJ2aWV3Q2F0ZWdvcnlSZXF1ZXN0GlUuYXBpLnNhbmVk" +
          "dGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3Y2F0ZWdvcmllcy52MS5kdG8u" +
          "SW50ZXJ2aWV3Q2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku" +
          "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlErMBCgNB" +
          "ZGQSVS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdjYXRl" +
          "Z29yaWVzLnYxLmR0by5DcmVhdGVJbnRlcnZpZXdDYXRlZ29yeVJlcXVlc3Qa" +
          "VS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdjYXRlZ29y" +
          "aWVzLnYxLmR0by5JbnRlcnZpZXdDYXRlZ29yeVJlc0R0b01lc3NhZ2VCqgGq" +
          "Aj9BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmlu" +
          "dGVydmlld2NhdGVnb3JpZXMudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxzYW5l" +
          "ZHRhbGVudGFjcXVpc2l0aW9uXHYx4gI3QXBwXEdycGNcUHJvdG9idWZcc2Fu" +
          "ZWR0YWxlbnRhY3F1aXNpdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"),
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.sanedtalentacquisition.interviewcategories.v1.DTO.InterviewcategoryV1DtoReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
