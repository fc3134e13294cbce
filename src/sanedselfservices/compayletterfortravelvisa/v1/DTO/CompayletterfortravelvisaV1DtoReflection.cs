#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO {

  /// <summary>Holder for reflection information generated from sanedselfservices/compayletterfortravelvisa/v1/compayletterfortravelvisa-v1-dto.proto</summary>
  public static class CompayletterfortravelvisaV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the linked descriptor. Only the static constructor assigns it, and it is never
    /// reassigned afterward, so every caller gets the same object. Code outside this class cannot
    /// see it before it is set, because any access to the Descriptor getter first runs the static
    /// constructor to completion.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point used by the message classes and by descriptors of other files that import
    /// this one. The first read of this property triggers the static constructor, so reading it
    /// also causes the dependency descriptors to load. The getter itself does no work or caching
    /// beyond returning the field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field directly, with no null check or lazy build. This is enough
      // because the type initializer has already filled the field by the time this body runs.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this constructor once, before the class is first used, and blocks other threads
    /// until it finishes, so the descriptor is built exactly once without explicit locking. If
    /// decoding or linking throws, the class becomes unusable: every later access raises
    /// TypeInitializationException rather than retrying, and so does every message type that
    /// depends on this descriptor.
    /// </summary>
    static CompayletterfortravelvisaV1DtoReflection() {
      // The Base64 text is split into chunks only to keep the source lines short; string.Concat
      // joins them back into one string before decoding. The bytes are a serialized file
      // descriptor, and FromGeneratedCode must be able to parse them. They also have to agree
      // exactly with the type and property lists passed below, so a change to any single chunk
      // breaks loading at startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CllhcGkvc2FuZWRzZWxmc2VydmljZXMvY29tcGF5bGV0dGVyZm9ydHJhdmVs",
            "dmlzYS92MS9jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLXYxLWR0by5wcm90",
            "bxI2YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvbXBheWxldHRlcmZvcnRyYXZl",
            "bHZpc2EudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYy",
            "LWR0b3MucHJvdG8aRWFwaS9zYW5lZHNlbGZzZXJ2aWNlcy9sZXR0ZXJzaWdu",
            "YXR1cmUvdjEvbGV0dGVyc2lnbmF0dXJlLXYxLWR0by5wcm90byLbBQomQ3Jl",
            "YXRlQ29tcGF5TGV0dGVyRm9yVHJhdmVsVmlzYVJlcXVlc3QSWgoKVHlwZU9m",
            "VmlzYRgBIAEoDjJGLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0",
            "ZXJmb3J0cmF2ZWx2aXNhLnYxLmR0by5UeXBlT2ZWaXNhRW51bRIxCgtUb0Jl",
            "SXNzdWVUbxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9WaXNpdGluZ0NvdW50cnkYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFTm90ZXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSIQoZUmVxdWlyZWRDaGFtYmVyT2ZDb21tZXJjZRgFIAEoCBJi",
            "Cg5MZXR0ZXJMYW5ndWFnZRgGIAEoDjJKLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLnYxLmR0by5MZXR0ZXJMYW5n",
            "dWFnZUVudW0SVgoISm9iVGl0bGUYByABKA4yRC5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uSm9iVGl0",
            "bGVFbnVtEhMKC1NhdmVBc0RyYWZ0GAggASgIEioKBExvZ28YCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFU3RhbXAYCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGRm9vdGVyGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVNpZ25hdHVyZRgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpJbWFnZXNGaWxl",
            "GA0gASgMIrkECiZVcGRhdGVDb21wYXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUmVx",
            "dWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJaCgpUeXBlT2ZWaXNhGAIgASgOMkYuYXBpLnNhbmVkc2VsZnNlcnZpY2Vz",
            "LmNvbXBheWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLlR5cGVPZlZpc2FF",
            "bnVtEjEKC1RvQmVJc3N1ZVRvGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD1Zpc2l0aW5nQ291bnRyeRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIhChlSZXF1aXJlZENoYW1iZXJPZkNvbW1l",
            "cmNlGAYgASgIEmIKDkxldHRlckxhbmd1YWdlGAcgASgOMkouYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmNvbXBheWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRv",
            "LkxldHRlckxhbmd1YWdlRW51bRJWCghKb2JUaXRsZRgIIAEoDjJELmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLnYx",
            "LmR0by5Kb2JUaXRsZUVudW0SEwoLU2F2ZUFzRHJhZnQYCSABKAginAkKIUNv",
            "bXBheUxldHRlckZvclRyYXZlbFZpc2FSZXNwb25zZRIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJl",
            "chgCIAEoCRIwCgplbXBsb3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmIKClR5cGVPZlZpc2EYBCABKAsyTi5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8u",
            "V29ya2Zsb3dPYmplY3RSZXNwb25zZRIxCgtUb0JlSXNzdWVUbxgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9WaXNpdGluZ0NvdW50",
            "cnkYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90",
            "ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSIQoZUmVx",
            "dWlyZWRDaGFtYmVyT2ZDb21tZXJjZRgIIAEoCBJmCg5MZXR0ZXJMYW5ndWFn",
            "ZRgJIAEoCzJOLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJm",
            "b3J0cmF2ZWx2aXNhLnYxLmR0by5Xb3JrZmxvd09iamVjdFJlc3BvbnNlEmAK",
            "CEpvYlRpdGxlGAogASgLMk4uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvbXBh",
            "eWxldHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLldvcmtmbG93T2JqZWN0UmVz",
            "cG9uc2USOAoSQXBwcm92YWxJbnN0YW5jZUlkGAsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVzGAwgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3RlcklkGA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFBkZl9QYXRo",
            "GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKClNpZ25h",
            "dHVyZXMYDyADKAsyRS5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyc2ln",
            "bmF0dXJlLnYxLmR0by5MZXR0ZXJTaWduYXR1cmVSZXNwb25zZRIdChVjdXJy",
            "ZW50QXBwcm92YWxTdGF0dXMYECABKAkSHwoXY3VycmVudEFwcHJvdmFsU2Vx",
            "dWVuY2UYESABKAUSMQoLZXhwaXJlc0RhdGEYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSPwoFc3RlcHMYEyADKAsyMC5hcGkuY29tbW9u",
            "LnYyLmR0by5BZGRBcHByb3ZhbEluc3RhbmNlU3RlcFJlc0R0bxI5ChNBcHBy",
            "b3ZhbFJlcXVlc3REYXRlGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIm4KFldvcmtmbG93T2JqZWN0UmVzcG9uc2USKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEVGV4dBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSI0CiZEZWxldGVDb21wYXlM",
            "ZXR0ZXJGb3JUcmF2ZWxWaXNhUmVxdWVzdBIKCgJJZBgBIAEoCSL5AgomQ29t",
            "cGF5TGV0dGVyRm9yVHJhdmVsVmlzYVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEmcKBGRhdGEYAiABKAsyWS5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "Y29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQ29tcGF5TGV0dGVy",
            "Rm9yVHJhdmVsVmlzYVJlc3BvbnNlEnoKBmVycm9ycxgDIAMoCzJqLmFwaS5z",
            "YW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLnYx",
            "LmR0by5Db21wYXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIsoBCiNDb21wYXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUGFn",
            "ZVJlc0R0bxJoCgVpdGVtcxgBIAMoCzJZLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLnYxLmR0by5Db21wYXlMZXR0",
            "ZXJGb3JUcmF2ZWxWaXNhUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKDAwoqQ29t",
            "cGF5TGV0dGVyRm9yVHJhdmVsVmlzYVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJ+CgZlcnJvcnMYAyADKAsybi5hcGkuc2FuZWRzZWxmc2Vy",
            "dmljZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQ29tcGF5",
            "TGV0dGVyRm9yVHJhdmVsVmlzYVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EmkKBGRhdGEYBCABKAsyWy5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29t",
            "cGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQ29tcGF5TGV0dGVyRm9y",
            "VHJhdmVsVmlzYVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKPAQojQ29tcGF5TGV0dGVyRm9yVHJh",
            "dmVsVmlzYUxpc3RSZXNEdG8SaAoFaXRlbXMYASADKAsyWS5hcGkuc2FuZWRz",
            "ZWxmc2VydmljZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8u",
            "Q29tcGF5TGV0dGVyRm9yVHJhdmVsVmlzYVJlc3BvbnNlIoMDCipDb21wYXlM",
            "ZXR0ZXJGb3JUcmF2ZWxWaXNhTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEn4KBmVycm9ycxgDIAMoCzJuLmFwaS5zYW5lZHNlbGZzZXJ2aWNl",
            "cy5jb21wYXlsZXR0ZXJmb3J0cmF2ZWx2aXNhLnYxLmR0by5Db21wYXlMZXR0",
            "ZXJGb3JUcmF2ZWxWaXNhTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "aQoEZGF0YRgEIAEoCzJbLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYXls",
            "ZXR0ZXJmb3J0cmF2ZWx2aXNhLnYxLmR0by5Db21wYXlMZXR0ZXJGb3JUcmF2",
            "ZWxWaXNhTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIt4FCixDcmVhdGVGb3JFbXBDb21wYXlMZXR0",
            "ZXJGb3JUcmF2ZWxWaXNhUmVxdWVzdBIWCg5zZXF1ZW5jZU51bWJlchgBIAEo",
            "CRISCgplbXBsb3llZUlkGAIgASgJEloKClR5cGVPZlZpc2EYAyABKA4yRi5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlz",
            "YS52MS5kdG8uVHlwZU9mVmlzYUVudW0SMQoLVG9CZUlzc3VlVG8YBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPVmlzaXRpbmdDb3Vu",
            "dHJ5GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5v",
            "dGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiEKGVJl",
            "cXVpcmVkQ2hhbWJlck9mQ29tbWVyY2UYByABKAgSYgoOTGV0dGVyTGFuZ3Vh",
            "Z2UYCCABKA4ySi5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29tcGF5bGV0dGVy",
            "Zm9ydHJhdmVsdmlzYS52MS5kdG8uTGV0dGVyTGFuZ3VhZ2VFbnVtElYKCEpv",
            "YlRpdGxlGAkgASgOMkQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmNvbXBheWxl",
            "dHRlcmZvcnRyYXZlbHZpc2EudjEuZHRvLkpvYlRpdGxlRW51bRIdChVjdXJy",
            "ZW50QXBwcm92YWxTdGF0dXMYCiABKAkSHwoXY3VycmVudEFwcHJvdmFsU2Vx",
            "dWVuY2UYCyABKAUSLwoLZXhwaXJlc0RhdGEYDCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGA0gAygLMjAuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8ioQEKKkNyZWF0",
            "ZUxpc3RDb21wYXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUmVxdWVzdBJzCgVpdGVt",
            "cxgBIAMoCzJkLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJm",
            "b3J0cmF2ZWx2aXNhLnYxLmR0by5DcmVhdGVGb3JFbXBDb21wYXlMZXR0ZXJG",
            "b3JUcmF2ZWxWaXNhUmVxdWVzdCKKAgozQ29tcGF5TGV0dGVyRm9yVHJhdmVs",
            "VmlzYVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvEi4KCEtleUZpZWxkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmkKBlJlY29yZBgC",
            "IAEoCzJZLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5jb21wYXlsZXR0ZXJmb3J0",
            "cmF2ZWx2aXNhLnYxLmR0by5Db21wYXlMZXR0ZXJGb3JUcmF2ZWxWaXNhUmVz",
            "cG9uc2USOAoGU3RhdHVzGAMgASgLMiguYXBpLmNvbW1vbi52Mi5kdG8uQWRk",
            "UmVjb3JkU3RhdHVzUmVzRHRvIvABCiZBZGRMaXN0Q29tcGF5TGV0dGVyRm9y",
            "VHJhdmVsVmlzYVJlc0R0bxJACgtPdmVyYWxsRGF0YRgBIAEoCzIrLmFwaS5j",
            "b21tb24udjIuZHRvLkFkZExpc3RPdmVyYWxsRGF0YVJlc0R0bxKDAQoOUmVj",
            "b3JkU3RhdHVzZXMYAiADKAsyay5hcGkuc2FuZWRzZWxmc2VydmljZXMuY29t",
            "cGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQ29tcGF5TGV0dGVyRm9y",
            "VHJhdmVsVmlzYVJlY29yZENyZWF0aW9uU3RhdHVzUmVzRHRvIo0DCi1BZGRM",
            "aXN0Q29tcGF5TGV0dGVyRm9yVHJhdmVsVmlzYVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEoEBCgZlcnJvcnMYAyADKAsycS5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQWRk",
            "TGlzdENvbXBheUxldHRlckZvclRyYXZlbFZpc2FSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EmwKBGRhdGEYBCABKAsyXi5hcGkuc2FuZWRzZWxmc2Vydmlj",
            "ZXMuY29tcGF5bGV0dGVyZm9ydHJhdmVsdmlzYS52MS5kdG8uQWRkTGlzdENv",
            "bXBheUxldHRlckZvclRyYXZlbFZpc2FSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASozCg5UeXBlT2ZWaXNh",
            "RW51bRIPCgtUb3VyaXN0VmlzYRAAEhAKDEJ1c2luZXNzVmlzYRABKi0KEkxl",
            "dHRlckxhbmd1YWdlRW51bRIKCgZBcmFiaWMQABILCgdFbmdsaXNoEAEqJwoM",
            "Sm9iVGl0bGVFbnVtEgkKBUlxYW1hEAASDAoIQ29udHJhY3QQAUKxAaoCREFw",
            "cC5HcnBjLlByb3RvYnVmLnNhbmVkc2VsZnNlcnZpY2VzLmNvbXBheWxldHRl",
            "cmZvcnRyYXZlbHZpc2EudjEuRFRPygIqQXBwXEdycGNcUHJvdG9idWZcc2Fu",
            "ZWRzZWxmc2VydmljZXNcdjFcRFRP4gI6QXBwXEdycGNcUHJvdG9idWZcY29t",
            "cGF5bGV0dGVyZm9ydHJhdmVsdmlzYVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Links the parsed bytes into a FileDescriptor. The dependency array is read eagerly, so
      // each imported Descriptor is forced into existence before this one, and the imports it
      // names must resolve against these five. The enum type array has to follow the order in
      // which the enums are declared in the descriptor. The null after it means there are no
      // file-level extensions. Each message entry pairs a CLR type with its static Parser and
      // lists property names in field order. For example, CreateCompayLetterForTravelVisaRequest
      // maps 13 fields starting with TypeOfVisa, while UpdateCompayLetterForTravelVisaRequest maps
      // 9 starting with Id. The four nulls after each name list stand for oneofs, nested enums,
      // extensions and nested messages. Four response wrappers instead pass a nested array holding
      // one null entry, for a nested descriptor type that has no generated CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LettersignatureV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.TypeOfVisaEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.LetterLanguageEnum), typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.JobTitleEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CreateCompayLetterForTravelVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CreateCompayLetterForTravelVisaRequest.Parser, new[]{ "TypeOfVisa", "ToBeIssueTo", "VisitingCountry", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "SaveAsDraft", "Logo", "Stamp", "Footer", "Signature", "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.UpdateCompayLetterForTravelVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.UpdateCompayLetterForTravelVisaRequest.Parser, new[]{ "Id", "TypeOfVisa", "ToBeIssueTo", "VisitingCountry", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaResponse), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "TypeOfVisa", "ToBeIssueTo", "VisitingCountry", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "PdfPath", "Signatures", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.WorkflowObjectResponse), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.WorkflowObjectResponse.Parser, new[]{ "Id", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.DeleteCompayLetterForTravelVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.DeleteCompayLetterForTravelVisaRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaPageResDto), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaListResDto), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CreateForEmpCompayLetterForTravelVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CreateForEmpCompayLetterForTravelVisaRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "TypeOfVisa", "ToBeIssueTo", "VisitingCountry", "Notes", "RequiredChamberOfCommerce", "LetterLanguage", "JobTitle", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CreateListCompayLetterForTravelVisaRequest), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CreateListCompayLetterForTravelVisaRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.CompayLetterForTravelVisaRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.AddListCompayLetterForTravelVisaResDto), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.AddListCompayLetterForTravelVisaResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.AddListCompayLetterForTravelVisaResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.compayletterfortravelvisa.v1.DTO.AddListCompayLetterForTravelVisaResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
