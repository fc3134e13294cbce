#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.getorganized.competency.v1 {

  /// <summary>Holder for reflection information generated from api/getorganized/competency/v1/competency-v1.proto</summary>
  public static class CompetencyV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so callers never see it unset unless that
    /// constructor failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Other reflection classes that import this file pass this value in their own dependency
    /// arrays, so it must be ready before theirs are built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field directly with no lazy logic and no locking, because type initialization
      // has already filled it.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per process, thread-safely, before any static member is touched.
    /// If decoding or descriptor building throws, every later access to the class fails with
    /// TypeInitializationException.
    /// </summary>
    static CompetencyV1Reflection() {
      // The chunks are joined before decoding, so where the string is split has no meaning. The
      // joined text must be valid Base64, or FromBase64String throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvZ2V0b3JnYW5pemVkL2NvbXBldGVuY3kvdjEvY29tcGV0ZW5jeS12",
            "MS5wcm90bxIeYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxGjZhcGkv",
            "Z2V0b3JnYW5pemVkL2NvbXBldGVuY3kvdjEvY29tcGV0ZW5jeS12MS1kdG8u",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21t",
            "b24tdjItZHRvcy5wcm90bzKiEwoWZ2V0b3JnYW5pemVkY29tcGV0ZW5jeRJw",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aPy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkNvbXBl",
            "dGVuY3lMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ6CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj8uYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxLmR0by5D",
            "b21wZXRlbmN5TGlzdFJlc0R0b01lc3NhZ2US",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjsuYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5",
            "LnYxLmR0by5Db21wZXRlbmN5UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aPy5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRv",
            "LkNvbXBldGVuY3lQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "En8KA0FkZBI7LmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8u",
            "Q3JlYXRlQ29tcGV0ZW5jeVJlcXVlc3QaOy5hcGkuZ2V0b3JnYW5pemVkLmNv",
            "bXBldGVuY3kudjEuZHRvLkNvbXBldGVuY3lSZXNEdG9NZXNzYWdlEosBCgdB",
            "ZGRCdWxrEj8uYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxLmR0by5D",
            "cmVhdGVCdWxrQ29tcGV0ZW5jeVJlcXVlc3QaPy5hcGkuZ2V0b3JnYW5pemVk",
            "LmNvbXBldGVuY3kudjEuZHRvLkNvbXBldGVuY3lMaXN0UmVzRHRvTWVzc2Fn",
            "ZRKCAQoGVXBkYXRlEjsuYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYx",
            "LmR0by5VcGRhdGVDb21wZXRlbmN5UmVxdWVzdBo7LmFwaS5nZXRvcmdhbml6",
            "ZWQuY29tcGV0ZW5jeS52MS5kdG8uQ29tcGV0ZW5jeVJlc0R0b01lc3NhZ2US",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2USrQEKHEdlbmVyYXRlRnVuY3Rpb25hbENvbXBldGVuY3kSRy5h",
            "cGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkdlbmVyYXRlRnVu",
            "Y3Rpb25hbENvbXBldGVuY3lSZXF1ZXN0GkQuYXBpLmdldG9yZ2FuaXplZC5j",
            "b21wZXRlbmN5LnYxLmR0by5HZW5lcmF0ZWRDb21wZXRlbmN5UmVzRHRvTWVz",
            "c2FnZRKhAQoWR2VuZXJhdGVDb3JlQ29tcGV0ZW5jeRJBLmFwaS5nZXRvcmdh",
            "bml6ZWQuY29tcGV0ZW5jeS52MS5kdG8uR2VuZXJhdGVDb3JlQ29tcGV0ZW5j",
            "eVJlcXVlc3QaRC5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRv",
            "LkdlbmVyYXRlZENvbXBldGVuY3lSZXNEdG9NZXNzYWdlEocBChVHZXRQYWdl",
            "Q29tcGV0ZW5jeURhdGESJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGkYuYXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxLmR0",
            "by5Db21wZXRlbmN5UGFnZUFsbERhdGFSZXNEdG9NZXNzYWdlEn8KDFZhbGlk",
            "YXRlTGlzdBI/LmFwaS5nZXRvcmdhbml6ZWQuY29tcGV0ZW5jeS52MS5kdG8u",
            "Q3JlYXRlTGlzdENvbXBldGVuY3lSZXF1ZXN0Gi4uYXBpLmNvbW1vbi52Mi5k",
            "dG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEo4BCgdBZGRMaXN0Ej8u",
            "YXBpLmdldG9yZ2FuaXplZC5jb21wZXRlbmN5LnYxLmR0by5DcmVhdGVMaXN0",
            "Q29tcGV0ZW5jeVJlcXVlc3QaQi5hcGkuZ2V0b3JnYW5pemVkLmNvbXBldGVu",
            "Y3kudjEuZHRvLkFkZExpc3RDb21wZXRlbmN5UmVzRHRvTWVzc2FnZRKNAQof",
            "R2V0QWxsQ29tcGV0ZW5jaWVzQnlKb2JGYW1pbHlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPy5hcGkuZ2V0b3JnYW5p",
            "emVkLmNvbXBldGVuY3kudjEuZHRvLkNvbXBldGVuY3lMaXN0UmVzRHRvTWVz",
            "c2FnZRKKAQocR2V0QWxsQ29tcGV0ZW5jeUJ5Sm9iVGl0bGVJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPy5hcGkuZ2V0",
            "b3JnYW5pemVkLmNvbXBldGVuY3kudjEuZHRvLkNvbXBldGVuY3lMaXN0UmVz",
            "RHRvTWVzc2FnZUKDAaoCLEFwcC5HcnBjLlByb3RvYnVmLmdldG9yZ2FuaXpl",
            "ZC5jb21wZXRlbmN5LnYxygIhQXBwXEdycGNcUHJvdG9idWZcZ2V0b3JnYW5p",
            "emVkXHYx4gItQXBwXEdycGNcUHJvdG9idWZcZ2V0b3JnYW5pemVkXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported names against this dependency
      // array, so every imported file's descriptor must be listed here. Touching those Descriptor
      // properties also triggers their own static constructors first. The three null arguments
      // mean this file maps no enums, extensions or message classes of its own to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.getorganized.competency.v1.DTO.CompetencyV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
