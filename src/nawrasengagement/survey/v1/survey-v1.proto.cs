#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.survey.v1 {

  /// <summary>Holder for reflection information generated from api/nawrasengagement/survey/v1/survey-v1.proto</summary>
  public static class SurveyV1Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor. Because the runtime finishes that constructor before
    /// any static member is read, callers never see this field as null unless the constructor
    /// threw. In that case every access raises TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only with no setter, so the descriptor stays fixed for the lifetime of the application
    /// domain once built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call; no copy is made here.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs a static constructor at most once and blocks concurrent first callers until it
    /// completes, so no explicit locking is needed for this one-time build.
    /// </summary>
    static SurveyV1Reflection() {
      // The chunks are joined into one base64 text before decoding, so the split points carry no
      // meaning. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, which would leave the whole type unusable. The resulting bytes are the serialized
      // descriptor passed to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbmF3cmFzZW5nYWdlbWVudC9zdXJ2ZXkvdjEvc3VydmV5LXYxLnBy",
            "b3RvEh5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXkudjEaMmFwaS9uYXdy",
            "YXNlbmdhZ2VtZW50L3N1cnZleS92MS9zdXJ2ZXktdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8ytRIKFm5hd3Jhc2VuZ2FnZW1lbnRTdXJ2ZXkS",
            "bQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNy5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXkudjEuZHRv",
            "LlN1cnZleVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnYKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aOy5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXkudjEuZHRvLlN1",
            "cnZleUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJsCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOy5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXkudjEuZHRvLlN1",
            "cnZleUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjsu",
            "YXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5LnYxLmR0by5TdXJ2ZXlQYWdl",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnoKBlVwZGF0ZRI3LmFw",
            "aS5uYXdyYXNlbmdhZ2VtZW50LnN1cnZleS52MS5kdG8uVXBkYXRlU3VydmV5",
            "UmVxdWVzdBo3LmFwaS5uYXdyYXNlbmdhZ2VtZW50LnN1cnZleS52MS5kdG8u",
            "U3VydmV5UmVzRHRvTWVzc2FnZRJ3CgNBZGQSNy5hcGkubmF3cmFzZW5nYWdl",
            "bWVudC5zdXJ2ZXkudjEuZHRvLkNyZWF0ZVN1cnZleVJlcXVlc3QaNy5hcGku",
            "bmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXkudjEuZHRvLlN1cnZleVJlc0R0b01l",
            "c3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
            "eVJlc0R0b01lc3NhZ2UScQoLQ29weVN1cnZleXMSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjcuYXBpLm5hd3Jhc2VuZ2Fn",
            "ZW1lbnQuc3VydmV5LnYxLmR0by5TdXJ2ZXlSZXNEdG9NZXNzYWdlEncKEUdl",
            "dEFsbFR5cGVTdXJ2ZXlzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjsuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5LnYxLmR0",
            "by5UeXBlU3VydmV5UmVzRHRvTWVzc2FnZRKcAQoVR2V0RW1wbG95ZWVzRmVl",
            "ZGJhY2tzEjwuYXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5LnYxLmR0by5F",
            "bXBsb3llZXNGZWVkYmFja1JlcXVlc3QaRS5hcGkubmF3cmFzZW5nYWdlbWVu",
            "dC5zdXJ2ZXkudjEuZHRvLkdldEVtcGxveWVlc0ZlZWRiYWNrUmVzRHRvTWVz",
            "c2FnZRKWAQoSR2V0SW5kaWNhdG9yUmVwb3J0EjouYXBpLm5hd3Jhc2VuZ2Fn",
            "ZW1lbnQuc3VydmV5LnYxLmR0by5JbmRpY2F0b3JSZXBvcnRSZXF1ZXN0GkQu",
            "YXBpLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5LnYxLmR0by5JbmRpY2F0b3JS",
            "ZXBvcnRMaXN0UmVzRHRvTWVzc2FnZRK9AQofR2V0RW1wbG95ZWVzSGF2ZW5O",
            "b3REb25lU3VydmV5cxJHLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnN1cnZleS52",
            "MS5kdG8uRW1wbG95ZWVzSGF2ZW5Ob3REb25lU3VydmV5c1JlcXVlc3QaUS5h",
            "cGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXkudjEuZHRvLkVtcGxveWVlc0hh",
            "dmVuTm90RG9uZVN1cnZleXNMaXN0UmVzRHRvTWVzc2FnZRK3AQoZU2VhbmRO",
            "b3RpZmljYXRpb25SZW1pbmRlchJHLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnN1",
            "cnZleS52MS5kdG8uRW1wbG95ZWVzSGF2ZW5Ob3REb25lU3VydmV5c1JlcXVl",
            "c3QaUS5hcGkubmF3cmFzZW5nYWdlbWVudC5zdXJ2ZXkudjEuZHRvLkVtcGxv",
            "eWVlc0hhdmVuTm90RG9uZVN1cnZleXNMaXN0UmVzRHRvTWVzc2FnZRKuAQoa",
            "R2V0RGlzZW5nYWdlZEVtcGxveWVlUmlza3MSQi5hcGkubmF3cmFzZW5nYWdl",
            "bWVudC5zdXJ2ZXkudjEuZHRvLkRpc2VuZ2FnZWRFbXBsb3llZVJpc2tzUmVx",
            "dWVzdBpMLmFwaS5uYXdyYXNlbmdhZ2VtZW50LnN1cnZleS52MS5kdG8uRGlz",
            "ZW5nYWdlZEVtcGxveWVlUmlza3NMaXN0UmVzRHRvTWVzc2FnZUKLAaoCLEFw",
            "cC5HcnBjLlByb3RvYnVmLm5hd3Jhc2VuZ2FnZW1lbnQuc3VydmV5LnYxygIl",
            "QXBwXEdycGNcUHJvdG9idWZcbmF3cmFzZW5nYWdlbWVudFx2MeICMUFwcFxH",
            "cnBjXFByb3RvYnVmXG5hd3Jhc2VuZ2FnZW1lbnRcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the type names they reference against the
      // three dependency descriptors listed here. Reading each dependency's Descriptor property
      // runs that class's own static initialization first, so those dependencies are built before
      // this one. The GeneratedClrTypeInfo has null for all three of its arguments, so no C#
      // classes are bound to this descriptor from here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.nawrasengagement.survey.v1.DTO.SurveyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
