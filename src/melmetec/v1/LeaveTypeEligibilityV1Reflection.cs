/*
 * Builds the protobuf file descriptor for the leave-type eligibility service definition once per
 * process and exposes it for reflection. The static constructor decodes embedded Base64 descriptor
 * bytes and links them to the descriptors of the two DTO files it imports, so those two files are
 * loaded first.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/leave-type-eligibility-v1.proto</summary>
  public static class LeaveTypeEligibilityV1Reflection {
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before the first member access,
    /// so readers see it already set unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static LeaveTypeEligibilityV1Reflection() {
      // Base64 text of a serialized descriptor for the .proto file; Convert.FromBase64String
      // throws FormatException on invalid Base64, which would make the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRoci92MS9sZWF2ZS10eXBlLWVsaWdpYmlsaXR5LXYxLnBy",
            "b3RvEg5hcGkuc2FuZWRoci52MRoyYXBpL3NhbmVkaHIvdjEvbGVhdmUtdHlw",
            "ZS1lbGlnaWJpbGl0eS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8yswQKHVNhbmVkSFJMZWF2ZVR5cGVFbGlnaWJpbGl0",
            "aWVzEm8KA1NldBIxLmFwaS5zYW5lZGhyLnYxLmR0by5TZXRMZWF2ZVR5cGVF",
            "bGlnaWJpbGl0eVJlcUR0bxo1LmFwaS5zYW5lZGhyLnYxLmR0by5MZWF2ZVR5",
            "cGVFbGlnaWJpbGl0eVJlc0R0b01lc3NhZ2USiQEKEEdldEJ5TGVhdmVUeXBl",
            "SWQSPi5hcGkuc2FuZWRoci52MS5kdG8uR2V0QnlMZWF2ZVR5cGVJZExlYXZl",
            "VHlwZUVsaWdpYmlsaXR5UmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkxl",
            "YXZlVHlwZUVsaWdpYmlsaXR5UmVzRHRvTWVzc2FnZRKHAQoKSXNFbGlnaWJs",
            "ZRI4LmFwaS5zYW5lZGhyLnYxLmR0by5Jc0VsaWdpYmxlTGVhdmVUeXBlRWxp",
            "Z2liaWxpdHlSZXFEdG8aPy5hcGkuc2FuZWRoci52MS5kdG8uSXNFbGlnaWJs",
            "ZUxlYXZlVHlwZUVsaWdpYmlsaXR5UmVzRHRvTWVzc2FnZRKKAQoiR2V0RWxp",
            "Z2libGVMZWF2ZVR5cGVzT2ZDdXJyZW50VXNlchIyLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJpqgIc",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Dependencies are passed in import order, and reading each Descriptor runs that class's
      // static initializer first; the three null arguments map no enum, extension or message types
      // to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveTypeEligibilityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
