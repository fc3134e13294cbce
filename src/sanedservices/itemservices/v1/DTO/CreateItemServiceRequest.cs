/*
 * Holds one request to create an item service as a protobuf message of fifteen fields: fourteen
 * strings and one int32. Values come in through the property setters, the copy constructor,
 * MergeFrom(other) or the parse path MergeFrom(CodedInputStream) → InternalMergeFrom. They go out
 * through WriteTo → InternalWriteTo, and CalculateSize predicts the exact byte count of that
 * write. A field that holds its default (empty string or zero) is left off the wire, skipped by
 * merge and left out of the hash, so a default value and an unset one look the same. Tags the
 * class does not recognise are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CreateItemServiceRequest : pb::IMessage<CreateItemServiceRequest>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory builds a fresh, empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateItemServiceRequest> _parser = new pb::MessageParser<CreateItemServiceRequest>(() => new CreateItemServiceRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use either checks for null
    /// first or goes through an UnknownFieldSet static helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateItemServiceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first entry of the file descriptor's message list, so this lookup relies on this
      // message being declared first in its .proto file.
      get { return global::App.Grpc.Protobuf.sanedservices.itemservices.v1.DTO.ItemservicesV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so generic protobuf code
      // and direct callers see the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemServiceRequest() {
    }

    /// <summary>
    /// Copy constructor used by Clone; because .NET strings are immutable, sharing the references
    /// gives an independent copy of every known field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemServiceRequest(CreateItemServiceRequest other) : this() {
      titem_ = other.titem_;
      itemName_ = other.itemName_;
      tsear_ = other.tsear_;
      tsigr_ = other.tsigr_;
      serializedItemGroup_ = other.serializedItemGroup_;
      tcsgr_ = other.tcsgr_;
      serviceItemGroup_ = other.serviceItemGroup_;
      tccur_ = other.tccur_;
      currency_ = other.currency_;
      tcups_ = other.tcups_;
      unit_ = other.unit_;
      tpris_ = other.tpris_;
      tseri_ = other.tseri_;
      tsrpd_ = other.tsrpd_;
      tperu_ = other.tperu_;
      // The unknown-field set is mutable, so it is cloned rather than shared; later merges into
      // one message then do not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemServiceRequest Clone() {
      // Deep copy via the copy constructor; changing the clone's properties leaves this instance
      // unchanged.
      return new CreateItemServiceRequest(this);
    }

    /// <summary>Field number for the "titem" field.</summary>
    public const int TitemFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null; together with the null-rejecting setter this lets Equals,
    /// GetHashCode, InternalWriteTo, CalculateSize and MergeFrom read .Length without a null check.
    /// </summary>
    private string titem_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Titem {
      get { return titem_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which is how every string setter
        // here keeps the non-null invariant; to clear a field, assign "" instead.
        titem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_name" field.</summary>
    public const int ItemNameFieldNumber = 2;
    private string itemName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemName {
      get { return itemName_; }
      set {
        itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tsear" field.</summary>
    public const int TsearFieldNumber = 3;
    private string tsear_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tsear {
      get { return tsear_; }
      set {
        tsear_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tsigr" field.</summary>
    public const int TsigrFieldNumber = 4;
    private string tsigr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tsigr {
      get { return tsigr_; }
      set {
        tsigr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SerializedItemGroup" field.</summary>
    public const int SerializedItemGroupFieldNumber = 5;
    private string serializedItemGroup_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerializedItemGroup {
      get { return serializedItemGroup_; }
      set {
        serializedItemGroup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tcsgr" field.</summary>
    public const int TcsgrFieldNumber = 6;
    private string tcsgr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tcsgr {
      get { return tcsgr_; }
      set {
        tcsgr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "service_item_group" field.</summary>
    public const int ServiceItemGroupFieldNumber = 7;
    private string serviceItemGroup_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServiceItemGroup {
      get { return serviceItemGroup_; }
      set {
        serviceItemGroup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tccur" field.</summary>
    public const int TccurFieldNumber = 8;
    private string tccur_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tccur {
      get { return tccur_; }
      set {
        tccur_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 9;
    private string currency_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tcups" field.</summary>
    public const int TcupsFieldNumber = 10;
    private string tcups_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tcups {
      get { return tcups_; }
      set {
        tcups_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 11;
    private string unit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Unit {
      get { return unit_; }
      set {
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tpris" field.</summary>
    public const int TprisFieldNumber = 12;
    private string tpris_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tpris {
      get { return tpris_; }
      set {
        tpris_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tseri" field.</summary>
    public const int TseriFieldNumber = 13;
    private string tseri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tseri {
      get { return tseri_; }
      set {
        tseri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tsrpd" field.</summary>
    public const int TsrpdFieldNumber = 14;
    /// <summary>
    /// The only numeric field; it defaults to 0, and 0 is treated as unset in every method below.
    /// </summary>
    private int tsrpd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Tsrpd {
      get { return tsrpd_; }
      set {
        // No check is applied, so any int is stored, negatives included; a negative value still
        // takes ten bytes on the wire because int32 is encoded as a sign-extended varint.
        tsrpd_ = value;
      }
    }

    /// <summary>Field number for the "tperu" field.</summary>
    public const int TperuFieldNumber = 15;
    private string tperu_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tperu {
      get { return tperu_; }
      set {
        tperu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any object of another type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as CreateItemServiceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateItemServiceRequest other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing an instance with itself; the field checks below would give the same
      // answer.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ordinal value equality, field by field in field-number order,
      // and the first difference returns false.
      if (Titem != other.Titem) return false;
      if (ItemName != other.ItemName) return false;
      if (Tsear != other.Tsear) return false;
      if (Tsigr != other.Tsigr) return false;
      if (SerializedItemGroup != other.SerializedItemGroup) return false;
      if (Tcsgr != other.Tcsgr) return false;
      if (ServiceItemGroup != other.ServiceItemGroup) return false;
      if (Tccur != other.Tccur) return false;
      if (Currency != other.Currency) return false;
      if (Tcups != other.Tcups) return false;
      if (Unit != other.Unit) return false;
      if (Tpris != other.Tpris) return false;
      if (Tseri != other.Tseri) return false;
      // Plain int comparison, so 0 and an unset Tsrpd are the same value.
      if (Tsrpd != other.Tsrpd) return false;
      if (Tperu != other.Tperu) return false;
      // Unknown fields count toward equality, so two messages with identical known fields can
      // still differ; the static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so equal messages always hash
      // alike; with XOR, for example, Titem "A" and ItemName "A" cancel out, giving 1, the same as
      // an empty message.
      int hash = 1;
      if (Titem.Length != 0) hash ^= Titem.GetHashCode();
      if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
      if (Tsear.Length != 0) hash ^= Tsear.GetHashCode();
      if (Tsigr.Length != 0) hash ^= Tsigr.GetHashCode();
      if (SerializedItemGroup.Length != 0) hash ^= SerializedItemGroup.GetHashCode();
      if (Tcsgr.Length != 0) hash ^= Tcsgr.GetHashCode();
      if (ServiceItemGroup.Length != 0) hash ^= ServiceItemGroup.GetHashCode();
      if (Tccur.Length != 0) hash ^= Tccur.GetHashCode();
      if (Currency.Length != 0) hash ^= Currency.GetHashCode();
      if (Tcups.Length != 0) hash ^= Tcups.GetHashCode();
      if (Unit.Length != 0) hash ^= Unit.GetHashCode();
      if (Tpris.Length != 0) hash ^= Tpris.GetHashCode();
      if (Tseri.Length != 0) hash ^= Tseri.GetHashCode();
      // An int's hash is its own value, so a message with only Tsrpd = 5 hashes to 1 ^ 5 = 4.
      if (Tsrpd != 0) hash ^= Tsrpd.GetHashCode();
      if (Tperu.Length != 0) hash ^= Tperu.GetHashCode();
      // Null check needed here because _unknownFields is null until something unknown has been
      // read or merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which performs the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type; 10 = (1 << 3) | 2, meaning field 1,
      // length-delimited, and WriteString then writes the length prefix followed by the UTF-8
      // bytes.
      if (Titem.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Titem);
      }
      if (ItemName.Length != 0) {
        // 18 = (2 << 3) | 2; the string tags go up by 8 for each field number, so the fields are
        // written in ascending field order.
        output.WriteRawTag(18);
        output.WriteString(ItemName);
      }
      if (Tsear.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Tsear);
      }
      if (Tsigr.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Tsigr);
      }
      if (SerializedItemGroup.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SerializedItemGroup);
      }
      if (Tcsgr.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Tcsgr);
      }
      if (ServiceItemGroup.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ServiceItemGroup);
      }
      if (Tccur.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Tccur);
      }
      if (Currency.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Currency);
      }
      if (Tcups.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Tcups);
      }
      if (Unit.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Unit);
      }
      if (Tpris.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Tpris);
      }
      if (Tseri.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Tseri);
      }
      if (Tsrpd != 0) {
        // 112 = (14 << 3) | 0, wire type 0 being varint, which is why this field uses WriteInt32
        // rather than WriteString.
        output.WriteRawTag(112);
        output.WriteInt32(Tsrpd);
      }
      if (Tperu.Length != 0) {
        // 122 = (15 << 3) | 2; field 15 is the largest number whose tag still fits in one byte,
        // which CalculateSize relies on.
        output.WriteRawTag(122);
        output.WriteString(Tperu);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, and are only written when some
        // were captured.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must apply exactly the same skip conditions as InternalWriteTo, since the serializer sizes
      // its buffer from this result and a mismatch would make output and size disagree.
      int size = 0;
      if (Titem.Length != 0) {
        // One byte for the tag plus ComputeStringSize, which is the varint length prefix plus the
        // UTF-8 byte count; for example, Titem "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Titem);
      }
      if (ItemName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
      }
      if (Tsear.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tsear);
      }
      if (Tsigr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tsigr);
      }
      if (SerializedItemGroup.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerializedItemGroup);
      }
      if (Tcsgr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tcsgr);
      }
      if (ServiceItemGroup.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceItemGroup);
      }
      if (Tccur.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tccur);
      }
      if (Currency.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (Tcups.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tcups);
      }
      if (Unit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (Tpris.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tpris);
      }
      if (Tseri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tseri);
      }
      if (Tsrpd != 0) {
        // ComputeInt32Size gives the varint length: Tsrpd = 300 takes 2 bytes, so it adds 3 in
        // total, while any negative value takes 10 bytes plus the tag, 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Tsrpd);
      }
      if (Tperu.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tperu);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the retained unknown fields, matching what InternalWriteTo
        // writes for them last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateItemServiceRequest other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so an empty field in other can never clear a value
      // already set here; merge overlays other's set fields onto this one.
      if (other.Titem.Length != 0) {
        Titem = other.Titem;
      }
      if (other.ItemName.Length != 0) {
        ItemName = other.ItemName;
      }
      if (other.Tsear.Length != 0) {
        Tsear = other.Tsear;
      }
      if (other.Tsigr.Length != 0) {
        Tsigr = other.Tsigr;
      }
      if (other.SerializedItemGroup.Length != 0) {
        SerializedItemGroup = other.SerializedItemGroup;
      }
      if (other.Tcsgr.Length != 0) {
        Tcsgr = other.Tcsgr;
      }
      if (other.ServiceItemGroup.Length != 0) {
        ServiceItemGroup = other.ServiceItemGroup;
      }
      if (other.Tccur.Length != 0) {
        Tccur = other.Tccur;
      }
      if (other.Currency.Length != 0) {
        Currency = other.Currency;
      }
      if (other.Tcups.Length != 0) {
        Tcups = other.Tcups;
      }
      if (other.Unit.Length != 0) {
        Unit = other.Unit;
      }
      if (other.Tpris.Length != 0) {
        Tpris = other.Tpris;
      }
      if (other.Tseri.Length != 0) {
        Tseri = other.Tseri;
      }
      // Same rule for the int field: a 0 in other keeps the current Tsrpd, so merge cannot reset
      // it to zero.
      if (other.Tsrpd != 0) {
        Tsrpd = other.Tsrpd;
      }
      if (other.Tperu.Length != 0) {
        Tperu = other.Tperu;
      }
      // Appends other's unknown fields to this message's own; the helper returns the combined set,
      // which may be a new object, so its result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parse entry point: ReadRawMessage runs InternalMergeFrom below, merging the decoded fields
      // over the current values instead of starting from scratch.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a tag whose low three bits are 4
      // is an end-group marker, and reading stops at it so an enclosing group can finish.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // The switch matches the whole tag, field number and wire type together, so a known field
      // number sent with an unexpected wire type falls to the default branch.
      switch(tag) {
          default:
            // Unmatched tags are stored, value included, so they can be re-emitted on write and
            // counted in size, equality and hash.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once in the input, each read overwrites the
            // last, so the final occurrence wins.
            Titem = input.ReadString();
            break;
          }
          case 18: {
            ItemName = input.ReadString();
            break;
          }
          case 26: {
            Tsear = input.ReadString();
            break;
          }
          case 34: {
            Tsigr = input.ReadString();
            break;
          }
          case 42: {
            // ReadString decodes the length-prefixed UTF-8 value and never returns null, so the
            // setter's null check passes.
            SerializedItemGroup = input.ReadString();
            break;
          }
          case 50: {
            Tcsgr = input.ReadString();
            break;
          }
          case 58: {
            ServiceItemGroup = input.ReadString();
            break;
          }
          case 66: {
            Tccur = input.ReadString();
            break;
          }
          case 74: {
            Currency = input.ReadString();
            break;
          }
          case 82: {
            Tcups = input.ReadString();
            break;
          }
          case 90: {
            Unit = input.ReadString();
            break;
          }
          case 98: {
            Tpris = input.ReadString();
            break;
          }
          case 106: {
            Tseri = input.ReadString();
            break;
          }
          case 112: {
            // Reads the varint written under tag 112 back into an int, truncating it to 32 bits,
            // so a ten-byte negative value round-trips to the same int.
            Tsrpd = input.ReadInt32();
            break;
          }
          case 122: {
            // Last known case; because the loop merges over existing values, a field missing from
            // the input keeps whatever value it already had.
            Tperu = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
