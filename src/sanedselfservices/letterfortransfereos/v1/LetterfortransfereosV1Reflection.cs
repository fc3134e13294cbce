/*
 * Builds, once per process, the protobuf file descriptor for the letterfortransfereos v1 proto and
 * exposes it through a static property. The static constructor decodes the embedded base64
 * descriptor bytes and links them to the descriptors of the files they import. Generated message
 * and service classes built on this proto can then resolve their metadata from the shared
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1 {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/letterfortransfereos/v1/letterfortransfereos-v1.proto</summary>
  public static partial class LetterfortransfereosV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so it holds the built descriptor from the moment
    /// any member of this class is first touched.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor first, so callers never see null
    /// unless building the descriptor threw, in which case the class fails with a type
    /// initialization error.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this static constructor exactly once, before first use, and blocks other
    /// threads until it finishes, so the descriptor is built a single time without explicit
    /// locking.
    /// </summary>
    static LetterfortransfereosV1Reflection() {
      // The text is split into many literals that are joined with string.Concat before decoding,
      // so the pieces have no meaning on their own. Changing any single character corrupts the
      // serialized descriptor and makes the build below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc2FuZWRzZWxmc2VydmljZXMvbGV0dGVyZm9ydHJhbnNmZXJlb3Mv",
            "djEvbGV0dGVyZm9ydHJhbnNmZXJlb3MtdjEucHJvdG8SLWFwaS5zYW5lZHNl",
            "bGZzZXJ2aWNlcy5sZXR0ZXJmb3J0cmFuc2ZlcmVvcy52MRpPYXBpL3NhbmVk",
            "c2VsZnNlcnZpY2VzL2xldHRlcmZvcnRyYW5zZmVyZW9zL3YxL2xldHRlcmZv",
            "cnRyYW5zZmVyZW9zLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMtUPCiVzYW5l",
            "ZHNlbGZzZXJ2aWNlc2xldHRlcmZvcnRyYW5zZmVyZW9zEokBCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aWC5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubGV0dGVyZm9ydHJhbnNmZXJlb3MudjEuZHRv",
            "LkxldHRlckZvclRyYW5zZmVyRU9TTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USkwEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aWC5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMubGV0dGVyZm9ydHJhbnNmZXJlb3MudjEuZHRvLkxldHRlckZvclRyYW5z",
            "ZmVyRU9TTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEooBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZXR0ZXJm",
            "b3J0cmFuc2ZlcmVvcy52MS5kdG8uTGV0dGVyRm9yVHJhbnNmZXJFT1NSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKLAQoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aWC5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMubGV0dGVyZm9ydHJhbnNmZXJlb3MudjEuZHRvLkxldHRl",
            "ckZvclRyYW5zZmVyRU9TUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRKxAQoDQWRkElQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxldHRlcmZv",
            "cnRyYW5zZmVyZW9zLnYxLmR0by5DcmVhdGVMZXR0ZXJGb3JUcmFuc2ZlckVP",
            "U1JlcXVlc3QaVC5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyZm9ydHJh",
            "bnNmZXJlb3MudjEuZHRvLkxldHRlckZvclRyYW5zZmVyRU9TUmVzRHRvTWVz",
            "c2FnZRK0AQoGVXBkYXRlElQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxldHRl",
            "cmZvcnRyYW5zZmVyZW9zLnYxLmR0by5VcGRhdGVMZXR0ZXJGb3JUcmFuc2Zl",
            "ckVPU1JlcXVlc3QaVC5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyZm9y",
            "dHJhbnNmZXJlb3MudjEuZHRvLkxldHRlckZvclRyYW5zZmVyRU9TUmVzRHRv",
            "TWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZRKRAQoOU2VuZFRvQXBwcm92YWwSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGlQuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmxldHRlcmZvcnRyYW5zZmVyZW9zLnYxLmR0by5MZXR0",
            "ZXJGb3JUcmFuc2ZlckVPU1Jlc0R0b01lc3NhZ2USmAEKDFZhbGlkYXRlTGlz",
            "dBJYLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZXR0ZXJmb3J0cmFuc2ZlcmVv",
            "cy52MS5kdG8uQ3JlYXRlTGlzdExldHRlckZvclRyYW5zZmVyRU9TUmVxdWVz",
            "dBouLmFwaS5jb21tb24udjIuZHRvLkxpc3RWYWxpZGF0aW9uUmVzRHRvTWVz",
            "c2FnZRLAAQoHQWRkTGlzdBJYLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZXR0",
            "ZXJmb3J0cmFuc2ZlcmVvcy52MS5kdG8uQ3JlYXRlTGlzdExldHRlckZvclRy",
            "YW5zZmVyRU9TUmVxdWVzdBpbLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sZXR0",
            "ZXJmb3J0cmFuc2ZlcmVvcy52MS5kdG8uQWRkTGlzdExldHRlckZvclRyYW5z",
            "ZmVyRU9TUmVzRHRvTWVzc2FnZUKcAaoCO0FwcC5HcnBjLlByb3RvYnVmLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmxldHRlcmZvcnRyYW5zZmVyZW9zLnYxygImQXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZWxmc2VydmljZXNcdjHiAjJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves each import against the dependency
      // descriptors passed in, so every imported file must appear in this array. Reading their
      // Descriptor properties also runs those classes' static constructors first, so dependencies
      // are always built before this file. The GeneratedClrTypeInfo has null for all three of its
      // arguments, so no generated CLR message, enum or extension types are bound to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedselfservices.letterfortransfereos.v1.DTO.LetterfortransfereosV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
