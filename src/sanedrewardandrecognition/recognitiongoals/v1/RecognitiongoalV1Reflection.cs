#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/recognitiongoals/v1/recognitiongoal-v1.proto</summary>
  public static partial class RecognitiongoalV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/recognitiongoals/v1/recognitiongoal-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already finished before this getter first runs, so callers
      // never see a null descriptor. If construction threw, each access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. The runtime runs that constructor once and
    /// thread-safely, so no lock guards the field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to any static member of this class, and builds the descriptor
    /// eagerly at that point.
    /// </summary>
    static RecognitiongoalV1Reflection() {
      // The concatenated pieces form one base64 string of serialized descriptor bytes. A malformed
      // string would throw a FormatException here, which surfaces as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZWNvZ25pdGlvbmdv",
            "YWxzL3YxL3JlY29nbml0aW9uZ29hbC12MS5wcm90bxIxYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25nb2Fscy52MRpOYXBpL3Nh",
            "bmVkcmV3YXJkYW5kcmVjb2duaXRpb24vcmVjb2duaXRpb25nb2Fscy92MS9y",
            "ZWNvZ25pdGlvbmdvYWwtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y0gsKHHNhbmVkc2VydmljZXNSZWNvZ25pdGlvbkdvYWwSiQEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GlMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25n",
            "b2Fscy52MS5kdG8uUmVjb2duaXRpb25Hb2FsUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USkgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aVy5hcGkuc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmdvYWxzLnYxLmR0by5SZWNvZ25p",
            "dGlvbkdvYWxMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USiAEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpXLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJl",
            "Y29nbml0aW9uZ29hbHMudjEuZHRvLlJlY29nbml0aW9uR29hbExpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEooBCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpXLmFwaS5zYW5lZHJl",
            "d2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uZ29hbHMudjEuZHRvLlJl",
            "Y29nbml0aW9uR29hbFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USsgEKBlVwZGF0ZRJTLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LnJlY29nbml0aW9uZ29hbHMudjEuZHRvLlVwZGF0ZVJlY29nbml0aW9uR29h",
            "bFJlcXVlc3QaUy5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNv",
            "Z25pdGlvbmdvYWxzLnYxLmR0by5SZWNvZ25pdGlvbkdvYWxSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEq8BCgNBZGQSUy5hcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5yZWNvZ25pdGlvbmdvYWxzLnYxLmR0by5DcmVhdGVSZWNvZ25p",
            "dGlvbkdvYWxSZXF1ZXN0GlMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24ucmVjb2duaXRpb25nb2Fscy52MS5kdG8uUmVjb2duaXRpb25Hb2FsUmVz",
            "RHRvTWVzc2FnZUKwAaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25nb2Fscy52McoCLkFwcFxHcnBj",
            "XFByb3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb25cdjHiAjpBcHBc",
            "R3JwY1xQcm90b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29nbml0aW9uXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own static constructor
      // first. Types referenced by name inside these bytes can then be resolved against
      // already-built descriptors. The GeneratedClrTypeInfo with three nulls maps no enums,
      // extensions or message classes to CLR types, so every message type this file refers to must
      // come from the dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitiongoalV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
