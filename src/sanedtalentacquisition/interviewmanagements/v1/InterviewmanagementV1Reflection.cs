/*
 * Builds the protobuf file descriptor for the interview-management v1 proto file once per process
 * and exposes it through a static property. The static constructor decodes an embedded Base64
 * string into serialized descriptor bytes. It then links those bytes with the descriptors of three
 * files the proto depends on: a DTO file, the well-known wrappers file and a common DTO file.
 * Reading those dependency descriptors runs their own reflection classes' static initialization
 * first. This file contributes no generated CLR message or enum types of its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.interviewmanagements.v1 {

  #region Static class reflection holder for interviewmanagement-v1.proto
  /// <summary>Holder for reflection information generated from sanedtalentacquisition/interviewmanagements/v1/interviewmanagement-v1.proto</summary>
  public static class InterviewmanagementV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for sanedtalentacquisition/interviewmanagements/v1/interviewmanagement-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter only returns the built descriptor. If construction threw, callers get a
      // TypeInitializationException instead of a null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance for this proto file; it is assigned only in the static
    /// constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and thread-safely, so every caller of Descriptor shares
    /// the same instance.
    /// </summary>
    static InterviewmanagementV1Reflection() {
      // The pieces are concatenated before decoding, so editing any single piece changes the
      // decoded bytes as a whole; a change that breaks the encoding makes decoding or descriptor
      // building fail at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdtYW5hZ2Vt",
            "ZW50cy92MS9pbnRlcnZpZXdtYW5hZ2VtZW50LXYxLnByb3RvEjJhcGkuc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdtYW5hZ2VtZW50cy52MRpT",
            "YXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vaW50ZXJ2aWV3bWFuYWdlbWVu",
            "dHMvdjEvaW50ZXJ2aWV3bWFuYWdlbWVudC12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzKHDAopc2FuZWR0YWxlbnRhY3F1aXNpdGlvbkludGVy",
            "dmlld01hbmFnZW1lbnQSjgEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlguYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24uaW50ZXJ2aWV3bWFuYWdlbWVudHMudjEuZHRvLkludGVydmll",
            "d01hbmFnZW1lbnRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKXAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpcLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVy",
            "dmlld21hbmFnZW1lbnRzLnYxLmR0by5JbnRlcnZpZXdNYW5hZ2VtZW50TGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEo0BCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "XC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdtYW5hZ2Vt",
            "ZW50cy52MS5kdG8uSW50ZXJ2aWV3TWFuYWdlbWVudExpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEo8BCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpcLmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLmludGVydmlld21hbmFnZW1lbnRzLnYxLmR0by5JbnRlcnZp",
            "ZXdNYW5hZ2VtZW50UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRK8AQoGVXBkYXRlElguYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50",
            "ZXJ2aWV3bWFuYWdlbWVudHMudjEuZHRvLlVwZGF0ZUludGVydmlld01hbmFn",
            "ZW1lbnRSZXF1ZXN0GlguYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50",
            "ZXJ2aWV3bWFuYWdlbWVudHMudjEuZHRvLkludGVydmlld01hbmFnZW1lbnRS",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlErkBCgNBZGQSWC5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdtYW5hZ2VtZW50cy52MS5kdG8uQ3Jl",
            "YXRlSW50ZXJ2aWV3TWFuYWdlbWVudFJlcXVlc3QaWC5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdtYW5hZ2VtZW50cy52MS5kdG8uSW50",
            "ZXJ2aWV3TWFuYWdlbWVudFJlc0R0b01lc3NhZ2VCqwGqAkBBcHAuR3JwYy5Q",
            "cm90b2J1Zi5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVydmlld21hbmFn",
            "ZW1lbnRzLnYxygIrQXBwXEdycGNcUHJvdG9idWZcc2FuZWR0YWxlbnRhY3F1",
            "aXNpdGlvblx2MeICN0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves the imports named inside the bytes against this dependency
      // array, so each imported file needs its descriptor here. The three null arguments mean no
      // nested enums, extensions or message types are registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.interviewmanagements.v1.DTO.InterviewmanagementV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
