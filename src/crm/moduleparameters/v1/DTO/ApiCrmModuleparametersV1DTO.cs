/*
 * Defines the protobuf request messages for creating and updating module parameters, along with
 * the static reflection holder that builds the file descriptor they resolve against. The holder's
 * static constructor decodes embedded descriptor bytes and links them to the timestamp, wrapper
 * and common DTO descriptors. It also binds each listed CLR message type to its parser and
 * property names, and each message's static Descriptor then indexes into that list. String fields
 * are nullable wrapper values, where null means absent, and each message also carries a
 * ValueTypeProto enum. Unrecognised input fields are kept in an UnknownFieldSet and written back
 * out. Parsing runs through the shared Parser into InternalMergeFrom, and output runs through
 * WriteTo into InternalWriteTo, with CalculateSize mirroring the write conditions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.crm.moduleparameters.v1.DTO {

  /// <summary>Holder for reflection information generated from api/crm/moduleparameters/v1/moduleparameter-v1-dto.proto</summary>
  public static partial class ModuleparameterV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor below; every message class's Descriptor property
    /// reads message types out of this object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property runs the static constructor first if it has not run yet, as C#
    /// requires before any static member access, so callers see the built descriptor rather than
    /// null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Builds the descriptor from serialized bytes plus the descriptors of the files it depends on.
    /// The CLR type list given here maps positionally onto the message types in those bytes.
    /// </summary>
    static ModuleparameterV1DtoReflection() {
      // The concatenated pieces form one base64 text; Convert.FromBase64String throws
      // FormatException on malformed input, which would surface as a type initialization failure
      // of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvY3JtL21vZHVsZXBhcmFtZXRlcnMvdjEvbW9kdWxlcGFyYW1ldGVy",
            "LXYxLWR0by5wcm90bxIfYXBpLmNybS5tb2R1bGVwYXJhbWV0ZXJzLnYxLmR0",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIu0BChtDcmVhdGVNb2R1bGVQYXJhbWV0ZXJSZXFEdG8SKgoE",
            "TmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVW",
            "YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtE",
            "ZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJCCglWYWx1ZVR5cGUYBCABKA4yLy5hcGkuY3JtLm1vZHVsZXBhcmFtZXRl",
            "cnMudjEuZHRvLlZhbHVlVHlwZVByb3RvIpcCChtVcGRhdGVNb2R1bGVQYXJh",
            "bWV0ZXJSZXFEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoETmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVWYWx1ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJCCglWYWx1ZVR5cGUYBSABKA4yLy5hcGkuY3JtLm1v",
            "ZHVsZXBhcmFtZXRlcnMudjEuZHRvLlZhbHVlVHlwZVByb3RvIqcCChVNb2R1",
            "bGVQYXJhbWV0ZXJSZXNEdG8SKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVWYWx1ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJCCglWYWx1ZVR5cGUYBSABKA4yLy5hcGku",
            "Y3JtLm1vZHVsZXBhcmFtZXRlcnMudjEuZHRvLlZhbHVlVHlwZVByb3RvEhQK",
            "DElzTW9kaWZpYWJsZRgGIAEoCCJiChlNb2R1bGVQYXJhbWV0ZXJMaXN0UmVz",
            "RHRvEkUKBWl0ZW1zGAEgAygLMjYuYXBpLmNybS5tb2R1bGVwYXJhbWV0ZXJz",
            "LnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNEdG8inQEKGU1vZHVsZVBhcmFt",
            "ZXRlclBhZ2VSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkuY3JtLm1vZHVs",
            "ZXBhcmFtZXRlcnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0bxI5Cghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvIqsCChxNb2R1bGVQYXJhbWV0ZXJSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuY3JtLm1vZHVs",
            "ZXBhcmFtZXRlcnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5jcm0ubW9kdWxl",
            "cGFyYW1ldGVycy52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitwIK",
            "IE1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGkuY3JtLm1vZHVsZXBhcmFtZXRl",
            "cnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGkuY3JtLm1vZHVsZXBhcmFt",
            "ZXRlcnMudjEuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK3Agog",
            "TW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEl0KBmVycm9ycxgDIAMoCzJNLmFwaS5jcm0ubW9kdWxlcGFyYW1ldGVy",
            "cy52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSSAoEZGF0YRgEIAEoCzI6LmFwaS5jcm0ubW9kdWxlcGFyYW1l",
            "dGVycy52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBKk0KDlZh",
            "bHVlVHlwZVByb3RvEg4KClBlcmNlbnRhZ2UQABIKCgZOdW1iZXIQARIICgRF",
            "bnVtEAISCwoHQm9vbGVhbhADEggKBERhdGUQBEKDAaoCLUFwcC5HcnBjLlBy",
            "b3RvYnVmLmNybS5tb2R1bGVwYXJhbWV0ZXJzLnYxLkRUT8oCHEFwcFxHcnBj",
            "XFByb3RvYnVmXGNybVx2MVxEVE/iAjFBcHBcR3JwY1xQcm90b2J1Zlxtb2R1",
            "bGVwYXJhbWV0ZXJzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency descriptors must be initialised before this one so that cross-file type
      // references resolve. Eight message types and one enum are registered. The order of the
      // GeneratedClrTypeInfo entries fixes the MessageTypes indexes used by each class, so Create
      // is 0 and Update is 1. The three Message types each carry one nested entry with no CLR
      // type, which is how generated code registers a map field's entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.CreateModuleParameterReqDto), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.CreateModuleParameterReqDto.Parser, new[]{ "Name", "Value", "Description", "ValueType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.UpdateModuleParameterReqDto), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.UpdateModuleParameterReqDto.Parser, new[]{ "Id", "Name", "Value", "Description", "ValueType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterResDto), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterResDto.Parser, new[]{ "Id", "Name", "Value", "Description", "ValueType", "IsModifiable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterListResDto), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterPageResDto), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterResDtoMessage), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterListResDtoMessage), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterPageResDtoMessage), global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleParameterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateModuleParameterReqDto : pb::IMessage<CreateModuleParameterReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless factory: every parse call creates a fresh instance through this lambda and
    /// then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateModuleParameterReqDto> _parser = new pb::MessageParser<CreateModuleParameterReqDto>(() => new CreateModuleParameterReqDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; when non-null, its contents are
    /// counted in size, equality and hash and are re-emitted after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, since (1 &lt;&lt; 3) | 2 = 10; ForClassWrapper encodes
    /// the string inside a google.protobuf.StringValue message rather than as a bare string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the wrapper field is absent, while an empty string means it is present but empty;
    /// serialization, equality and merging all keep these two states apart.
    /// </summary>
    private string name_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, field 2 length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_value_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string value_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2, field 3 length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    public const int ValueTypeFieldNumber = 4;
    /// <summary>
    /// Field 4 is a plain enum with no wrapper, so it has no null state. Percentage is treated as
    /// unset: it is never written, never merged over another value, and never mixed into the hash.
    /// </summary>
    private global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto valueType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto ValueType {
      get { return valueType_; }
      set {
        valueType_ = value;
      }
    }

    /// <summary>
    /// Used by callers and by the reflection registration to build instances from bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateModuleParameterReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 only works because CreateModuleParameterReqDto is the first entry in the
      // reflection holder's type list; reordering that list would hand this class another
      // message's descriptor.
      get { return global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleparameterV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// If no partial part implements OnConstruction, the compiler drops this call, as C# does for
    /// unimplemented partial methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateModuleParameterReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Chaining to this() runs the OnConstruction hook before fields are copied. The strings are
    /// assigned by reference, which is harmless because C# strings are immutable. Unknown fields
    /// are cloned, so merging into the copy later leaves the source's set untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateModuleParameterReqDto(CreateModuleParameterReqDto other) : this() {
      Name = other.Name;
      Value = other.Value;
      Description = other.Description;
      valueType_ = other.valueType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateModuleParameterReqDto Clone() {
      return new CreateModuleParameterReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so comparing with a non-matching object falls
      // into the null branch and returns false.
      return Equals(other as CreateModuleParameterReqDto);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateModuleParameterReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Name, other.Name)) return false;
      if (!object.Equals(Value, other.Value)) return false;
      if (!object.Equals(Description, other.Description)) return false;
      if (ValueType != other.ValueType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present, so fields that Equals treats as
      // equal contribute the same bits. For example, a message with only Name = "a" hashes to 1 ^
      // "a".GetHashCode().
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      // Skipping Percentage keeps the hash consistent with Equals, because two messages holding
      // Percentage compare equal and both leave this term out.
      if (ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) hash ^= ValueType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON from the descriptor; the result is for display and logging, which
      // is also why the DebuggerDisplay attribute on the class points here.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage drives the IBufferMessage path, which ends up in InternalWriteTo below
      // with a WriteContext over the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (value_ != null) {
        _single_value_codec.WriteTagAndValue(ref output, Value);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) {
        // Tag 32 = (4 << 3) | 0, field 4 as a varint; the enum's integer value follows.
        output.WriteRawTag(32);
        output.WriteEnum((int) ValueType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (value_ != null) {
        size += _single_value_codec.CalculateSizeWithTag(Value);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) {
        // The 1 is the single byte of tag 32. An enum value of 2, for instance, takes one varint
        // byte, so the field adds 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValueType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateModuleParameterReqDto other) {
      if (other == null) {
        return;
      }
      // An empty string from other only fills a null here and never replaces an existing value.
      // With this Name "x" and other Name "", Name stays "x"; with this Name null and other Name
      // "", Name becomes "".
      if (other.name_ != null) {
        if (name_ == null) {
          Name = other.Name;
        } else if (other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.value_ != null) {
        if (value_ == null) {
          Value = other.Value;
        } else if (other.Value != "") {
          Value = other.Value;
        }
      }
      if (other.description_ != null) {
        if (description_ == null) {
          Description = other.Description;
        } else if (other.Description != "") {
          Description = other.Description;
        }
      }
      // Because Percentage counts as unset, a source holding Percentage can never overwrite a
      // different ValueType already set here.
      if (other.ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) {
        ValueType = other.ValueType;
      }
      // Appends other's unknown fields to this message's set, creating the set if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage switches to the span-based parse context and calls InternalMergeFrom;
      // parsing merges into current contents rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; each pass handles exactly one field.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; stopping here hands control back to the enclosing reader without
      // consuming further fields.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below goes to unknown fields, including a known field number
            // with the wrong wire type. Tag 8, for example, is field 1 as a varint rather than tag
            // 10, so it is stored here instead of setting Name.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_name_codec.Read(ref input);
            // Applies the same rule as MergeFrom: an empty value only fills a null. When a field
            // appears more than once, a later non-empty occurrence replaces the earlier one.
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 18: {
            string value = _single_value_codec.Read(ref input);
            if (value_ == null || value != "") {
              Value = value;
            }
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 32: {
            // The integer is cast without a range check, so values outside the named enum members
            // are kept and written back unchanged.
            ValueType = (global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateModuleParameterReqDto : pb::IMessage<UpdateModuleParameterReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same factory pattern as in the create message; it is the entry point for turning bytes into
    /// an update request.
    /// </summary>
    private static readonly pb::MessageParser<UpdateModuleParameterReqDto> _parser = new pb::MessageParser<UpdateModuleParameterReqDto>(() => new UpdateModuleParameterReqDto());
    /// <summary>
    /// Holds unrecognised input fields exactly as read, so they survive a parse-then-write round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 = (1 &lt;&lt; 3) | 2 here belongs to Id. Every other field sits one number higher
    /// than in CreateModuleParameterReqDto, so bytes of one message type do not parse into matching
    /// properties of the other.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Follows the wrapper convention: null means no Id was sent, and an empty string means one was
    /// sent empty.
    /// </summary>
    private string id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, so Name is field 2 here rather than field 1.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_name_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string name_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    public const int ValueFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_value_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string value_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int DescriptionFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string description_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    public const int ValueTypeFieldNumber = 5;
    /// <summary>
    /// Field 5 holds a plain enum, with Percentage treated as unset throughout this class, just as
    /// in the create message.
    /// </summary>
    private global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto valueType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto ValueType {
      get { return valueType_; }
      set {
        valueType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateModuleParameterReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches this class's second position in the reflection holder's type list.
      get { return global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ModuleparameterV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Runs the optional OnConstruction hook; all fields start as null strings or the enum's
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateModuleParameterReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateModuleParameterReqDto(UpdateModuleParameterReqDto other) : this() {
      Id = other.Id;
      Name = other.Name;
      Value = other.Value;
      Description = other.Description;
      valueType_ = other.valueType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateModuleParameterReqDto Clone() {
      return new UpdateModuleParameterReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Objects of other types become null through the cast and therefore compare unequal.
      return Equals(other as UpdateModuleParameterReqDto);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateModuleParameterReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(Name, other.Name)) return false;
      if (!object.Equals(Value, other.Value)) return false;
      if (!object.Equals(Description, other.Description)) return false;
      if (ValueType != other.ValueType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR fold starting at 1 over the present fields; with only Id and Name set, the result is 1
      // ^ Id.GetHashCode() ^ Name.GetHashCode().
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) hash ^= ValueType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (name_ != null) {
        _single_name_codec.WriteTagAndValue(ref output, Name);
      }
      if (value_ != null) {
        _single_value_codec.WriteTagAndValue(ref output, Value);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) {
        // Tag 40 = (5 << 3) | 0, field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteEnum((int) ValueType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (name_ != null) {
        size += _single_name_codec.CalculateSizeWithTag(Name);
      }
      if (value_ != null) {
        size += _single_value_codec.CalculateSizeWithTag(Value);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) {
        // The tag 40 fits in one byte, so an enum value needing one varint byte makes this field
        // contribute 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValueType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateModuleParameterReqDto other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = other.Id;
        } else if (other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.name_ != null) {
        if (name_ == null) {
          Name = other.Name;
        } else if (other.Name != "") {
          Name = other.Name;
        }
      }
      if (other.value_ != null) {
        if (value_ == null) {
          Value = other.Value;
        } else if (other.Value != "") {
          Value = other.Value;
        }
      }
      if (other.description_ != null) {
        if (description_ == null) {
          Description = other.Description;
        } else if (other.Description != "") {
          Description = other.Description;
        }
      }
      // A Percentage in other counts as unset and leaves this ValueType as it is.
      if (other.ValueType != global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto.Percentage) {
        ValueType = other.ValueType;
      }
      // Unknown fields from both sides are kept, and the result is assigned because the helper may
      // create a new set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag (wire type 4) stops this message's parse immediately.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including a known field number sent with another wire type, are
            // preserved here rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // An empty Id only fills a null, and a later non-empty Id in the same input replaces
            // an earlier one.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_name_codec.Read(ref input);
            if (name_ == null || value != "") {
              Name = value;
            }
            break;
          }
          case 26: {
            string value = _single_value_codec.Read(ref input);
            if (value_ == null || value != "") {
              Value = value;
            }
            break;
          }
          // Tag 34 carries Description, field 4 in this message.
          case 34: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 40: {
            // Tag 40 is field 5. The value is cast straight to the enum without checking it
            // against the named members.
            ValueType = (global::App.Grpc.Protobuf.crm.moduleparameters.v1.DTO.ValueTypeProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
