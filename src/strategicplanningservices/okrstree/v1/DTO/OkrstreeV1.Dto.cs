/*
 * Defines the protobuf messages for an objectives tree: an OKRsTreeResponse holds one strategic
 * objective, its key results and a list of OKRDepartments, and each department holds its own
 * objective, key results and a list of individual objectives. OkrstreeV1DtoReflection builds one
 * shared file descriptor in its static constructor, and each message's Descriptor picks its entry
 * from that descriptor by position. Writing goes WriteTo → WriteRawMessage → InternalWriteTo, and
 * reading goes MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, which dispatches
 * on the wire tag. CalculateSize has to add up exactly the bytes InternalWriteTo emits, because
 * the library sizes buffers and length prefixes from it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO {

  /// <summary>Holder for reflection information generated from api/strategicplanningservices/okrstree/v1/okrstree-v1-dto.proto</summary>
  public static partial class OkrstreeV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and then only read; every message class in this namespace
    /// reaches its MessageDescriptor through this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs the first time the class is touched, so the descriptor exists before any message
    /// Descriptor getter uses it.
    /// </summary>
    static OkrstreeV1DtoReflection() {
      // The serialized file descriptor is embedded as base64 text and turned back into bytes here
      // before the library parses it.
      byte[] descriptorData = System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy9va3JzdHJlZS92MS9v",
            "a3JzdHJlZS12MS1kdG8ucHJvdG8SLWFwaS5zdHJhdGVnaWNwbGFubmluZ3Nl",
            "cnZpY2VzLm9rcnN0cmVlLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIucBChBPS1JzVHJlZVJl",
            "c3BvbnNlEgoKAklkGAEgASgJEjgKElN0cmF0ZWdpY09iamVjdGl2ZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpLZXlSZXN1bHRz",
            "GAMgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKFERlcGFy",
            "dG1lbnRPYmplY3RpdmVzGAQgAygLMj0uYXBpLnN0cmF0ZWdpY3BsYW5uaW5n",
            "c2VydmljZXMub2tyc3RyZWUudjEuZHRvLk9LUkRlcGFydG1lbnRzIsgBCg5P",
            "S1JEZXBhcnRtZW50cxIKCgJJZBgBIAEoCRIbChNEZXBhcnRtZW50T2JqZWN0",
            "aXZlGAIgASgJEjAKCktleVJlc3VsdHMYAyADKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSWwoUSW5kaXZpZHVhbE9iamVjdGl2ZXMYBCADKAsy",
            "PS5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5va3JzdHJlZS52MS5k",
            "dG8uT0tSSW5kaXZpZHVhbHMiawoOT0tSSW5kaXZpZHVhbHMSCgoCSWQYASAB",
            "KAkSGwoTSW5kaXZpZHVhbE9iamVjdGl2ZRgCIAEoCRIwCgpLZXlSZXN1bHRz",
            "GAMgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrQCChVPS1Jz",
            "VHJlZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEk0KBGRhdGEYAiAB",
            "KAsyPy5hcGkuc3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5va3JzdHJlZS52",
            "MS5kdG8uT0tSc1RyZWVSZXNwb25zZRJgCgZlcnJvcnMYAyADKAsyUC5hcGku",
            "c3RyYXRlZ2ljcGxhbm5pbmdzZXJ2aWNlcy5va3JzdHJlZS52MS5kdG8uT0tS",
            "c1RyZWVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiZAoST0tSc1RyZWVM",
            "aXN0UmVzRHRvEk4KBWl0ZW1zGAEgAygLMj8uYXBpLnN0cmF0ZWdpY3BsYW5u",
            "aW5nc2VydmljZXMub2tyc3RyZWUudjEuZHRvLk9LUnNUcmVlUmVzcG9uc2Ui",
            "vgIKGU9LUnNUcmVlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmQKBmVycm9ycxgDIAMoCzJULmFwaS5zdHJhdGVnaWNwbGFubmluZ3NlcnZp",
            "Y2VzLm9rcnN0cmVlLnYxLmR0by5PS1JzVHJlZUxpc3RSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsyQS5hcGkuc3RyYXRlZ2ljcGxh",
            "bm5pbmdzZXJ2aWNlcy5va3JzdHJlZS52MS5kdG8uT0tSc1RyZWVMaXN0UmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCnwGqAjtBcHAuR3JwYy5Qcm90b2J1Zi5zdHJhdGVnaWNwbGFubmlu",
            "Z3NlcnZpY2VzLm9rcnN0cmVlLnYxLkRUT8oCMkFwcFxHcnBjXFByb3RvYnVm",
            "XHN0cmF0ZWdpY3BsYW5uaW5nc2VydmljZXNcdjFcRFRP4gIpQXBwXEdycGNc",
            "UHJvdG9idWZcb2tyc3RyZWVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the Timestamp, Wrappers and common DTO descriptors, which must
      // be built before this file's descriptor can resolve its field types. The
      // GeneratedClrTypeInfo entries bind each CLR type and parser to a message by position and
      // list its property names in field order. The two entries ending in a one-element array
      // reserve a slot for a nested map entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeResponse), global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeResponse.Parser, new[]{ "Id", "StrategicObjective", "KeyResults", "DepartmentObjectives" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRDepartments), global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRDepartments.Parser, new[]{ "Id", "DepartmentObjective", "KeyResults", "IndividualObjectives" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRIndividuals), global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRIndividuals.Parser, new[]{ "Id", "IndividualObjective", "KeyResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeListResDto), global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeListResDtoMessage), global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRsTreeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OKRsTreeResponse : pb::IMessage<OKRsTreeResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh, empty OKRsTreeResponse to merge into.
    /// </summary>
    private static readonly pb::MessageParser<OKRsTreeResponse> _parser = new pb::MessageParser<OKRsTreeResponse>(() => new OKRsTreeResponse());
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not recognise, so that they
    /// are written back out on serialization; it stays null until such a field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OKRsTreeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's place in the GeneratedClrTypeInfo array of the static
      // constructor; reordering that array without changing these indexes would hand out the wrong
      // descriptor.
      get { return global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OkrstreeV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OKRsTreeResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OKRsTreeResponse(OKRsTreeResponse other) : this() {
      // Strings are immutable, so sharing the same string references between copy and original is
      // harmless.
      id_ = other.id_;
      StrategicObjective = other.StrategicObjective;
      // The repeated fields are cloned into new lists, so adding to or removing from the copy's
      // lists leaves the original's lists unchanged.
      keyResults_ = other.keyResults_.Clone();
      departmentObjectives_ = other.departmentObjectives_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OKRsTreeResponse Clone() {
      return new OKRsTreeResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, which is the proto3 default and is what lets
    /// the write and size code test Length without a null check.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with an ArgumentNullException; to clear the field, assign the empty
        // string.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StrategicObjective" field.</summary>
    public const int StrategicObjectiveFieldNumber = 2;
    /// <summary>
    /// A wrapper codec: the string travels as a nested StringValue message under tag 18, so null
    /// (absent) can be told apart from an empty string that was sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_strategicObjective_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field was not present; unlike Id, the empty string is a real value here.
    /// </summary>
    private string strategicObjective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StrategicObjective {
      get { return strategicObjective_; }
      set {
        strategicObjective_ = value;
      }
    }

    /// <summary>Field number for the "KeyResults" field.</summary>
    public const int KeyResultsFieldNumber = 3;
    /// <summary>
    /// Each key result is written as its own StringValue message under tag 26, that is field 3 with
    /// wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_keyResults_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);
    private readonly pbc::RepeatedField<string> keyResults_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> KeyResults {
      get { return keyResults_; }
    }

    /// <summary>Field number for the "DepartmentObjectives" field.</summary>
    public const int DepartmentObjectivesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 (4 &lt;&lt; 3 = 32) with wire type 2 (length-delimited), and each element
    /// is read with the OKRDepartments parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRDepartments> _repeated_departmentObjectives_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRDepartments.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRDepartments> departmentObjectives_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRDepartments>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRDepartments> DepartmentObjectives {
      get { return departmentObjectives_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-OKRsTreeResponse argument becomes null through the as cast and so compares unequal.
      return Equals(other as OKRsTreeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OKRsTreeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared field by field, and unknown fields are included, so two messages that
      // differ only in unrecognised data count as different.
      if (Id != other.Id) return false;
      if (StrategicObjective != other.StrategicObjective) return false;
      // RepeatedField equality compares length and then elements in order, so the same key results
      // in another order make the messages unequal.
      if(!keyResults_.Equals(other.keyResults_)) return false;
      if(!departmentObjectives_.Equals(other.departmentObjectives_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR; fields at their default are skipped, matching Equals,
      // where an empty Id equals another empty Id.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // The wrapper field adds to the hash only when present, so null and "" hash differently just
      // as they compare differently.
      if (strategicObjective_ != null) hash ^= StrategicObjective.GetHashCode();
      hash ^= keyResults_.GetHashCode();
      hash ^= departmentObjectives_.GetHashCode();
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
      // The library calls back into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // In proto3, an empty Id is the default and is not written at all; a reader then sees the
      // empty string again.
      if (Id.Length != 0) {
        // Tag 10 is field 1 shifted left by three bits (8) plus wire type 2 for length-delimited
        // data.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // An empty string that is present is still written here, unlike Id, because presence is
      // carried by null.
      if (strategicObjective_ != null) {
        _single_strategicObjective_codec.WriteTagAndValue(ref output, StrategicObjective);
      }
      // Repeated fields are written after the single fields in field-number order, and an empty
      // list writes nothing.
      keyResults_.WriteTo(ref output, _repeated_keyResults_codec);
      departmentObjectives_.WriteTo(ref output, _repeated_departmentObjectives_codec);
      // Re-emitting unknown fields lets a message pass through this code without losing data from
      // a newer schema.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count the same fields under the same conditions as InternalWriteTo, or length
      // prefixes written by enclosing messages would be wrong.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single byte of tag 10; ComputeStringSize adds the length varint plus the
        // UTF-8 bytes, so Id "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (strategicObjective_ != null) {
        // The size includes the tag, the length prefix and the nested StringValue message around
        // the string.
        size += _single_strategicObjective_codec.CalculateSizeWithTag(StrategicObjective);
      }
      size += keyResults_.CalculateSize(_repeated_keyResults_codec);
      size += departmentObjectives_.CalculateSize(_repeated_departmentObjectives_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OKRsTreeResponse other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only a non-default Id overwrites, so merging a message with an empty Id keeps the current
      // one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.strategicObjective_ != null) {
        // Takes the other value when this side is absent or the other is non-empty: null merged
        // with "" gives "", while "x" merged with "" stays "x".
        if (strategicObjective_ == null || other.StrategicObjective != "") {
          StrategicObjective = other.StrategicObjective;
        }
      }
      // Lists are appended, not replaced: KeyResults ["a"] merged with ["b"] gives ["a", "b"].
      keyResults_.Add(other.keyResults_);
      departmentObjectives_.Add(other.departmentObjectives_);
      // Unknown fields from both sides are combined; either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library drives parsing and calls InternalMergeFrom below for this message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 is the end-group marker; returning
        // here hands control back to whoever started the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is kept rather than skipped, so it can be written back
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The nested StringValue is decoded to a plain string before the same
            // present-or-non-empty rule as in MergeFrom is applied.
            string value = _single_strategicObjective_codec.Read(ref input);
            if (strategicObjective_ == null || value != "") {
              StrategicObjective = value;
            }
            break;
          }
          case 26: {
            // Each tag 26 occurrence adds one key result, so entries spread through the input
            // still end up in one list in read order.
            keyResults_.AddEntriesFrom(ref input, _repeated_keyResults_codec);
            break;
          }
          case 34: {
            // Each occurrence adds one department parsed as a full sub-message into a new
            // OKRDepartments instance.
            departmentObjectives_.AddEntriesFrom(ref input, _repeated_departmentObjectives_codec);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OKRDepartments : pb::IMessage<OKRDepartments>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new empty OKRDepartments for each parse, including each
    /// department nested inside an OKRsTreeResponse.
    /// </summary>
    private static readonly pb::MessageParser<OKRDepartments> _parser = new pb::MessageParser<OKRDepartments>(() => new OKRDepartments());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OKRDepartments> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches this type's position in the GeneratedClrTypeInfo array.
      get { return global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OkrstreeV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OKRDepartments() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OKRDepartments(OKRDepartments other) : this() {
      // Both string fields are plain strings here, so sharing the references is enough; the two
      // lists are cloned on the next lines.
      id_ = other.id_;
      departmentObjective_ = other.departmentObjective_;
      keyResults_ = other.keyResults_.Clone();
      individualObjectives_ = other.individualObjectives_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OKRDepartments Clone() {
      return new OKRDepartments(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string; as in OKRsTreeResponse, an empty Id is not written.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DepartmentObjective" field.</summary>
    public const int DepartmentObjectiveFieldNumber = 2;
    /// <summary>
    /// Unlike StrategicObjective in OKRsTreeResponse, this objective is a plain string, so an
    /// absent value and an empty value cannot be told apart.
    /// </summary>
    private string departmentObjective_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentObjective {
      get { return departmentObjective_; }
      set {
        // Null throws; use the empty string to clear the field.
        departmentObjective_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "KeyResults" field.</summary>
    public const int KeyResultsFieldNumber = 3;
    /// <summary>
    /// This codec has the same tag and wrapper form as the key results codec of OKRsTreeResponse,
    /// so key result lists use one wire format at both levels.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_keyResults_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);
    private readonly pbc::RepeatedField<string> keyResults_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> KeyResults {
      get { return keyResults_; }
    }

    /// <summary>Field number for the "IndividualObjectives" field.</summary>
    public const int IndividualObjectivesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, and each element is parsed with the OKRIndividuals
    /// parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRIndividuals> _repeated_individualObjectives_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRIndividuals.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRIndividuals> individualObjectives_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRIndividuals>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.strategicplanningservices.okrstree.v1.DTO.OKRIndividuals> IndividualObjectives {
      get { return individualObjectives_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OKRDepartments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OKRDepartments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Plain string comparison; empty strings on both sides count as equal.
      if (DepartmentObjective != other.DepartmentObjective) return false;
      if(!keyResults_.Equals(other.keyResults_)) return false;
      if(!individualObjectives_.Equals(other.individualObjectives_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Skipped when empty, so it agrees with the write code, which never emits an empty
      // DepartmentObjective.
      if (DepartmentObjective.Length != 0) hash ^= DepartmentObjective.GetHashCode();
      hash ^= keyResults_.GetHashCode();
      hash ^= individualObjectives_.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Tag 18 is field 2 (16) plus wire type 2; an empty objective is left out like any proto3
      // default.
      if (DepartmentObjective.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DepartmentObjective);
      }
      keyResults_.WriteTo(ref output, _repeated_keyResults_codec);
      individualObjectives_.WriteTo(ref output, _repeated_individualObjectives_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (DepartmentObjective.Length != 0) {
        // The 1 is the one-byte tag 18; an objective "Sales" adds 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentObjective);
      }
      size += keyResults_.CalculateSize(_repeated_keyResults_codec);
      size += individualObjectives_.CalculateSize(_repeated_individualObjectives_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OKRDepartments other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // A department merged with an empty objective keeps its current objective.
      if (other.DepartmentObjective.Length != 0) {
        DepartmentObjective = other.DepartmentObjective;
      }
      keyResults_.Add(other.keyResults_);
      individualObjectives_.Add(other.individualObjectives_);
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
        // The check for an end-group wire type comes before the switch so that a group terminator
        // is never stored as an unknown field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            // A plain string read with no wrapper, so an empty value read here still overwrites
            // any earlier one.
            DepartmentObjective = input.ReadString();
            break;
          }
          case 26: {
            keyResults_.AddEntriesFrom(ref input, _repeated_keyResults_codec);
            break;
          }
          case 34: {
            // Individual objectives are appended in read order across however many tag 34 entries
            // appear.
            individualObjectives_.AddEntriesFrom(ref input, _repeated_individualObjectives_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
