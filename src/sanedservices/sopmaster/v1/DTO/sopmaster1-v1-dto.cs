/*
 * Defines the protobuf message CreateSOPMastersRequest and a static holder that builds, once, the
 * file descriptor for it and seven other message types named in the holder's type list. The
 * holder's static constructor parses an embedded serialized descriptor, links it against the
 * Timestamp, wrapper and common DTO descriptors, and maps each message to its CLR type, parser and
 * property names. The message's Descriptor property then reads its own entry from that shared
 * descriptor. The message keeps nine fields: three nullable strings carried as StringValue
 * wrappers, where null means absent, and six plain strings and ints where empty or zero means
 * unset and nothing is written. Writing goes through WriteTo, InternalWriteTo and CalculateSize,
 * and parsing goes through Parser and InternalMergeFrom; both paths share the same wire tags and
 * presence rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO {

  /// <summary>Holder for reflection information generated from LordezoServices/Sopmaster/v1/DTO/sopmaster1-v1-dto.proto</summary>
  public static partial class Sopmaster1V1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set exactly once by the static constructor below; CreateSOPMastersRequest.Descriptor reads
    /// through it, so no descriptor lookup works before type initialization finishes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs once, on first access to this holder. If it throws, .NET reports a
    /// TypeInitializationException on this and every later access, and every descriptor lookup
    /// fails with it.
    /// </summary>
    static Sopmaster1V1DtoReflection() {
      // The serialized descriptor is split across string pieces, joined, then Base64-decoded into
      // the bytes the protobuf library parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRzZXJ2aWNlcy9zb3BtYXN0ZXIvdjEvc29wbWFzdGVyMS12",
            "MS1kdG8ucHJvdG8SImFwaS5zYW5lZHNlcnZpY2VzLnNvcG1hc3Rlci52MS5k",
            "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90byK+AgoXQ3JlYXRlU09QTWFzdGVyc1JlcXVlc3QSLwoJU09Q",
            "TnVtYmVyGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUK",
            "D0NvbXBvbmVudFNlcmlhbBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIXCg9UYXNrZGVzY3JpcHRpb24YBSABKAkSEAoIU2Vx",
            "dWVuY2UYBiABKAUSEwoLU3ViQXNzZW1ibHkYByABKAkSFAoMU2VyaWFsTnVt",
            "YmVyGAggASgJEhsKE0NoZWNrbGlzdFN0ZXBOdW1iZXIYCSABKAUSFQoNQ29t",
            "cG9uZW50Q29kZRgKIAEoCSLKAgoXVXBkYXRlU09QTWFzdGVyc1JlcXVlc3QS",
            "CgoCSWQYASABKAkSLwoJU09QTnVtYmVyGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD0NvbXBvbmVudFNlcmlhbBgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtEZXNjcmlwdGlvbhgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIXCg9UYXNrZGVzY3Jp",
            "cHRpb24YBSABKAkSEAoIU2VxdWVuY2UYBiABKAUSEwoLU3ViQXNzZW1ibHkY",
            "ByABKAkSFAoMU2VyaWFsTnVtYmVyGAggASgJEhsKE0NoZWNrbGlzdFN0ZXBO",
            "dW1iZXIYCSABKAUSFQoNQ29tcG9uZW50Q29kZRgKIAEoCSLFAgoSU09QTWFz",
            "dGVyc1Jlc3BvbnNlEgoKAklkGAEgASgJEi8KCVNPUE51bWJlchgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9Db21wb25lbnRTZXJp",
            "YWwYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVz",
            "Y3JpcHRpb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "FwoPVGFza2Rlc2NyaXB0aW9uGAUgASgJEhAKCFNlcXVlbmNlGAYgASgFEhMK",
            "C1N1YkFzc2VtYmx5GAcgASgJEhQKDFNlcmlhbE51bWJlchgIIAEoCRIbChND",
            "aGVja2xpc3RTdGVwTnVtYmVyGAkgASgFEhUKDUNvbXBvbmVudENvZGUYCiAB",
            "KAkipAIKF1NPUE1hc3RlcnNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRJECgRkYXRhGAIgASgLMjYuYXBpLnNhbmVkc2VydmljZXMuc29wbWFzdGVy",
            "LnYxLmR0by5TT1BNYXN0ZXJzUmVzcG9uc2USVwoGZXJyb3JzGAMgAygLMkcu",
            "YXBpLnNhbmVkc2VydmljZXMuc29wbWFzdGVyLnYxLmR0by5TT1BNYXN0ZXJz",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpgBChRTT1BNYXN0ZXJzUGFn",
            "ZVJlc0R0bxJFCgVpdGVtcxgBIAMoCzI2LmFwaS5zYW5lZHNlcnZpY2VzLnNv",
            "cG1hc3Rlci52MS5kdG8uU09QTWFzdGVyc1Jlc3BvbnNlEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8irgIKG1NPUE1hc3RlcnNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLnNhbmVkc2VydmljZXMuc29w",
            "bWFzdGVyLnYxLmR0by5TT1BNYXN0ZXJzUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5zYW5lZHNlcnZpY2VzLnNv",
            "cG1hc3Rlci52MS5kdG8uU09QTWFzdGVyc1BhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJdChRTT1BN",
            "YXN0ZXJzTGlzdFJlc0R0bxJFCgVpdGVtcxgBIAMoCzI2LmFwaS5zYW5lZHNl",
            "cnZpY2VzLnNvcG1hc3Rlci52MS5kdG8uU09QTWFzdGVyc1Jlc3BvbnNlIq4C",
            "ChtTT1BNYXN0ZXJzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElsKBmVycm9ycxgDIAMoCzJLLmFwaS5zYW5lZHNlcnZpY2VzLnNvcG1hc3Rl",
            "ci52MS5kdG8uU09QTWFzdGVyc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkuc2FuZWRzZXJ2aWNlcy5zb3BtYXN0",
            "ZXIudjEuZHRvLlNPUE1hc3RlcnNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCoQGqAjBBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5zYW5lZHNlcnZpY2VzLnNvcG1hc3Rlci52MS5EVE/KAjBB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHNvcG1hc3Rlclx2MVxE",
            "VE/iAjhBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHNvcG1hc3Rl",
            "clx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must hold the descriptor of every file the embedded data imports, or
      // building fails. The GeneratedClrTypeInfo entries must follow the message order in that
      // data, because each message finds itself by index. Each name array binds descriptor fields
      // to CLR properties of those names, and a trailing { null } entry stands for a nested type
      // with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.CreateSOPMastersRequest), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.CreateSOPMastersRequest.Parser, new[]{ "SOPNumber", "ComponentSerial", "Description", "Taskdescription", "Sequence", "SubAssembly", "SerialNumber", "ChecklistStepNumber", "ComponentCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.UpdateSOPMastersRequest), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.UpdateSOPMastersRequest.Parser, new[]{ "Id", "SOPNumber", "ComponentSerial", "Description", "Taskdescription", "Sequence", "SubAssembly", "SerialNumber", "ChecklistStepNumber", "ComponentCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersResponse), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersResponse.Parser, new[]{ "Id", "SOPNumber", "ComponentSerial", "Description", "Taskdescription", "Sequence", "SubAssembly", "SerialNumber", "ChecklistStepNumber", "ComponentCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersResDtoMessage), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersPageResDto), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersPageResDtoMessage), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersListResDto), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersListResDtoMessage), global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.SOPMastersListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  ///Request: Create ///
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateSOPMastersRequest : pb::IMessage<CreateSOPMastersRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory gives each parse a fresh empty instance, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<CreateSOPMastersRequest> _parser = new pb::MessageParser<CreateSOPMastersRequest>(() => new CreateSOPMastersRequest());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle, so they survive a parse and
    /// re-serialize round trip; it stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing bytes or streams into new instances of this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateSOPMastersRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this type's position in the holder's GeneratedClrTypeInfo list; reordering
      // messages there without changing this index would return another message's descriptor.
      get { return global::App.Grpc.Protobuf.sanedservices.sopmaster.v1.DTO.Sopmaster1V1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation lets generic protobuf code reach the same static
      // descriptor through an instance.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSOPMastersRequest() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSOPMastersRequest(CreateSOPMastersRequest other) : this() {
      // A plain field copy is enough for the strings and ints because .NET strings are immutable.
      // Null wrapper fields stay null, so presence carries over into the copy.
      sOPNumber_ = other.sOPNumber_;
      componentSerial_ = other.componentSerial_;
      description_ = other.description_;
      taskdescription_ = other.taskdescription_;
      sequence_ = other.sequence_;
      subAssembly_ = other.subAssembly_;
      serialNumber_ = other.serialNumber_;
      checklistStepNumber_ = other.checklistStepNumber_;
      componentCode_ = other.componentCode_;
      // Unknown fields are cloned rather than shared, so a later merge into either message does
      // not change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSOPMastersRequest Clone() {
      // Copies through the copy constructor; the result equals this message but can be changed
      // independently.
      return new CreateSOPMastersRequest(this);
    }

    /// <summary>Field number for the "SOPNumber" field.</summary>
    public const int SOPNumberFieldNumber = 2;
    /// <summary>
    /// Null means the StringValue field is absent. An empty string is a present value and is still
    /// written, unlike the plain string fields below.
    /// </summary>
    private string sOPNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SOPNumber {
      get { return sOPNumber_; }
      set {
        sOPNumber_ = value;
      }
    }

    /// <summary>Field number for the "ComponentSerial" field.</summary>
    public const int ComponentSerialFieldNumber = 3;
    private string componentSerial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComponentSerial {
      get { return componentSerial_; }
      set {
        componentSerial_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "Taskdescription" field.</summary>
    public const int TaskdescriptionFieldNumber = 5;
    /// <summary>
    /// A plain proto3 string: it starts empty rather than null and its setter rejects null, so the
    /// Length checks elsewhere never meet null.
    /// </summary>
    private string taskdescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Taskdescription {
      get { return taskdescription_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear this field, assign an empty
        // string, which is then left out of the wire data.
        taskdescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Sequence" field.</summary>
    public const int SequenceFieldNumber = 6;
    /// <summary>
    /// Zero is the default and counts as unset: it is not written, hashed or merged, so an explicit
    /// 0 cannot be told apart from a missing value.
    /// </summary>
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "SubAssembly" field.</summary>
    public const int SubAssemblyFieldNumber = 7;
    private string subAssembly_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubAssembly {
      get { return subAssembly_; }
      set {
        subAssembly_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SerialNumber" field.</summary>
    public const int SerialNumberFieldNumber = 8;
    private string serialNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialNumber {
      get { return serialNumber_; }
      set {
        serialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ChecklistStepNumber" field.</summary>
    public const int ChecklistStepNumberFieldNumber = 9;
    private int checklistStepNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ChecklistStepNumber {
      get { return checklistStepNumber_; }
      set {
        checklistStepNumber_ = value;
      }
    }

    /// <summary>Field number for the "ComponentCode" field.</summary>
    public const int ComponentCodeFieldNumber = 10;
    private string componentCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComponentCode {
      get { return componentCode_; }
      set {
        componentCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as cast and so
      // compares unequal.
      return Equals(other as CreateSOPMastersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateSOPMastersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is ordinal value comparison. A null wrapper field and an empty one differ, so a
      // message with SOPNumber null is not equal to one with SOPNumber "".
      if (SOPNumber != other.SOPNumber) return false;
      if (ComponentSerial != other.ComponentSerial) return false;
      if (Description != other.Description) return false;
      if (Taskdescription != other.Taskdescription) return false;
      if (Sequence != other.Sequence) return false;
      if (SubAssembly != other.SubAssembly) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (ChecklistStepNumber != other.ChecklistStepNumber) return false;
      if (ComponentCode != other.ComponentCode) return false;
      // Unknown fields take part as well, so two messages that read different unknown data are
      // unequal even when every known field matches.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the fields that differ from their defaults and skips default fields,
      // which keeps equal messages hashing equal. Example: with only Sequence = 5 set, the hash is
      // 1 ^ 5 = 4, because int.GetHashCode returns the value itself.
      int hash = 1;
      if (sOPNumber_ != null) hash ^= SOPNumber.GetHashCode();
      if (componentSerial_ != null) hash ^= ComponentSerial.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      // Plain fields are tested by Length or by a nonzero value, which matches the rule that empty
      // or zero means unset.
      if (Taskdescription.Length != 0) hash ^= Taskdescription.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (SubAssembly.Length != 0) hash ^= SubAssembly.GetHashCode();
      if (SerialNumber.Length != 0) hash ^= SerialNumber.GetHashCode();
      if (ChecklistStepNumber != 0) hash ^= ChecklistStepNumber.GetHashCode();
      if (ComponentCode.Length != 0) hash ^= ComponentCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON for debugging; the DebuggerDisplay
      // attribute on the class shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes the output buffer to InternalWriteTo below, so both write paths use
      // one field order.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Wrapper fields are written whenever they are non-null, even when the string is empty. The
      // codec encodes a nested StringValue message under tag 18, which is field 2 with the
      // length-delimited wire type.
      if (sOPNumber_ != null) {
        _single_sOPNumber_codec.WriteTagAndValue(ref output, SOPNumber);
      }
      if (componentSerial_ != null) {
        _single_componentSerial_codec.WriteTagAndValue(ref output, ComponentSerial);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      // Each plain field writes its tag, which is the field number shifted left by 3 plus the wire
      // type. 42 is field 5 with type 2 (length-delimited), and 48 is field 6 with type 0
      // (varint).
      if (Taskdescription.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Taskdescription);
      }
      if (Sequence != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Sequence);
      }
      if (SubAssembly.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SubAssembly);
      }
      if (SerialNumber.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(SerialNumber);
      }
      if (ChecklistStepNumber != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ChecklistStepNumber);
      }
      if (ComponentCode.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ComponentCode);
      }
      // Unknown fields go last, after the known fields, which are written in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, since callers use it to size buffers and
      // length prefixes before writing.
      int size = 0;
      if (sOPNumber_ != null) {
        size += _single_sOPNumber_codec.CalculateSizeWithTag(SOPNumber);
      }
      if (componentSerial_ != null) {
        size += _single_componentSerial_codec.CalculateSizeWithTag(ComponentSerial);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (Taskdescription.Length != 0) {
        // The 1 is the tag byte: every tag here is below 128, so it fits in one varint byte.
        // Example: Taskdescription "abc" costs 1 + (1 length byte + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Taskdescription);
      }
      if (Sequence != 0) {
        // ComputeInt32Size gives 1 byte for values 0 to 127 and 10 bytes for negatives, so
        // Sequence = 5 adds 2 bytes and Sequence = -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (SubAssembly.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubAssembly);
      }
      if (SerialNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerialNumber);
      }
      if (ChecklistStepNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChecklistStepNumber);
      }
      if (ComponentCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComponentCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateSOPMastersRequest other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      if (other.sOPNumber_ != null) {
        // A present wrapper value replaces ours when ours is absent or theirs is non-empty.
        // Example: ours "A" with theirs "" keeps "A", while ours null with theirs "" becomes "".
        if (sOPNumber_ == null || other.SOPNumber != "") {
          SOPNumber = other.SOPNumber;
        }
      }
      if (other.componentSerial_ != null) {
        if (componentSerial_ == null || other.ComponentSerial != "") {
          ComponentSerial = other.ComponentSerial;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // Plain fields copy only non-default values, so a merge can never reset a field to empty or
      // zero.
      if (other.Taskdescription.Length != 0) {
        Taskdescription = other.Taskdescription;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.SubAssembly.Length != 0) {
        SubAssembly = other.SubAssembly;
      }
      if (other.SerialNumber.Length != 0) {
        SerialNumber = other.SerialNumber;
      }
      if (other.ChecklistStepNumber != 0) {
        ChecklistStepNumber = other.ChecklistStepNumber;
      }
      if (other.ComponentCode.Length != 0) {
        ComponentCode = other.ComponentCode;
      }
      // The merged set is returned rather than updated in place, so it is assigned back to
      // _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds the input into InternalMergeFrom, so reading into a message that
      // already has values merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each nonzero tag selects one
      // case below.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and type 4 closes a group, so reading of this
      // message stops at such a tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept in _unknownFields rather than dropped, including a known
            // field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 18 is field 2 with wire type 2. The codec reads the nested StringValue and returns its
          // string, or an empty string when the inner value is missing.
          case 18: {
            string value = _single_sOPNumber_codec.Read(ref input);
            // Follows the same presence rule as MergeFrom: an empty value read from the wire only
            // fills an absent field and never replaces an existing one.
            if (sOPNumber_ == null || value != "") {
              SOPNumber = value;
            }
            break;
          }
          case 26: {
            string value = _single_componentSerial_codec.Read(ref input);
            if (componentSerial_ == null || value != "") {
              ComponentSerial = value;
            }
            break;
          }
          case 34: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 42: {
            // Plain fields take the last value read, so a repeated tag overwrites earlier values.
            Taskdescription = input.ReadString();
            break;
          }
          case 48: {
            Sequence = input.ReadInt32();
            break;
          }
          case 58: {
            SubAssembly = input.ReadString();
            break;
          }
          case 66: {
            SerialNumber = input.ReadString();
            break;
          }
          case 72: {
            ChecklistStepNumber = input.ReadInt32();
            break;
          }
          case 82: {
            ComponentCode = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Codecs for the three StringValue fields, keyed by their full tags 18, 26 and 34 (fields 2, 3
    /// and 4, length-delimited). They handle wrapper encoding, decoding and size calculation, and,
    /// being static readonly, exist before any instance is parsed or written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sOPNumber_codec
        = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_componentSerial_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_description_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
  }
  #endregion
}
#endregion Designer generated code
