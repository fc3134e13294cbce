/*
 * Builds and exposes the reflection descriptor for the schedule interview type v1 proto schema,
 * with the warning suppressions applying to the whole file. A static constructor decodes an
 * embedded serialized descriptor and links it to the descriptors of the files it imports. It
 * stores the result in a private field, which the public Descriptor property returns. No state
 * changes after that first initialization, so callers may read Descriptor at any time without
 * setup.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedtalentacquisition.scheduleinterviewtypes.v1 {
  /// <summary>Holder for reflection information generated from api.sanedtalentacquisition.scheduleinterviewtypes.v1.scheduleinterviewtype-v1.proto</summary>
  public static partial class ScheduleinterviewtypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api.sanedtalentacquisition.scheduleinterviewtypes.v1.scheduleinterviewtype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the getter
      // never returns the field before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before any member is used. If decoding or linking fails
    /// here, every later access to this class throws TypeInitializationException instead of
    /// retrying.
    /// </summary>
    static ScheduleinterviewtypeV1Reflection() {
      // The string pieces are joined in order into one base64 text and decoded into the serialized
      // descriptor bytes. Changing or reordering any piece corrupts the bytes that the next step
      // parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClNhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9zY2hlZHVsZWludGVydmll",
            "d3R5cGVzL3YxL3NjaGVkdWxlaW50ZXJ2aWV3dHlwZS12MS5wcm90bxI0YXBp",
            "LnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc2NoZWR1bGVpbnRlcnZpZXd0eXBl",
            "cy52MRpXYXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vc2NoZWR1bGVpbnRl",
            "cnZpZXd0eXBlcy92MS9zY2hlZHVsZWludGVydmlld3R5cGUtdjEtZHRvLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8yqQwKK3NhbmVkdGFsZW50YWNxdWlz",
            "aXRpb25TY2hlZHVsZUludGVydmlld1R5cGUSkgEKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlwuYXBpLnNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb24uc2NoZWR1bGVpbnRlcnZpZXd0eXBlcy52",
            "MS5kdG8uU2NoZWR1bGVJbnRlcnZpZXdUeXBlUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USmwEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aYC5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5zY2hlZHVsZWludGVydmlld3R5cGVzLnYxLmR0by5TY2hl",
            "ZHVsZUludGVydmlld1R5cGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USkQEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxpgLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9uLnNjaGVkdWxlaW50ZXJ2aWV3dHlwZXMudjEuZHRvLlNjaGVkdWxlSW50",
            "ZXJ2aWV3VHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpMB",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpgLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnNjaGVkdWxlaW50",
            "ZXJ2aWV3dHlwZXMudjEuZHRvLlNjaGVkdWxlSW50ZXJ2aWV3VHlwZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USxAEKBlVwZGF0ZRJcLmFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLnNjaGVkdWxlaW50ZXJ2aWV3dHlw",
            "ZXMudjEuZHRvLlVwZGF0ZVNjaGVkdWxlSW50ZXJ2aWV3VHlwZVJlcXVlc3Qa",
            "XC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5zY2hlZHVsZWludGVydmll",
            "d3R5cGVzLnYxLmR0by5TY2hlZHVsZUludGVydmlld1R5cGVSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEsEBCgNBZGQSXC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbi5zY2hlZHVsZWludGVydmlld3R5cGVzLnYxLmR0by5DcmVhdGVTY2hl",
            "ZHVsZUludGVydmlld1R5cGVSZXF1ZXN0GlwuYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24uc2NoZWR1bGVpbnRlcnZpZXd0eXBlcy52MS5kdG8uU2NoZWR1",
            "bGVJbnRlcnZpZXdUeXBlUmVzRHRvTWVzc2FnZUKtAaoCQkFwcC5HcnBjLlBy",
            "b3RvYnVmLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uc2NoZWR1bGVpbnRlcnZp",
            "ZXd0eXBlcy52McoCK0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb25cdjHiAjdBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported names through the three
      // dependency descriptors: the DTO schema, the well-known wrapper types and the common DTOs.
      // Reading each dependency's Descriptor first triggers that class's own initialization. The
      // three nulls in GeneratedClrTypeInfo mean this file maps no generated message or enum
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.scheduleinterviewtypes.v1.DTO.ScheduleinterviewtypeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
