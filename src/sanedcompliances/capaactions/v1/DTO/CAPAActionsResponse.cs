/*
 * Defines a protobuf message that carries thirteen optional text values and one nested
 * CAPAsResponse message, and converts it to and from the protobuf wire format. Each text value
 * uses a string wrapper codec, so null means "absent" and is kept apart from a present empty
 * string; only non-null fields are written, sized, hashed or merged. Serialization goes WriteTo →
 * WriteRawMessage → InternalWriteTo, and parsing goes Parser or MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom, which sends each tag to its field or to the unknown-field
 * set. CalculateSize must count exactly what InternalWriteTo emits, field by field in the same
 * order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using System;
using System.Buffers;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPAActionsResponse : pb::IMessage<CAPAActionsResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser; its factory builds each parsed message through the public constructor,
    /// so OnConstruction runs before any field is read.
    /// </summary>
    private static readonly pb::MessageParser<CAPAActionsResponse> _parser = new pb::MessageParser<CAPAActionsResponse>(() => new CAPAActionsResponse());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the reflection descriptor; it must stay in step
      // with the message's position in the descriptor data.
      get { return CapaactionV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPAActionsResponse() {
      // Partial hook with no body here; the copy constructor chains to this constructor, so the
      // hook runs for copies as well.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Holds fields whose tags this class does not recognise, so they survive a parse, clone, merge
    /// and re-serialize round trip; stays null until one is met.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPAActionsResponse> Parser { get { return _parser; } }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wrapper codec for field 1 with tag 10, that is (1 &lt;&lt; 3) | 2, length-delimited; it
    /// writes the string inside a wrapper message, so presence can be encoded and read back.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field was never set or was cleared; InternalWriteTo then writes nothing for
    /// field 1.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Any value is accepted, including null, which makes the field absent instead of throwing.
        id_ = value;
      }
    }

    /// <summary>Field number for the "CAPAId" field.</summary>
    public const int CAPAIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2; every string codec below follows the same rule, field number
    /// times 8 plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_cAPAId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string cAPAId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CAPAId {
      get { return cAPAId_; }
      set {
        cAPAId_ = value;
      }
    }

    /// <summary>Field number for the "CAPAActionTitle" field.</summary>
    public const int CAPAActionTitleFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_cAPAActionTitle_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string cAPAActionTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CAPAActionTitle {
      get { return cAPAActionTitle_; }
      set {
        cAPAActionTitle_ = value;
      }
    }

    /// <summary>Field number for the "WhoId" field.</summary>
    public const int WhoIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_whoId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string whoId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WhoId {
      get { return whoId_; }
      set {
        whoId_ = value;
      }
    }

    /// <summary>Field number for the "Impact" field.</summary>
    public const int ImpactFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_impact_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string impact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Impact {
      get { return impact_; }
      set {
        impact_ = value;
      }
    }

    /// <summary>Field number for the "Cost" field.</summary>
    public const int CostFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_cost_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "CAPAName" field.</summary>
    public const int CAPANameFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_cAPAName_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string cAPAName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CAPAName {
      get { return cAPAName_; }
      set {
        cAPAName_ = value;
      }
    }

    /// <summary>Field number for the "Duedate" field.</summary>
    public const int DuedateFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_duedate_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string duedate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Duedate {
      get { return duedate_; }
      set {
        duedate_ = value;
      }
    }

    /// <summary>Field number for the "CAPA" field.</summary>
    public const int CAPAFieldNumber = 10;
    /// <summary>
    /// The nested message has no codec; InternalWriteTo, CalculateSize and InternalMergeFrom handle
    /// tag 82, that is (10 &lt;&lt; 3) | 2, by hand.
    /// </summary>
    private CAPAsResponse cAPA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.sanedcompliances.capaactions.v1.DTO.CAPAsResponse CAPA {
      get { return cAPA_; }
      set {
        cAPA_ = value;
      }
    }

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2; this tag is also the case label in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdAt_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_lastModified_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 14;
    /// <summary>
    /// Tag 114 is (14 &lt;&lt; 3) | 2, the highest known tag; any larger tag goes to the
    /// unknown-field set.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lastModifiedBy_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string lastModifiedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastModifiedBy {
      get { return lastModifiedBy_; }
      set {
        lastModifiedBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPAActionsResponse(CAPAActionsResponse other) : this() {
      // Strings are immutable, so sharing the references with the source gives an independent
      // copy.
      Id = other.Id;
      CAPAId = other.CAPAId;
      CAPAActionTitle = other.CAPAActionTitle;
      WhoId = other.WhoId;
      Impact = other.Impact;
      Cost = other.Cost;
      Notes = other.Notes;
      CAPAName = other.CAPAName;
      Duedate = other.Duedate;
      // The nested message is mutable, so it is deep-cloned; changing the copy's CAPA then leaves
      // the source untouched.
      cAPA_ = other.cAPA_ != null ? other.cAPA_.Clone() : null;
      CreatedAt = other.CreatedAt;
      CreatedBy = other.CreatedBy;
      LastModified = other.LastModified;
      LastModifiedBy = other.LastModifiedBy;
      // Unknown fields are cloned too, so a copy serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPAActionsResponse Clone() {
      return new CAPAActionsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-CAPAActionsResponse argument becomes null through the as cast and so compares false.
      return Equals(other as CAPAActionsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPAActionsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values ordinally; null and "" are unequal, which keeps absent and empty
      // apart.
      if (Id != other.Id) return false;
      if (CAPAId != other.CAPAId) return false;
      if (CAPAActionTitle != other.CAPAActionTitle) return false;
      if (WhoId != other.WhoId) return false;
      if (Impact != other.Impact) return false;
      if (Cost != other.Cost) return false;
      if (Notes != other.Notes) return false;
      if (CAPAName != other.CAPAName) return false;
      if (Duedate != other.Duedate) return false;
      // object.Equals returns true when both are null and false when only one is; otherwise it
      // defers to the nested message's Equals.
      if (!object.Equals(CAPA, other.CAPA)) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (LastModified != other.LastModified) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      // Two messages that differ only in unrecognised wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field's hash is XORed in, so equal messages give equal hashes; absent fields
      // add nothing.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (cAPAId_ != null) hash ^= CAPAId.GetHashCode();
      if (cAPAActionTitle_ != null) hash ^= CAPAActionTitle.GetHashCode();
      if (whoId_ != null) hash ^= WhoId.GetHashCode();
      if (impact_ != null) hash ^= Impact.GetHashCode();
      if (cost_ != null) hash ^= Cost.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (cAPAName_ != null) hash ^= CAPAName.GetHashCode();
      if (duedate_ != null) hash ^= Duedate.GetHashCode();
      // The nested message contributes its own hash, so any change inside CAPA can change this
      // one.
      if (cAPA_ != null) hash ^= CAPA.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedBy_ != null) hash ^= LastModifiedBy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Yields a JSON-style diagnostic text, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based path, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each one only when non-null; a
      // present "" is still written, so a reader can tell it from an absent field.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (cAPAId_ != null) {
        _single_cAPAId_codec.WriteTagAndValue(ref output, CAPAId);
      }
      if (cAPAActionTitle_ != null) {
        _single_cAPAActionTitle_codec.WriteTagAndValue(ref output, CAPAActionTitle);
      }
      if (whoId_ != null) {
        _single_whoId_codec.WriteTagAndValue(ref output, WhoId);
      }
      if (impact_ != null) {
        _single_impact_codec.WriteTagAndValue(ref output, Impact);
      }
      if (cost_ != null) {
        _single_cost_codec.WriteTagAndValue(ref output, Cost);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (cAPAName_ != null) {
        _single_cAPAName_codec.WriteTagAndValue(ref output, CAPAName);
      }
      if (duedate_ != null) {
        _single_duedate_codec.WriteTagAndValue(ref output, Duedate);
      }
      if (cAPA_ != null) {
        // Writes the one-byte tag 82 for field 10, then the nested message with its length prefix.
        output.WriteRawTag(82);
        output.WriteMessage(CAPA);
      }
      if (createdAt_ != null) {
        _single_createdAt_codec.WriteTagAndValue(ref output, CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (lastModified_ != null) {
        _single_lastModified_codec.WriteTagAndValue(ref output, LastModified);
      }
      if (lastModifiedBy_ != null) {
        _single_lastModifiedBy_codec.WriteTagAndValue(ref output, LastModifiedBy);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo check for check; if the two disagree, the length prefix a
      // parent writes for this message will not match the bytes written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (cAPAId_ != null) {
        size += _single_cAPAId_codec.CalculateSizeWithTag(CAPAId);
      }
      if (cAPAActionTitle_ != null) {
        size += _single_cAPAActionTitle_codec.CalculateSizeWithTag(CAPAActionTitle);
      }
      if (whoId_ != null) {
        size += _single_whoId_codec.CalculateSizeWithTag(WhoId);
      }
      if (impact_ != null) {
        size += _single_impact_codec.CalculateSizeWithTag(Impact);
      }
      if (cost_ != null) {
        size += _single_cost_codec.CalculateSizeWithTag(Cost);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (cAPAName_ != null) {
        size += _single_cAPAName_codec.CalculateSizeWithTag(CAPAName);
      }
      if (duedate_ != null) {
        size += _single_duedate_codec.CalculateSizeWithTag(Duedate);
      }
      if (cAPA_ != null) {
        // The 1 counts the one-byte tag 82; ComputeMessageSize already includes the nested length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CAPA);
      }
      if (createdAt_ != null) {
        size += _single_createdAt_codec.CalculateSizeWithTag(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (lastModified_ != null) {
        size += _single_lastModified_codec.CalculateSizeWithTag(LastModified);
      }
      if (lastModifiedBy_ != null) {
        size += _single_lastModifiedBy_codec.CalculateSizeWithTag(LastModifiedBy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPAActionsResponse other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A present source value is copied if ours is absent or the source is non-empty. Example:
        // ours "A" and source "" keeps "A"; ours null and source "" gives ""; ours "A" and source
        // "B" gives "B".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.cAPAId_ != null) {
        if (cAPAId_ == null || other.CAPAId != "") {
          CAPAId = other.CAPAId;
        }
      }
      if (other.cAPAActionTitle_ != null) {
        if (cAPAActionTitle_ == null || other.CAPAActionTitle != "") {
          CAPAActionTitle = other.CAPAActionTitle;
        }
      }
      if (other.whoId_ != null) {
        if (whoId_ == null || other.WhoId != "") {
          WhoId = other.WhoId;
        }
      }
      if (other.impact_ != null) {
        if (impact_ == null || other.Impact != "") {
          Impact = other.Impact;
        }
      }
      if (other.cost_ != null) {
        if (cost_ == null || other.Cost != "") {
          Cost = other.Cost;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.cAPAName_ != null) {
        if (cAPAName_ == null || other.CAPAName != "") {
          CAPAName = other.CAPAName;
        }
      }
      if (other.duedate_ != null) {
        if (duedate_ == null || other.Duedate != "") {
          Duedate = other.Duedate;
        }
      }
      // The nested message is merged field by field instead of replaced, so fields set only on our
      // CAPA are kept.
      if (other.cAPA_ != null) {
        if (cAPA_ == null) {
          // An empty instance is created first so that MergeFrom has a target when our CAPA is
          // absent.
          CAPA = new CAPAsResponse();
        }
        CAPA.MergeFrom(other.CAPA);
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null || other.CreatedAt != "") {
          CreatedAt = other.CreatedAt;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null || other.LastModified != "") {
          LastModified = other.LastModified;
        }
      }
      if (other.lastModifiedBy_ != null) {
        if (lastModifiedBy_ == null || other.LastModifiedBy != "") {
          LastModifiedBy = other.LastModifiedBy;
        }
      }
      // Combines both unknown-field sets; returns null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream through the buffer path into InternalMergeFrom, merging into the
      // current values without clearing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to the caller that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including known field numbers sent with an unexpected wire
            // type, is kept in the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // Same rule as MergeFrom: a repeated occurrence of field 1 holding "" does not
            // overwrite an earlier non-empty value, while a non-empty one replaces it.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_cAPAId_codec.Read(ref input);
            if (cAPAId_ == null || value != "") {
              CAPAId = value;
            }
            break;
          }
          case 26: {
            string value = _single_cAPAActionTitle_codec.Read(ref input);
            if (cAPAActionTitle_ == null || value != "") {
              CAPAActionTitle = value;
            }
            break;
          }
          case 34: {
            string value = _single_whoId_codec.Read(ref input);
            if (whoId_ == null || value != "") {
              WhoId = value;
            }
            break;
          }
          case 42: {
            string value = _single_impact_codec.Read(ref input);
            if (impact_ == null || value != "") {
              Impact = value;
            }
            break;
          }
          case 50: {
            string value = _single_cost_codec.Read(ref input);
            if (cost_ == null || value != "") {
              Cost = value;
            }
            break;
          }
          case 58: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 66: {
            string value = _single_cAPAName_codec.Read(ref input);
            if (cAPAName_ == null || value != "") {
              CAPAName = value;
            }
            break;
          }
          case 74: {
            string value = _single_duedate_codec.Read(ref input);
            if (duedate_ == null || value != "") {
              Duedate = value;
            }
            break;
          }
          case 82: {
            if (cAPA_ == null) {
              CAPA = new CAPAsResponse();
            }
            // Reads the length-prefixed nested message into CAPA; if tag 82 appears more than
            // once, the occurrences merge into one instance.
            input.ReadMessage(CAPA);
            break;
          }
          case 90: {
            string value = _single_createdAt_codec.Read(ref input);
            if (createdAt_ == null || value != "") {
              CreatedAt = value;
            }
            break;
          }
          case 98: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 106: {
            string value = _single_lastModified_codec.Read(ref input);
            if (lastModified_ == null || value != "") {
              LastModified = value;
            }
            break;
          }
          case 114: {
            string value = _single_lastModifiedBy_codec.Read(ref input);
            if (lastModifiedBy_ == null || value != "") {
              // After the loop, each field holds its last non-empty value read, or "" if only
              // empty values arrived and it was absent before.
              LastModifiedBy = value;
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
