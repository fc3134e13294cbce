/*
 * Builds the protobuf file descriptor for the marital status service definition and exposes it
 * through a static read-only property. The static constructor decodes an embedded Base64 payload
 * into bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode, along with the
 * descriptors of three dependency files: the marital status DTO file, the well-known wrappers file
 * and the common DTO file. The runtime runs that constructor before the first access to
 * Descriptor, so callers need no separate setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.shareddata.maritalstatuses.v1 {

  /// <summary>Holder for reflection information generated from api/shareddata/maritalstatuses/v1/svc/maritalstatus-v1.proto</summary>
  public static class MaritalstatusV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/shareddata/maritalstatuses/v1/svc/maritalstatus-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; since the type initializer has already
      // run by the time this getter executes, it does not return an unset value in normal use.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor, so after type initialization it holds the single
    /// descriptor instance shared by all callers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first static member access. If decoding or
    /// descriptor building throws here, the type fails to initialize and later access raises
    /// TypeInitializationException.
    /// </summary>
    static MaritalstatusV1Reflection() {
      // The pieces are joined before decoding, and the resulting bytes must form one serialized
      // FileDescriptorProto, because FromGeneratedCode parses them as a single message.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2hhcmVkZGF0YS9tYXJpdGFsc3RhdHVzZXMvdjEvbWFyaXRhbHN0",
            "YXR1cy12MS5wcm90bxIhYXBpLnNoYXJlZGRhdGEubWFyaXRhbHN0YXR1c2Vz",
            "LnYxGjxhcGkvc2hhcmVkZGF0YS9tYXJpdGFsc3RhdHVzZXMvdjEvbWFyaXRh",
            "bHN0YXR1cy12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK6CgoX",
            "c2hhcmVkZGF0YU1hcml0YWxTdGF0dXMSdwoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQS5hcGkuc2hhcmVk",
            "ZGF0YS5tYXJpdGFsc3RhdHVzZXMudjEuZHRvLk1hcml0YWxTdGF0dXNSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKAAQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpFLmFw",
            "aS5zaGFyZWRkYXRhLm1hcml0YWxzdGF0dXNlcy52MS5kdG8uTWFyaXRhbFN0",
            "YXR1c0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ2CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aRS5hcGkuc2hhcmVkZGF0YS5tYXJpdGFsc3RhdHVzZXMudjEuZHRv",
            "Lk1hcml0YWxTdGF0dXNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ4CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpFLmFwaS5zaGFyZWRkYXRhLm1hcml0YWxzdGF0dXNlcy52MS5k",
            "dG8uTWFyaXRhbFN0YXR1c1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USjgEKBlVwZGF0ZRJBLmFwaS5zaGFyZWRkYXRhLm1hcml0YWxzdGF0",
            "dXNlcy52MS5kdG8uVXBkYXRlTWFyaXRhbFN0YXR1c1JlcXVlc3QaQS5hcGku",
            "c2hhcmVkZGF0YS5tYXJpdGFsc3RhdHVzZXMudjEuZHRvLk1hcml0YWxTdGF0",
            "dXNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEosBCgNBZGQSQS5hcGkuc2hhcmVk",
            "ZGF0YS5tYXJpdGFsc3RhdHVzZXMudjEuZHRvLkNyZWF0ZU1hcml0YWxTdGF0",
            "dXNSZXF1ZXN0GkEuYXBpLnNoYXJlZGRhdGEubWFyaXRhbHN0YXR1c2VzLnYx",
            "LmR0by5NYXJpdGFsU3RhdHVzUmVzRHRvTWVzc2FnZUKCAaoCL0FwcC5HcnBj",
            "LlByb3RvYnVmLnNoYXJlZGRhdGEubWFyaXRhbHN0YXR1c2VzLnYxygIfQXBw",
            "XEdycGNcUHJvdG9idWZcc2hhcmVkZGF0YVx2MeICK0FwcFxHcnBjXFByb3Rv",
            "YnVmXHNoYXJlZGRhdGFcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Every file the payload imports has to be among these dependency descriptors for building
      // to succeed. The three nulls mean this file registers no enums, extensions or message types
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.shareddata.maritalstatuses.v1.DTO.MaritalstatusV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
