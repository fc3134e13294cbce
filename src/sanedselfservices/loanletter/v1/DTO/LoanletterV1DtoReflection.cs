#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedselfservices/loanletter/v1/loanletter-v1-dto.proto</summary>
  public static class LoanletterV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/loanletter/v1/loanletter-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without rebuilding anything. C# runs the static constructor
      // before the first static member is touched, so a normal read sees the finished descriptor.
      // If the constructor threw, for example on bad descriptor bytes or a failing dependency,
      // every access here raises a `TypeInitializationException` instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, at the end of the static constructor, and only read through `Descriptor`
    /// after that. It holds the resolved descriptor object itself, not the raw bytes, so lookups by
    /// callers need no further parsing.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so the descriptor is built a single time. The bytes must be decoded before the
    /// descriptor is built, because `FromGeneratedCode` consumes them directly.
    /// </summary>
    static LoanletterV1DtoReflection() {
      // The string pieces are joined in order into one Base64 text and decoded into the serialized
      // descriptor bytes. The split into chunks only keeps source lines short and has no meaning
      // of its own. Reordering or altering any chunk changes the bytes, and malformed Base64 makes
      // `Convert.FromBase64String` throw a `FormatException` inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRzZWxmc2VydmljZXMvbG9hbmxldHRlci92MS9sb2FubGV0",
            "dGVyLXYxLWR0by5wcm90bxInYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxvYW5s",
            "ZXR0ZXIudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYy",
            "LWR0b3MucHJvdG8aRWFwaS9zYW5lZHNlbGZzZXJ2aWNlcy9sZXR0ZXJzaWdu",
            "YXR1cmUvdjEvbGV0dGVyc2lnbmF0dXJlLXYxLWR0by5wcm90byKCAwoXQ3Jl",
            "YXRlTG9hbkxldHRlclJlcXVlc3QSUQoNTGV0dGVyRGV0YWlscxgBIAEoDjI6",
            "LmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5sb2FubGV0dGVyLnYxLmR0by5MZXR0",
            "ZXJEZXRhaWxzRW51bRIzCg1Ub0JlSXNzdWVUb0lkGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1NhdmVBc0RyYWZ0GAMgASgIEioK",
            "BExvZ28YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "U3RhbXAYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "Rm9vdGVyGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CVNpZ25hdHVyZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRISCgpJbWFnZXNGaWxlGAggASgMIsIBChdVcGRhdGVMb2FuTGV0dGVyUmVx",
            "dWVzdBIKCgJJZBgBIAEoCRJRCg1MZXR0ZXJEZXRhaWxzGAIgASgOMjouYXBp",
            "LnNhbmVkc2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRvLkxldHRlckRl",
            "dGFpbHNFbnVtEjMKDVRvQmVJc3N1ZVRvSWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEwoLU2F2ZUFzRHJhZnQYBCABKAgisgYKEkxv",
            "YW5MZXR0ZXJSZXNwb25zZRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIWCg5zZXF1ZW5jZU51bWJlchgCIAEoCRIwCgplbXBs",
            "b3llZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYK",
            "DUxldHRlckRldGFpbHMYBCABKAsyPy5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "bG9hbmxldHRlci52MS5kdG8uV29ya2Zsb3dPYmplY3RSZXNwb25zZRIzCg1U",
            "b0JlSXNzdWVUb0lkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXF1ZXN0ZXJJZBgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQZGZfUGF0aBgJ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgpTaWduYXR1",
            "cmVzGAogAygLMkUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxldHRlcnNpZ25h",
            "dHVyZS52MS5kdG8uTGV0dGVyU2lnbmF0dXJlUmVzcG9uc2USHQoVY3VycmVu",
            "dEFwcHJvdmFsU3RhdHVzGAsgASgJEh8KF2N1cnJlbnRBcHByb3ZhbFNlcXVl",
            "bmNlGAwgASgFEjEKC2V4cGlyZXNEYXRhGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEj8KBXN0ZXBzGA4gAygLMjAuYXBpLmNvbW1vbi52",
            "Mi5kdG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXNEdG8SOQoTQXBwcm92",
            "YWxSZXF1ZXN0RGF0ZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSJuChZXb3JrZmxvd09iamVjdFJlc3BvbnNlEigKAklkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFRleHQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiJQoXRGVsZXRlTG9hbkxldHRl",
            "clJlcXVlc3QSCgoCSWQYASABKAkirgIKF0xvYW5MZXR0ZXJSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRJJCgRkYXRhGAIgASgLMjsuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRvLkxvYW5MZXR0ZXJSZXNw",
            "b25zZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2FuZWRzZWxmc2VydmljZXMu",
            "bG9hbmxldHRlci52MS5kdG8uTG9hbkxldHRlclJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKdAQoUTG9hbkxldHRlclBhZ2VSZXNEdG8SSgoFaXRlbXMY",
            "ASADKAsyOy5hcGkuc2FuZWRzZWxmc2VydmljZXMubG9hbmxldHRlci52MS5k",
            "dG8uTG9hbkxldHRlclJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iuAIKG0xvYW5M",
            "ZXR0ZXJQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJy",
            "b3JzGAMgAygLMlAuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIu",
            "djEuZHRvLkxvYW5MZXR0ZXJQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJLCgRkYXRhGAQgASgLMj0uYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxvYW5s",
            "ZXR0ZXIudjEuZHRvLkxvYW5MZXR0ZXJQYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiYgoUTG9hbkxl",
            "dHRlckxpc3RSZXNEdG8SSgoFaXRlbXMYASADKAsyOy5hcGkuc2FuZWRzZWxm",
            "c2VydmljZXMubG9hbmxldHRlci52MS5kdG8uTG9hbkxldHRlclJlc3BvbnNl",
            "IrgCChtMb2FuTGV0dGVyTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmAKBmVycm9ycxgDIAMoCzJQLmFwaS5zYW5lZHNlbGZzZXJ2aWNlcy5s",
            "b2FubGV0dGVyLnYxLmR0by5Mb2FuTGV0dGVyTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSSwoEZGF0YRgEIAEoCzI9LmFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5sb2FubGV0dGVyLnYxLmR0by5Mb2FuTGV0dGVyTGlzdFJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IoUDCh1DcmVhdGVGb3JFbXBMb2FuTGV0dGVyUmVxdWVzdBIWCg5zZXF1ZW5j",
            "ZU51bWJlchgBIAEoCRISCgplbXBsb3llZUlkGAIgASgJElEKDUxldHRlckRl",
            "dGFpbHMYAyABKA4yOi5hcGkuc2FuZWRzZWxmc2VydmljZXMubG9hbmxldHRl",
            "ci52MS5kdG8uTGV0dGVyRGV0YWlsc0VudW0SMwoNVG9CZUlzc3VlVG9JZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVjdXJyZW50",
            "QXBwcm92YWxTdGF0dXMYBSABKAkSHwoXY3VycmVudEFwcHJvdmFsU2VxdWVu",
            "Y2UYBiABKAUSLwoLZXhwaXJlc0RhdGEYByABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEj8KBXN0ZXBzGAggAygLMjAuYXBpLmNvbW1vbi52Mi5k",
            "dG8uQWRkQXBwcm92YWxJbnN0YW5jZVN0ZXBSZXFEdG8idAobQ3JlYXRlTGlz",
            "dExvYW5MZXR0ZXJSZXF1ZXN0ElUKBWl0ZW1zGAEgAygLMkYuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRvLkNyZWF0ZUZvckVtcExv",
            "YW5MZXR0ZXJSZXF1ZXN0It0BCiRMb2FuTGV0dGVyUmVjb3JkQ3JlYXRpb25T",
            "dGF0dXNSZXNEdG8SLgoIS2V5RmllbGQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSSwoGUmVjb3JkGAIgASgLMjsuYXBpLnNhbmVkc2Vs",
            "ZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRvLkxvYW5MZXR0ZXJSZXNwb25z",
            "ZRI4CgZTdGF0dXMYAyABKAsyKC5hcGkuY29tbW9uLnYyLmR0by5BZGRSZWNv",
            "cmRTdGF0dXNSZXNEdG8iwgEKF0FkZExpc3RMb2FuTGV0dGVyUmVzRHRvEkAK",
            "C092ZXJhbGxEYXRhGAEgASgLMisuYXBpLmNvbW1vbi52Mi5kdG8uQWRkTGlz",
            "dE92ZXJhbGxEYXRhUmVzRHRvEmUKDlJlY29yZFN0YXR1c2VzGAIgAygLMk0u",
            "YXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxvYW5sZXR0ZXIudjEuZHRvLkxvYW5M",
            "ZXR0ZXJSZWNvcmRDcmVhdGlvblN0YXR1c1Jlc0R0byLBAgoeQWRkTGlzdExv",
            "YW5MZXR0ZXJSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJjCgZlcnJv",
            "cnMYAyADKAsyUy5hcGkuc2FuZWRzZWxmc2VydmljZXMubG9hbmxldHRlci52",
            "MS5kdG8uQWRkTGlzdExvYW5MZXR0ZXJSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ek4KBGRhdGEYBCABKAsyQC5hcGkuc2FuZWRzZWxmc2VydmljZXMubG9h",
            "bmxldHRlci52MS5kdG8uQWRkTGlzdExvYW5MZXR0ZXJSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASpZChFM",
            "ZXR0ZXJEZXRhaWxzRW51bRISCg5EZXRhaWxlZFNhbGFyeRAAEh8KG01vbnRo",
            "YWxhcnl3aXRoRU9TQmVuZWZpdHNseRABEg8KC1RvdGFsU2FsYXJ5EAJCkwGq",
            "AjVBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlbGZzZXJ2aWNlcy5sb2FubGV0",
            "dGVyLnYxLkRUT8oCKkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZp",
            "Y2VzXHYxXERUT+ICK0FwcFxHcnBjXFByb3RvYnVmXGxvYW5sZXR0ZXJcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Builds the descriptor from the bytes, a dependency array and a type map. Reading each
      // dependency's `Descriptor` first runs that class's own static constructor, so those files
      // are resolved before this one. The map has one enum, `LetterDetailsEnum`, no extensions,
      // and fifteen message entries matched to the serialized messages by position. Each name
      // array is matched to fields by position as well, e.g. `UpdateLoanLetterRequest` maps its
      // first field to `Id` and its fourth to `SaveAsDraft`. The four types with an `Errors`
      // property each carry a single null nested entry, which the protobuf runtime uses for a
      // nested map-entry type that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LettersignatureV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LetterDetailsEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.CreateLoanLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.CreateLoanLetterRequest.Parser, new[]{ "LetterDetails", "ToBeIssueToId", "SaveAsDraft", "Logo", "Stamp", "Footer", "Signature", "ImagesFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.UpdateLoanLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.UpdateLoanLetterRequest.Parser, new[]{ "Id", "LetterDetails", "ToBeIssueToId", "SaveAsDraft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterResponse), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterResponse.Parser, new[]{ "Id", "SequenceNumber", "EmployeeId", "LetterDetails", "ToBeIssueToId", "ApprovalInstanceId", "ApprovalStatus", "RequesterId", "PdfPath", "Signatures", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps", "ApprovalRequestDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.WorkflowObjectResponse), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.WorkflowObjectResponse.Parser, new[]{ "Id", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.DeleteLoanLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.DeleteLoanLetterRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterPageResDto), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterPageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterListResDto), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.CreateForEmpLoanLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.CreateForEmpLoanLetterRequest.Parser, new[]{ "SequenceNumber", "EmployeeId", "LetterDetails", "ToBeIssueToId", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.CreateListLoanLetterRequest), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.CreateListLoanLetterRequest.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterRecordCreationStatusResDto), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.LoanLetterRecordCreationStatusResDto.Parser, new[]{ "KeyField", "Record", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.AddListLoanLetterResDto), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.AddListLoanLetterResDto.Parser, new[]{ "OverallData", "RecordStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.AddListLoanLetterResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.loanletter.v1.DTO.AddListLoanLetterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

}
#endregion Designer generated code
