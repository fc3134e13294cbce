#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO {

  /// <summary>
  /// Static holder that is never instantiated. Its only public member is Descriptor, and the first
  /// touch of that property (or any other first use of the class) triggers the type initializer
  /// below. Several message classes can share this one descriptor object, so none of them rebuilds
  /// the schema.
  /// </summary>
  public static class ResignationrevocationV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never reassigned in the code
    /// shown. Readers cannot observe it as null through Descriptor, because the runtime finishes
    /// type initialization before the getter runs. If the constructor throws, for example on a
    /// malformed blob or a dependency mismatch, the runtime records the failure, and every later
    /// access to this class throws TypeInitializationException instead of retrying.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point to the parsed schema. Its MessageTypes list follows the declaration order
    /// inside the serialized descriptor, and that same order is what the GeneratedClrTypeInfo table
    /// below must follow. For example, index 0 is bound to CreateResignationRevocationReqDto and
    /// index 16 to ResignationRevocationIdListResDtoMessage.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same cached instance on every call with no locking. The work and thread-safety
      // come from the one-time static constructor, not from this getter.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// completes. Order matters: the bytes must be decoded before the descriptor is built. Reading
    /// each dependency's Descriptor property in the call below forces the Timestamp, wrappers and
    /// common DTO reflection classes to initialize first, so their descriptors already exist when
    /// this file links against them.
    /// </summary>
    static ResignationrevocationV1DtoReflection() {
      // The adjacent string literals are constants, so they join into one constant string rather
      // than being concatenated at run time. Convert.FromBase64String throws FormatException if
      // the text is not valid base64; that exception would surface as a failed type
      // initialization. The resulting bytes are the serialized file descriptor that
      // FromGeneratedCode parses, so a changed blob must stay consistent with the type table
      // passed alongside it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
              "ClJhcGkvc2FuZWRzZWxmc2VydmljZXMvcmVzaWduYXRpb25yZXZvY2F0aW9u" +
              "cy92MS9yZXNpZ25hdGlvbnJldm9jYXRpb24tdjEtZHRvLnByb3RvEjNhcGku" +
              "c2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZXZvY2F0aW9ucy52MS5k" +
              "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9w" +
              "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t" +
              "ZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90" +
              "byK+AgohQ3JlYXRlUmVzaWduYXRpb25SZXZvY2F0aW9uUmVxRHRvEjoKFFJl" +
              "c2lnbmF0aW9uUmVxdWVzdElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0" +
              "cmluZ1ZhbHVlEjgKEkNhbmNlbGxhdGlvblJlYXNvbhgCIAEoCzIcLmdvb2ds" +
              "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDaGFyZ2VUbxgDIAEoCzIcLmdv" +
              "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgEIAEoCzIcLmdv" +
              "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgFIAMo" +
              "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNEcmFm" +
              "dBgGIAEoCCLoAgohVXBkYXRlUmVzaWduYXRpb25SZXZvY2F0aW9uUmVxRHRv" +
              "EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoK" +
              "FFJlc2lnbmF0aW9uUmVxdWVzdElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm" +
              "LlN0cmluZ1ZhbHVlEjgKEkNhbmNlbGxhdGlvblJlYXNvbhgDIAEoCzIcLmdv" +
              "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDaGFyZ2VUbxgEIAEoCzIc" +
              "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgFIAEoCzIc" +
              "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRhY2htZW50cxgG" +
              "IAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtTYXZlQXNE" +
              "cmFmdBgHIAEoCCLPBgobUmVzaWduYXRpb25SZXZvY2F0aW9uUmVzRHRvEigK" +
              "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDnNl" +
              "cXVlbmNlTnVtYmVyGAIgASgJEjAKCmVtcGxveWVlSWQYAyABKAsyHC5nb29n" +
              "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYgoSUmVzaWduYXRpb25SZXF1ZXN0" +
              "GAQgASgLMkYuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmV2" +
              "b2NhdGlvbnMudjEuZHRvLlJlc2lnbmF0aW9uUmVzRHRvEjgKEkNhbmNlbGxh" +
              "dGlvblJlYXNvbhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
              "ZRIuCghDaGFyZ2VUbxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW" +
              "YWx1ZRIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW" +
              "YWx1ZRIxCgtBdHRhY2htZW50cxgIIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
              "dHJpbmdWYWx1ZRI4ChJBcHByb3ZhbEluc3RhbmNlSWQYCSABKAsyHC5nb29n" +
              "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQXBwcm92YWxTdGF0dXMYCiAB" +
              "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoTQXBwcm92YWxS" +
              "ZXF1ZXN0RGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS" +
              "MQoLUmVxdWVzdGVySWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n" +
              "VmFsdWUSHQoVY3VycmVudEFwcHJvdmFsU3RhdHVzGA0gASgJEh8KF2N1cnJl" +
              "bnRBcHByb3ZhbFNlcXVlbmNlGA4gASgFEjEKC2V4cGlyZXNEYXRhGA8gASgL" +
              "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj8KBXN0ZXBzGBAgAygL" +
              "MjAuYXBpLmNvbW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBS" +
              "ZXNEdG8ixgIKEVJlc2lnbmF0aW9uUmVzRHRvEigKAklkGAEgASgLMhwuZ29v" +
              "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlcXVlc3RUeXBlGAIgASgL" +
              "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0xlYXZpbmdEYXRl" +
              "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDExhc3RX" +
              "b3JrRGF0ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0" +
              "Cg5BcHByb3ZhbFN0YXR1cxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp" +
              "bmdWYWx1ZRI3ChNBcHByb3ZhbFJlcXVlc3REYXRlGAYgASgLMhouZ29vZ2xl" +
              "LnByb3RvYnVmLlRpbWVzdGFtcCLlAgoiUmVzaWduYXRpb25SZXZvY2F0aW9u" +
              "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSXgoEZGF0YRgCIAEoCzJQ" +
              "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25z" +
              "LnYxLmR0by5SZXNpZ25hdGlvblJldm9jYXRpb25SZXNEdG8ScwoGZXJyb3Jz" +
              "GAMgAygLMmMuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmV2" +
              "b2NhdGlvbnMudjEuZHRvLlJlc2lnbmF0aW9uUmV2b2NhdGlvblJlc0R0b01l" +
              "c3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv" +
              "dG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ" +
              "Eg0KBXZhbHVlGAIgASgJOgI4ASK9AQofUmVzaWduYXRpb25SZXZvY2F0aW9u" +
              "UGFnZVJlc0R0bxJfCgVpdGVtcxgBIAMoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2" +
              "aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxLmR0by5SZXNpZ25hdGlv" +
              "blJldm9jYXRpb25SZXNEdG8SOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t" +
              "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLxAgomUmVzaWduYXRp" +
              "b25SZXZvY2F0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF" +
              "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl" +
              "EncKBmVycm9ycxgDIAMoCzJnLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNp" +
              "Z25hdGlvbnJldm9jYXRpb25zLnYxLmR0by5SZXNpZ25hdGlvblJldm9jYXRp" +
              "b25QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJiCgRkYXRhGAQgASgL" +
              "MlQuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmV2b2NhdGlv" +
              "bnMudjEuZHRvLlJlc2lnbmF0aW9uUmV2b2NhdGlvblBhZ2VSZXNEdG8aLQoL" +
              "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKC" +
              "AQofUmVzaWduYXRpb25SZXZvY2F0aW9uTGlzdFJlc0R0bxJfCgVpdGVtcxgB" +
              "IAMoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9j" +
              "YXRpb25zLnYxLmR0by5SZXNpZ25hdGlvblJldm9jYXRpb25SZXNEdG8i8QIK" +
              "JlJlc2lnbmF0aW9uUmV2b2NhdGlvbkxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0" +
              "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
              "dHJpbmdWYWx1ZRJ3CgZlcnJvcnMYAyADKAsyZy5hcGkuc2FuZWRzZWxmc2Vy" +
              "dmljZXMucmVzaWduYXRpb25yZXZvY2F0aW9ucy52MS5kdG8uUmVzaWduYXRp" +
              "b25SZXZvY2F0aW9uTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSYgoE" +
              "ZGF0YRgEIAEoCzJULmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlv" +
              "bnJldm9jYXRpb25zLnYxLmR0by5SZXNpZ25hdGlvblJldm9jYXRpb25MaXN0" +
              "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC" +
              "IAEoCToCOAEijQQKJ0NyZWF0ZUZvckVtcFJlc2lnbmF0aW9uUmV2b2NhdGlv" +
              "blJlcUR0bxIWCg5zZXF1ZW5jZU51bWJlchgBIAEoCRISCgplbXBsb3llZUlk" +
              "GAIgASgJEjoKFFJlc2lnbmF0aW9uUmVxdWVzdElkGAMgASgLMhwuZ29vZ2xl" +
              "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkNhbmNlbGxhdGlvblJlYXNvbhgE" +
              "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghDaGFyZ2VU" +
              "bxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3Rl" +
              "cxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtBdHRh" +
              "Y2htZW50cxgHIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRId" +
              "ChVjdXJyZW50QXBwcm92YWxTdGF0dXMYCCABKAkSHwoXY3VycmVudEFwcHJv" +
              "dmFsU2VxdWVuY2UYCSABKAUSLwoLZXhwaXJlc0RhdGEYCiABKAsyGi5nb29n" +
              "bGUucHJvdG9idWYuVGltZXN0YW1wEj8KBXN0ZXBzGAsgAygLMjAuYXBpLmNv" +
              "bW1vbi52Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8ilAEK" +
              "JUNyZWF0ZUxpc3RSZXNpZ25hdGlvblJldm9jYXRpb25SZXFEdG8SawoFaXRl" +
              "bXMYASADKAsyXC5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25y" +
              "ZXZvY2F0aW9ucy52MS5kdG8uQ3JlYXRlRm9yRW1wUmVzaWduYXRpb25SZXZv" +
              "Y2F0aW9uUmVxRHRvIv0BCi9SZXNpZ25hdGlvblJldm9jYXRpb25SZWNvcmRD" +
              "cmVhdGlvblN0YXR1c1Jlc0R0bxIuCghLZXlGaWVsZBgBIAEoCzIcLmdvb2ds" +
              "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZSZWNvcmQYAiABKAsyUC5hcGku" +
              "c2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZXZvY2F0aW9ucy52MS5k" +
              "dG8uUmVzaWduYXRpb25SZXZvY2F0aW9uUmVzRHRvEjgKBlN0YXR1cxgDIAEo" +
              "CzIoLmFwaS5jb21tb24udjIuZHRvLkFkZFJlY29yZFN0YXR1c1Jlc0R0byLk" +
              "AQoiQWRkTGlzdFJlc2lnbmF0aW9uUmV2b2NhdGlvblJlc0R0bxJACgtPdmVy" +
              "YWxsRGF0YRgBIAEoCzIrLmFwaS5jb21tb24udjIuZHRvLkFkZExpc3RPdmVy" +
              "YWxsRGF0YVJlc0R0bxJ8Cg5SZWNvcmRTdGF0dXNlcxgCIAMoCzJkLmFwaS5z" +
              "YW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxLmR0" +
              "by5SZXNpZ25hdGlvblJldm9jYXRpb25SZWNvcmRDcmVhdGlvblN0YXR1c1Jl" +
              "c0R0byL6AgopQWRkTGlzdFJlc2lnbmF0aW9uUmV2b2NhdGlvblJlc0R0b01l" +
              "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl" +
              "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEnoKBmVycm9ycxgDIAMoCzJqLmFwaS5z" +
              "YW5lZHNlbGZzZXJ2aWNlcy5yZXNpZ25hdGlvbnJldm9jYXRpb25zLnYxLmR0" +
              "by5BZGRMaXN0UmVzaWduYXRpb25SZXZvY2F0aW9uUmVzRHRvTWVzc2FnZS5F" +
              "cnJvcnNFbnRyeRJlCgRkYXRhGAQgASgLMlcuYXBpLnNhbmVkc2VsZnNlcnZp" +
              "Y2VzLnJlc2lnbmF0aW9ucmV2b2NhdGlvbnMudjEuZHRvLkFkZExpc3RSZXNp" +
              "Z25hdGlvblJldm9jYXRpb25SZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5" +
              "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJJCh1SZXNpZ25hdGlvblJldm9j" +
              "YXRpb25JZFJlc3VsdBIKCgJJZBgBIAEoCRIcChRSZXNpZ25hdGlvblJlcXVl" +
              "c3RJZBgCIAEoCSKGAQohUmVzaWduYXRpb25SZXZvY2F0aW9uSWRMaXN0UmVz" +
              "RHRvEmEKBWl0ZW1zGAEgAygLMlIuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLnJl" +
              "c2lnbmF0aW9ucmV2b2NhdGlvbnMudjEuZHRvLlJlc2lnbmF0aW9uUmV2b2Nh" +
              "dGlvbklkUmVzdWx0IvcCCihSZXNpZ25hdGlvblJldm9jYXRpb25JZExpc3RS" +
              "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc" +
              "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJ5CgZlcnJvcnMYAyADKAsy" +
              "aS5hcGkuc2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZXZvY2F0aW9u" +
              "cy52MS5kdG8uUmVzaWduYXRpb25SZXZvY2F0aW9uSWRMaXN0UmVzRHRvTWVz" +
              "c2FnZS5FcnJvcnNFbnRyeRJkCgRkYXRhGAQgASgLMlYuYXBpLnNhbmVkc2Vs" +
              "ZnNlcnZpY2VzLnJlc2lnbmF0aW9ucmV2b2NhdGlvbnMudjEuZHRvLlJlc2ln" +
              "bmF0aW9uUmV2b2NhdGlvbklkTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL" +
              "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQqsBqgJBQXBwLkdycGMu" +
              "UHJvdG9idWYuc2FuZWRzZWxmc2VydmljZXMucmVzaWduYXRpb25yZXZvY2F0" +
              "aW9ucy52MS5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlbGZzZXJ2" +
              "aWNlc1x2MVxEVE/iAjdBcHBcR3JwY1xQcm90b2J1ZlxyZXNpZ25hdGlvbnJl" +
              "dm9jYXRpb25zXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=");
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateResignationRevocationReqDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateResignationRevocationReqDto.Parser, new[]{ "ResignationRequestId", "CancellationReason", "ChargeTo", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.UpdateResignationRevocationReqDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.UpdateResignationRevocationReqDto.Parser, new[]{ "Id", "ResignationRequestId", "CancellationReason", "ChargeTo", "Notes", "Attachments", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationResDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationResDto.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "ResignationRequest", "CancellationReason", "ChargeTo", "Notes", "Attachments", "ApprovalInstanceId", "ApprovalStatus", "ApprovalRequestDate", "RequesterId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationResDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationResDto.Parser, new[]{ "Id", "RequestType", "LeavingDate", "LastWorkDate", "ApprovalStatus", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationPageResDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationListResDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateForEmpResignationRevocationReqDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateForEmpResignationRevocationReqDto.Parser, new[]{ "SequenceNumber", "EmployeeId", "ResignationRequestId", "CancellationReason", "ChargeTo", "Notes", "Attachments", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateListResignationRevocationReqDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.CreateListResignationRevocationReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.AddListResignationRevocationResDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.AddListResignationRevocationResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.AddListResignationRevocationResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.AddListResignationRevocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationIdResult), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationIdResult.Parser, new[]{ "Id", "ResignationRequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationIdListResDto), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationIdListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationIdListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.resignationrevocations.v1.DTO.ResignationRevocationIdListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
