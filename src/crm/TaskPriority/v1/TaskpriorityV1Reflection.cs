/*
 * Builds, once per process, the protobuf file descriptor for a gRPC service definition and exposes
 * it through a static property. The static constructor decodes an embedded base64 blob into
 * serialized descriptor bytes, then links them to the descriptors of the three files it imports:
 * task priority DTOs, the well-known wrapper types and common DTOs. Generated service code and
 * reflection-based tools read Descriptor. No message, enum or extension types are registered here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CRM.TaskPriority.v1 {

  /// <summary>Holder for reflection information generated from api/crm/taskpriority/v1/taskpriority-v1.proto</summary>
  public static class TaskpriorityV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/crm/taskpriority/v1/taskpriority-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first read, so callers get the built
      // descriptor. If construction throws, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once and guards it against concurrent first
    /// access, so no extra locking is needed.
    /// </summary>
    static TaskpriorityV1Reflection() {
      // The string pieces are joined into one base64 text before decoding; a malformed piece would
      // throw FormatException and make the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvY3JtL3Rhc2twcmlvcml0eS92MS90YXNrcHJpb3JpdHktdjEucHJv",
            "dG8SF2FwaS5jcm0udGFza3ByaW9yaXR5LnYxGjFhcGkvY3JtL3Rhc2twcmlv",
            "cml0eS92MS90YXNrcHJpb3JpdHktdjEtZHRvLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8y2AkKEENSTVRhc2tQcmlvcml0eXMSbAoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNi5hcGku",
            "Y3JtLnRhc2twcmlvcml0eS52MS5kdG8uVGFza1ByaW9yaXR5UmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USdQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5jcm0u",
            "dGFza3ByaW9yaXR5LnYxLmR0by5UYXNrUHJpb3JpdHlMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjouYXBpLmNybS50",
            "YXNrcHJpb3JpdHkudjEuZHRvLlRhc2tQcmlvcml0eUxpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEm0KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjouYXBpLmNybS50YXNrcHJpb3Jp",
            "dHkudjEuZHRvLlRhc2tQcmlvcml0eVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USdQoDQWRkEjYuYXBpLmNybS50YXNrcHJpb3JpdHkudjEu",
            "ZHRvLkNyZWF0ZVRhc2tQcmlvcml0eVJlcXVlc3QaNi5hcGkuY3JtLnRhc2tw",
            "cmlvcml0eS52MS5kdG8uVGFza1ByaW9yaXR5UmVzRHRvTWVzc2FnZRJ4CgZV",
            "cGRhdGUSNi5hcGkuY3JtLnRhc2twcmlvcml0eS52MS5kdG8uVXBkYXRlVGFz",
            "a1ByaW9yaXR5UmVxdWVzdBo2LmFwaS5jcm0udGFza3ByaW9yaXR5LnYxLmR0",
            "by5UYXNrUHJpb3JpdHlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQmqqAiVBcHAu",
            "R3JwYy5Qcm90b2J1Zi5DUk0uVGFza1ByaW9yaXR5LnYxygIYQXBwXEdycGNc",
            "UHJvdG9idWZcQ1JNXHYx4gIkQXBwXEdycGNcUHJvdG9idWZcQ1JNXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's own initializer first, so
      // imported files are resolved before this one. The three nulls in GeneratedClrTypeInfo mean
      // this descriptor maps to no generated CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CRM.TaskPriority.v1.DTO.TaskpriorityV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
