/*
 * Holds six string fields and an optional Timestamp due date, and converts them to and from the
 * protobuf binary format. Writing goes through WriteTo and InternalWriteTo, which emit each set
 * field with its tag in field-number order, and CalculateSize must predict the same byte count.
 * Parsing goes through Parser or MergeFrom(CodedInputStream), which dispatch each tag to the
 * matching setter. Tags this class does not recognize are kept in _unknownFields so they survive a
 * parse-then-write round trip, and every method treats an empty string or a null Duedate as unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString JSON text for this object, without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateCAPAActionsRequest : pb::IMessage<CreateCAPAActionsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser; each parse starts from a fresh instance made by the factory lambda, so
    /// parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<CreateCAPAActionsRequest> _parser = new pb::MessageParser<CreateCAPAActionsRequest>(() => new CreateCAPAActionsRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every use either checks for null
    /// or goes through an UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateCAPAActionsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the file descriptor, matching the first entry of the
      // CLR type table in CapaactionV1DtoReflection; if that order changes, this index must change
      // with it.
      get { return global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CapaactionV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCAPAActionsRequest() {
    }

    /// <summary>
    /// Strings are immutable, so copying the references is enough, but the Timestamp is mutable and
    /// is cloned so that changing the copy's due date cannot alter the original. Unknown fields are
    /// cloned as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCAPAActionsRequest(CreateCAPAActionsRequest other) : this() {
      cAPAId_ = other.cAPAId_;
      cAPAActionTitle_ = other.cAPAActionTitle_;
      whoId_ = other.whoId_;
      impact_ = other.impact_;
      cost_ = other.cost_;
      notes_ = other.notes_;
      // A null due date stays null, so the copy also leaves field 8 unset and does not write it.
      duedate_ = other.duedate_ != null ? other.duedate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCAPAActionsRequest Clone() {
      return new CreateCAPAActionsRequest(this);
    }

    /// <summary>Field number for the "CAPAId" field.</summary>
    public const int CAPAIdFieldNumber = 2;
    private string cAPAId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CAPAId {
      get { return cAPAId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign an empty
        // string, which the rest of the class treats as unset.
        cAPAId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CAPAActionTitle" field.</summary>
    public const int CAPAActionTitleFieldNumber = 3;
    private string cAPAActionTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CAPAActionTitle {
      get { return cAPAActionTitle_; }
      set {
        cAPAActionTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WhoId" field.</summary>
    public const int WhoIdFieldNumber = 4;
    private string whoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WhoId {
      get { return whoId_; }
      set {
        whoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Impact" field.</summary>
    public const int ImpactFieldNumber = 5;
    private string impact_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Impact {
      get { return impact_; }
      set {
        impact_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Cost" field.</summary>
    public const int CostFieldNumber = 6;
    private string cost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cost {
      get { return cost_; }
      set {
        cost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 7;
    private string notes_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Duedate" field.</summary>
    public const int DuedateFieldNumber = 8;
    /// <summary>
    /// Unlike the strings, this field has no default instance and its setter accepts null; null is
    /// its only unset state and decides whether tag 66 is written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp duedate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Duedate {
      get { return duedate_; }
      set {
        duedate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateCAPAActionsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateCAPAActionsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, so an empty string and a field that was never set are equal,
      // since both hold "".
      if (CAPAId != other.CAPAId) return false;
      if (CAPAActionTitle != other.CAPAActionTitle) return false;
      if (WhoId != other.WhoId) return false;
      if (Impact != other.Impact) return false;
      if (Cost != other.Cost) return false;
      if (Notes != other.Notes) return false;
      // object.Equals accepts null on either side, so two messages without a due date are equal,
      // while one with none differs from one holding an all-zero Timestamp.
      if (!object.Equals(Duedate, other.Duedate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field; skipping empty strings and a null
      // Duedate keeps equal messages hashing alike.
      int hash = 1;
      if (CAPAId.Length != 0) hash ^= CAPAId.GetHashCode();
      if (CAPAActionTitle.Length != 0) hash ^= CAPAActionTitle.GetHashCode();
      if (WhoId.Length != 0) hash ^= WhoId.GetHashCode();
      if (Impact.Length != 0) hash ^= Impact.GetHashCode();
      if (Cost.Length != 0) hash ^= Cost.GetHashCode();
      if (Notes.Length != 0) hash ^= Notes.GetHashCode();
      if (duedate_ != null) hash ^= Duedate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are skipped entirely, so a reader sees the default value for them.
      if (CAPAId.Length != 0) {
        // A tag is the field number shifted left three bits, ORed with the wire type: field 2 with
        // the length-delimited type 2 gives 2*8+2 = 18, and fields 3 to 8 give 26, 34, 42, 50, 58
        // and 66.
        output.WriteRawTag(18);
        output.WriteString(CAPAId);
      }
      if (CAPAActionTitle.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CAPAActionTitle);
      }
      if (WhoId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WhoId);
      }
      if (Impact.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Impact);
      }
      if (Cost.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Cost);
      }
      if (Notes.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Notes);
      }
      // A non-null Timestamp is written even when its seconds and nanos are zero, as an empty
      // submessage.
      if (duedate_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Duedate);
      }
      // Unknown fields go after the known ones, preserving them on a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CAPAId.Length != 0) {
        // The 1 is the single byte each tag here takes, because every tag is below 128.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "abc" counts 1 + 1 + 3
        // = 5. Every branch must match InternalWriteTo exactly.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CAPAId);
      }
      if (CAPAActionTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CAPAActionTitle);
      }
      if (WhoId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WhoId);
      }
      if (Impact.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Impact);
      }
      if (Cost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cost);
      }
      if (Notes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Notes);
      }
      if (duedate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Duedate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateCAPAActionsRequest other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never clear a string already set here.
      if (other.CAPAId.Length != 0) {
        CAPAId = other.CAPAId;
      }
      if (other.CAPAActionTitle.Length != 0) {
        CAPAActionTitle = other.CAPAActionTitle;
      }
      if (other.WhoId.Length != 0) {
        WhoId = other.WhoId;
      }
      if (other.Impact.Length != 0) {
        Impact = other.Impact;
      }
      if (other.Cost.Length != 0) {
        Cost = other.Cost;
      }
      if (other.Notes.Length != 0) {
        Notes = other.Notes;
      }
      // The due date is merged into the existing Timestamp rather than replaced; when this side
      // has none, an empty Timestamp is created first to merge into.
      if (other.duedate_ != null) {
        if (duedate_ == null) {
          Duedate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Duedate.MergeFrom(other.Duedate);
      }
      // Combines the other message's unknown fields with this one's; either set may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance: strings already set are overwritten when their tag appears, and
      // Duedate is merged.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so reading this message stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with another wire type,
            // is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // If a field appears more than once, the last value read wins.
            CAPAId = input.ReadString();
            break;
          }
          case 26: {
            CAPAActionTitle = input.ReadString();
            break;
          }
          case 34: {
            WhoId = input.ReadString();
            break;
          }
          case 42: {
            Impact = input.ReadString();
            break;
          }
          case 50: {
            Cost = input.ReadString();
            break;
          }
          case 58: {
            Notes = input.ReadString();
            break;
          }
          case 66: {
            // Repeated occurrences of field 8 merge into the same Timestamp, the same way
            // MergeFrom(other) does.
            if (duedate_ == null) {
              Duedate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Duedate);
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
