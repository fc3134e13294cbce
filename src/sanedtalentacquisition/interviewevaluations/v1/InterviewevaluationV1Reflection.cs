#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.interviewevaluations.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/interviewevaluations/v1/interviewevaluation-v1.proto</summary>
  public static class InterviewevaluationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/interviewevaluations/v1/interviewevaluation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every call yields the same object. If the static
      // constructor threw, as on a malformed base64 string, reaching this getter raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it writes it exactly once. Nothing shown
    /// changes it afterwards, even though it is not marked readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and serializes concurrent first access, so no
    /// locking is needed around building or reading the descriptor.
    /// </summary>
    static InterviewevaluationV1Reflection() {
      // The chunks are joined in order into one base64 string, so reordering, trimming or editing
      // any chunk changes the decoded bytes and makes them invalid. Convert.FromBase64String
      // throws FormatException on malformed input, and that surfaces as a type initialization
      // failure on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdldmFsdWF0",
            "aW9ucy92MS9pbnRlcnZpZXdldmFsdWF0aW9uLXYxLnByb3RvEjJhcGkuc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFsdWF0aW9ucy52MRpT",
            "YXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vaW50ZXJ2aWV3ZXZhbHVhdGlv",
            "bnMvdjEvaW50ZXJ2aWV3ZXZhbHVhdGlvbi12MS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzKJEQopc2FuZWR0YWxlbnRhY3F1aXNpdGlvbkludGVy",
            "dmlld0V2YWx1YXRpb24SjgEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlguYXBpLnNhbmVkdGFsZW50YWNx",
            "dWlzaXRpb24uaW50ZXJ2aWV3ZXZhbHVhdGlvbnMudjEuZHRvLkludGVydmll",
            "d0V2YWx1YXRpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKXAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpcLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVy",
            "dmlld2V2YWx1YXRpb25zLnYxLmR0by5JbnRlcnZpZXdFdmFsdWF0aW9uTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEo0BCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "XC5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFsdWF0",
            "aW9ucy52MS5kdG8uSW50ZXJ2aWV3RXZhbHVhdGlvbkxpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEo8BCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpcLmFwaS5zYW5lZHRhbGVudGFj",
            "cXVpc2l0aW9uLmludGVydmlld2V2YWx1YXRpb25zLnYxLmR0by5JbnRlcnZp",
            "ZXdFdmFsdWF0aW9uUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRK8AQoGVXBkYXRlElguYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50",
            "ZXJ2aWV3ZXZhbHVhdGlvbnMudjEuZHRvLlVwZGF0ZUludGVydmlld0V2YWx1",
            "YXRpb25SZXF1ZXN0GlguYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50",
            "ZXJ2aWV3ZXZhbHVhdGlvbnMudjEuZHRvLkludGVydmlld0V2YWx1YXRpb25S",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlErkBCgNBZGQSWC5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFsdWF0aW9ucy52MS5kdG8uQ3Jl",
            "YXRlSW50ZXJ2aWV3RXZhbHVhdGlvblJlcXVlc3QaWC5hcGkuc2FuZWR0YWxl",
            "bnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFsdWF0aW9ucy52MS5kdG8uSW50",
            "ZXJ2aWV3RXZhbHVhdGlvblJlc0R0b01lc3NhZ2USqwEKB0FkZEJ1bGsSQi5h",
            "cGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFsdWF0aW9u",
            "cy52MS5kdG8uQ3JlYXRlQnVsaxpcLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9uLmludGVydmlld2V2YWx1YXRpb25zLnYxLmR0by5JbnRlcnZpZXdFdmFs",
            "dWF0aW9uTGlzdFJlc0R0b01lc3NhZ2US3wEKGkdldEFsbEJ5SW50ZXJ2aWV3",
            "TWFuYWdtZW50ElEuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2",
            "aWV3ZXZhbHVhdGlvbnMudjEuZHRvLkludGVydmlld01hbmFnbWVudFJlcXVl",
            "c3Qabi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFs",
            "dWF0aW9ucy52MS5kdG8uSW50ZXJ2aWV3RXZhbHVhdGlvbkludGVydmlld01h",
            "bmFnbWVudExpc3RSZXNEdG9NZXNzYWdlEu8BCipHZXRJbnRlcnZpZXdFdmFs",
            "dWF0aW9uQnlJbnRlcnZpZXdNYW5hZ21lbnQSUS5hcGkuc2FuZWR0YWxlbnRh",
            "Y3F1aXNpdGlvbi5pbnRlcnZpZXdldmFsdWF0aW9ucy52MS5kdG8uSW50ZXJ2",
            "aWV3TWFuYWdtZW50UmVxdWVzdBpuLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0",
            "aW9uLmludGVydmlld2V2YWx1YXRpb25zLnYxLmR0by5JbnRlcnZpZXdFdmFs",
            "dWF0aW9uSW50ZXJ2aWV3TWFuYWdtZW50TGlzdFJlc0R0b01lc3NhZ2VCqwGq",
            "AkBBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmlu",
            "dGVydmlld2V2YWx1YXRpb25zLnYxygIrQXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvblx2MeICN0FwcFxHcnBjXFByb3RvYnVmXHNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The array supplies the descriptors of the files this one depends on, and evaluating each
      // element runs that class's own static initialization first. The GeneratedClrTypeInfo with
      // three nulls binds no generated enum, extension or message CLR types to this file, which
      // fits a descriptor that defines none of its own types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.interviewevaluations.v1.DTO.InterviewevaluationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
