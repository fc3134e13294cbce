/*
 * Holds the protobuf message types for box distributions and the file descriptor that describes
 * them, and implements the first of those types, SetBoxDistributionRequest, which carries an
 * ordered list of DistributionReqDto items. The reflection class builds one shared descriptor from
 * embedded bytes, and each message's static Descriptor picks its own entry out of it by index. To
 * write a request, WriteTo hands off to InternalWriteTo, which writes each list item and then any
 * unknown fields; CalculateSize measures the same content. To read one,
 * MergeFrom(CodedInputStream) hands off to InternalMergeFrom, which reads tags until the input
 * ends. Fields the parser does not recognise are kept and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO {

public static partial class BoxdistributionV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Set once by the static constructor and read-only afterwards. Every message type in this
  /// namespace reads its own descriptor from here by position.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Reading this property runs the static constructor first, so the descriptor it returns is never
  /// null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// The runtime runs this once per app domain, before the first access to any static member. The
  /// descriptor bytes are therefore decoded and linked exactly once, even when several threads
  /// start at the same time.
  /// </summary>
  static BoxdistributionV1DtoReflection() {
    // This is the serialized descriptor, kept as base64 text split over many literals. It is
    // joined and decoded into bytes before parsing, and any change to the message shape has to be
    // made in these bytes and in the type list below together.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ck9hcGkvc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQvYm94ZGlzdHJpYnV0",
          "aW9ucy92MS9ib3hkaXN0cmlidXRpb24tdjEtZHRvLnByb3RvEjZhcGkuc2Fu",
          "ZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYm94ZGlzdHJpYnV0aW9ucy52MS5k",
          "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9w",
          "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
          "ZHRvcy5wcm90byKCAQoZU2V0Qm94RGlzdHJpYnV0aW9uUmVxdWVzdBJlChFE",
          "aXN0cmlidXRpb25JdGVtcxgBIAMoCzJKLmFwaS5zYW5lZHBlcmZvcm1hbmNl",
          "bWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25zLnYxLmR0by5EaXN0cmlidXRp",
          "b25SZXFEdG8isQEKEkRpc3RyaWJ1dGlvblJlcUR0bxI4ChJEaXN0cmlidXRp",
          "b25UeXBlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
          "YQoHRGV0YWlscxgCIAMoCzJQLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdl",
          "bWVudC5ib3hkaXN0cmlidXRpb25zLnYxLmR0by5EaXN0cmlidXRpb25EZXRh",
          "aWxSZXFEdG8iowEKGERpc3RyaWJ1dGlvbkRldGFpbFJlcUR0bxIxCgtSYW5n",
          "ZVR5cGVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIq",
          "CgRGcm9tGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEigK",
          "AlRvGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIn0KFERp",
          "c3RyaWJ1dGlvblJlc3BvbnNlEmUKEURpc3RyaWJ1dGlvbkl0ZW1zGAEgAygL",
          "MkouYXBpLnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmJveGRpc3RyaWJ1",
          "dGlvbnMudjEuZHRvLkRpc3RyaWJ1dGlvblJlc0R0byLeAQoSRGlzdHJpYnV0",
          "aW9uUmVzRHRvEmUKEERpc3RyaWJ1dGlvblR5cGUYASABKAsySy5hcGkuc2Fu",
          "ZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYm94ZGlzdHJpYnV0aW9ucy52MS5k",
          "dG8uRGlzdHJpYnV0aW9uVHlwZUR0bxJhCgdEZXRhaWxzGAIgAygLMlAuYXBp",
          "LnNhbmVkcGVyZm9ybWFuY2VtYW5hZ2VtZW50LmJveGRpc3RyaWJ1dGlvbnMu",
          "djEuZHRvLkRpc3RyaWJ1dGlvbkRldGFpbFJlc0R0byLJAQoYRGlzdHJpYnV0",
          "aW9uRGV0YWlsUmVzRHRvElcKCVJhbmdlVHlwZRgBIAEoCzJELmFwaS5zYW5l",
          "ZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25zLnYxLmR0",
          "by5SYW5nZVR5cGVEdG8SKgoERnJvbRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5Eb3VibGVWYWx1ZRIoCgJUbxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
          "b3VibGVWYWx1ZSJoCgxSYW5nZVR5cGVEdG8SKAoCSWQYASABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVHlwZVRleHQYAiABKAsyHC5n",
          "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUibwoTRGlzdHJpYnV0aW9uVHlw",
          "ZUR0bxIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
          "ZRIuCghUeXBlVGV4dBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
          "YWx1ZSLSAgoZRGlzdHJpYnV0aW9uUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
          "ASABKAUSWgoEZGF0YRgCIAEoCzJMLmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFu",
          "YWdlbWVudC5ib3hkaXN0cmlidXRpb25zLnYxLmR0by5EaXN0cmlidXRpb25S",
          "ZXNwb25zZRJtCgZlcnJvcnMYAyADKAsyXS5hcGkuc2FuZWRwZXJmb3JtYW5j",
          "ZW1hbmFnZW1lbnQuYm94ZGlzdHJpYnV0aW9ucy52MS5kdG8uRGlzdHJpYnV0",
          "aW9uUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
          "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
          "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItoBChJHZXQ5Qm94R3Jp",
          "ZFJlcXVlc3QSaAoHZmlsdGVycxgBIAMoCzJXLmFwaS5zYW5lZHBlcmZvcm1h",
          "bmNlbWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25zLnYxLmR0by5HZXQ5Qm94",
          "R3JpZFJlcXVlc3QuRmlsdGVyc0VudHJ5GloKDEZpbHRlcnNFbnRyeRILCgNr",
          "ZXkYASABKAkSOQoFdmFsdWUYAiABKAsyKi5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25Qcm9wRmlsdGVySXRlbUR0bzoCOAEizwIKGEdldDlCb3hHcmlkUmVz",
          "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSWQoEZGF0YRgCIAEoCzJLLmFw",
          "aS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25z",
          "LnYxLmR0by5HZXQ5Qm94R3JpZFJlc3BvbnNlEmwKBmVycm9ycxgDIAMoCzJc",
          "LmFwaS5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5ib3hkaXN0cmlidXRp",
          "b25zLnYxLmR0by5HZXQ5Qm94R3JpZFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
          "cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
          "OgI4ASKiAQoTR2V0OUJveEdyaWRSZXNwb25zZRIxCgxTcXVhcmVDb3VudHMY",
          "ASADKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJYCgxCb3hHcmlk",
          "SXRlbXMYAiADKAsyQi5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQu",
          "Ym94ZGlzdHJpYnV0aW9ucy52MS5kdG8uQm94R3JpZER0byL3AgoKQm94R3Jp",
          "ZER0bxIwCgpFbXBsb3llZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
          "cmluZ1ZhbHVlEjIKDERlcGFydG1lbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1PYmplY3RpdmVSYXRlGAMgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDk9iamVjdGl2ZUxldmVsGAQg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkNvbXBldGVu",
          "Y3lSYXRlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUK",
          "D0NvbXBldGVuY3lMZXZlbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZRIrCgZTcXVhcmUYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
          "MzJWYWx1ZSKfAgoeR2V0RW1wbG95ZWVMaXN0QnlTcXVhcmVSZXF1ZXN0EnQK",
          "B2ZpbHRlcnMYASADKAsyYy5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1l",
          "bnQuYm94ZGlzdHJpYnV0aW9ucy52MS5kdG8uR2V0RW1wbG95ZWVMaXN0QnlT",
          "cXVhcmVSZXF1ZXN0LkZpbHRlcnNFbnRyeRIrCgZTcXVhcmUYAiABKAsyGy5n",
          "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRpaCgxGaWx0ZXJzRW50cnkSCwoD",
          "a2V5GAEgASgJEjkKBXZhbHVlGAIgASgLMiouYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uUHJvcEZpbHRlckl0ZW1EdG86AjgBIvMCCiRHZXRFbXBsb3llZUxp",
          "c3RCeVNxdWFyZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEmUKBGRh",
          "dGEYAiABKAsyVy5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYm94",
          "ZGlzdHJpYnV0aW9ucy52MS5kdG8uR2V0RW1wbG95ZWVMaXN0QnlTcXVhcmVS",
          "ZXNwb25zZRJ4CgZlcnJvcnMYAyADKAsyaC5hcGkuc2FuZWRwZXJmb3JtYW5j",
          "ZW1hbmFnZW1lbnQuYm94ZGlzdHJpYnV0aW9ucy52MS5kdG8uR2V0RW1wbG95",
          "ZWVMaXN0QnlTcXVhcmVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRp",
          "dGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vy",
          "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigAEK",
          "H0dldEVtcGxveWVlTGlzdEJ5U3F1YXJlUmVzcG9uc2USXQoFaXRlbXMYASAD",
          "KAsyTi5hcGkuc2FuZWRwZXJmb3JtYW5jZW1hbmFnZW1lbnQuYm94ZGlzdHJp",
          "YnV0aW9ucy52MS5kdG8uR2V0RW1wbG95ZWVCeVNxdWFyZUR0byJKChZHZXRF",
          "bXBsb3llZUJ5U3F1YXJlRHRvEjAKCkVtcGxveWVlSWQYASABKAsyHC5nb29n",
          "bGUucHJvdG9idWYuU3RyaW5nVmFsdWVCsQGqAkRBcHAuR3JwYy5Qcm90b2J1",
          "Zi5zYW5lZHBlcmZvcm1hbmNlbWFuYWdlbWVudC5ib3hkaXN0cmlidXRpb25z",
          "LnYxLkRUT8oCM0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkcGVyZm9ybWFuY2Vt",
          "YW5hZ2VtZW50XHYxXERUT+ICMUFwcFxHcnBjXFByb3RvYnVmXGJveGRpc3Ry",
          "aWJ1dGlvbnNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // Links the decoded bytes to the three dependency descriptors (Timestamp, wrappers and the
    // common DTOs), which must be resolvable before this one can be built. Each
    // GeneratedClrTypeInfo entry is matched to a message type by its position, so the order of
    // this list must follow the order of MessageTypes. The name arrays give the C# property names
    // for each field. The one-element null arrays on the types that have Errors or Filters mark a
    // single nested message type that gets no class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(SetBoxDistributionRequest), SetBoxDistributionRequest.Parser, new[]{ "DistributionItems" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DistributionReqDto), DistributionReqDto.Parser, new[]{ "DistributionTypeId", "Details" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DistributionDetailReqDto), DistributionDetailReqDto.Parser, new[]{ "RangeTypeId", "From", "To" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DistributionResponse), DistributionResponse.Parser, new[]{ "DistributionItems" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DistributionResDto), DistributionResDto.Parser, new[]{ "DistributionType", "Details" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DistributionDetailResDto), DistributionDetailResDto.Parser, new[]{ "RangeType", "From", "To" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(RangeTypeDto), RangeTypeDto.Parser, new[]{ "Id", "TypeText" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DistributionTypeDto), DistributionTypeDto.Parser, new[]{ "Id", "TypeText" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(DistributionResDtoMessage), DistributionResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(Get9BoxGridRequest), Get9BoxGridRequest.Parser, new[]{ "Filters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(Get9BoxGridResDtoMessage), Get9BoxGridResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(Get9BoxGridResponse), Get9BoxGridResponse.Parser, new[]{ "SquareCounts", "BoxGridItems" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(BoxGridDto), BoxGridDto.Parser, new[]{ "EmployeeId", "DepartmentId", "ObjectiveRate", "ObjectiveLevel", "CompetencyRate", "CompetencyLevel", "Square" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(GetEmployeeListBySquareRequest), GetEmployeeListBySquareRequest.Parser, new[]{ "Filters", "Square" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(GetEmployeeListBySquareResDtoMessage), GetEmployeeListBySquareResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(GetEmployeeListBySquareResponse), GetEmployeeListBySquareResponse.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(GetEmployeeBySquareDto), GetEmployeeBySquareDto.Parser, new[]{ "EmployeeId" }, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SetBoxDistributionRequest : pb::IMessage<SetBoxDistributionRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser shared by all callers. It makes each result with the parameterless constructor,
  /// then merges the input into that new object.
  /// </summary>
  private static readonly pb::MessageParser<SetBoxDistributionRequest> _parser = new pb::MessageParser<SetBoxDistributionRequest>(() => new SetBoxDistributionRequest());
  /// <summary>
  /// Stays null until parsing or a merge meets a field number this type does not declare. Every use
  /// of it below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SetBoxDistributionRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 means this type must stay first in the type list passed to FromGeneratedCode; if the
    // order changes, this returns the wrong message's descriptor.
    get { return global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.BoxdistributionV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface version returns the same static descriptor, so reflection-based code
    // sees the same result whether it goes through the type or through an instance.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetBoxDistributionRequest() {
  }

  /// <summary>
  /// Copy constructor that Clone uses. The list is cloned, not shared, so adding to or removing
  /// from the copy's DistributionItems does not change the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetBoxDistributionRequest(SetBoxDistributionRequest other) : this() {
    distributionItems_ = other.distributionItems_.Clone();
    // Copies the unknown fields too, so a clone writes out exactly the same bytes as the original,
    // including fields this type does not recognise.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SetBoxDistributionRequest Clone() {
    return new SetBoxDistributionRequest(this);
  }


  #region Fields
  /// <summary>
  /// The field number on the wire for DistributionItems; the tag 10 used below comes from it.
  /// </summary>
  public const int DistributionItemsFieldNumber = 1;
  /// <summary>
  /// The tag 10 is (field number 1 &lt;&lt; 3) | wire type 2 (length-delimited), which gives 8 + 2
  /// = 10. Each list item is written as its own length-prefixed DistributionReqDto with this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionReqDto> _repeated_distributionItems_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionReqDto.Parser);
  /// <summary>
  /// Readonly and created here, so DistributionItems is never null. Callers change the contents in
  /// place and cannot replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionReqDto> distributionItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionReqDto>();

  #endregion
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.sanedperformancemanagement.boxdistributions.v1.DTO.DistributionReqDto> DistributionItems {
    get { return distributionItems_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A cast to this type gives null for any other type, and the typed overload then returns
    // false.
    return Equals(other as SetBoxDistributionRequest);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SetBoxDistributionRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares the items in order, so the same items in a different order make the
    // requests unequal.
    if(!distributionItems_.Equals(other.distributionItems_)) return false;
    // Unknown fields count towards equality, so two requests with the same items but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and mixes in the field hashes with XOR; an empty request with no unknown fields
    // hashes to 1 ^ (hash of an empty list).
    int hash = 1;
    hash ^= distributionItems_.GetHashCode();
    // Unknown fields join the hash only when present, which keeps the hash in line with Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives a JSON-style text of the message, which the DebuggerDisplay attribute on the class
    // shows in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes to the buffer-based writer, which calls InternalWriteTo below through IBufferMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes each item with tag 10 and its length prefix, in list order; an empty list writes
    // nothing.
    distributionItems_.WriteTo(ref output, _repeated_distributionItems_codec);
    // Unknown fields go last, after the known field, so a parse followed by a write keeps them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up the same parts, in the same way, as InternalWriteTo, because callers use this
    // size for length prefixes and buffers.
    int size = 0;
    // For each item this counts one tag byte, the length varint and the item's own size; with two
    // items of 5 bytes each that is 2 × (1 + 1 + 5) = 14.
    size += distributionItems_.CalculateSize(_repeated_distributionItems_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SetBoxDistributionRequest other) {
    // Merging null does nothing, with no exception.
    if (other == null) {
      return;
    }
    // Adds the other request's items after the current ones and does not replace them, so merging
    // the same request twice leaves every item in the list twice.
    distributionItems_.Add(other.distributionItems_);
    // Combines the two sets of unknown fields; the result can still be null when neither side has
    // any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Passes to the buffer-based reader, which calls InternalMergeFrom below. Existing items stay
    // and parsed items are added after them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. A tag whose low three bits are 4 is an end-group marker, and reading stops there as
    // well.
    while ((tag = input.ReadTag()) != 0)
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    } else {
      switch(tag) {
          default:
            // Any tag other than 10 is kept as an unknown field rather than skipped, so data from
            // a newer message shape survives a read followed by a write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2. The same field number with any other wire type
          // does not match here and is kept as an unknown field.
          case 10: {
            // Reads one length-prefixed DistributionReqDto and appends it, so repeated occurrences
            // of field 1 build up the list in the order they arrive.
            distributionItems_.AddEntriesFrom(ref input, _repeated_distributionItems_codec);
            break;
          }
        }
    }
  }
}

#endregion

}

#endregion Designer generated code
