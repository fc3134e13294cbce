#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.interviewevaluationssetup.v1 {

  /// <summary>Holder for reflection information generated from api/sanedtalentacquisition/interviewevaluationssetup/v1/interviewevaluationsetup-v1.proto</summary>
  public static class InterviewevaluationsetupV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtalentacquisition/interviewevaluationssetup/v1/interviewevaluationsetup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already set and the getter never builds anything itself. If that constructor threw, this
      // access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller in the
    /// process shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, on first use of the class, which makes the one-time
    /// build thread-safe without locks.
    /// </summary>
    static InterviewevaluationsetupV1Reflection() {
      // The chunks are joined with string.Concat and then decoded as one base64 string. A single
      // bad character makes FromBase64String throw FormatException, and that leaves the whole
      // class unusable for the life of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CllhcGkvc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi9pbnRlcnZpZXdldmFsdWF0",
            "aW9uc3NldHVwL3YxL2ludGVydmlld2V2YWx1YXRpb25zZXR1cC12MS5wcm90",
            "bxI3YXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3ZXZhbHVh",
            "dGlvbnNzZXR1cC52MRpdYXBpL3NhbmVkdGFsZW50YWNxdWlzaXRpb24vaW50",
            "ZXJ2aWV3ZXZhbHVhdGlvbnNzZXR1cC92MS9pbnRlcnZpZXdldmFsdWF0aW9u",
            "c2V0dXAtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y3AwKLnNh",
            "bmVkdGFsZW50YWNxdWlzaXRpb25JbnRlcnZpZXdFdmFsdWF0aW9uU2V0dXAS",
            "mAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGmIuYXBpLnNhbmVkdGFsZW50YWNxdWlzaXRpb24uaW50ZXJ2",
            "aWV3ZXZhbHVhdGlvbnNzZXR1cC52MS5kdG8uSW50ZXJ2aWV3RXZhbHVhdGlv",
            "blNldHVwUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USoQEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aZi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdl",
            "dmFsdWF0aW9uc3NldHVwLnYxLmR0by5JbnRlcnZpZXdFdmFsdWF0aW9uU2V0",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "lwEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpmLmFwaS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVydmlld2V2",
            "YWx1YXRpb25zc2V0dXAudjEuZHRvLkludGVydmlld0V2YWx1YXRpb25TZXR1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpkBCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpmLmFw",
            "aS5zYW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVydmlld2V2YWx1YXRpb25z",
            "c2V0dXAudjEuZHRvLkludGVydmlld0V2YWx1YXRpb25TZXR1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US0AEKBlVwZGF0ZRJiLmFwaS5z",
            "YW5lZHRhbGVudGFjcXVpc2l0aW9uLmludGVydmlld2V2YWx1YXRpb25zc2V0",
            "dXAudjEuZHRvLlVwZGF0ZUludGVydmlld0V2YWx1YXRpb25TZXR1cFJlcXVl",
            "c3QaYi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNpdGlvbi5pbnRlcnZpZXdldmFs",
            "dWF0aW9uc3NldHVwLnYxLmR0by5JbnRlcnZpZXdFdmFsdWF0aW9uU2V0dXBS",
            "ZXNEdG9NZXNzYWdlEs0BCgNBZGQSYi5hcGkuc2FuZWR0YWxlbnRhY3F1aXNp",
            "dGlvbi5pbnRlcnZpZXdldmFsdWF0aW9uc3NldHVwLnYxLmR0by5DcmVhdGVJ",
            "bnRlcnZpZXdFdmFsdWF0aW9uU2V0dXBSZXF1ZXN0GmIuYXBpLnNhbmVkdGFs",
            "ZW50YWNxdWlzaXRpb24uaW50ZXJ2aWV3ZXZhbHVhdGlvbnNzZXR1cC52MS5k",
            "dG8uSW50ZXJ2aWV3RXZhbHVhdGlvblNldHVwUmVzRHRvTWVzc2FnZRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZUKwAaoCRUFwcC5HcnBjLlByb3RvYnVmLnNhbmVkdGFsZW50YWNxdWlz",
            "aXRpb24uaW50ZXJ2aWV3ZXZhbHVhdGlvbnNzZXR1cC52McoCK0FwcFxHcnBj",
            "XFByb3RvYnVmXHNhbmVkdGFsZW50YWNxdWlzaXRpb25cdjHiAjdBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHRhbGVudGFjcXVpc2l0aW9uXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property forces that class's own static
      // initialization first, so the imported files are fully built before this one links against
      // them. The three nulls in GeneratedClrTypeInfo mean no top-level enums, extensions or
      // message types from this file are mapped to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedtalentacquisition.interviewevaluationssetup.v1.DTO.InterviewevaluationsetupV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
