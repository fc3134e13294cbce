#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.measurementzone.question360s.v1 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Question360V1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so any caller of Descriptor sees the built value;
    /// if building fails, access throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor, so that caller pays the
    /// one-time decoding and linking cost.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// The runtime runs this at most once, under its own lock, before any static member of the
    /// class is first used.
    /// </summary>
    static Question360V1Reflection() {
      // The pieces are joined and then decoded, so a single altered character can make decoding or
      // descriptor parsing fail during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbWVhc3VyZW1lbnR6b25lL3F1ZXN0aW9uMzYwcy92MS9xdWVzdGlv",
            "bjM2MC12MS5wcm90bxIjYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbjM2",
            "MHMudjEaPGFwaS9tZWFzdXJlbWVudHpvbmUvcXVlc3Rpb24zNjBzL3YxL3F1",
            "ZXN0aW9uMzYwLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtQL",
            "ChptZWFzdXJlbWVudHpvbmVxdWVzdGlvbjM2MBJ2CgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aRS5hcGkubWVhc3Vy",
            "ZW1lbnR6b25lLnF1ZXN0aW9uMzYwcy52MS5kdG8uUXVlc3Rpb24zNjBMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKAAQoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpF",
            "LmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb24zNjBzLnYxLmR0by5RdWVz",
            "dGlvbjM2MExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJ3CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpBLmFwaS5tZWFzdXJlbWVudHpvbmUucXVlc3Rpb24z",
            "NjBzLnYxLmR0by5RdWVzdGlvbjM2MFJlc0R0b01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGkUuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbjM2",
            "MHMudjEuZHRvLlF1ZXN0aW9uMzYwUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRKWAQoHQWRkQnVsaxJELmFwaS5tZWFzdXJlbWVudHpvbmUu",
            "cXVlc3Rpb24zNjBzLnYxLmR0by5DcmVhdGVCdWxrUXVlc3Rpb24zNjBSZXFE",
            "dG8aRS5hcGkubWVhc3VyZW1lbnR6b25lLnF1ZXN0aW9uMzYwcy52MS5kdG8u",
            "UXVlc3Rpb24zNjBMaXN0UmVzRHRvTWVzc2FnZRKKAQoDQWRkEkAuYXBpLm1l",
            "YXN1cmVtZW50em9uZS5xdWVzdGlvbjM2MHMudjEuZHRvLkNyZWF0ZVF1ZXN0",
            "aW9uMzYwUmVxRHRvGkEuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbjM2",
            "MHMudjEuZHRvLlF1ZXN0aW9uMzYwUmVzRHRvTWVzc2FnZRKNAQoGVXBkYXRl",
            "EkAuYXBpLm1lYXN1cmVtZW50em9uZS5xdWVzdGlvbjM2MHMudjEuZHRvLlVw",
            "ZGF0ZVF1ZXN0aW9uMzYwUmVxRHRvGkEuYXBpLm1lYXN1cmVtZW50em9uZS5x",
            "dWVzdGlvbjM2MHMudjEuZHRvLlF1ZXN0aW9uMzYwUmVzRHRvTWVzc2FnZRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUKOAaoCMUFwcC5HcnBjLlByb3RvYnVmLm1lYXN1cmVtZW50em9u",
            "ZS5xdWVzdGlvbjM2MHMudjHKAiRBcHBcR3JwY1xQcm90b2J1ZlxtZWFzdXJl",
            "bWVudHpvbmVcdjHiAjBBcHBcR3JwY1xQcm90b2J1ZlxtZWFzdXJlbWVudHpv",
            "bmVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Listing the dependency descriptors lets types imported by this file resolve, and reading
      // each Descriptor property initializes those classes first. The three nulls register no
      // generated enums, extensions or message classes, so this file adds only its descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.measurementzone.question360s.v1.DTO.Question360V1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
