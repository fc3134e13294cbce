/*
 * Holds one pair of strings, a region id (field 1) and a class value (field 2), and converts it to
 * and from the protobuf binary wire format. WriteTo and MergeFrom(CodedInputStream) only hand the
 * work to the stream, which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize
 * must predict exactly the bytes InternalWriteTo emits. Empty strings are the default and are
 * never written, so an empty field and a missing field read back the same. Tags the class does not
 * recognise are kept in _unknownFields and carried through cloning, merging, equality, hashing and
 * re-serialization.
 */
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;

using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1.DTO
{
    // Message: BusinessTripTravelClassRegionValueV1
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class BusinessTripTravelClassRegionValueV1 : pb::IMessage<BusinessTripTravelClassRegionValueV1>
      , pb::IBufferMessage
    {
      /// <summary>
      /// One shared parser whose factory makes a fresh empty instance for each parse, so parsed
      /// messages do not share state.
      /// </summary>
      private static readonly pb::MessageParser<BusinessTripTravelClassRegionValueV1> _parser = new pb::MessageParser<BusinessTripTravelClassRegionValueV1>(() => new BusinessTripTravelClassRegionValueV1());
      /// <summary>
      /// Stays null until an unrecognised tag is parsed or merged in, so every use below either
      /// checks for null or goes through UnknownFieldSet helpers.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<BusinessTripTravelClassRegionValueV1> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 must match this type's position in the reflection class's GeneratedClrTypeInfo
        // list and in its schema bytes.
        get { return global::App.Grpc.Protobuf.MelmeTec.v1.DTO.BusinessTripTravelClassV1DtoReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Field 1 with the length-delimited wire type 2 gives the tag (1 &lt;&lt; 3) | 2 = 10, which
      /// is the literal used in InternalWriteTo and InternalMergeFrom.
      /// </summary>
      public const int RegionIdFieldNumber = 1;
      /// <summary>
      /// Starts as empty rather than null, and the setter refuses null, so the Length checks
      /// throughout never meet a null string.
      /// </summary>
      private string regionId_ = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string RegionId {
        get { return regionId_; }
        set {
          regionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>
      /// By the same rule, field 2 gives the tag (2 &lt;&lt; 3) | 2 = 18.
      /// </summary>
      public const int ClassValueFieldNumber = 2;
      private string classValue_ = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ClassValue {
        get { return classValue_; }
        set {
          classValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BusinessTripTravelClassRegionValueV1() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BusinessTripTravelClassRegionValueV1(BusinessTripTravelClassRegionValueV1 other) : this() {
        // Strings are immutable, so copying the references yields an independent message for the
        // known fields.
        regionId_ = other.regionId_;
        classValue_ = other.classValue_;
        // The unknown-field set is cloned rather than shared, so later merges into the copy leave
        // the original alone.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BusinessTripTravelClassRegionValueV1 Clone() {
        return new BusinessTripTravelClassRegionValueV1(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as BusinessTripTravelClassRegionValueV1);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(BusinessTripTravelClassRegionValueV1 other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (RegionId != other.RegionId) return false;
        if (ClassValue != other.ClassValue) return false;
        // Unknown fields count too, so two messages with equal known fields but different
        // unrecognised data compare unequal.
        if (!object.Equals(_unknownFields, other._unknownFields)) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only non-empty fields, so with both strings empty and no unknown
        // fields the hash is 1. The fields that take part mirror those compared in Equals.
        int hash = 1;
        if (RegionId.Length != 0) hash ^= RegionId.GetHashCode();
        if (ClassValue.Length != 0) hash ^= ClassValue.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // An empty string is skipped entirely. For example, RegionId "" and ClassValue "A" write
        // tag 18, length 1 and the byte for A, three bytes in all.
        if (RegionId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(RegionId);
        }
        if (ClassValue.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(ClassValue);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (RegionId.Length != 0) {
          // This counts one byte for the tag (10 and 18 each fit in a single varint byte) plus the
          // length prefix and UTF-8 bytes. For "A" that is 1 + 2 = 3, matching what
          // InternalWriteTo writes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionId);
        }
        if (ClassValue.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassValue);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(BusinessTripTravelClassRegionValueV1 other) {
        if (other == null) {
          return;
        }
        // Only non-empty values overwrite, so merging from a message with an empty RegionId keeps
        // this instance's value. A merge can set a field but never clear it.
        if (other.RegionId.Length != 0) {
          RegionId = other.RegionId;
        }
        if (other.ClassValue.Length != 0) {
          ClassValue = other.ClassValue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing merges into the current state rather than resetting it. To get only the stream's
        // content, call it on a fresh instance, as Parser does.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. When this message is read as a group, parsing
          // stops here.
          if ((tag & 7) == 4) {
            return;
          }
          switch(tag) {
            default:
              // Any other tag, including field 1 or 2 arriving with a wire type other than 2, is
              // stored as unknown data instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence of the same field replaces the earlier value, so the last
              // one in the stream wins.
              RegionId = input.ReadString();
              break;
            }
            case 18: {
              ClassValue = input.ReadString();
              break;
            }
          }
        }
      }

    }
}
