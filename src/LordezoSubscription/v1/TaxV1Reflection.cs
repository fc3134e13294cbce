/*
 * Builds one protobuf file descriptor and exposes it through a read-only static property. The
 * static constructor decodes an embedded Base64 block into bytes. It passes those bytes, together
 * with the descriptors of four dependency files, to FileDescriptor.FromGeneratedCode and stores
 * the result in a private static field. The runtime runs a static constructor before any static
 * member is first used, so Descriptor is filled before a caller can read it. Reading each
 * dependency's Descriptor also runs that class's own static constructor, so the dependencies are
 * built before this descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.LordezoSubscription.v1 {

  /// <summary>Holder for reflection information generated from api/sanedsubscription/v1/tax-v1.proto</summary>
  public static class TaxV1Reflection {
    #region Descriptor
    /// <summary>
    /// The static constructor assigns this once and nothing shown here changes it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The getter needs no lazy check because the static constructor has already run by the time it
    /// is reached. If building the descriptor throws, every access fails with
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static TaxV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed input. The concatenated
      // pieces must therefore form one valid Base64 string, and the points where the literal is
      // split carry no meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvdGF4LXYxLnByb3RvEhhhcGku",
            "c2FuZWRzdWJzY3JpcHRpb24udjEaKWFwaS9zYW5lZHN1YnNjcmlwdGlvbi92",
            "MS90YXgtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvGhtn",
            "b29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8yqQsKFlNhbmVkU3Vic2NyaXB0",
            "aW9uVGF4ZXMSZgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEu",
            "ZHRvLlRheFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbwoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo0LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uVGF4TGlz",
            "dFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjQuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5UYXhMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLnNhbmVkc3Vi",
            "c2NyaXB0aW9uLnYxLmR0by5UYXhQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USaQoDQWRkEjAuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYx",
            "LmR0by5DcmVhdGVUYXhSZXF1ZXN0VjEaMC5hcGkuc2FuZWRzdWJzY3JpcHRp",
            "b24udjEuZHRvLlRheFJlc0R0b01lc3NhZ2VWMRJsCgZVcGRhdGUSMC5hcGku",
            "c2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlVwZGF0ZVRheFJlcXVlc3RWMRow",
            "LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uVGF4UmVzRHRvTWVzc2Fn",
            "ZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEm4KD1RvZ2dsZVRheEFjdGl2ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc2FuZWRzdWJz",
            "Y3JpcHRpb24udjEuZHRvLlRheFJlc0R0b01lc3NhZ2VWMRKIAQoXR2V0VGF4",
            "U3BlbmRpbmdCeUNvdW50cnkSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGkUuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5U",
            "YXhTcGVuZGluZ0J5Q291bnRyeVBhZ2VSZXNEdG9NZXNzYWdlVjFChwGqAiZB",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFN1YnNjcmlwdGlvbi52McoCJkFwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkU3Vic2NyaXB0aW9uXHYx4gIyQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRTdWJzY3JpcHRpb25cdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode resolves the encoded file's cross-file type references against the
      // dependency array, so that array must supply the descriptors the file imports. Passing a
      // GeneratedClrTypeInfo built from three nulls binds no CLR message, enum or extension types
      // to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
