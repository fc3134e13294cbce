#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/generalletter/v1/generalletter-v1-dto.proto</summary>
  public static partial class GeneralletterV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/generalletter/v1/generalletter-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading Descriptor, or any other static member, makes the runtime run the static
      // constructor first, so callers always see the built descriptor and need no explicit
      // initialisation call. If building it threw, every later access to this class raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it does so once. After that it keeps the
    /// same instance for the life of the application domain, and every message class that asks for
    /// its descriptor through this holder shares it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this body at most once and blocks other threads that touch the class until
    /// it finishes, so concurrent first uses cannot build two descriptors. Dependencies are read
    /// through their own Descriptor properties, which run those classes' static constructors before
    /// this one continues.
    /// </summary>
    static GeneralletterV1DtoReflection() {
      // The pieces are joined into one base64 string and decoded into the serialized schema bytes.
      // The split into short literals only keeps the lines readable and has no meaning of its own.
      // The content must stay in step with the type table below, because changing even one
      // character changes the decoded schema. A string that is not valid base64 makes
      // Convert.FromBase64String throw FormatException, which surfaces as
      // TypeInitializationException on the first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRzZWxmc2VydmljZXMvZ2VuZXJhbGxldHRlci92MS9nZW5l",
            "cmFsbGV0dGVyLXYxLWR0by5wcm90bxIqYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmdlbmVyYWxsZXR0ZXIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIv",
            "Y29tbW9uLXYyLWR0b3MucHJvdG8aRWFwaS9zYW5lZHNlbGZzZXJ2aWNlcy9s",
            "ZXR0ZXJzaWduYXR1cmUvdjEvbGV0dGVyc2lnbmF0dXJlLXYxLWR0by5wcm90",
            "byKqBQoaQ3JlYXRlR2VuZXJhbExldHRlclJlcXVlc3QSVAoNTGV0dGVyRGV0",
            "YWlscxgBIAEoDjI9LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFsbGV0",
            "dGVyLnYxLmR0by5MZXR0ZXJEZXRhaWxzRW51bRIzCg1Ub0JlSXNzdWVUb0lk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlJlYXNv",
            "bhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3Rl",
            "cxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIhChlSZXF1",
            "aXJlZENoYW1iZXJPZkNvbW1lcmNlGAUgASgIElYKDkxldHRlckxhbmd1YWdl",
            "GAYgASgOMj4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmdlbmVyYWxsZXR0ZXIu",
            "djEuZHRvLkxldHRlckxhbmd1YWdlRW51bRJKCghKb2JUaXRsZRgHIAEoDjI4",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFsbGV0dGVyLnYxLmR0by5K",
            "b2JUaXRsZUVudW0SEwoLU2F2ZUFzRHJhZnQYCCABKAgSKgoETG9nbxgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVTdGFtcBgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGb290ZXIYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU2lnbmF0dXJl",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCkltYWdl",
            "c0ZpbGUYDSABKAwiiAQKGlVwZGF0ZUdlbmVyYWxMZXR0ZXJSZXF1ZXN0EigK",
            "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKDUxl",
            "dHRlckRldGFpbHMYAiABKA4yPS5hcGkuc2FuZWRzZWxmc2VydmljZXMuZ2Vu",
            "ZXJhbGxldHRlci52MS5kdG8uTGV0dGVyRGV0YWlsc0VudW0SMwoNVG9CZUlz",
            "c3VlVG9JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZSZWFzb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFTm90ZXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "IQoZUmVxdWlyZWRDaGFtYmVyT2ZDb21tZXJjZRgGIAEoCBJWCg5MZXR0ZXJM",
            "YW5ndWFnZRgHIAEoDjI+LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFs",
            "bGV0dGVyLnYxLmR0by5MZXR0ZXJMYW5ndWFnZUVudW0SSgoISm9iVGl0bGUY",
            "CCABKA4yOC5hcGkuc2FuZWRzZWxmc2VydmljZXMuZ2VuZXJhbGxldHRlci52",
            "MS5kdG8uSm9iVGl0bGVFbnVtEhMKC1NhdmVBc0RyYWZ0GAkgASgIIo0KChVH",
            "ZW5lcmFsTGV0dGVyUmVzcG9uc2USKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKZW1wbG95ZWVJZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCg1MZXR0ZXJEZXRhaWxzGAMgASgL",
            "MkIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmdlbmVyYWxsZXR0ZXIudjEuZHRv",
            "LldvcmtmbG93T2JqZWN0UmVzcG9uc2USMwoNVG9CZUlzc3VlVG9JZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJUb0JlSXNzdWVU",
            "b0VuZ2xpc2gYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NwoRVG9CZUlzc3VlVG9BcmFiaWMYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGUmVhc29uGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiEKGVJlcXVpcmVkQ2hhbWJlck9mQ29tbWVyY2UYCSAB",
            "KAgSWgoOTGV0dGVyTGFuZ3VhZ2UYCiABKAsyQi5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuZ2VuZXJhbGxldHRlci52MS5kdG8uV29ya2Zsb3dPYmplY3RSZXNw",
            "b25zZRJUCghKb2JUaXRsZRgLIAEoCzJCLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5nZW5lcmFsbGV0dGVyLnYxLmR0by5Xb3JrZmxvd09iamVjdFJlc3BvbnNl",
            "EjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJZBgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpSZWFzb25OYW1lGA8g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFBkZl9QYXRo",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKClNpZ25h",
            "dHVyZXMYESADKAsyRS5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyc2ln",
            "bmF0dXJlLnYxLmR0by5MZXR0ZXJTaWduYXR1cmVSZXNwb25zZRIWCg5zZXF1",
            "ZW5jZU51bWJlchgSIAEoCRIdChVjdXJyZW50QXBwcm92YWxTdGF0dXMYEyAB",
            "KAkSHwoXY3VycmVudEFwcHJvdmFsU2VxdWVuY2UYFCABKAUSMQoLZXhwaXJl",
            "c0RhdGEYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPwoF",
            "c3RlcHMYFiADKAsyMC5hcGkuY29tbW9uLnYyLmR0by5BZGRBcHByb3ZhbElu",
            "c3RhbmNlU3RlcFJlc0R0bxI5ChNBcHByb3ZhbFJlcXVlc3REYXRlGBcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIm4KFldvcmtmbG93T2Jq",
            "ZWN0UmVzcG9uc2USKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEVGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSIoChpEZWxldGVHZW5lcmFsTGV0dGVyUmVxdWVzdBIKCgJJZBgB",
            "IAEoCSK9AgoaR2VuZXJhbExldHRlclJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEk8KBGRhdGEYAiABKAsyQS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Z2VuZXJhbGxldHRlci52MS5kdG8uR2VuZXJhbExldHRlclJlc3BvbnNlEmIK",
            "BmVycm9ycxgDIAMoCzJSLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFs",
            "bGV0dGVyLnYxLmR0by5HZW5lcmFsTGV0dGVyUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqYBChdHZW5lcmFsTGV0dGVyUGFnZVJlc0R0bxJQCgVpdGVt",
            "cxgBIAMoCzJBLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFsbGV0dGVy",
            "LnYxLmR0by5HZW5lcmFsTGV0dGVyUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLH",
            "AgoeR2VuZXJhbExldHRlclBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJmCgZlcnJvcnMYAyADKAsyVi5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Z2VuZXJhbGxldHRlci52MS5kdG8uR2VuZXJhbExldHRlclBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElEKBGRhdGEYBCABKAsyQy5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuZ2VuZXJhbGxldHRlci52MS5kdG8uR2VuZXJhbExldHRl",
            "clBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJrChdHZW5lcmFsTGV0dGVyTGlzdFJlc0R0bxJQCgVp",
            "dGVtcxgBIAMoCzJBLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFsbGV0",
            "dGVyLnYxLmR0by5HZW5lcmFsTGV0dGVyUmVzcG9uc2UixwIKHkdlbmVyYWxM",
            "ZXR0ZXJMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoGZXJy",
            "b3JzGAMgAygLMlYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmdlbmVyYWxsZXR0",
            "ZXIudjEuZHRvLkdlbmVyYWxMZXR0ZXJMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJRCgRkYXRhGAQgASgLMkMuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmdlbmVyYWxsZXR0ZXIudjEuZHRvLkdlbmVyYWxMZXR0ZXJMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEirQUKIENyZWF0ZUZvckVtcEdlbmVyYWxMZXR0ZXJSZXF1ZXN0EhIKCmVt",
            "cGxveWVlSWQYASABKAkSVAoNTGV0dGVyRGV0YWlscxgCIAEoDjI9LmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFsbGV0dGVyLnYxLmR0by5MZXR0ZXJE",
            "ZXRhaWxzRW51bRIzCg1Ub0JlSXNzdWVUb0lkGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlJlYXNvbhgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIhChlSZXF1aXJlZENoYW1iZXJPZkNvbW1l",
            "cmNlGAYgASgIElYKDkxldHRlckxhbmd1YWdlGAcgASgOMj4uYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmdlbmVyYWxsZXR0ZXIudjEuZHRvLkxldHRlckxhbmd1",
            "YWdlRW51bRJKCghKb2JUaXRsZRgIIAEoDjI4LmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5nZW5lcmFsbGV0dGVyLnYxLmR0by5Kb2JUaXRsZUVudW0SFgoOc2Vx",
            "dWVuY2VOdW1iZXIYCSABKAkSHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGAog",
            "ASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVlbmNlGAsgASgFEi8KC2V4cGly",
            "ZXNEYXRhGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI/CgVz",
            "dGVwcxgNIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFwcHJvdmFsSW5z",
            "dGFuY2VTdGVwUmVxRHRvIn0KHkNyZWF0ZUxpc3RHZW5lcmFsTGV0dGVyUmVx",
            "dWVzdBJbCgVpdGVtcxgBIAMoCzJMLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5n",
            "ZW5lcmFsbGV0dGVyLnYxLmR0by5DcmVhdGVGb3JFbXBHZW5lcmFsTGV0dGVy",
            "UmVxdWVzdCLmAQonR2VuZXJhbExldHRlclJlY29yZENyZWF0aW9uU3RhdHVz",
            "UmVzRHRvEi4KCEtleUZpZWxkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElEKBlJlY29yZBgCIAEoCzJBLmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5nZW5lcmFsbGV0dGVyLnYxLmR0by5HZW5lcmFsTGV0dGVyUmVzcG9u",
            "c2USOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRkUmVj",
            "b3JkU3RhdHVzUmVzRHRvIssBChpBZGRMaXN0R2VuZXJhbExldHRlclJlc0R0",
            "bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFk",
            "ZExpc3RPdmVyYWxsRGF0YVJlc0R0bxJrCg5SZWNvcmRTdGF0dXNlcxgCIAMo",
            "CzJTLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5nZW5lcmFsbGV0dGVyLnYxLmR0",
            "by5HZW5lcmFsTGV0dGVyUmVjb3JkQ3JlYXRpb25TdGF0dXNSZXNEdG8i0AIK",
            "IUFkZExpc3RHZW5lcmFsTGV0dGVyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSaQoGZXJyb3JzGAMgAygLMlkuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmdlbmVyYWxsZXR0ZXIudjEuZHRvLkFkZExpc3RHZW5lcmFsTGV0dGVyUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJUCgRkYXRhGAQgASgLMkYuYXBpLnNh",
            "bmVkc2VsZnNlcnZpY2VzLmdlbmVyYWxsZXR0ZXIudjEuZHRvLkFkZExpc3RH",
            "ZW5lcmFsTGV0dGVyUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEqTAoRTGV0dGVyRGV0YWlsc0VudW0SGQoV",
            "V2l0aFNhbGFyeUluZm9ybWF0aW9uEAASHAoYV2l0aG91dFNhbGFyeUluZm9y",
            "bWF0aW9uEAEqLQoSTGV0dGVyTGFuZ3VhZ2VFbnVtEgoKBkFyYWJpYxAAEgsK",
            "B0VuZ2xpc2gQASonCgxKb2JUaXRsZUVudW0SCQoFSXFhbWEQABIMCghDb250",
            "cmFjdBABQpkBqgI4QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuZ2VuZXJhbGxldHRlci52MS5EVE/KAipBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHNlbGZzZXJ2aWNlc1x2MVxEVE/iAi5BcHBcR3JwY1xQcm90b2J1Zlxn",
            "ZW5lcmFsbGV0dGVyXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies already-built descriptors for the schemas this one refers
      // to, so type names from other schemas can be resolved. In the type table, the three enum
      // types and fifteen message entries are paired by position with the enums and messages in
      // the decoded schema. Each property-name array is paired by position with that message's
      // fields, so reordering either side misbinds them. Each message entry passes its parser plus
      // nulls for oneofs, nested enums and extensions. The four response wrappers that carry
      // Errors add a one-slot nested array holding null, for a nested type with no class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LettersignatureV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.LetterDetailsEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.LetterLanguageEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.JobTitleEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.CreateGeneralLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.CreateGeneralLetterRequest.Parser, new[]{ "LetterDetails", "ToBeIssueToId", "Reason", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "SaveAsDraft", "Logo", "Stamp", "Footer", "Signature", "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.UpdateGeneralLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.UpdateGeneralLetterRequest.Parser, new[]{ "Id", "LetterDetails", "ToBeIssueToId", "Reason", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterResponse), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterResponse.Parser, new[]{ "Id", "EmployeeId", "LetterDetails", "ToBeIssueToId", "ToBeIssueToEnglish", "ToBeIssueToArabic", "Reason", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "ReasonName", "PdfPath", "Signatures", "SequenceNumber", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.WorkflowObjectResponse), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.WorkflowObjectResponse.Parser, new[]{ "Id", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.DeleteGeneralLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.DeleteGeneralLetterRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterPageResDto), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterListResDto), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.CreateForEmpGeneralLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.CreateForEmpGeneralLetterRequest.Parser, new[]{ "EmployeeId", "LetterDetails", "ToBeIssueToId", "Reason", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "SequenceNumber", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.CreateListGeneralLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.CreateListGeneralLetterRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.GeneralLetterRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.AddListGeneralLetterResDto), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.AddListGeneralLetterResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.AddListGeneralLetterResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.generalletter.v1.DTO.AddListGeneralLetterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
