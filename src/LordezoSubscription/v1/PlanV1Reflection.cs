#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.LordezoSubscription.v1 {
  /// <summary>Holder for reflection information generated from api/sanedsubscription/v1/plan-v1.proto</summary>
  public static class PlanV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedsubscription/v1/plan-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor sets. The runtime finishes that constructor
      // before any static member is accessed, so callers never see it unset. If construction
      // threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. It is not marked readonly, but no other code shown
    /// writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// completes, so the descriptor is built exactly once without extra locking.
    /// </summary>
    static PlanV1Reflection() {
      // The string chunks are concatenated before decoding because base64 must be decoded as one
      // continuous string. A corrupted chunk makes FromBase64String throw FormatException, which
      // surfaces as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvcGxhbi12MS5wcm90bxIYYXBp",
            "LnNhbmVkc3Vic2NyaXB0aW9uLnYxGiphcGkvc2FuZWRzdWJzY3JpcHRpb24v",
            "djEvcGxhbi12MS1kdG8ucHJvdG8aJ2FwaS9zYW5lZGhyL3YxL2hyZGFzaGJv",
            "YXJkLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bxobZ29v",
            "Z2xlL3Byb3RvYnVmL2VtcHR5LnByb3RvMpoMChZTYW5lZFN1YnNjcmlwdGlv",
            "blBsYW5zEmcKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0",
            "by5QbGFuUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJwCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjUuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5QbGFuTGlz",
            "dFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjUuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5QbGFuTGlzdFJlc0R0",
            "b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJoCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1LmFwaS5zYW5lZHN1",
            "YnNjcmlwdGlvbi52MS5kdG8uUGxhblBhZ2VSZXNEdG9NZXNzYWdlVjESaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJrCgNBZGQSMS5hcGkuc2FuZWRzdWJzY3JpcHRpb24u",
            "djEuZHRvLkNyZWF0ZVBsYW5SZXF1ZXN0VjEaMS5hcGkuc2FuZWRzdWJzY3Jp",
            "cHRpb24udjEuZHRvLlBsYW5SZXNEdG9NZXNzYWdlVjESbgoGVXBkYXRlEjEu",
            "YXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5VcGRhdGVQbGFuUmVxdWVz",
            "dFYxGjEuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5QbGFuUmVzRHRv",
            "TWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlEnAKEFRvZ2dsZVBsYW5BY3RpdmUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNh",
            "bmVkc3Vic2NyaXB0aW9uLnYxLmR0by5QbGFuUmVzRHRvTWVzc2FnZVYxEncK",
            "F1RvZ2dsZVBsYW5SZWNvbWVuZGF0aW9uEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFwaS5zYW5lZHN1YnNjcmlwdGlv",
            "bi52MS5kdG8uUGxhblJlc0R0b01lc3NhZ2VWMRJ3ChdHZXRQbGFuQnlTdWJz",
            "Y3JpcHRpb25JZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aMS5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlBsYW5S",
            "ZXNEdG9NZXNzYWdlVjFChwGqAiZBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFN1",
            "YnNjcmlwdGlvbi52McoCJkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkU3Vic2Ny",
            "aXB0aW9uXHYx4gIyQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTdWJzY3JpcHRp",
            "b25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's own initializer first, so
      // the dependency descriptors exist before this file is linked against them. The three nulls
      // in GeneratedClrTypeInfo mean no enum, extension or message CLR types are registered for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.PlanV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HrdashboardV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
