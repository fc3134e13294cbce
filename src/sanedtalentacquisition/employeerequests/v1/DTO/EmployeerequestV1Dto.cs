/*
 * Defines two protobuf message types. UpdateEmployeeRequestRequest carries fifteen fields: plain
 * strings, two Timestamp messages, wrapper-encoded strings and two repeated wrapper-encoded string
 * lists. PublishInternallyRequest carries three plain strings. In each class the private backing
 * fields drive every path: the copy constructor clones them, Equals and GetHashCode compare them,
 * CalculateSize and InternalWriteTo encode them in field-number order, and both MergeFrom
 * overloads and InternalMergeFrom fold values into the current instance. Plain strings treat "" as
 * unset, while wrapper strings and Timestamps use null for unset. Tags that match no field are
 * kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateEmployeeRequestRequest : pb::IMessage<UpdateEmployeeRequestRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until a tag that matches no field is read or merged in. It is copied by the clone
    /// constructor, compared in Equals, hashed, sized and written last, so unrecognised data
    /// survives a parse and re-encode round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field numbers combine with the wire type to form the tags used in the switch and write
    /// paths. For Id, field 1 with length-delimited wire type 2 gives (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    public const int IdFieldNumber = 1;

    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance, which InternalMergeFrom then
    /// fills. The static Parser property exposes it.
    /// </summary>
    private static readonly pb::MessageParser<UpdateEmployeeRequestRequest> _parser = new pb::MessageParser<UpdateEmployeeRequestRequest>(() => new UpdateEmployeeRequestRequest());

    public const int RequiredNoFieldNumber = 2;

    public const int PositionIdFieldNumber = 3;

    public const int PriorityIdFieldNumber = 4;

    public const int RequestDateFieldNumber = 5;

    /// <summary>
    /// Unlike the plain string fields, this starts as null rather than a default value. Null means
    /// the field is absent: it is skipped by hashing, sizing and writing.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp requestDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RequestDate {
      get { return requestDate_; }
      set {
        // No null check is made here, so assigning null clears the field instead of throwing.
        requestDate_ = value;
      }
    }

    public const int RequiredDateFieldNumber = 6;

    private global::Google.Protobuf.WellKnownTypes.Timestamp requiredDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RequiredDate {
      get { return requiredDate_; }
      set {
        requiredDate_ = value;
      }
    }

    public const int EmpRequestReasonIdFieldNumber = 7;

    public const int NoteFieldNumber = 8;

    public const int SupervisorldFieldNumber = 9;

    /// <summary>
    /// The tag is (9 &lt;&lt; 3) | 2 = 74. ForClassWrapper encodes the string inside a nested
    /// wrapper message, so a present empty string can be told apart from an absent one on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_supervisorld_codec = pb::FieldCodec.ForClassWrapper<string>(74);

    /// <summary>
    /// Null means absent and "" means present but empty. Every write, size, hash and merge check
    /// tests this backing field for null rather than testing the string's length.
    /// </summary>
    private string supervisorld_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Supervisorld {
      get { return supervisorld_; }
      set {
        supervisorld_ = value;
      }
    }

    public const int WorkLocationIdFieldNumber = 10;

    /// <summary>
    /// The tag is (10 &lt;&lt; 3) | 2 = 82. It follows the same wrapper encoding and
    /// null-means-absent rule as the field-9 codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_workLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(82);

    private string workLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WorkLocationId {
      get { return workLocationId_; }
      set {
        workLocationId_ = value;
      }
    }

    public const int RequiredCertificationFieldNumber = 11;

    /// <summary>
    /// The tag is (11 &lt;&lt; 3) | 2 = 90. It follows the same wrapper encoding as the other
    /// single wrapper strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_requiredCertification_codec = pb::FieldCodec.ForClassWrapper<string>(90);

    private string requiredCertification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RequiredCertification {
      get { return requiredCertification_; }
      set {
        requiredCertification_ = value;
      }
    }

    public const int SkillsFieldNumber = 12;

    /// <summary>
    /// The tag is (12 &lt;&lt; 3) | 2 = 98. Each list element is written as its own tagged wrapper
    /// message, not packed, so three skills produce three separate tag-98 entries.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_skills_codec
        = pb::FieldCodec.ForClassWrapper<string>(98);

    /// <summary>
    /// The field is readonly and has no property setter. Callers change the contents through the
    /// Skills getter, and merges append to this same list instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> skills_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Skills {
      get { return skills_; }
    }

    public const int ExpectedSalaryFieldNumber = 13;

    /// <summary>
    /// The tag is (13 &lt;&lt; 3) | 2 = 106. The value is a wrapper string, so the salary travels
    /// as text with null meaning absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_expectedSalary_codec = pb::FieldCodec.ForClassWrapper<string>(106);

    private string expectedSalary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ExpectedSalary {
      get { return expectedSalary_; }
      set {
        expectedSalary_ = value;
      }
    }

    public const int CVSearchingKeywordsFieldNumber = 14;

    /// <summary>
    /// The tag is (14 &lt;&lt; 3) | 2 = 114. It has the same one-wrapper-per-element encoding as
    /// the skills list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cVSearchingKeywords_codec
        = pb::FieldCodec.ForClassWrapper<string>(114);

    private readonly pbc::RepeatedField<string> cVSearchingKeywords_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> CVSearchingKeywords {
      get { return cVSearchingKeywords_; }
    }

    public const int EmployeeIdFieldNumber = 15;

    /// <summary>
    /// The tag is (15 &lt;&lt; 3) | 2 = 122. Field 15 is the highest field number here that still
    /// fits a one-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_employeeId_codec = pb::FieldCodec.ForClassWrapper<string>(122);

    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = value;
      }
    }

    /// <summary>
    /// Constructs a new instance of the <see cref="UpdateEmployeeRequestRequest"/> class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateEmployeeRequestRequest() {
    }

    /// <summary>
    /// Clones the specified message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateEmployeeRequestRequest(UpdateEmployeeRequestRequest other) : this() {
      // Strings are immutable, so sharing the reference gives an independent copy in effect.
      id_ = other.id_;
      requiredNo_ = other.requiredNo_;
      positionId_ = other.positionId_;
      priorityId_ = other.priorityId_;
      // The Timestamp is deep-cloned, so changing the clone's seconds or nanos cannot alter the
      // source message. Null stays null.
      requestDate_ = other.requestDate_ != null ? other.requestDate_.Clone() : null;
      requiredDate_ = other.requiredDate_ != null ? other.requiredDate_.Clone() : null;
      empRequestReasonId_ = other.empRequestReasonId_;
      note_ = other.note_;
      // Wrapper strings go through their setters, which accept null, so an absent value in the
      // source stays absent in the copy.
      Supervisorld = other.Supervisorld;
      WorkLocationId = other.WorkLocationId;
      RequiredCertification = other.RequiredCertification;
      // The lists are cloned rather than shared, so adding to one message's Skills does not affect
      // the other.
      skills_ = other.skills_.Clone();
      ExpectedSalary = other.ExpectedSalary;
      cVSearchingKeywords_ = other.cVSearchingKeywords_.Clone();
      EmployeeId = other.EmployeeId;
      // UnknownFieldSet.Clone copies the unknown data, and a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateEmployeeRequestRequest Clone() {
      return new UpdateEmployeeRequestRequest(this);
    }

    /// <summary>
    /// Gets the message descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UpdateEmployeeRequestRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the file descriptor's message list. It must match
      // the declaration order there, or reflection would describe the wrong type.
      get { return global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeerequestV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Determines whether the specified <see cref="object"/> is equal to this instance.
    /// </summary>
    /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
    /// <returns>
    ///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as UpdateEmployeeRequestRequest);
    }

    /// <summary>
    /// The field starts as "" and its setter rejects null, so code reading Id never needs a null
    /// check.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the field, assign "".
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Determines whether the specified message is equal to this instance.
    /// </summary>
    /// <param name="other">The message to compare with this instance.</param>
    /// <returns>
    ///   <c>true</c> if the specified message is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UpdateEmployeeRequestRequest other) {
      // A null argument is never equal, and the same reference short-circuits to true before any
      // field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (RequiredNo != other.RequiredNo) return false;
      if (PositionId != other.PositionId) return false;
      if (PriorityId != other.PriorityId) return false;
      // object.Equals treats two nulls as equal, treats one null as unequal, and otherwise uses
      // Timestamp's own value comparison.
      if (!object.Equals(RequestDate, other.RequestDate)) return false;
      if (!object.Equals(RequiredDate, other.RequiredDate)) return false;
      if (EmpRequestReasonId != other.EmpRequestReasonId) return false;
      if (Note != other.Note) return false;
      // String inequality here also separates null from "", matching the wrapper semantics.
      if (Supervisorld != other.Supervisorld) return false;
      if (WorkLocationId != other.WorkLocationId) return false;
      if (RequiredCertification != other.RequiredCertification) return false;
      // RepeatedField equality compares element by element in order, so [a, b] and [b, a] are not
      // equal.
      if(!skills_.Equals(other.skills_)) return false;
      if (ExpectedSalary != other.ExpectedSalary) return false;
      if(!cVSearchingKeywords_.Equals(other.cVSearchingKeywords_)) return false;
      if (EmployeeId != other.EmployeeId) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Like Id, this defaults to "" and rejects null, so the Length checks elsewhere are safe.
    /// </summary>
    private string requiredNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RequiredNo {
      get { return requiredNo_; }
      set {
        requiredNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    /// <returns>
    /// A hash code for the current <see cref="object"/>.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field. Empty plain strings and null
      // Timestamps or wrappers are skipped, which matches how they are treated as unset.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (RequiredNo.Length != 0) hash ^= RequiredNo.GetHashCode();
      if (PositionId.Length != 0) hash ^= PositionId.GetHashCode();
      if (PriorityId.Length != 0) hash ^= PriorityId.GetHashCode();
      if (requestDate_ != null) hash ^= RequestDate.GetHashCode();
      if (requiredDate_ != null) hash ^= RequiredDate.GetHashCode();
      if (EmpRequestReasonId.Length != 0) hash ^= EmpRequestReasonId.GetHashCode();
      if (Note.Length != 0) hash ^= Note.GetHashCode();
      // The null test is on the backing field, so a present "" wrapper still contributes a hash
      // while an absent one does not.
      if (supervisorld_ != null) hash ^= Supervisorld.GetHashCode();
      if (workLocationId_ != null) hash ^= WorkLocationId.GetHashCode();
      if (requiredCertification_ != null) hash ^= RequiredCertification.GetHashCode();
      // Lists are XORed in whether or not they are empty, since an empty RepeatedField has its own
      // fixed hash.
      hash ^= skills_.GetHashCode();
      if (expectedSalary_ != null) hash ^= ExpectedSalary.GetHashCode();
      hash ^= cVSearchingKeywords_.GetHashCode();
      if (employeeId_ != null) hash ^= EmployeeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // The JSON diagnostic form also backs the DebuggerDisplay attribute on the class, so the
      // debugger shows field values.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    private string positionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PositionId {
      get { return positionId_; }
      set {
        positionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Serializes this instance to the specified <paramref name="output"/> stream.
    /// </summary>
    /// <param name="output">The output stream.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so all encoding logic
      // lives in that one method.
      output.WriteRawMessage(this);
    }

    private string priorityId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PriorityId {
      get { return priorityId_; }
      set {
        priorityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string empRequestReasonId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EmpRequestReasonId {
      get { return empRequestReasonId_; }
      set {
        empRequestReasonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Internal implementation of message serialization.
    /// </summary>
    /// <param name="output">Output context.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Plain strings are written only when non-empty, so "" and a never-set value produce
      // identical bytes, and a reader sees both as "".
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2, followed by a length prefix and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (RequiredNo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RequiredNo);
      }
      if (PositionId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PositionId);
      }
      if (PriorityId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PriorityId);
      }
      // The Timestamp is written as a length-prefixed nested message, and only when it is
      // non-null.
      if (requestDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(RequestDate);
      }
      if (requiredDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(RequiredDate);
      }
      if (EmpRequestReasonId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EmpRequestReasonId);
      }
      if (Note.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Note);
      }
      // Only null is skipped, so a present "" still emits tag 74 with an empty wrapper message.
      if (supervisorld_ != null) {
        _single_supervisorld_codec.WriteTagAndValue(ref output, Supervisorld);
      }
      if (workLocationId_ != null) {
        _single_workLocationId_codec.WriteTagAndValue(ref output, WorkLocationId);
      }
      if (requiredCertification_ != null) {
        _single_requiredCertification_codec.WriteTagAndValue(ref output, RequiredCertification);
      }
      // An empty list writes nothing. Otherwise each element gets its own tag-98 wrapper entry, in
      // list order.
      skills_.WriteTo(ref output, _repeated_skills_codec);
      if (expectedSalary_ != null) {
        _single_expectedSalary_codec.WriteTagAndValue(ref output, ExpectedSalary);
      }
      cVSearchingKeywords_.WriteTo(ref output, _repeated_cVSearchingKeywords_codec);
      if (employeeId_ != null) {
        _single_employeeId_codec.WriteTagAndValue(ref output, EmployeeId);
      }
      // Unknown fields go last, after all known fields in ascending field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    private string note_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Note {
      get { return note_; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Gets the number of bytes required to encode this instance.
    /// </summary>
    /// <returns>
    /// The number of bytes required to encode this instance.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Every branch must use the same presence conditions as InternalWriteTo, or buffers sized
      // from this result would not match the bytes written.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 counts the single-byte tag, valid for field numbers up to 15. ComputeStringSize
        // adds the length prefix and UTF-8 bytes, so Id "abc" costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (RequiredNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequiredNo);
      }
      if (PositionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionId);
      }
      if (PriorityId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PriorityId);
      }
      if (requestDate_ != null) {
        // ComputeMessageSize includes the nested message's own length prefix, so only the one tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestDate);
      }
      if (requiredDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequiredDate);
      }
      if (EmpRequestReasonId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmpRequestReasonId);
      }
      if (Note.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
      }
      if (supervisorld_ != null) {
        // CalculateSizeWithTag already counts the tag and the wrapper's length and contents, so no
        // extra 1 is added.
        size += _single_supervisorld_codec.CalculateSizeWithTag(Supervisorld);
      }
      if (workLocationId_ != null) {
        size += _single_workLocationId_codec.CalculateSizeWithTag(WorkLocationId);
      }
      if (requiredCertification_ != null) {
        size += _single_requiredCertification_codec.CalculateSizeWithTag(RequiredCertification);
      }
      // This covers every element's tag and wrapper bytes, and is 0 for an empty list.
      size += skills_.CalculateSize(_repeated_skills_codec);
      if (expectedSalary_ != null) {
        size += _single_expectedSalary_codec.CalculateSizeWithTag(ExpectedSalary);
      }
      size += cVSearchingKeywords_.CalculateSize(_repeated_cVSearchingKeywords_codec);
      if (employeeId_ != null) {
        size += _single_employeeId_codec.CalculateSizeWithTag(EmployeeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the specified message into this instance.
    /// </summary>
    /// <param name="other">The message to merge with this instance.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UpdateEmployeeRequestRequest other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Plain strings follow last-set-wins: a non-empty value from other overwrites, and an empty
      // one leaves the current value in place.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.RequiredNo.Length != 0) {
        RequiredNo = other.RequiredNo;
      }
      if (other.PositionId.Length != 0) {
        PositionId = other.PositionId;
      }
      if (other.PriorityId.Length != 0) {
        PriorityId = other.PriorityId;
      }
      // The Timestamp is merged field by field into this message's own instance, created first if
      // missing, so the two messages never share a Timestamp object.
      if (other.requestDate_ != null) {
        if (requestDate_ == null) {
          RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        RequestDate.MergeFrom(other.RequestDate);
      }
      if (other.requiredDate_ != null) {
        if (requiredDate_ == null) {
          RequiredDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        RequiredDate.MergeFrom(other.RequiredDate);
      }
      if (other.EmpRequestReasonId.Length != 0) {
        EmpRequestReasonId = other.EmpRequestReasonId;
      }
      if (other.Note.Length != 0) {
        Note = other.Note;
      }
      if (other.supervisorld_ != null) {
        // A present value from other is copied unless this side already holds a value and other's
        // is "". So this "x" with other "" stays "x", while this null with other "" becomes "".
        if (supervisorld_ == null || other.Supervisorld != "") {
          Supervisorld = other.Supervisorld;
        }
      }
      if (other.workLocationId_ != null) {
        if (workLocationId_ == null || other.WorkLocationId != "") {
          WorkLocationId = other.WorkLocationId;
        }
      }
      if (other.requiredCertification_ != null) {
        if (requiredCertification_ == null || other.RequiredCertification != "") {
          RequiredCertification = other.RequiredCertification;
        }
      }
      // Lists are appended, not replaced: this [a] merged with other [b] gives [a, b].
      skills_.Add(other.skills_);
      if (other.expectedSalary_ != null) {
        if (expectedSalary_ == null || other.ExpectedSalary != "") {
          ExpectedSalary = other.ExpectedSalary;
        }
      }
      // Keywords are appended in other's order after any existing entries.
      cVSearchingKeywords_.Add(other.cVSearchingKeywords_);
      if (other.employeeId_ != null) {
        if (employeeId_ == null || other.EmployeeId != "") {
          EmployeeId = other.EmployeeId;
        }
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges the data from the specified coded input stream.
    /// </summary>
    /// <param name="input">The coded input stream containing the data that should be merged with this instance.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Reading into an instance that already holds data
      // merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Internal implementation of message merging.
    /// </summary>
    /// <param name="input">Input message.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker. Returning here hands the rest of the stream back to
      // the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag with no matching case is stored rather than dropped, including a known field
            // number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same tag appears twice, the later value overwrites the earlier one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            RequiredNo = input.ReadString();
            break;
          }
          case 26: {
            PositionId = input.ReadString();
            break;
          }
          case 34: {
            PriorityId = input.ReadString();
            break;
          }
          case 42: {
            // The nested Timestamp is read into the existing instance, so repeated occurrences of
            // tag 42 merge rather than replace.
            if (requestDate_ == null) {
              RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RequestDate);
            break;
          }
          case 50: {
            if (requiredDate_ == null) {
              RequiredDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RequiredDate);
            break;
          }
          case 58: {
            EmpRequestReasonId = input.ReadString();
            break;
          }
          case 66: {
            Note = input.ReadString();
            break;
          }
          case 74: {
            string value = _single_supervisorld_codec.Read(ref input);
            // This uses the same rule as MergeFrom: a decoded "" does not overwrite a value that
            // is already present, but it does fill an absent one.
            if (supervisorld_ == null || value != "") {
              Supervisorld = value;
            }
            break;
          }
          case 82: {
            string value = _single_workLocationId_codec.Read(ref input);
            if (workLocationId_ == null || value != "") {
              WorkLocationId = value;
            }
            break;
          }
          case 90: {
            string value = _single_requiredCertification_codec.Read(ref input);
            if (requiredCertification_ == null || value != "") {
              RequiredCertification = value;
            }
            break;
          }
          case 98: {
            // AddEntriesFrom appends each decoded wrapper string, so entries spread across the
            // stream accumulate.
            skills_.AddEntriesFrom(ref input, _repeated_skills_codec);
            break;
          }
          case 106: {
            string value = _single_expectedSalary_codec.Read(ref input);
            if (expectedSalary_ == null || value != "") {
              ExpectedSalary = value;
            }
            break;
          }
          case 114: {
            // Keywords accumulate the same way as skills, in the order they appear on the wire.
            cVSearchingKeywords_.AddEntriesFrom(ref input, _repeated_cVSearchingKeywords_codec);
            break;
          }
          case 122: {
            string value = _single_employeeId_codec.Read(ref input);
            if (employeeId_ == null || value != "") {
              EmployeeId = value;
            }
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PublishInternallyRequest : pb::IMessage<PublishInternallyRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The field has the same role as in the update message: it holds unrecognised wire data so it
    /// can be echoed back.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// All three fields here are plain strings, giving tags 10, 18 and 26 for fields 1, 2 and 3.
    /// </summary>
    public const int IdFieldNumber = 1;

    private static readonly pb::MessageParser<PublishInternallyRequest> _parser = new pb::MessageParser<PublishInternallyRequest>(() => new PublishInternallyRequest());

    public const int LinkFieldNumber = 2;

    /// <summary>
    /// Constructs a new instance of the <see cref="PublishInternallyRequest"/> class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PublishInternallyRequest() {
    }

    /// <summary>
    /// Clones the specified message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PublishInternallyRequest(PublishInternallyRequest other) : this() {
      // All three values are immutable strings, so copying the references is enough for an
      // independent clone.
      id_ = other.id_;
      link_ = other.link_;
      positionName_ = other.positionName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PublishInternallyRequest Clone() {
      return new PublishInternallyRequest(this);
    }

    /// <summary>
    /// Gets the message descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PublishInternallyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file descriptor's message list must match this message's declaration
      // position.
      get { return global::App.Grpc.Protobuf.sanedtalentacquisition.employeerequests.v1.DTO.EmployeerequestV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Determines whether the specified <see cref="object"/> is equal to this instance.
    /// </summary>
    /// <param name="other">The <see cref="object"/> to compare with this instance.</param>
    /// <returns>
    ///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PublishInternallyRequest);
    }

    /// <summary>
    /// The field is 3, and (3 &lt;&lt; 3) | 2 gives tag 26 in the write and read paths.
    /// </summary>
    public const int PositionNameFieldNumber = 3;

    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Determines whether the specified message is equal to this instance.
    /// </summary>
    /// <param name="other">The message to compare with this instance.</param>
    /// <returns>
    ///   <c>true</c> if the specified message is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PublishInternallyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in number order, then unknown fields. Any difference, including in
      // unrecognised data, makes the messages unequal.
      if (Id != other.Id) return false;
      if (Link != other.Link) return false;
      if (PositionName != other.PositionName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    private string link_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Link {
      get { return link_; }
      set {
        link_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    /// <returns>
    /// A hash code for the current <see cref="object"/>.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Empty strings are skipped, so a fresh instance hashes to 1 unless it holds unknown fields.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Link.Length != 0) hash ^= Link.GetHashCode();
      if (PositionName.Length != 0) hash ^= PositionName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    private string positionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PositionName {
      get { return positionName_; }
      set {
        positionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Serializes this instance to the specified <paramref name="output"/> stream.
    /// </summary>
    /// <param name="output">The output stream.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Internal implementation of message serialization.
    /// </summary>
    /// <param name="output">Output context.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each string is written only when non-empty, so a message with all fields empty and no
      // unknown fields encodes to zero bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Link.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Link);
      }
      if (PositionName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PositionName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Gets the number of bytes required to encode this instance.
    /// </summary>
    /// <returns>
    /// The number of bytes required to encode this instance.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each non-empty field costs one tag byte plus its length prefix and bytes. For example,
      // Link "ab" adds 1 + (1 + 2) = 4.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Link.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Link);
      }
      if (PositionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the specified message into this instance.
    /// </summary>
    /// <param name="other">The message to merge with this instance.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PublishInternallyRequest other) {
      // Null other is ignored. Non-empty strings from other overwrite, and empty ones keep the
      // current value.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Link.Length != 0) {
        Link = other.Link;
      }
      if (other.PositionName.Length != 0) {
        PositionName = other.PositionName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges the data from the specified coded input stream.
    /// </summary>
    /// <param name="input">The coded input stream containing the data that should be merged with this instance.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Internal implementation of message merging.
    /// </summary>
    /// <param name="input">Input message.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type stops this message's parse and returns control to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unmatched tags are kept in _unknownFields so that WriteTo can emit them again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The last occurrence of tag 18 wins, and the setter's null check never fires because
            // ReadString returns a string.
            Link = input.ReadString();
            break;
          }
          case 26: {
            PositionName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
