/*
 * Holds the protobuf reflection metadata for the letter-signature DTO messages and the full
 * implementation of the create-signature request message. The static class builds one
 * FileDescriptor from embedded serialized bytes, links it to the wrapper, timestamp and two common
 * DTO descriptors, and maps nine CLR message types to their property names.
 * CreateLetterSignatureRequest takes its own descriptor from position 0 of that file's message
 * list, so the order of the type-info entries matters. Its three optional string fields are sent
 * as StringValue wrappers, with null meaning absent. Writing, sizing and parsing all share the
 * same static codecs keyed by wire tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class LettersignatureV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedselfservices/lettersignature/v1/lettersignature-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always assigns the backing field before this getter can be reached,
      // so every message Descriptor that indexes into it sees a built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class, and every message type's Descriptor getter
    /// depends on it. If this constructor throws, the runtime raises TypeInitializationException on
    /// every later access to the class.
    /// </summary>
    static LettersignatureV1DtoReflection() {
      // Turns the concatenated Base64 pieces into the serialized descriptor bytes.
      // Convert.FromBase64String throws FormatException if any piece stops being valid Base64,
      // which makes the static constructor fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWRzZWxmc2VydmljZXMvbGV0dGVyc2lnbmF0dXJlL3YxL2xl",
            "dHRlcnNpZ25hdHVyZS12MS1kdG8ucHJvdG8SLGFwaS5zYW5lZHNlbGZzZXJ2",
            "aWNlcy5sZXR0ZXJzaWduYXR1cmUudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aImFwaS9jb21t",
            "b24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8isQEKHENyZWF0ZUxldHRlclNp",
            "Z25hdHVyZVJlcXVlc3QSMwoNU2lnbmF0dXJlTmFtZRgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3llZUlkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFBhdGgYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUivQEKHFVwZGF0ZUxldHRlclNp",
            "Z25hdHVyZVJlcXVlc3QSCgoCSWQYASABKAkSMwoNU2lnbmF0dXJlTmFtZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFbXBsb3ll",
            "ZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFBh",
            "dGgYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUihAMKF0xl",
            "dHRlclNpZ25hdHVyZVJlc3BvbnNlEgoKAklkGAEgASgJEhYKDnNlcXVlbmNl",
            "TnVtYmVyGAIgASgJEjMKDVNpZ25hdHVyZU5hbWUYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRW1wbG95ZWVJZBgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRQYXRoGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFWN1cnJlbnRBcHByb3ZhbFN0",
            "YXR1cxgGIAEoCRIfChdjdXJyZW50QXBwcm92YWxTZXF1ZW5jZRgHIAEoBRIx",
            "CgtleHBpcmVzRGF0YRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI/CgVzdGVwcxgJIAMoCzIwLmFwaS5jb21tb24udjIuZHRvLkFkZEFw",
            "cHJvdmFsSW5zdGFuY2VTdGVwUmVzRHRvIioKHERlbGV0ZUxldHRlclNpZ25h",
            "dHVyZVJlcXVlc3QSCgoCSWQYASABKAkixwIKHExldHRlclNpZ25hdHVyZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFElMKBGRhdGEYAiABKAsyRS5h",
            "cGkuc2FuZWRzZWxmc2VydmljZXMubGV0dGVyc2lnbmF0dXJlLnYxLmR0by5M",
            "ZXR0ZXJTaWduYXR1cmVSZXNwb25zZRJmCgZlcnJvcnMYAyADKAsyVi5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubGV0dGVyc2lnbmF0dXJlLnYxLmR0by5MZXR0",
            "ZXJTaWduYXR1cmVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirAEKGUxl",
            "dHRlclNpZ25hdHVyZVBhZ2VSZXNEdG8SVAoFaXRlbXMYASADKAsyRS5hcGku",
            "c2FuZWRzZWxmc2VydmljZXMubGV0dGVyc2lnbmF0dXJlLnYxLmR0by5MZXR0",
            "ZXJTaWduYXR1cmVSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvItECCiBMZXR0ZXJT",
            "aWduYXR1cmVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSagoG",
            "ZXJyb3JzGAMgAygLMlouYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxldHRlcnNp",
            "Z25hdHVyZS52MS5kdG8uTGV0dGVyU2lnbmF0dXJlUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSVQoEZGF0YRgEIAEoCzJHLmFwaS5zYW5lZHNlbGZz",
            "ZXJ2aWNlcy5sZXR0ZXJzaWduYXR1cmUudjEuZHRvLkxldHRlclNpZ25hdHVy",
            "ZVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJxChlMZXR0ZXJTaWduYXR1cmVMaXN0UmVzRHRvElQK",
            "BWl0ZW1zGAEgAygLMkUuYXBpLnNhbmVkc2VsZnNlcnZpY2VzLmxldHRlcnNp",
            "Z25hdHVyZS52MS5kdG8uTGV0dGVyU2lnbmF0dXJlUmVzcG9uc2Ui0QIKIExl",
            "dHRlclNpZ25hdHVyZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJqCgZlcnJvcnMYAyADKAsyWi5hcGkuc2FuZWRzZWxmc2VydmljZXMubGV0",
            "dGVyc2lnbmF0dXJlLnYxLmR0by5MZXR0ZXJTaWduYXR1cmVMaXN0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJVCgRkYXRhGAQgASgLMkcuYXBpLnNhbmVk",
            "c2VsZnNlcnZpY2VzLmxldHRlcnNpZ25hdHVyZS52MS5kdG8uTGV0dGVyU2ln",
            "bmF0dXJlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQp0BqgI6QXBwLkdycGMuUHJvdG9idWYuc2Fu",
            "ZWRzZWxmc2VydmljZXMubGV0dGVyc2lnbmF0dXJlLnYxLkRUT8oCKkFwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkc2VsZnNlcnZpY2VzXHYxXERUT+ICMEFwcFxH",
            "cnBjXFByb3RvYnVmXGxldHRlcnNpZ25hdHVyZVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency array must supply the descriptors of every file the serialized descriptor
      // imports, or building fails. The type-info entries are matched to descriptor messages by
      // position, so their order must match the descriptor's order. Each names array must use the
      // exact CLR property names, because reflection binds fields through them. The one-element
      // null arrays on three response types declare one nested message each that has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.CreateLetterSignatureRequest), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.CreateLetterSignatureRequest.Parser, new[]{ "SignatureName", "EmployeeId", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.UpdateLetterSignatureRequest), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.UpdateLetterSignatureRequest.Parser, new[]{ "Id", "SignatureName", "EmployeeId", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResponse), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResponse.Parser, new[]{ "Id", "SequenceNumber", "SignatureName", "EmployeeId", "Path", "CurrentApprovalStatus", "CurrentApprovalSequence", "ExpiresData", "Steps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.DeleteLetterSignatureRequest), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.DeleteLetterSignatureRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignaturePageResDto), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignaturePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignaturePageResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignaturePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureListResDto), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureListResDtoMessage), global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LetterSignatureListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CreateLetterSignatureRequest : pb::IMessage<CreateLetterSignatureRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps fields with tags this type does not recognise so that they survive a parse and
    /// re-serialize round trip. It stays null until one such field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field number 1 with wire type 2, which is length-delimited, as
    /// a wrapper message is encoded.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_signatureName_codec = pb::FieldCodec.ForClassWrapper<string>(10);

    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field number 2, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);

    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2: field number 3, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_path_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    /// <summary>
    /// The factory makes a fresh, empty instance for each parse, which the parser then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CreateLetterSignatureRequest> _parser = new pb::MessageParser<CreateLetterSignatureRequest>(() => new CreateLetterSignatureRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateLetterSignatureRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type-info entry registered in the static constructor.
      get { return global::App.Grpc.Protobuf.sanedselfservices.lettersignature.v1.DTO.LettersignatureV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLetterSignatureRequest() {
      // If no other part of this partial class gives OnConstruction a body, this call compiles to
      // nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLetterSignatureRequest(CreateLetterSignatureRequest other) : this() {
      // Strings are immutable, so sharing the references gives the copy independent values.
      signatureName_ = other.signatureName_;
      employeeId_ = other.employeeId_;
      path_ = other.path_;
      // The unknown-field set is cloned rather than shared, so later merges into one message
      // cannot change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateLetterSignatureRequest Clone() {
      // Deep enough for this type: the copy constructor copies the three strings and clones the
      // unknown fields.
      return new CreateLetterSignatureRequest(this);
    }

    /// <summary>Field number for the "SignatureName" field.</summary>
    public const int SignatureNameFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent on the wire, while an empty string means an empty wrapper was
    /// present. Writing, sizing, hashing and merging all treat these two states differently.
    /// </summary>
    private string signatureName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SignatureName {
      get { return signatureName_; }
      set {
        // Accepts null, which clears the field so it is no longer written; no other check is made
        // on the value.
        signatureName_ = value;
      }
    }

    /// <summary>Field number for the "EmployeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 2;
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>Field number for the "Path" field.</summary>
    public const int PathFieldNumber = 3;
    private string path_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Path {
      get { return path_; }
      set {
        path_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as CreateLetterSignatureRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateLetterSignatureRequest other) {
      // A null argument is never equal; a reference to this same object is equal without comparing
      // any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares contents, and null differs from "", so an absent field and
      // an empty one make the messages unequal.
      if (SignatureName != other.SignatureName) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Path != other.Path) return false;
      // The static object.Equals returns true when both sets are null, so two messages with no
      // unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts from 1 and XORs in the hash of each present field. Because it uses the
      // same fields as Equals, equal messages always give equal hashes.
      int hash = 1;
      // Checks the backing field so that an absent field adds nothing to the hash and no null
      // dereference can happen.
      if (signatureName_ != null) hash ^= SignatureName.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (path_ != null) hash ^= Path.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the message, which the DebuggerDisplay attribute on the class
      // also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and a null field is skipped entirely.
      // An empty string is still written, as an empty wrapper.
      if (signatureName_ != null) {
        _single_signatureName_codec.WriteTagAndValue(ref output, SignatureName);
      }
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      if (path_ != null) {
        _single_path_codec.WriteTagAndValue(ref output, Path);
      }
      // Unknown fields are written last, after all the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must equal the byte count that InternalWriteTo emits, which holds because both
      // apply the same null checks to the same codecs.
      int size = 0;
      if (signatureName_ != null) {
        // For example, SignatureName "ab" costs 6 bytes: the outer tag 10, a length of 4, then the
        // inner wrapper's tag 10, a length of 2 and the two characters.
        size += _single_signatureName_codec.CalculateSizeWithTag(SignatureName);
      }
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (path_ != null) {
        size += _single_path_codec.CalculateSizeWithTag(Path);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateLetterSignatureRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.signatureName_ != null) {
        // Trace: if this holds "x" and other holds "", "x" is kept. If this is null and other
        // holds "", the field becomes "". If other's field is null, nothing happens.
        if (signatureName_ == null || other.SignatureName != "") {
          SignatureName = other.SignatureName;
        }
      }
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      if (other.path_ != null) {
        if (path_ == null || other.Path != "") {
          Path = other.Path;
        }
      }
      // The unknown fields of both messages are combined, and the returned set replaces the
      // current reference.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the parsing over to InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and the value 4 marks an end-group tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the whole tag, so both the field number and the wire type must agree.
        // For example, field 1 sent with wire type 0 arrives as tag 8 and falls to the default
        // case.
        switch(tag) {
          default:
            // A tag that matches no case is stored in the unknown fields and is not dropped, so it
            // is written out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reads the length-prefixed wrapper message and returns its inner string.
            string value = _single_signatureName_codec.Read(ref input);
            // This keeps the same rule as MergeFrom. If field 1 appears twice, "a" then "", the
            // result stays "a"; if it appears as "a" then "b", the last value "b" wins.
            if (signatureName_ == null || value != "") {
              SignatureName = value;
            }
            break;
          }
          case 18: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
          case 26: {
            string value = _single_path_codec.Read(ref input);
            if (path_ == null || value != "") {
              Path = value;
            }
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
