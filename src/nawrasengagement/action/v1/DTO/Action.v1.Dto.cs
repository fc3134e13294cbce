/*
 * Holds one action record as a protobuf message and converts it to and from the binary wire format
 * through the Google.Protobuf runtime. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which both reach InternalMergeFrom. Writing enters through WriteTo,
 * which reaches InternalWriteTo, and CalculateSize must report exactly the byte count
 * InternalWriteTo produces. The text fields and Progress travel as wrapper messages, so null means
 * absent while an empty string or zero can still be sent; the two timestamps are nested messages,
 * and the three enums are plain varints left off the wire at their defaults. Tags the code does
 * not recognise are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.action.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActionResponse : pb::IMessage<ActionResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty instance that parsing then fills through InternalMergeFrom; the
    /// parser is static, so one instance serves every caller.
    /// </summary>
    private static readonly pb::MessageParser<ActionResponse> _parser = new pb::MessageParser<ActionResponse>(() => new ActionResponse());
    /// <summary>
    /// Stays null until parsing or merging meets a tag with no case below; the write, size and hash
    /// code all check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing, as in Parser.ParseFrom(bytes), which returns a new instance made by
    /// the factory above and filled from the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActionResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the third message descriptor (index 2) held by the reflection class; the JSON
      // formatter behind ToString reads field names from it.
      get { return global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface form forwards to the static property, so both routes return the same
      // descriptor object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionResponse() {
    }

    /// <summary>
    /// Strings and enum values are copied as they stand, since strings cannot be changed in place,
    /// while both Timestamps are cloned so that editing DueDate or CreatedAt on the copy leaves the
    /// source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionResponse(ActionResponse other) : this() {
      id_ = other.id_;
      actionableType_ = other.actionableType_;
      actionableId_ = other.actionableId_;
      theAction_ = other.theAction_;
      who_ = other.who_;
      concerns_ = other.concerns_;
      notes_ = other.notes_;
      // A null source timestamp stays null, so the copy keeps "absent" distinct from a zero
      // timestamp.
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      cost_ = other.cost_;
      impact_ = other.impact_;
      progress_ = other.progress_;
      status_ = other.status_;
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      createdBy_ = other.createdBy_;
      // Unknown fields are cloned as well, so bytes the code could not read survive a Clone and
      // are written out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionResponse Clone() {
      // Clone is a full copy through the constructor above, including deep copies of the
      // timestamps.
      return new ActionResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the id wrapper was absent and "" means it was present but empty; the two are
    /// written, compared and hashed differently.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "actionable_type" field.</summary>
    public const int ActionableTypeFieldNumber = 2;
    /// <summary>
    /// Survey is the implicit default. A fresh instance and one parsed from bytes without field 2
    /// both report Survey.
    /// </summary>
    private global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto actionableType_ = global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto.Survey;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto ActionableType {
      get { return actionableType_; }
      set {
        actionableType_ = value;
      }
    }

    /// <summary>Field number for the "actionable_id" field.</summary>
    public const int ActionableIdFieldNumber = 3;
    private string actionableId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ActionableId {
      get { return actionableId_; }
      set {
        actionableId_ = value;
      }
    }

    /// <summary>Field number for the "theAction" field.</summary>
    public const int TheActionFieldNumber = 4;
    private string theAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TheAction {
      get { return theAction_; }
      set {
        theAction_ = value;
      }
    }

    /// <summary>Field number for the "who" field.</summary>
    public const int WhoFieldNumber = 5;
    private string who_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Who {
      get { return who_; }
      set {
        who_ = value;
      }
    }

    /// <summary>Field number for the "concerns" field.</summary>
    public const int ConcernsFieldNumber = 6;
    private string concerns_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Concerns {
      get { return concerns_; }
      set {
        concerns_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 7;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "due_date" field.</summary>
    public const int DueDateFieldNumber = 8;
    /// <summary>
    /// Null means no due date; the getter returns the stored Timestamp itself, so changing it
    /// through DueDate changes this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 9;
    /// <summary>
    /// High is the starting value for both Cost and Impact, so a fresh instance, or one parsed
    /// without fields 9 and 10, reports High for each.
    /// </summary>
    private global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto cost_ = global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>Field number for the "impact" field.</summary>
    public const int ImpactFieldNumber = 10;
    private global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto impact_ = global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto Impact {
      get { return impact_; }
      set {
        impact_ = value;
      }
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 11;
    /// <summary>
    /// Nullable so that "no progress sent" (null) differs from an explicit 0, which the Int32
    /// wrapper codec can still put on the wire.
    /// </summary>
    private int? progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int? Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 12;
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 13;
    /// <summary>
    /// Same rules as DueDate: null is absent, and the getter exposes the stored Timestamp rather
    /// than a copy.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 14;
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as ActionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal at once, before any field is walked.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared with ==, which is ordinal value equality, so null and "" count
      // as different.
      if (Id != other.Id) return false;
      if (ActionableType != other.ActionableType) return false;
      if (ActionableId != other.ActionableId) return false;
      if (TheAction != other.TheAction) return false;
      if (Who != other.Who) return false;
      if (Concerns != other.Concerns) return false;
      if (Notes != other.Notes) return false;
      // Timestamps are compared by value through their own Equals, and two nulls count as equal.
      if (!object.Equals(DueDate, other.DueDate)) return false;
      if (Cost != other.Cost) return false;
      if (Impact != other.Impact) return false;
      // Lifted comparison on int?: null against 0 is unequal, and null against null is equal.
      if (Progress != other.Progress) return false;
      if (Status != other.Status) return false;
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      // Unknown fields take part too, so two messages that differ only in unread bytes are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash, skipping null, Survey and High; an all-default
      // message with no unknown fields therefore hashes to 1.
      int hash = 1;
      if (Id != null) hash ^= Id.GetHashCode();
      // Skipping the default keeps the hash in line with Equals: two equal messages hold the same
      // enum value, so both add it or both skip it.
      if (ActionableType != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto.Survey) hash ^= ActionableType.GetHashCode();
      if (ActionableId != null) hash ^= ActionableId.GetHashCode();
      if (TheAction != null) hash ^= TheAction.GetHashCode();
      if (Who != null) hash ^= Who.GetHashCode();
      if (Concerns != null) hash ^= Concerns.GetHashCode();
      if (Notes != null) hash ^= Notes.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (Cost != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) hash ^= Cost.GetHashCode();
      if (Impact != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) hash ^= Impact.GetHashCode();
      // A Progress of 0 leaves the hash unchanged just as null does, because the hash of int 0 is
      // 0, but Equals still tells the two apart.
      if (Progress != null) hash ^= Progress.GetHashCode();
      if (Status != null) hash ^= Status.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (CreatedBy != null) hash ^= CreatedBy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the diagnostic JSON form, which the DebuggerDisplay attribute on the class shows
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the runtime, which calls InternalWriteTo below with a write context over the
      // stream.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the present fields in ascending field-number order, then any unknown fields. Each
    /// check here has a matching one in CalculateSize; changing one without the other makes the
    /// computed length disagree with the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        // The wrapper codec writes tag 10 ((1 << 3) | 2) and a nested wrapper message; an empty Id
        // is still written because only null is skipped.
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      // Tag 16 is (2 << 3) | 0, a varint. Survey is the default and is never written, so a
      // parser cannot tell it apart from an unset field.
      if (ActionableType != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto.Survey) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ActionableType);
      }
      if (actionableId_ != null) {
        _single_actionableId_codec.WriteTagAndValue(ref output, ActionableId);
      }
      if (theAction_ != null) {
        _single_theAction_codec.WriteTagAndValue(ref output, TheAction);
      }
      if (who_ != null) {
        _single_who_codec.WriteTagAndValue(ref output, Who);
      }
      if (concerns_ != null) {
        _single_concerns_codec.WriteTagAndValue(ref output, Concerns);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (dueDate_ != null) {
        // 66 is (8 << 3) | 2, field 8 as a length-delimited nested message holding the Timestamp.
        output.WriteRawTag(66);
        output.WriteMessage(DueDate);
      }
      if (Cost != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) {
        // Tags 72 and 80 are fields 9 and 10 as varints. High is the default, so it
        // is skipped on the wire.
        output.WriteRawTag(72);
        output.WriteEnum((int) Cost);
      }
      if (Impact != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Impact);
      }
      if (progress_ != null) {
        // Progress goes out as a wrapped Int32 under tag 90, (11 << 3) | 2, so a 0 is sent
        // whenever the field was set.
        _single_progress_codec.WriteTagAndValue(ref output, Progress);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (createdAt_ != null) {
        // 106 is (13 << 3) | 2, carrying the CreatedAt Timestamp as a nested message.
        output.WriteRawTag(106);
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (_unknownFields != null) {
        // Unknown fields always come last, so after a parse and write they may sit in a different
        // place than in the input, though their bytes are kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds, field by field, the bytes InternalWriteTo will emit, skipping exactly the same absent
    /// or default values; the runtime relies on this count for buffer sizes and length prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // The codec's size already includes its tag, the wrapper's length prefix and the string
        // bytes, so no extra 1 is added here.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (ActionableType != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto.Survey) {
        // The 1 is the single tag byte, since every tag in this message is below 128 and fits in
        // one varint byte. For example, an enum value of 3 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionableType);
      }
      if (actionableId_ != null) {
        size += _single_actionableId_codec.CalculateSizeWithTag(ActionableId);
      }
      if (theAction_ != null) {
        size += _single_theAction_codec.CalculateSizeWithTag(TheAction);
      }
      if (who_ != null) {
        size += _single_who_codec.CalculateSizeWithTag(Who);
      }
      if (concerns_ != null) {
        size += _single_concerns_codec.CalculateSizeWithTag(Concerns);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (dueDate_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the Timestamp's length prefix and its
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (Cost != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Cost);
      }
      if (Impact != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Impact);
      }
      if (progress_ != null) {
        size += _single_progress_codec.CalculateSizeWithTag(Progress);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (createdAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies onto this message each field that other has set and leaves the rest as they were; a
    /// null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActionResponse other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // For example, a local Id of "a" and another's "" leaves "a", while a local null and
        // another's "" gives "". A non-empty value always wins.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // An enum equal to its default (Survey, or High) is treated as unset.
      // Merging can therefore never reset a field back to that value.
      if (other.ActionableType != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto.Survey) {
        ActionableType = other.ActionableType;
      }
      if (other.actionableId_ != null) {
        if (actionableId_ == null || other.ActionableId != "") {
          ActionableId = other.ActionableId;
        }
      }
      if (other.theAction_ != null) {
        if (theAction_ == null || other.TheAction != "") {
          TheAction = other.TheAction;
        }
      }
      if (other.who_ != null) {
        if (who_ == null || other.Who != "") {
          Who = other.Who;
        }
      }
      if (other.concerns_ != null) {
        if (concerns_ == null || other.Concerns != "") {
          Concerns = other.Concerns;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.dueDate_ != null) {
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // The Timestamp is merged into rather than replaced; a fresh one is made first when this
        // side has none, so other's instance is not shared.
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.Cost != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) {
        Cost = other.Cost;
      }
      if (other.Impact != global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto.High) {
        Impact = other.Impact;
      }
      if (other.Progress != null) {
        // Same rule with 0 in place of "": a local 5 and another's 0 keeps 5, while a local null
        // and another's 0 gives 0.
        if (Progress == null || other.Progress != 0) {
          Progress = other.Progress;
        }
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      // Unknown fields from both sides are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime parses the stream and feeds it to InternalMergeFrom below; fields already set
      // stay unless the input overrides them by the rules there.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and sends each one to its field. When
    /// a field repeats on the wire, the last enum wins, timestamps merge, and wrappers follow the
    /// non-empty rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with an unexpected
            // wire type, is stored in _unknownFields instead of being dropped, so it can be
            // written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // A wrapped "" fills the field only while it is still null, and a later non-empty
            // value overwrites; "x" followed by "" therefore gives "x".
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 16: {
            // The int from ReadEnum is cast without a range check, so a number with no named
            // member is still stored as that number; a later tag 16 replaces an earlier one.
            ActionableType = (global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ActionableTypeProto) input.ReadEnum();
            break;
          }
          case 26: {
            string value = _single_actionableId_codec.Read(ref input);
            if (actionableId_ == null || value != "") {
              ActionableId = value;
            }
            break;
          }
          case 34: {
            string value = _single_theAction_codec.Read(ref input);
            if (theAction_ == null || value != "") {
              TheAction = value;
            }
            break;
          }
          case 42: {
            string value = _single_who_codec.Read(ref input);
            if (who_ == null || value != "") {
              Who = value;
            }
            break;
          }
          case 50: {
            string value = _single_concerns_codec.Read(ref input);
            if (concerns_ == null || value != "") {
              Concerns = value;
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
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // A second DueDate on the wire merges into the Timestamp read from the first instead
            // of starting over.
            input.ReadMessage(DueDate);
            break;
          }
          case 72: {
            Cost = (global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto) input.ReadEnum();
            break;
          }
          case 80: {
            Impact = (global::App.Grpc.Protobuf.nawrasengagement.action.v1.DTO.ImpactAndCostProto) input.ReadEnum();
            break;
          }
          case 90: {
            int? value = _single_progress_codec.Read(ref input);
            // Mirrors the string rule: a wrapped 0 is stored only while Progress is still null.
            if (progress_ == null || value != 0) {
              Progress = value;
            }
            break;
          }
          case 98: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 106: {
            if (createdAt_ == null) {
              CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 114: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
        }
      }
    }
    #region Codecs
    /// <summary>
    /// Each codec's tag is (field &lt;&lt; 3) | 2, for example 10 for field 1 and 114 for field 14;
    /// ForClassWrapper reads and writes strings as wrapper messages, and an absent wrapper maps to
    /// null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_actionableId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_theAction_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_who_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_concerns_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// ForStructWrapper maps the Int32 wrapper to int?, which is why Progress is nullable; 90 is
    /// (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_progress_codec = pb::FieldCodec.ForStructWrapper<int>(90);
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    #endregion

  }

  #endregion
}

#endregion Designer generated code
