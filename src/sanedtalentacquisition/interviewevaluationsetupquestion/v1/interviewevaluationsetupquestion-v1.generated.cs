#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.interviewevaluationsetupquestion.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/interviewevaluationsetupquestions/v1/interviewevaluationsetupquestion-v1.proto</summary>
  public static partial class InterviewevaluationsetupquestionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/interviewevaluationsetupquestions/v1/interviewevaluationsetupquestion-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly with no lazy check or lock, because the static
      // constructor has already filled it by the time any code can reach this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per AppDomain and makes it thread-safe. If anything inside throws,
    /// such as bad Base64 or an unresolved import, the type becomes unusable and every later access
    /// to Descriptor raises TypeInitializationException.
    /// </summary>
    static InterviewevaluationsetupquestionV1Reflection() {
      // The short literals are joined into one Base64 text before decoding, so editing any piece
      // can break the padding or the encoded bytes. A FormatException here aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmlhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdldmFsdWF0",
            "aW9uc2V0dXBxdWVzdGlvbnMvdjEvaW50ZXJ2aWV3ZXZhbHVhdGlvbnNldHVw",
            "cXVlc3Rpb24tdjEucHJvdG8SPmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9u",
            "LmludGVydmlld2V2YWx1YXRpb25zZXR1cHF1ZXN0aW9uLnYxGm1hcGkvc2Fu",
            "ZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdldmFsdWF0aW9uc2V0dXBx",
            "dWVzdGlvbnMvdjEvaW50ZXJ2aWV3ZXZhbHVhdGlvbnNldHVwcXVlc3Rpb24t",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y3A0KNnNhbmVkdGFs",
            "ZW50YWNxdWlzaXRpb25JbnRlcnZpZXdFdmFsdWF0aW9uU2V0dXBRdWVzdGlv",
            "bhKnAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8acS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRl",
            "cnZpZXdldmFsdWF0aW9uc2V0dXBxdWVzdGlvbi52MS5kdG8uSW50ZXJ2aWV3",
            "RXZhbHVhdGlvblNldHVwUXVlc3Rpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRKwAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxp1LmFwaS5zYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uLmludGVydmlld2V2YWx1YXRpb25zZXR1cHF1ZXN0aW9uLnYxLmR0",
            "by5JbnRlcnZpZXdFdmFsdWF0aW9uU2V0dXBRdWVzdGlvbkxpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKmAQoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGnUuYXBpLnNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3ZXZhbHVhdGlvbnNldHVw",
            "cXVlc3Rpb24udjEuZHRvLkludGVydmlld0V2YWx1YXRpb25TZXR1cFF1ZXN0",
            "aW9uTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USqAEKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGnUu",
            "YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3ZXZhbHVhdGlv",
            "bnNldHVwcXVlc3Rpb24udjEuZHRvLkludGVydmlld0V2YWx1YXRpb25TZXR1",
            "cFF1ZXN0aW9uUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRLu",
            "AQoGVXBkYXRlEnEuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2",
            "aWV3ZXZhbHVhdGlvbnNldHVwcXVlc3Rpb24udjEuZHRvLlVwZGF0ZUludGVy",
            "dmlld0V2YWx1YXRpb25TZXR1cFF1ZXN0aW9uUmVxdWVzdBpxLmFwaS5zYW5l",
            "ZHRhbGVudGFjcXVpc2l0aW9uLmludGVydmlld2V2YWx1YXRpb25zZXR1cHF1",
            "ZXN0aW9uLnYxLmR0by5JbnRlcnZpZXdFdmFsdWF0aW9uU2V0dXBRdWVzdGlv",
            "blJlc0R0b01lc3NhZ2US6wEKA0FkZBJxLmFwaS5zYW5lZHRhbGVudGFjcXVp",
            "c2l0aW9uLmludGVydmlld2V2YWx1YXRpb25zZXR1cHF1ZXN0aW9uLnYxLmR0",
            "by5DcmVhdGVJbnRlcnZpZXdFdmFsdWF0aW9uU2V0dXBRdWVzdGlvblJlcXVl",
            "c3QacS5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFs",
            "dWF0aW9uc2V0dXBxdWVzdGlvbi52MS5kdG8uSW50ZXJ2aWV3RXZhbHVhdGlv",
            "blNldHVwUXVlc3Rpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQrcBqgJMQXBw",
            "LkdycGMuUHJvdG9idWYuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZp",
            "ZXdldmFsdWF0aW9uc2V0dXBxdWVzdGlvbi52McoCK0FwcFxHcnBjXFByb3Rv",
            "YnVmXHNhbmVkdGFsZW50YWNxdWlzaXRpb25cdjHiAjdBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // constructor, so the imported files are built before this one. The descriptor's imports are
      // resolved against this array. GeneratedClrTypeInfo with three nulls registers no CLR enums,
      // extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.interviewevaluationsetupquestion.v1.DTO.InterviewevaluationsetupquestionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
