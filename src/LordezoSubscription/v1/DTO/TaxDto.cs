/*
 * Carries tax-record create requests between gRPC peers as protobuf messages, together with the
 * shared file descriptor that every message type listed below resolves its schema from.
 * TaxV1DtoReflection decodes that descriptor once and maps each listed CLR type, its parser and
 * its property names onto a message in it. CreateTaxRequestV1 keeps each field in a private
 * backing field and treats null as "not present" for wrapper and Timestamp fields. Writing,
 * sizing, merging, equality and hashing all test those nulls in the same way. Parsing and merging
 * combine values into an existing instance rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.LordezoSubscription.v1.DTO {
  /// <summary>Holder for reflection information generated from api/sanedsubscription/v1/tax-v1-dto.proto</summary>
  public static partial class TaxV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor below, so it is already populated by the time any
    /// caller can read Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this static constructor once, before the first access to Descriptor, so
    /// every message class that indexes into Descriptor.MessageTypes shares one descriptor
    /// instance.
    /// </summary>
    static TaxV1DtoReflection() {
      // The string pieces are joined and base64-decoded into the serialized descriptor bytes; a
      // change to any piece changes or corrupts the schema the runtime builds.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRzdWJzY3JpcHRpb24vdjEvdGF4LXYxLWR0by5wcm90bxIc",
            "YXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVm",
            "L3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGiJhcGkvY29t",
            "bW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvIpsCChJDcmVhdGVUYXhSZXF1",
            "ZXN0VjESMQoLQ291bnRyeUNvZGUYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHVGF4TmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRSYXRlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEhMKC0lzSW5jbHVzaXZlGAQgASgIEjEKDUVmZmVjdGl2",
            "ZUZyb20YBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC0Vm",
            "ZmVjdGl2ZVRvGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLF",
            "AgoSVXBkYXRlVGF4UmVxdWVzdFYxEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0NvdW50cnlDb2RlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1RheE5hbWUYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEUmF0ZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRITCgtJc0luY2x1c2l2ZRgFIAEo",
            "CBIxCg1FZmZlY3RpdmVGcm9tGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIvCgtFZmZlY3RpdmVUbxgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXAi5AMKDVRheFJlc3BvbnNlVjESKAoCSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQ291bnRyeUNvZGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHVGF4TmFtZRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRSYXRlGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhMKC0lzSW5jbHVz",
            "aXZlGAUgASgIEjEKDUVmZmVjdGl2ZUZyb20YBiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEi8KC0VmZmVjdGl2ZVRvGAcgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIQCghJc0FjdGl2ZRgIIAEoCBItCglDcmVh",
            "dGVkQXQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKDExh",
            "c3RNb2RpZmllZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "LwoJQ3JlYXRlZEJ5GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIokCChJUYXhSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEjkK",
            "BGRhdGEYAiABKAsyKy5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlRh",
            "eFJlc3BvbnNlVjESTAoGZXJyb3JzGAMgAygLMjwuYXBpLnNhbmVkc3Vic2Ny",
            "aXB0aW9uLnYxLmR0by5UYXhSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkS",
            "KwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKIAQoPVGF4UGFnZVJlc0R0b1YxEjoKBWl0ZW1zGAEgAygLMisuYXBpLnNh",
            "bmVkc3Vic2NyaXB0aW9uLnYxLmR0by5UYXhSZXNwb25zZVYxEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8ikwIKFlRheFBhZ2VSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52",
            "MS5kdG8uVGF4UGFnZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI7CgRk",
            "YXRhGAQgASgLMi0uYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5UYXhQ",
            "YWdlUmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJNCg9UYXhMaXN0UmVzRHRvVjESOgoFaXRlbXMYASAD",
            "KAsyKy5hcGkuc2FuZWRzdWJzY3JpcHRpb24udjEuZHRvLlRheFJlc3BvbnNl",
            "VjEikwIKFlRheExpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5k",
            "dG8uVGF4TGlzdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI7CgRkYXRh",
            "GAQgASgLMi0uYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5UYXhMaXN0",
            "UmVzRHRvVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLsAQoeVGF4U3BlbmRpbmdCeUNvdW50cnlSZXNwb25zZVYx",
            "EjEKC0NvdW50cnlDb2RlGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDlRvdGFsVGF4QW1vdW50GAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEi4KCEN1cnJlbmN5GAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKDEludm9pY2VDb3VudBgEIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIqoBCiBUYXhTcGVuZGluZ0J5Q291",
            "bnRyeVBhZ2VSZXNEdG9WMRJLCgVpdGVtcxgBIAMoCzI8LmFwaS5zYW5lZHN1",
            "YnNjcmlwdGlvbi52MS5kdG8uVGF4U3BlbmRpbmdCeUNvdW50cnlSZXNwb25z",
            "ZVYxEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8ixgIKJ1RheFNwZW5kaW5nQnlDb3VudHJ5UGFn",
            "ZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYQoGZXJyb3JzGAMg",
            "AygLMlEuYXBpLnNhbmVkc3Vic2NyaXB0aW9uLnYxLmR0by5UYXhTcGVuZGlu",
            "Z0J5Q291bnRyeVBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSTAoE",
            "ZGF0YRgEIAEoCzI+LmFwaS5zYW5lZHN1YnNjcmlwdGlvbi52MS5kdG8uVGF4",
            "U3BlbmRpbmdCeUNvdW50cnlQYWdlUmVzRHRvVjEaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKPAaoCKkFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkU3Vic2NyaXB0aW9uLnYxLkRUT8oCKkFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkU3Vic2NyaXB0aW9uXHYxXERUT+ICMkFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkU3Vic2NyaXB0aW9uXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array supplies the Timestamp, wrapper and two common descriptors the schema
      // refers to, so cross-file types resolve. Each GeneratedClrTypeInfo binds a CLR type and
      // parser to the message at the same position, with property names in field order. The four
      // types that have Errors also carry one nested-type slot with no CLR type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreateTaxRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.CreateTaxRequestV1.Parser, new[]{ "CountryCode", "TaxName", "Rate", "IsInclusive", "EffectiveFrom", "EffectiveTo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdateTaxRequestV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.UpdateTaxRequestV1.Parser, new[]{ "Id", "CountryCode", "TaxName", "Rate", "IsInclusive", "EffectiveFrom", "EffectiveTo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxResponseV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxResponseV1.Parser, new[]{ "Id", "CountryCode", "TaxName", "Rate", "IsInclusive", "EffectiveFrom", "EffectiveTo", "IsActive", "CreatedAt", "LastModified", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxPageResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxPageResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxListResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxListResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxSpendingByCountryResponseV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxSpendingByCountryResponseV1.Parser, new[]{ "CountryCode", "TotalTaxAmount", "Currency", "InvoiceCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxSpendingByCountryPageResDtoV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxSpendingByCountryPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxSpendingByCountryPageResDtoMessageV1), global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxSpendingByCountryPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  // ============================================================
  // Request DTOs
  // ============================================================
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateTaxRequestV1 : pb::IMessage<CreateTaxRequestV1>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds any fields read from the wire that this class has no case for, so they survive a
    /// parse-then-write round trip. It also counts toward Equals, GetHashCode and the size.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field number 1 is carried as a string wrapper, so a null countryCode_ means absent and an
    /// empty string means present but empty. Both cases are written differently.
    /// </summary>
    public const int CountryCodeFieldNumber = 1;
    private string countryCode_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryCode {
      get { return countryCode_; }
      set {
        countryCode_ = value;
      }
    }

    public const int TaxNameFieldNumber = 2;
    private string taxName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaxName {
      get { return taxName_; }
      set {
        taxName_ = value;
      }
    }

    public const int RateFieldNumber = 3;
    /// <summary>
    /// Nullable so an unset rate (null, not written) can be told apart from an explicit 0.0, which
    /// is still written inside its wrapper.
    /// </summary>
    private double? rate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    public const int IsInclusiveFieldNumber = 4;
    /// <summary>
    /// A plain proto3 bool with no presence: false is never written, so a reader cannot tell false
    /// from absent.
    /// </summary>
    private bool isInclusive_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsInclusive {
      get { return isInclusive_; }
      set {
        isInclusive_ = value;
      }
    }

    public const int EffectiveFromFieldNumber = 5;
    /// <summary>
    /// A null reference means the field is absent and nothing is written. A non-null Timestamp,
    /// even an all-default one, is written as a sub-message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveFrom_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveFrom {
      get { return effectiveFrom_; }
      set {
        effectiveFrom_ = value;
      }
    }

    public const int EffectiveToFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveTo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveTo {
      get { return effectiveTo_; }
      set {
        effectiveTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateTaxRequestV1> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because this type is first in the GeneratedClrTypeInfo array, whose order
      // follows the message order in the descriptor. Reordering those entries would hand this
      // class the wrong schema.
      get { return global::App.Grpc.Protobuf.LordezoSubscription.v1.DTO.TaxV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTaxRequestV1() {
      // OnConstruction is a partial method, so if no other part of the class implements it, the
      // language removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTaxRequestV1(CreateTaxRequestV1 other) : this() {
      // Strings and double? values cannot be shared in a way that leaks changes, so they are
      // assigned directly. Assigning through the properties keeps nulls as they are.
      CountryCode = other.CountryCode;
      TaxName = other.TaxName;
      Rate = other.Rate;
      isInclusive_ = other.isInclusive_;
      // The Timestamps are cloned so that mutating the copy's sub-message, for example through
      // MergeFrom, cannot change the original.
      effectiveFrom_ = other.effectiveFrom_ != null ? other.effectiveFrom_.Clone() : null;
      effectiveTo_ = other.effectiveTo_ != null ? other.effectiveTo_.Clone() : null;
      // Unknown fields are cloned as well; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateTaxRequestV1 Clone() {
      // Returns a deep copy built by the copy constructor above.
      return new CreateTaxRequestV1(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, which the typed overload then reports as
      // unequal.
      return Equals(other as CreateTaxRequestV1);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateTaxRequestV1 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so two messages with the field absent compare
      // equal, while absent and "" do not.
      if (!object.Equals(CountryCode, other.CountryCode)) return false;
      if (!object.Equals(TaxName, other.TaxName)) return false;
      // Doubles are compared by bit pattern, so two NaN values with the same bits are equal, and
      // 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Rate, other.Rate)) return false;
      if (IsInclusive != other.IsInclusive) return false;
      if (!object.Equals(EffectiveFrom, other.EffectiveFrom)) return false;
      if (!object.Equals(EffectiveTo, other.EffectiveTo)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different extra wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present or non-default. Absent fields and
      // a false IsInclusive add nothing, which keeps the hash consistent with Equals.
      int hash = 1;
      if (countryCode_ != null) hash ^= CountryCode.GetHashCode();
      if (taxName_ != null) hash ^= TaxName.GetHashCode();
      if (rate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Rate);
      if (IsInclusive != false) hash ^= IsInclusive.GetHashCode();
      if (effectiveFrom_ != null) hash ^= EffectiveFrom.GetHashCode();
      if (effectiveTo_ != null) hash ^= EffectiveTo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging and for the DebuggerDisplay attribute on the
      // class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number and only when present. Each tag is the field
      // number shifted left by 3 OR the wire type; for example, field 1 with length-delimited type
      // 2 gives 1<<3|2 = 10.
      if (countryCode_ != null) {
        _single_countryCode_codec.WriteTagAndValue(ref output, CountryCode);
      }
      if (taxName_ != null) {
        _single_taxName_codec.WriteTagAndValue(ref output, TaxName);
      }
      if (rate_ != null) {
        _single_rate_codec.WriteTagAndValue(ref output, Rate);
      }
      // Tag 32 is field 4 (4<<3 = 32) with varint wire type 0; it is written only when true.
      if (IsInclusive != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsInclusive);
      }
      if (effectiveFrom_ != null) {
        // Tags 42 and 50 are fields 5 and 6 with wire type 2 (5<<3|2 = 42, 6<<3|2 = 50).
        // WriteMessage adds the length prefix before the Timestamp bytes.
        output.WriteRawTag(42);
        output.WriteMessage(EffectiveFrom);
      }
      if (effectiveTo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EffectiveTo);
      }
      // Unknown fields are appended after the known ones, byte for byte as they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field: the length prefix a parent writes comes from
      // this total, so a mismatch corrupts the enclosing message.
      int size = 0;
      if (countryCode_ != null) {
        size += _single_countryCode_codec.CalculateSizeWithTag(CountryCode);
      }
      if (taxName_ != null) {
        size += _single_taxName_codec.CalculateSizeWithTag(TaxName);
      }
      if (rate_ != null) {
        size += _single_rate_codec.CalculateSizeWithTag(Rate);
      }
      if (IsInclusive != false) {
        // One byte for tag 32 plus one varint byte for true.
        size += 1 + 1;
      }
      if (effectiveFrom_ != null) {
        // One tag byte plus ComputeMessageSize, which already counts the Timestamp's length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveFrom);
      }
      if (effectiveTo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveTo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateTaxRequestV1 other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.countryCode_ != null) {
        // A present value from other replaces ours when ours is absent or other's value is
        // non-empty. For example, merging other = "" into ours = "abc" keeps "abc", while merging
        // "" into an absent field sets "".
        if (countryCode_ == null || other.CountryCode != "") {
          CountryCode = other.CountryCode;
        }
      }
      if (other.taxName_ != null) {
        if (taxName_ == null || other.TaxName != "") {
          TaxName = other.TaxName;
        }
      }
      if (other.rate_ != null) {
        // The same rule applies to the rate: a present 0.0 from other only fills an absent rate
        // and never overwrites an existing one.
        if (rate_ == null || other.Rate != 0D) {
          Rate = other.Rate;
        }
      }
      // Only true is copied, so a merge can set IsInclusive but can never reset it to false.
      if (other.IsInclusive != false) {
        IsInclusive = other.IsInclusive;
      }
      if (other.effectiveFrom_ != null) {
        // Timestamps merge field by field into our instance, creating one first if ours is absent,
        // rather than replacing our reference with other's.
        if (effectiveFrom_ == null) {
          EffectiveFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveFrom.MergeFrom(other.EffectiveFrom);
      }
      if (other.effectiveTo_ != null) {
        if (effectiveTo_ == null) {
          EffectiveTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveTo.MergeFrom(other.EffectiveTo);
      }
      // Other's unknown fields are added to ours; a null result is allowed when both sides have
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below; existing values are merged into,
      // not cleared.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits marks an end-group tag, which ends reading this message
      // early.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Any tag not listed, including a known field number arriving with a different wire type, is
      // kept in _unknownFields.
      switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 as a length-delimited wrapper. The codec unwraps it to the inner
          // string.
          case 10: {
            string value = _single_countryCode_codec.Read(ref input);
            // When a value is already set, an empty incoming string is ignored. If the same field
            // appears twice, "abc" and then "", the result stays "abc".
            if (countryCode_ == null || value != "") {
              CountryCode = value;
            }
            break;
          }
          case 18: {
            string value = _single_taxName_codec.Read(ref input);
            if (taxName_ == null || value != "") {
              TaxName = value;
            }
            break;
          }
          case 26: {
            double? value = _single_rate_codec.Read(ref input);
            // A 0.0 read while a rate is already set is ignored, matching the MergeFrom rule
            // above.
            if (rate_ == null || value != 0D) {
              Rate = value;
            }
            break;
          }
          case 32: {
            // A bool read simply overwrites, so the last occurrence on the wire wins, including
            // false.
            IsInclusive = input.ReadBool();
            break;
          }
          case 42: {
            // A repeated Timestamp field on the wire is merged into the existing instance rather
            // than replacing it.
            if (effectiveFrom_ == null) {
              EffectiveFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveFrom);
            break;
          }
          case 50: {
            if (effectiveTo_ == null) {
              EffectiveTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveTo);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser creates a fresh empty instance for each parse and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateTaxRequestV1> _parser = new pb::MessageParser<CreateTaxRequestV1>(() => new CreateTaxRequestV1());
    /// <summary>
    /// The codec tags must match the case labels in InternalMergeFrom and the tags computed above.
    /// ForClassWrapper maps a string to a wrapper message, with null meaning the field is not
    /// written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_countryCode_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_taxName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// ForStructWrapper maps the double to a wrapper message and surfaces it as double?, with null
    /// for an absent field.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_rate_codec = pb::FieldCodec.ForStructWrapper<double>(26);
  }
}
#endregion
#endregion Designer generated code
