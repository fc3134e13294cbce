/*
 * Builds the protobuf file descriptor for one .proto file and exposes it through a read-only
 * static property. The first read of Descriptor triggers the static constructor, which decodes the
 * embedded base64 text into a serialized descriptor and links it to the descriptors of three other
 * files. Reading each dependency's Descriptor property first runs that class's own static setup,
 * so the dependencies are resolved before this file is built. The descriptor is built once and
 * then reused for every later read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CRM.ActivityEmployeeAttendee.v1 {

  /// <summary>Holder for reflection information generated from api/crm/activityemployeeattendee/v1/activityemployeeattendee-v1.proto</summary>
  public static class ActivityemployeeattendeeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/crm/activityemployeeattendee/v1/activityemployeeattendee-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so the value returned here is
      // already built. If building it threw, every access fails with a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, on first use of the class, and
    /// guards it against concurrent callers.
    /// </summary>
    static ActivityemployeeattendeeV1Reflection() {
      // The base64 text is split into short literals and joined back into one string before
      // decoding. A changed or dropped piece makes FromBase64String throw a FormatException, or
      // makes the later descriptor parse fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvY3JtL2FjdGl2aXR5ZW1wbG95ZWVhdHRlbmRlZS92MS9hY3Rpdml0",
            "eWVtcGxveWVlYXR0ZW5kZWUtdjEucHJvdG8SI2FwaS5jcm0uYWN0aXZpdHll",
            "bXBsb3llZWF0dGVuZGVlLnYxGklhcGkvY3JtL2FjdGl2aXR5ZW1wbG95ZWVh",
            "dHRlbmRlZS92MS9hY3Rpdml0eWVtcGxveWVlYXR0ZW5kZWUtdjEtZHRvLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8yqgsKHENSTUFjdGl2aXR5RW1wbG95",
            "ZWVBdHRlbmRlZXMShAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGk4uYXBpLmNybS5hY3Rpdml0eWVtcGxv",
            "eWVlYXR0ZW5kZWUudjEuZHRvLkFjdGl2aXR5RW1wbG95ZWVBdHRlbmRlZVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEo0BCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlIu",
            "YXBpLmNybS5hY3Rpdml0eWVtcGxveWVlYXR0ZW5kZWUudjEuZHRvLkFjdGl2",
            "aXR5RW1wbG95ZWVBdHRlbmRlZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRKDAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGlIuYXBpLmNybS5hY3Rpdml0eWVtcGxv",
            "eWVlYXR0ZW5kZWUudjEuZHRvLkFjdGl2aXR5RW1wbG95ZWVBdHRlbmRlZUxp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoUBCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpSLmFwaS5j",
            "cm0uYWN0aXZpdHllbXBsb3llZWF0dGVuZGVlLnYxLmR0by5BY3Rpdml0eUVt",
            "cGxveWVlQXR0ZW5kZWVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEqUBCgNBZGQSTi5hcGkuY3JtLmFjdGl2aXR5ZW1wbG95ZWVhdHRlbmRl",
            "ZS52MS5kdG8uQ3JlYXRlQWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlUmVxdWVz",
            "dBpOLmFwaS5jcm0uYWN0aXZpdHllbXBsb3llZWF0dGVuZGVlLnYxLmR0by5B",
            "Y3Rpdml0eUVtcGxveWVlQXR0ZW5kZWVSZXNEdG9NZXNzYWdlEqgBCgZVcGRh",
            "dGUSTi5hcGkuY3JtLmFjdGl2aXR5ZW1wbG95ZWVhdHRlbmRlZS52MS5kdG8u",
            "VXBkYXRlQWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlUmVxdWVzdBpOLmFwaS5j",
            "cm0uYWN0aXZpdHllbXBsb3llZWF0dGVuZGVlLnYxLmR0by5BY3Rpdml0eUVt",
            "cGxveWVlQXR0ZW5kZWVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQnaqAjFBcHAu",
            "R3JwYy5Qcm90b2J1Zi5DUk0uQWN0aXZpdHlFbXBsb3llZUF0dGVuZGVlLnYx",
            "ygIYQXBwXEdycGNcUHJvdG9idWZcQ1JNXHYx4gIkQXBwXEdycGNcUHJvdG9i",
            "dWZcQ1JNXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The array is compared with the imports listed inside the decoded bytes, so adding,
      // removing or reordering an entry breaks descriptor building. The empty GeneratedClrTypeInfo
      // binds no enums, extensions or message classes from this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CRM.ActivityEmployeeAttendee.v1.DTO.ActivityemployeeattendeeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
