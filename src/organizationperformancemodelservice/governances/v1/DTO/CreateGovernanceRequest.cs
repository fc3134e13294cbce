/*
 * Holds a request to create a governance entry as a protobuf message with six fields: five
 * optional strings and a list of attendee ids, all carried as wrapped strings so that a missing
 * value (null) stays distinct from an empty one. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), both of which lead into InternalMergeFrom. Writing goes from
 * WriteTo into InternalWriteTo, and CalculateSize has to count exactly the bytes InternalWriteTo
 * emits. Fields with tags this class does not handle are kept in _unknownFields so they survive a
 * parse-and-write round trip. Equality, hashing, cloning and merging all walk the same six fields
 * plus that unknown set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO {

#region Messages
/// <summary>
/// In the debugger, the message shows as the JSON diagnostic text from ToString instead of the type
/// name, without surrounding quotes (nq).
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateGovernanceRequest : pb::IMessage<CreateGovernanceRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory builds an empty message that parsing then fills. Every
  /// parsed instance therefore starts with all five strings null and an empty attendee list.
  /// </summary>
  private static readonly pb::MessageParser<CreateGovernanceRequest> _parser = new pb::MessageParser<CreateGovernanceRequest>(() => new CreateGovernanceRequest());
  /// <summary>
  /// Holds fields read under tags this class does not handle. It stays null until the first such
  /// field arrives and is written after the known fields, so unrecognised data is not lost in a
  /// round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateGovernanceRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message in the file descriptor. This matches
    // CreateGovernanceRequest being listed first in the type list that GovernanceV1DtoReflection
    // builds.
    get { return global::App.Grpc.Protobuf.organizationperformancemodelservice.governances.v1.DTO.GovernanceV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateGovernanceRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateGovernanceRequest(CreateGovernanceRequest other) : this() {
    // Strings are immutable, so copying the references gives the copy independent values for the
    // five scalar fields.
    forumName_ = other.forumName_;
    forumType_ = other.forumType_;
    frequencyId_ = other.frequencyId_;
    focus_ = other.focus_;
    agenda_ = other.agenda_;
    // The list is cloned rather than shared, so adding attendees to the copy leaves the original's
    // list unchanged.
    attendeesIds_ = other.attendeesIds_.Clone();
    // Unknown fields are copied too, so the clone writes the same unrecognised data as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateGovernanceRequest Clone() {
    // Goes through the copy constructor, so the result equals this message but owns its own
    // attendee list and unknown-field set.
    return new CreateGovernanceRequest(this);
  }

  /// <summary>Field number for the "ForumName" field.</summary>
  public const int ForumNameFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). The wrapper codec writes the string
  /// inside a nested StringValue message, which lets null mean "not sent" while "" remains a real
  /// value. The same pattern gives tags 18, 26, 34 and 42 for fields 2 to 5.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_forumName_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Null means ForumName is absent. The setter accepts null, and InternalWriteTo then leaves the
  /// field out of the output.
  /// </summary>
  private string forumName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ForumName {
    get { return forumName_; }
    set {
      forumName_ = value;
    }
  }

  /// <summary>Field number for the "ForumType" field.</summary>
  public const int ForumTypeFieldNumber = 2;
  private static readonly pb::FieldCodec<string> _single_forumType_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string forumType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ForumType {
    get { return forumType_; }
    set {
      forumType_ = value;
    }
  }

  /// <summary>Field number for the "FrequencyId" field.</summary>
  public const int FrequencyIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_frequencyId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string frequencyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string FrequencyId {
    get { return frequencyId_; }
    set {
      frequencyId_ = value;
    }
  }

  /// <summary>Field number for the "Focus" field.</summary>
  public const int FocusFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_focus_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string focus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Focus {
    get { return focus_; }
    set {
      focus_ = value;
    }
  }

  /// <summary>Field number for the "Agenda" field.</summary>
  public const int AgendaFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_agenda_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string agenda_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Agenda {
    get { return agenda_; }
    set {
      agenda_ = value;
    }
  }

  /// <summary>
  /// Tag 50 is field 6 with wire type 2. Each attendee id is written as its own StringValue entry
  /// under that tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attendeesIds_codec
      = pb::FieldCodec.ForClassWrapper<string>(50);
  /// <summary>
  /// The list object is never replaced and the property has no setter, so callers change attendees
  /// through the list that AttendeesIds returns.
  /// </summary>
  private readonly pbc::RepeatedField<string> attendeesIds_ = new pbc::RepeatedField<string>();
  /// <summary>Field number for the "AttendeesIds" field.</summary>
  public const int AttendeesIdsFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> AttendeesIds {
    get { return attendeesIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateGovernanceRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateGovernanceRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison is ordinal and null-aware, so a null ForumName and an empty one count as
    // different; the same holds for the four fields below.
    if (ForumName != other.ForumName) return false;
    if (ForumType != other.ForumType) return false;
    if (FrequencyId != other.FrequencyId) return false;
    if (Focus != other.Focus) return false;
    if (Agenda != other.Agenda) return false;
    // RepeatedField equality compares entries position by position, so the same ids in a different
    // order make the messages unequal.
    if(!attendeesIds_.Equals(other.attendeesIds_)) return false;
    // Unknown fields take part too: two messages with identical six fields still differ if only
    // one of them carried an unrecognised field.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-null field. Null fields are skipped, which
    // keeps the hash consistent with Equals treating two nulls as equal.
    int hash = 1;
    if (forumName_ != null) hash ^= ForumName.GetHashCode();
    if (forumType_ != null) hash ^= ForumType.GetHashCode();
    if (frequencyId_ != null) hash ^= FrequencyId.GetHashCode();
    if (focus_ != null) hash ^= Focus.GetHashCode();
    if (agenda_ != null) hash ^= Agenda.GetHashCode();
    hash ^= attendeesIds_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic form, which is for display and logging rather than for parsing
    // back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below with a write context over the stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Optional fields are written only when non-null, in field order 1 to 6, with unknown fields
    // last.
    if (forumName_ != null) {
      _single_forumName_codec.WriteTagAndValue(ref output, ForumName);
    }
    if (forumType_ != null) {
      _single_forumType_codec.WriteTagAndValue(ref output, ForumType);
    }
    if (frequencyId_ != null) {
      _single_frequencyId_codec.WriteTagAndValue(ref output, FrequencyId);
    }
    if (focus_ != null) {
      _single_focus_codec.WriteTagAndValue(ref output, Focus);
    }
    if (agenda_ != null) {
      _single_agenda_codec.WriteTagAndValue(ref output, Agenda);
    }
    // An empty list writes nothing.
    attendeesIds_.WriteTo(ref output, _repeated_attendeesIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must apply the same null checks as InternalWriteTo so the total matches what is written. For
    // example, ForumName "Board" alone: the inner StringValue is 1 tag byte + 1 length byte + 5
    // bytes = 7, and the outer tag 10 + 1 length byte + 7 gives 9 bytes.
    int size = 0;
    if (forumName_ != null) {
      size += _single_forumName_codec.CalculateSizeWithTag(ForumName);
    }
    if (forumType_ != null) {
      size += _single_forumType_codec.CalculateSizeWithTag(ForumType);
    }
    if (frequencyId_ != null) {
      size += _single_frequencyId_codec.CalculateSizeWithTag(FrequencyId);
    }
    if (focus_ != null) {
      size += _single_focus_codec.CalculateSizeWithTag(Focus);
    }
    if (agenda_ != null) {
      size += _single_agenda_codec.CalculateSizeWithTag(Agenda);
    }
    size += attendeesIds_.CalculateSize(_repeated_attendeesIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateGovernanceRequest other) {
    // A null source is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.forumName_ != null) {
      // A set field in other replaces ours unless it is "" and ours is already set. If ours is
      // "Board" and other's is "", ours stays "Board"; if ours is null and other's is "", ours
      // becomes "". The four fields below follow the same rule.
      if (forumName_ == null || other.ForumName != "") {
        ForumName = other.ForumName;
      }
    }
    if (other.forumType_ != null) {
      if (forumType_ == null || other.ForumType != "") {
        ForumType = other.ForumType;
      }
    }
    if (other.frequencyId_ != null) {
      if (frequencyId_ == null || other.FrequencyId != "") {
        FrequencyId = other.FrequencyId;
      }
    }
    if (other.focus_ != null) {
      if (focus_ == null || other.Focus != "") {
        Focus = other.Focus;
      }
    }
    if (other.agenda_ != null) {
      if (agenda_ == null || other.Agenda != "") {
        Agenda = other.Agenda;
      }
    }
    // Attendee ids are appended, not replaced. Merging ["a"] into ["a","b"] gives ["a","b","a"],
    // with duplicates kept.
    attendeesIds_.Add(other.attendeesIds_);
    // The unknown fields of both messages are combined into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading into an existing message merges rather than clears, so fields already set remain
    // unless the input overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to the reader of
      // the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed below is stored in _unknownFields rather than rejected. This
          // includes a known field number arriving with a different wire type.
          default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_forumName_codec.Read(ref input);
          // Follows the same rule as MergeFrom. If tag 10 appears twice, first with "Board" and
          // then with "", ForumName ends as "Board".
          if (forumName_ == null || value != "") {
            ForumName = value;
          }
          break;
        }
        case 18: {
          string value = _single_forumType_codec.Read(ref input);
          if (forumType_ == null || value != "") {
            ForumType = value;
          }
          break;
        }
        case 26: {
          string value = _single_frequencyId_codec.Read(ref input);
          if (frequencyId_ == null || value != "") {
            FrequencyId = value;
          }
          break;
        }
        case 34: {
          string value = _single_focus_codec.Read(ref input);
          if (focus_ == null || value != "") {
            Focus = value;
          }
          break;
        }
        case 42: {
          string value = _single_agenda_codec.Read(ref input);
          if (agenda_ == null || value != "") {
            Agenda = value;
          }
          break;
        }
        case 50: {
          // Each occurrence of tag 50 appends to the end of the list, so ids spread across the
          // input keep the order in which they arrived.
          attendeesIds_.AddEntriesFrom(ref input, _repeated_attendeesIds_codec);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
